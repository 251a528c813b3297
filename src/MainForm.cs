using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace flanger
{
	public partial class MainForm : Form
	{
		/*======================== VARIABLES =============================*/
		#region Processing Parameters Variables...

		// LFO characteristics --------------------------
		static double prm_SpeedHz     = 2.1; // LFO speed in Hz
		static int    prm_LFOWave     = 0;   // LFO wave shape

		// Dry signal characteristics --------------------
		static double prm_DryDelayTime= 0.0; // dry delay in sec
		static double prm_DryLevel    = 1.0; // dry amount level 1..x

		// Wet signal characteristics --------------------
		static double prm_DelayTime   = 0.005; // wet delay in sec
		static int    prm_BBDLength   = 512;   // BBD bucket number
		static double prm_DepthLevel  = 1.0;   // wet depth level 1..x (now it's another way meant depth level)
		static double prm_WetLevel    = 1.0;   // wet amount level 1..x
		static double prm_FeedbackLevel=0.25;  // feedback amount level 1..x
		static double prm_LPFDecay    = 0.00025; // BBD LPF decay time in sec

		#endregion


		#region Signal Processing Variables...

		// BBD emulation --------------------------------
		static double[] bbd = new double[45056]; // BBD emulating array (its size could be changed)
		static int bbdCursor = 0;                // actual position in the bbd buffer
		static long clipCount = 0;               // incremented if output sample value is too high
		/// <summary>
		/// Filter ramp state: starting value, start time and target of the current ramp. All are
		/// updated together on each BBD step.
		/// </summary>
		static double lpfInitVal = 0.0;          // actual value of the emulating LPF (should reset on new sample)
		static double lpfInitTime = 0.0;         // actual value of the sound time
		static double lpfTrgVal = 0.0;           // target value of the emulationg LPF (should be reloaded each sample)

		#endregion


		#region Graphic Variables...

		static Graphics dc;
		static Pen inputPen, outputPen, lfoPen, valBgPen;

		#endregion



		/*============================ CODE AREA ==============================*/

		// CHAR_Rt_Ut table from MN1266(s) datasheet
		static double[,] CHAR_Rt_Ut = new double[,] {
			{   2.35, 0.022 },
			{   4.7,  0.0427 },
			{  10,    0.086 },
			{  21.31, 0.179 },
			{  39,    0.31 },
			{  47,    0.372 },
			{ 120,    0.787 },
			{ 180,    1.056 },
			{ 330,    1.489 },
			{ 390,    1.621 },
			{ 680,    2.03 },
			{ 750,    2.11 },
			{ 1200,   2.41 },
			{ 3900,   2.51 },
			{ 8200,   2.535 },
			{ 12000,  2.54 },
			{ 39000,  2.55 },
			{ 68000,  2.551 },
			{ 390000, 2.555 }
		};

		// CHAR_Rt_Tms_Fmhz table from MN1266(s) datasheet
		static double[,] CHAR_Rt_Tms_Fmhz = new double[,] {
			{   0.5,  31.3, 22.0 },
			{ 288.0,  32.6, 21.0 },
			{ 519.0,  34.4, 20.0 },
			{ 723.0,  36.6, 19.0 },
			{ 894.0,  38.5, 18.0 },
			{ 1080.0, 40.6, 17.0 },
			{ 1280.0, 43.0, 16.0 },
			{ 1470.0, 45.8, 15.0 },
			{ 1670.0, 48.1, 14.0 },
			{ 2000.0, 52.3, 13.0 },
			{ 2400.0, 56.6, 12.0 },
			{ 2800.0, 61.6, 11.0 },
			{ 3400.0, 68.1, 10.0 },
			{ 4000.0, 75.9,  9.0 },
			{ 4500.0, 81.0,  8.5 },
			{ 4900.0, 86.3,  8.0 },
			{ 5400.0, 92.2,  7.5 },
			{ 5800.0, 97.1,  7.0 },
			{ 6400.0, 104.3, 6.5 },
			{ 7200.0, 113.7, 6.0 },
			{ 8200.0, 124.1, 5.5 },
			{ 9200.0, 136.6, 5.0 },
			{ 10500.0,151.0, 4.5 },
			{ 12100.0,171.0, 4.0 },
			{ 14300.0,196.0, 3.5 },
			{ 17200.0,228.0, 3.0 },
			{ 21300.0,273.0, 2.5 },
			{ 27600.0,342.0, 2.0 }
		};


		/// <summary>
		/// Overwritten from the WAV header on load. Raw files keep the last value, which is 48000
		/// if no WAV has been loaded.
		/// </summary>
		static int inputSampleRate  = 48000;          // input sample rate take from a file
		static int outputSampleRate = inputSampleRate;// can be used for output resampling

		bool srcIsWAV;
		static short[] inputData;
		private byte[] wavHeader = new byte[44];


		public MainForm()
		{
			InitializeComponent();
			RefreshPrms();
			dc = this.CreateGraphics();
			inputPen = new Pen(Color.Green, 1f);
			outputPen = new Pen(Color.FromArgb(192, 0, 0), 1f);
			lfoPen = new Pen(Color.Blue, 1f);
			valBgPen = new Pen(Color.White, 1f);
		}


		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// </summary>
		private static double NormalizedModulationSignalSin(double time)
		{
			return Math.Sin(2.0 * Math.PI * time * prm_SpeedHz);
		}

		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// </summary>
		private static double NormalizedModulationSignalTri(double time)
		{
			double val = time * prm_SpeedHz;
			// loc is the phase scaled to 0..4. It rises 0..1, falls 1..-1 for loc 1..3, then rises
			// -1..0 for loc 3..4, so a cycle starts at 0.
			double loc = (val - Math.Floor(val)) * 4.0;
			double ret = 0.0;
			if(loc <= 1.0)
			{
				ret = loc;
			}
			else if(loc >= 3.0)
			{
				ret = loc - 4.0;
			}
			else
			{
				ret = 2.0 - loc;
			}
			return ret;
		}

		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// up saw
		/// </summary>
		private static double NormalizedModulationSignalCustom1UpSaw(double time)
		{
			double val = time * prm_SpeedHz;
			double loc = (val - Math.Floor(val)) * 2.0;
			return -1.0 + loc;
		}

		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// linear then exp falling
		/// </summary>
		private static double NormalizedModulationSignalCustom1(double time)
		{
			const double offset = 0.8;
			double val = time * prm_SpeedHz + offset;
			// The 0.8 offset shifts the phase so the cycle starts part-way through. The absolute
			// value gives a V shape, and the exponent 1.35 bends both sides before the result is
			// rescaled to -1..1.
			double loc = (val - Math.Floor(val)) * 2.0 - 1.0;
			return 2.0 * Math.Pow(Math.Abs(loc), 1.35) - 1.0;
		}

		static double lastLoc = 0.0;
		static double rndVal = 0.0;
		static Random rnd = new Random();

		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// random steps
		/// </summary>
		private static double NormalizedModulationSignalCustom2(double time)
		{
			double val = time * prm_SpeedHz;
			double loc = (val - Math.Floor(val)) * 2.0;
			// A drop in phase marks a new LFO cycle. Next(-12, 12) excludes 12, so values lie in
			// -1..11/12, and the loop forces each step to differ from the previous one.
			if(loc < lastLoc)
			{
				double x = rndVal;
				while(x == rndVal)
				{
					x = (double) rnd.Next(-12, 12) / 12.0;
				}
				rndVal = x;
			}
			lastLoc = loc;
			return rndVal;
		}

		/// <summary>
		/// returns the value of the normalized lfo modulation signal (-1..1)
		/// selects signal type
		/// </summary>
		private static double NormalizedModulationSignal(double time)
		{
			if(prm_LFOWave == 0) return NormalizedModulationSignalTri(time);
			if(prm_LFOWave == 1) return NormalizedModulationSignalSin(time);
			if(prm_LFOWave == 2) return NormalizedModulationSignalCustom1(time);
			if(prm_LFOWave == 3) return NormalizedModulationSignalCustom2(time);
			return 0.0;
		}

		private void ShowInfo(string txt, bool refresh)
		{
			label_status.Text = txt;
			label_status.ForeColor = Color.Black;
			if(refresh) groupBox_info.Refresh();
		}

		private void ShowAlert(string txt)
		{
			label_status.Text = txt;
			label_status.ForeColor = Color.Red;
			groupBox_info.Refresh();
		}


		/// <summary>
		/// lo-fi example preview area drawing
		/// </summary>
		private static int DrawingAreaX(double x) { return (int) (450.5 + 320.0 * x); }
		private static int DrawingAreaY(double y) { return (int) (372.0 - 57.0 * y); }

		/// <summary>
		/// lo-fi example preview area reset (clears the first column)
		/// </summary>
		private static void DrawingAreaReset()
		{
			dc.DrawLine(valBgPen,
			            DrawingAreaX(0.0), DrawingAreaY(-1.0),
			            DrawingAreaX(0.0), DrawingAreaY(1.0)
			           );
		}

		/// <summary>
		/// lo-fi example preview area draw value line
		/// </summary>
		private static void DrawValue(Pen pen, double x, double val)
		{
			int xx = DrawingAreaX(x);
			if(xx < DrawingAreaX(1.0))
			{
				// Clears the column to the right before drawing, so redraws over an old preview
				// show a moving edge.
				dc.DrawLine(valBgPen, xx + 1, DrawingAreaY(-1.0), xx + 1, DrawingAreaY(1.0));
			}
			dc.DrawLine(pen, xx, DrawingAreaY(val), xx, DrawingAreaY(0.0));
		}


		// LPF with linear filter ramp

		/// <summary>
		/// returns the value of the emulated filter output signal
		/// between lpfInitVal and lpfTrgVal (modulated by the
		/// prm_LPFDecay) - see globals
		/// </summary>
		private static double FilerVal(double time)
		{
			if(prm_LPFDecay == 0.0)
			{
				// no filtering - the fastest way ;)
				return lpfTrgVal;
			}
			// Linear ramp from lpfInitVal to lpfTrgVal over prm_LPFDecay seconds, then holds the
			// target. A decay of 0 means LPF off and returns the target at once.
			double tim = time - lpfInitTime;
			if(tim < prm_LPFDecay)
			{
				// filter ramp
				return lpfInitVal + (lpfTrgVal - lpfInitVal) * tim / prm_LPFDecay;

			}
			return lpfTrgVal;
		}



		/// <summary>
		/// sets prm_wave value
		/// </summary>
		private void SetLFOWave()
		{
			prm_LFOWave = 0;
			if(radioButton_WaveSin.Checked)
			{
				prm_LFOWave = 1;
			}
			else if(radioButton_WaveCustom1.Checked)
			{
				prm_LFOWave = 2;
			}
			else if(radioButton_WaveCustom2.Checked)
			{
				prm_LFOWave = 3;
			}
		}

		/// <summary>
		/// draws the actual wave shape
		/// </summary>
		private static void DrawLFOWave()
		{
			int w = DrawingAreaX(1.0) - DrawingAreaX(0.0);
			int aliasing = 2;
			for(int screenX = 0; screenX < w; screenX ++)
			{
				int x = DrawingAreaX((double) screenX / (double) w);
				// The aliasing factor of 2 makes the preview span two LFO periods across the
				// drawing width, whatever the speed.
				double val = NormalizedModulationSignal((double) screenX * (double) aliasing / (double)w / prm_SpeedHz);
				dc.DrawLine(valBgPen, x, DrawingAreaY(-1.0), x, DrawingAreaY(1.0));
				dc.DrawLine(lfoPen, x, DrawingAreaY(val), x, DrawingAreaY(0.0));
			}
		}


		/// <summary>
		/// returns the value of the normalized input signal (+-32k)
		/// </summary>
		static double InputSignal(double time)
		{
			// linear sample interpolation

			if(time < 0) return 0.0;

			// Time is converted to a sample index; the next sample is used for linear
			// interpolation. Example: at 48 kHz, t = 0.0000104 gives sample 0 and half-way weight
			// 0.5.
			long   sampleA = (long) (inputSampleRate * time);
			double timeA   = (double) sampleA / inputSampleRate;
			double valA    = inputData[sampleA];
			double valB    = valA;
			try
			{
				// At the last sample the read fails and valB stays equal to valA, so the signal
				// holds its final value.
				valB = inputData[sampleA + 1];
			}
			catch(Exception)
			{
				// fixed ending at the last value :)
			}
			return valA + (valB - valA) * (time - timeA) * inputSampleRate; // sampleA -> sample
		}

		private double GetSpeedHzs()
		{
			return LogaritmizeTrackBar(trackBar_Speed, 0.01, 100);
		}

		private double GetLPFHzs()
		{
			return LogaritmizeTrackBar(trackBar_LPFFreq, 100, 100000);
		}

		private double LogaritmizeTrackBar(TrackBar tb, double min, double max)
		{
			// Maps trackbar 0..100 logarithmically onto min..max. Example: speed 0.01..100 Hz at
			// value 25 gives 10^(-2 + 4*0.25) = 0.1 Hz.
			return Math.Pow(10.0, (Math.Log10(max) - Math.Log10(min)) * (double)(tb.Value) / 100.0 + Math.Log10(min));
		}

		private double GetClippedValue(double val)
		{
			if(val > 32767.0)
			{
				clipCount ++;
				return 32767.0;
			}
			else if(val < -32768)
			{
				clipCount ++;
				return -32768.0;
			}
			return val;
		}

		private static byte[] TwoBytesFromShort(short s)
		{
			return BitConverter.GetBytes(s);
		}

		private static void ShowParamVal(Label lbl, double val)
		{
			lbl.Text = Math.Round(val, 7).ToString();
		}

		private void RefreshPrms()
		{
			prm_DelayTime = (double) trackBar_Delay.Value / 1000.0;
			// The short checkbox divides by 100, so 1..100 ms becomes 10 us..1 ms, matching the
			// labels set in CheckBox_DlyTimeDivCheckedChanged.
			if(checkBox_DlyTimeDiv.Checked) prm_DelayTime /= 100.00;
			// The combo box is editable, so any typed text reaches here. Text that is not a number
			// of buckets from 1 to the 45056 of the bbd array keeps the last BBDLength.
			int bbdLength;
			if(int.TryParse(comboBox_BBDSize.Text, out bbdLength) && bbdLength > 0 && bbdLength <= bbd.Length) prm_BBDLength = bbdLength;
			prm_SpeedHz = GetSpeedHzs();
			prm_DryDelayTime = (double) trackBar_DryDelay.Value / 1000.0;
			prm_DryLevel = (double) trackBar_DryLevel.Value / 100.0;
			prm_WetLevel = (double) trackBar_WetLevel.Value / 100.0;
			if(radioButton_wetLevelNeg.Checked) prm_WetLevel = (-1.0) * prm_WetLevel;
			// Depth trackbar 0..90 maps to a factor of 1..10. A factor of 1 gives no modulation,
			// since 1 raised to any power is 1.
			prm_DepthLevel = (double) trackBar_Depth.Value / 10.0 + 1.0;
			prm_FeedbackLevel = (double) trackBar_FdbckLevel.Value / 100.0; // linear
			if(radioButton_fdbckNeg.Checked) prm_FeedbackLevel = (-1.0) * prm_FeedbackLevel;
			// LPF decay is the period of the chosen cutoff. Example: value 70 on 100 Hz..100 kHz
			// gives about 12.6 kHz, so about 79 us.
			prm_LPFDecay = 1.0 / GetLPFHzs();
			if(radioButton_LPFOff.Checked) prm_LPFDecay = 0.0;
			SetLFOWave();

			ShowParamVal(label_prmDelay, prm_DelayTime);
			label_prmDelay.Text += " (BBD: " + prm_BBDLength + ")";
			ShowParamVal(label_prmSpeed, prm_SpeedHz);
			ShowParamVal(label_prmDepth, prm_DepthLevel);
			label_prmDepth.Text += " (Wave: " + prm_LFOWave + ")";
			ShowParamVal(label_prmDryLevel, prm_DryLevel);
			ShowParamVal(label_prmDryDelay, prm_DryDelayTime);
			ShowParamVal(label_prmWetLevel, prm_WetLevel);
			ShowParamVal(label_prmFbLevel, prm_FeedbackLevel);
			ShowParamVal(label_prmFilterDelay, prm_LPFDecay);
		}


		void Button_ProcessClick(object sender, EventArgs e)
		{
			ShowInfo("Processing..", true);
			RefreshPrms();
			groupBox_procParams.Refresh();
			
			FileStream fs;
			try
			{
				fs = new FileStream(textBox_TrgPath.Text, FileMode.Create);
			}
			catch(Exception)
			{
				ShowAlert("Target file writing problem (bad path?)..");
				return;
			}
			
			// Duration excludes the last sample so that InputSignal never needs an index past the
			// end at the final output time.
			double srcDur = (inputData.Length - 1) / (double) inputSampleRate;
			// Both clocks start at zero so that the first pass takes the output branch and the
			// interleaving starts in step.
			double bbdTime = 0.0; // init value matters !! (don't touch it anywhere else!!)
			double sndTime = 0.0; // init value matters !!
			double fltTime = 0.0;
			lpfInitVal = 0.0; // WARNING! this is the start filter val most important - could be
			                  // set on different values before processing for different
			                  // sound effect !!
			
			// another state variables init
			lpfInitTime = 0.0;
			lpfTrgVal = 0.0;
			clipCount = 0;
			bbdCursor = 0;
			
			// Only the first BBDLength buckets are cleared because only they are used. BBDLength
			// must not exceed the 45056-element bbd array.
			while(bbdCursor < prm_BBDLength)
			{
				bbd[bbdCursor] = 0.0;
				bbdCursor ++;
			}
			bbdCursor = 0;
			
			byte[] wr_bytes = new byte[2];   // pomocna data value buffer
			long wr_cursor  = 0;             // puvodne index value
			// Inputs shorter than 2200 samples give wr_decim 0, which draws every sample.
			long wr_decim   = (inputData.Length / 2200);
			DrawingAreaReset();
			
			if(srcIsWAV)
			{
				// The 44-byte source header is copied unchanged, so its length fields describe the
				// source data. The output has the same sample count only because one sample is
				// written per input sample period.
				fs.Write(wavHeader, 0, wavHeader.Length);
			}
			
			// half an output period of margin: fltTime is a sum of periods, and its rounding must not
			// add one sample past the last input sample
			while(sndTime + 0.5 / outputSampleRate < srcDur)
			{
				// Two clocks interleave here: an output sample is emitted whenever the output
				// clock has not passed the BBD clock, otherwise the BBD shifts one bucket. This
				// keeps both events in time order.
				if(fltTime <= bbdTime)
				{
					sndTime = fltTime;
					
					fltTime += 1.0 / outputSampleRate;
					
					// generate just output values
					double value = GetClippedValue(
				              InputSignal(sndTime - prm_DryDelayTime) * prm_DryLevel +
				              FilerVal(sndTime) * prm_WetLevel
				            );
					
					// Value is already clipped to the Int16 range, so this cast only truncates the
					// fraction.
					Int16 signedword = (Int16) value;
					wr_bytes = TwoBytesFromShort(signedword); // conversion of wr_value to the actual two bytes
					fs.Write(wr_bytes, 0, 2);                   // write if to the output file
					
					// screen preview
					if(wr_cursor ++ == wr_decim)               // vycucnuti radek je minutek ;)
					{
						wr_cursor = 0;
						DrawValue(outputPen,                     // red pen
						          sndTime / srcDur,              //  0..1
						          signedword / 32767.0           // -1..1
						         );
					}
					// end of both - values generation and input/output
				}
				else
				{
					// update bbd
					// common values regeneration
					lpfInitVal = FilerVal(bbdTime); // store the filter output value
					lpfInitTime = bbdTime;
					// The bucket is read before it is overwritten, so the value leaving the BBD is
					// the one stored BBDLength steps earlier.
					lpfTrgVal = bbd[bbdCursor];     // load the stored value from the delayed signal
					// Feedback uses the filtered output, not the raw bucket, so LPF on/off also
					// changes how the feedback decays. Clipping here keeps stored values within
					// 16-bit range.
					bbd[bbdCursor ++] = GetClippedValue(InputSignal(bbdTime) + lpfInitVal * prm_FeedbackLevel); // store the value for future
					if(bbdCursor == prm_BBDLength) bbdCursor = 0; // cursor looping
					// Advances the BBD clock by one bucket period: DelayTime/BBDLength scaled by
					// DepthLevel^lfo, so the total delay swings between DelayTime/Depth and
					// DelayTime*Depth. Example: 5 ms, 512 buckets, depth 4, lfo -1 gives about
					// 2.44 us per step.
					bbdTime += Math.Pow(prm_DepthLevel, NormalizedModulationSignal(bbdTime)) * prm_DelayTime / prm_BBDLength;
				}
			}
			fs.Close();

			ShowInfo("Done! (clipCount: " + clipCount + ")", true);
			button_playTrg.Focus();
		}

		void Button_LoadSrcClick(object sender, EventArgs e)
		{
			ShowInfo("Loading source file..", true);
			DrawingAreaReset();
			FileStream fs;
			try
			{
				fs = new FileStream(textBox_SrcPath.Text, FileMode.Open);
			}
			catch(Exception)
			{
				ShowAlert("Source file reading problem (does not exist?)..");
				return;
			}
			fs.Read(wavHeader, 0, wavHeader.Length);
			if((wavHeader[0]=='R')&&(wavHeader[1]=='I')&&(wavHeader[2]=='F')&&(wavHeader[3]=='F'))
			{
				// ok I know it may not have this four bytes, but it's common
				srcIsWAV = true;
				// Sample rate is read from byte offset 24 and the data size from offset 40. This
				// assumes the canonical 44-byte header with the data chunk immediately after fmt.
				// The size is unsigned and taken as at most what the file holds after the header.
				inputSampleRate = BitConverter.ToInt32(wavHeader, 24);
				outputSampleRate = inputSampleRate;
				inputData = new short[Math.Min(BitConverter.ToUInt32(wavHeader, 40), fs.Length - wavHeader.Length) / 2];
			}
			else
			{
				srcIsWAV = false;
				fs.Seek(0, SeekOrigin.Begin);
				// A raw file has no header, so every pair of bytes is taken as one little-endian
				// sample.
				inputData = new short[fs.Length / 2];
			}
			long rd_cursor = 0;              // puvodne bn_index index value
			long rd_decimCursor = 0;         // preview decimation counter
			long rd_length = inputData.Length;
			long rd_decim = rd_length / 2200;
			byte[] rd_bytes = new byte[2];   // pomocna data value buffer
			
			// Reading also stops at the declared sample count, so a file longer than its header
			// states does not overrun inputData.
			while(fs.Read(rd_bytes, 0, 2) == 2 && rd_cursor < rd_length)
			{
				short signedword = BitConverter.ToInt16(rd_bytes, 0);
				if(rd_decimCursor ++ == rd_decim)
				{
					rd_decimCursor = 0;
					DrawValue(inputPen,
					          (double) rd_cursor  / rd_length, //  0..1
					          signedword / 32767.0             // -1..1
					         );
				}
				inputData[rd_cursor++] = signedword;
			}
			fs.Close();
			button_Process.Enabled = true;
			ShowInfo("Ready!", true);
		}

		void Button_OpenSrcDlgClick(object sender, EventArgs e)
		{
			openFileDialog_Src.ShowDialog();
		}

		void Button_OpenTrgDlgClick(object sender, EventArgs e)
		{
			openFileDialog_Trg.ShowDialog();
		}

		void OpenFileDialog_TrgFileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			textBox_TrgPath.Text = openFileDialog_Trg.FileName;
		}

		private void TextBox_SrcPathTextChanged(object sender, EventArgs e)
		{
			// Editing the source path disables processing until the source is loaded again, so
			// processing never uses data from a different file.
			button_Process.Enabled = false;
		}

		private void Button_playSrcClick(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(textBox_SrcPath.Text);
			}
			catch(Exception)
			{
				ShowAlert("Source file reading problem (does not exist?)..");
			}
		}

		private void Button_playTrgClick(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(textBox_TrgPath.Text);
			}
			catch(Exception)
			{
				ShowAlert("Target file reading problem (does not exist?)..");
			}
		}

		private void RadioButton_WaveTriangleCheckedChanged(object sender, EventArgs e)
		{
			WaveRBChanged();
		}

		private void RadioButton_WaveSinCheckedChanged(object sender, EventArgs e)
		{
			WaveRBChanged();
		}

		private void RadioButton_WaveCustom1CheckedChanged(object sender, EventArgs e)
		{
			WaveRBChanged();
		}

		private void RadioButton_WaveCustom2CheckedChanged(object sender, EventArgs e)
		{
			WaveRBChanged();
		}

		private void WaveRBChanged()
		{
			SetLFOWave();
			RefreshPrms();
			DrawLFOWave();
		}

		private void ShowInterval()
		{
			// The delay interval follows the Math.Pow in processing: the LFO range -1..1 gives
			// DelayTime/Depth to DelayTime*Depth. The kHz figures are the matching bucket clock
			// rates, BBDLength / delay.
			double dlyMin = prm_DelayTime / prm_DepthLevel;
			double dlyMax = prm_DelayTime * prm_DepthLevel;
			label_status.Text =
			  Math.Round(dlyMin * 1000.0, 3) + " ms <--> " +
			  Math.Round(dlyMax * 1000.0, 3) + " ms (" +
			  Math.Round((double)prm_BBDLength / dlyMin / 1000.0, 1) + " kHz <--> " +
			  Math.Round((double)prm_BBDLength / dlyMax / 1000.0, 1) + " kHz)";
		}

		void OpenFileDialog_SrcFileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			textBox_SrcPath.Text = openFileDialog_Src.FileName;
		}



		void TrackBar_DryDelayScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void TrackBar_DryLevelScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void TrackBar_DelayScroll(object sender, EventArgs e)
		{
			RefreshPrms();
			ShowInterval();
		}

		void TrackBar_SpeedScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void TrackBar_DepthScroll(object sender, EventArgs e)
		{
			RefreshPrms();
			ShowInterval();
		}

		void TrackBar_FdbckLevelScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void TrackBar_LPFFreqScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void TrackBar_WetLevelScroll(object sender, EventArgs e)
		{
			RefreshPrms();
		}





		void RadioButton_bbd512CheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_bbd1024CheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_fdbckPosCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_fdbckNegCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_LPFOnCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_LPFOffCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_wetLevelPosCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void RadioButton_wetLevelNegCheckedChanged(object sender, EventArgs e)
		{
			RefreshPrms();
		}

		void ComboBox1SelectedIndexChanged(object sender, EventArgs e)
		{
			RefreshPrms();
			ShowInterval();
		}

		void CheckBox_DlyTimeDivCheckedChanged(object sender, EventArgs e)
		{
			if(checkBox_DlyTimeDiv.Checked)
			{
				label_DlyTimeMax.Text = "1ms";
				label_DlyTimeMin.Text = "10us";
			}
			else
			{
				label_DlyTimeMax.Text = "100ms";
				label_DlyTimeMin.Text = "1ms";
			}
			RefreshPrms();
			ShowInterval();
		}
	}
}
