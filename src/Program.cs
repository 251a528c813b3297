/*
 * Starts the Windows Forms message loop on the main form.
 */
using System;
using System.Windows.Forms;

namespace flanger
{
	internal sealed class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(new MainForm());
		}
	}
}
