/*
 * Exercises MainForm end to end through its named controls. Each test builds a fresh form in its
 * own temporary folder. It sets sliders, radio buttons, combo boxes and text boxes, clicks
 * buttons, then checks the status label, the Process button's enabled state and the bytes written
 * to disk. Source audio is generated here as a 0.1 s 200 Hz sine, either headerless or behind a
 * 44-byte WAV header, so output can be compared sample by sample. Parallel runs are turned off for
 * the whole assembly.
 */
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
		/// <summary>
		/// A new random folder for each test instance; Dispose removes it recursively along with
		/// any source and target files written there.
		/// </summary>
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
			// Searches nested containers too; a name with no match throws at the [0] index and a
			// control of another type throws at the cast.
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
					// PCM header written little-endian: RIFF size 36 plus data bytes, 16-byte fmt
					// chunk, format 1, one channel, 48000 Hz, 96000 bytes per second (48000 × 2),
					// block align 2, 16 bits, then a 9600-byte data chunk; 44 bytes in all.
					w.Write("RIFF".ToCharArray()); w.Write(36 + 2 * samples.Length); w.Write("WAVEfmt ".ToCharArray());
					w.Write(16); w.Write((short) 1); w.Write((short) 1); w.Write(48000); w.Write(96000);
					w.Write((short) 2); w.Write((short) 16); w.Write("data".ToCharArray()); w.Write(2 * samples.Length);
				}
				for(int i = 0; i < samples.Length; i ++)
				{
					// Amplitude 10000 fits a short; 240 samples per period gives 20 full cycles
					// over 4800 samples.
					samples[i] = (short) (10000.0 * Math.Sin(2.0 * Math.PI * 200.0 * i / 48000.0));
					w.Write(samples[i]);
				}
			}
			return samples;
		}

		void Load(string path)
		{
			// Typing the path alone does not load; the button must be clicked afterwards, and a
			// later edit of this box disables Process again.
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

			// Index 0 is the 256-bucket size: 256 / 1 ms = 256 kHz and 256 / 16 ms = 16 kHz,
			// matching the status line.
			Get<ComboBox>("comboBox_BBDSize").SelectedIndex = 0;
			Assert.Equal("0.004 (BBD: 256)", Text("label_prmDelay"));
			Assert.Equal("1 ms <--> 16 ms (256 kHz <--> 16 kHz)", Text("label_status"));

			// The divider scales times by 1/100: 0.004 becomes 4E-05 and 1 ms becomes 0.01 ms, so
			// the clock rises to 256 / 0.01 ms = 25600 kHz.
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

		[Theory]
		[InlineData("abc")]
		[InlineData("50000")]
		public void BBDSize_TypedTextThatIsNoBucketCount_KeepsTheLastCountAndProcesses(string text)
		{
			string src = Path.Combine(dir, "src.raw"), trg = Path.Combine(dir, "trg.raw");
			WriteSource(src, false);
			Load(src);
			// Neither text names a listed bucket count; after the next radio change refreshes the
			// labels, the delay label still reports 512.
			Get<ComboBox>("comboBox_BBDSize").Text = text;
			Get<RadioButton>("radioButton_fdbckNeg").Checked = true;
			Assert.Equal("-0.25", Text("label_prmFbLevel"));
			Assert.Equal("0.004 (BBD: 512)", Text("label_prmDelay"));

			Get<TextBox>("textBox_TrgPath").Text = trg;
			Click("button_Process");
			Assert.StartsWith("Done! (clipCount: ", Text("label_status"));
		}

		[Fact]
		public void Process_EmptyTargetPath_ShowsAlert()
		{
			string src = Path.Combine(dir, "src.raw");
			WriteSource(src, false);
			Load(src);
			Get<TextBox>("textBox_TrgPath").Text = "";
			Click("button_Process");
			Assert.Equal("Target file writing problem (bad path?)..", Text("label_status"));
			Assert.Equal(Color.Red, Get<Label>("label_status").ForeColor);
		}

		[Fact]
		public void Process_PlainWetPath_WritesTheWavSourceDelayedByTheWetDelay()
		{
			string src = Path.Combine(dir, "src.wav"), trg = Path.Combine(dir, "trg.wav");
			short[] input = WriteSource(src, true);
			Load(src);
			// Zero depth, zero feedback, no low-pass, no dry signal and full wet level leave only
			// the fixed delay, so the output should be the input shifted in time.
			Get<TrackBar>("trackBar_Depth").Value = 0;
			Get<TrackBar>("trackBar_FdbckLevel").Value = 0;
			Get<RadioButton>("radioButton_LPFOff").Checked = true;
			Get<TrackBar>("trackBar_DryLevel").Value = 0;
			Get<TrackBar>("trackBar_WetLevel").Value = 100;
			Get<TextBox>("textBox_TrgPath").Text = trg;
			Click("button_Process");

			Assert.StartsWith("Done! (clipCount: ", Text("label_status"));
			byte[] output = File.ReadAllBytes(trg);
			Assert.Equal(44 + 2 * input.Length, output.Length);
			Assert.Equal(new ArraySegment<byte>(File.ReadAllBytes(src), 0, 44), new ArraySegment<byte>(output, 0, 44));
			for(int i = 0; i < input.Length; i ++)
			{
				// 4 ms wet delay = 192 samples at 48 kHz
				double expected = i < 192 ? 0.0 : input[i - 192];
				// Each sample may lie within ±150 of the expected value, 1.5% of the 10000
				// amplitude.
				Assert.InRange(BitConverter.ToInt16(output, 44 + 2 * i), expected - 150.0, expected + 150.0);
			}
		}

		[Theory]
		[InlineData("radioButton_WaveTriangle")]
		[InlineData("radioButton_WaveSin")]
		[InlineData("radioButton_WaveCustom1")]
		[InlineData("radioButton_WaveCustom2")]
		public void Process_LongSettingOnEveryWave_RunsToTheEnd(string wave)
		{
			string src = Path.Combine(dir, "src.raw"), trg = Path.Combine(dir, "trg.raw");
			short[] input = WriteSource(src, false);
			Load(src);
			Get<RadioButton>(wave).Checked = true;
			// Delay slider at 100, the smallest bucket count, depth 90 and feedback 100, repeated
			// for each wave shape.
			Get<TrackBar>("trackBar_Delay").Value = 100;
			Get<ComboBox>("comboBox_BBDSize").SelectedIndex = 0;
			Get<TrackBar>("trackBar_Depth").Value = 90;
			Get<TrackBar>("trackBar_FdbckLevel").Value = 100;
			Get<TextBox>("textBox_TrgPath").Text = trg;
			Click("button_Process");

			Assert.StartsWith("Done! (clipCount: ", Text("label_status"));
			// A RAW target has no header, so its length is two bytes per source sample, 9600
			// bytes.
			Assert.Equal(2 * input.Length, new FileInfo(trg).Length);
		}
	}
}
