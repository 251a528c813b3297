using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace flanger.Tests
{
	/// <summary>
	/// Drives the real MainForm as a user would: controls are found by name, set, and clicked.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly MainForm form;

		public MainFormTests()
		{
			// the labels print numbers in the current culture
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			Directory.CreateDirectory(dir);
			form = new MainForm();
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(dir, true);
		}

		T Get<T>(string name) where T : Control
		{
			return (T) form.Controls.Find(name, true)[0];
		}

		string Text(string name) { return Get<Control>(name).Text; }

		void Click(string name) { Get<Button>(name).PerformClick(); }

		/// <summary>
		/// 4800 samples (0.1 s at 48 kHz) of a 200 Hz sine, written as RAW or as a 44-byte-header WAV
		/// </summary>
		short[] WriteSource(string path, bool wav)
		{
			short[] samples = new short[4800];
			using(BinaryWriter w = new BinaryWriter(File.Create(path)))
			{
				if(wav)
				{
					w.Write("RIFF".ToCharArray()); w.Write(36 + 2 * samples.Length); w.Write("WAVEfmt ".ToCharArray());
					w.Write(16); w.Write((short) 1); w.Write((short) 1); w.Write(48000); w.Write(96000);
					w.Write((short) 2); w.Write((short) 16); w.Write("data".ToCharArray()); w.Write(2 * samples.Length);
				}
				for(int i = 0; i < samples.Length; i ++)
				{
					samples[i] = (short) (10000.0 * Math.Sin(2.0 * Math.PI * 200.0 * i / 48000.0));
					w.Write(samples[i]);
				}
			}
			return samples;
		}

		void Load(string path)
		{
			Get<TextBox>("textBox_SrcPath").Text = path;
			Click("button_LoadSrc");
		}

		[Fact]
		public void WindowOpensWithItsResources()
		{
			Assert.True(form.Visible);
			Assert.NotNull(form.BackgroundImage);
			Assert.NotNull(form.Icon);
			Assert.Equal("Load source file first!", Text("label_status"));
		}

		[Fact]
		public void LoadSource_MissingFile_ShowsAlertAndKeepsProcessDisabled()
		{
			Load(Path.Combine(dir, "none.wav"));
			Assert.Equal("Source file reading problem (does not exist?)..", Text("label_status"));
			Assert.Equal(Color.Red, Get<Label>("label_status").ForeColor);
			Assert.False(Get<Button>("button_Process").Enabled);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void LoadSource_RawOrWav_IsReadyUntilThePathIsEdited(bool wav)
		{
			string path = Path.Combine(dir, "src");
			WriteSource(path, wav);
			Load(path);
			Assert.Equal("Ready!", Text("label_status"));
			Assert.True(Get<Button>("button_Process").Enabled);

			Get<TextBox>("textBox_SrcPath").Text = path + "x";
			Assert.False(Get<Button>("button_Process").Enabled);
		}

		[Fact]
		public void ParameterControls_UpdateLabelsAndDelayInterval()
		{
			Get<RadioButton>("radioButton_WaveSin").Checked = true;
			Assert.Equal("4 (Wave: 1)", Text("label_prmDepth"));
			Get<RadioButton>("radioButton_fdbckNeg").Checked = true;
			Assert.Equal("-0.25", Text("label_prmFbLevel"));
			Get<RadioButton>("radioButton_wetLevelNeg").Checked = true;
			Assert.Equal("-0.75", Text("label_prmWetLevel"));

			Get<ComboBox>("comboBox_BBDSize").SelectedIndex = 0;
			Assert.Equal("0.004 (BBD: 256)", Text("label_prmDelay"));
			Assert.Equal("1 ms <--> 16 ms (256 kHz <--> 16 kHz)", Text("label_status"));

			Get<CheckBox>("checkBox_DlyTimeDiv").Checked = true;
			Assert.Equal("1ms", Text("label_DlyTimeMax"));
			Assert.Equal("4E-05 (BBD: 256)", Text("label_prmDelay"));
			Assert.Equal("0.01 ms <--> 0.16 ms (25600 kHz <--> 1600 kHz)", Text("label_status"));
		}

		[Theory]
		[InlineData("button_playSrc", "textBox_SrcPath", "Source file reading problem (does not exist?)..")]
		[InlineData("button_playTrg", "textBox_TrgPath", "Target file reading problem (does not exist?)..")]
		public void PlayButton_MissingFile_ShowsAlert(string button, string textBox, string alert)
		{
			Get<TextBox>(textBox).Text = Path.Combine(dir, "none.wav");
			Click(button);
			Assert.Equal(alert, Text("label_status"));
			Assert.Equal(Color.Red, Get<Label>("label_status").ForeColor);
		}
	}
}
