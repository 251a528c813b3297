namespace flanger
{
	partial class MainForm
	{
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.button_Process = new System.Windows.Forms.Button();
			this.label_status = new System.Windows.Forms.Label();
			this.trackBar_Delay = new System.Windows.Forms.TrackBar();
			this.label_DlyTimeMax = new System.Windows.Forms.Label();
			this.label_DlyTimeMin = new System.Windows.Forms.Label();
			this.trackBar_Speed = new System.Windows.Forms.TrackBar();
			this.trackBar_Depth = new System.Windows.Forms.TrackBar();
			this.trackBar_DryLevel = new System.Windows.Forms.TrackBar();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.trackBar_WetLevel = new System.Windows.Forms.TrackBar();
			this.trackBar_FdbckLevel = new System.Windows.Forms.TrackBar();
			this.radioButton_bbd512 = new System.Windows.Forms.RadioButton();
			this.radioButton_bbd1024 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBox_DlyTimeDiv = new System.Windows.Forms.CheckBox();
			this.comboBox_BBDSize = new System.Windows.Forms.ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButton_fdbckPos = new System.Windows.Forms.RadioButton();
			this.radioButton_fdbckNeg = new System.Windows.Forms.RadioButton();
			this.label19 = new System.Windows.Forms.Label();
			this.label_prmDelay = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label_prmSpeed = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label_prmDepth = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label_prmDryLevel = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label_prmWetLevel = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label_prmFbLevel = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label_prmFilterDelay = new System.Windows.Forms.Label();
			this.groupBox_procParams = new System.Windows.Forms.GroupBox();
			this.label_prmDryDelay = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.trackBar_LPFFreq = new System.Windows.Forms.TrackBar();
			this.button_OpenSrcDlg = new System.Windows.Forms.Button();
			this.textBox_SrcPath = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.textBox_TrgPath = new System.Windows.Forms.TextBox();
			this.button_OpenTrgDlg = new System.Windows.Forms.Button();
			this.openFileDialog_Src = new System.Windows.Forms.OpenFileDialog();
			this.openFileDialog_Trg = new System.Windows.Forms.OpenFileDialog();
			this.button_LoadSrc = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.button_playTrg = new System.Windows.Forms.Button();
			this.button_playSrc = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.trackBar_DryDelay = new System.Windows.Forms.TrackBar();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.radioButton_wetLevelPos = new System.Windows.Forms.RadioButton();
			this.radioButton_wetLevelNeg = new System.Windows.Forms.RadioButton();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.radioButton_LPFOn = new System.Windows.Forms.RadioButton();
			this.radioButton_LPFOff = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioButton_WaveCustom2 = new System.Windows.Forms.RadioButton();
			this.radioButton_WaveSin = new System.Windows.Forms.RadioButton();
			this.radioButton_WaveCustom1 = new System.Windows.Forms.RadioButton();
			this.radioButton_WaveTriangle = new System.Windows.Forms.RadioButton();
			this.groupBox_info = new System.Windows.Forms.GroupBox();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Delay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Speed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Depth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DryLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_WetLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_FdbckLevel)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox_procParams.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_LPFFreq)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DryDelay)).BeginInit();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox_info.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.SuspendLayout();
			//
			// button_Process
			//
			this.button_Process.BackColor = System.Drawing.Color.Transparent;
			this.button_Process.Enabled = false;
			this.button_Process.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.button_Process.Location = new System.Drawing.Point(460, 158);
			this.button_Process.Name = "button_Process";
			this.button_Process.Size = new System.Drawing.Size(95, 34);
			this.button_Process.TabIndex = 0;
			this.button_Process.Text = "Process";
			this.button_Process.UseVisualStyleBackColor = false;
			this.button_Process.Click += new System.EventHandler(this.Button_ProcessClick);
			//
			// label_status
			//
			this.label_status.Location = new System.Drawing.Point(5, 16);
			this.label_status.Name = "label_status";
			this.label_status.Size = new System.Drawing.Size(310, 19);
			this.label_status.TabIndex = 1;
			this.label_status.Text = "Load source file first!";
			this.label_status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// trackBar_Delay
			//
			this.trackBar_Delay.Location = new System.Drawing.Point(8, 32);
			this.trackBar_Delay.Maximum = 100;
			this.trackBar_Delay.Minimum = 1;
			this.trackBar_Delay.Name = "trackBar_Delay";
			this.trackBar_Delay.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Delay.Size = new System.Drawing.Size(45, 300);
			this.trackBar_Delay.TabIndex = 2;
			this.trackBar_Delay.Value = 4;
			this.trackBar_Delay.Scroll += new System.EventHandler(this.TrackBar_DelayScroll);
			//
			// label_DlyTimeMax
			//
			this.label_DlyTimeMax.Location = new System.Drawing.Point(3, 17);
			this.label_DlyTimeMax.Name = "label_DlyTimeMax";
			this.label_DlyTimeMax.Size = new System.Drawing.Size(48, 12);
			this.label_DlyTimeMax.TabIndex = 4;
			this.label_DlyTimeMax.Text = "100ms";
			this.label_DlyTimeMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label_DlyTimeMin
			//
			this.label_DlyTimeMin.Location = new System.Drawing.Point(3, 335);
			this.label_DlyTimeMin.Name = "label_DlyTimeMin";
			this.label_DlyTimeMin.Size = new System.Drawing.Size(48, 12);
			this.label_DlyTimeMin.TabIndex = 4;
			this.label_DlyTimeMin.Text = "1ms";
			this.label_DlyTimeMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// trackBar_Speed
			//
			this.trackBar_Speed.Location = new System.Drawing.Point(8, 32);
			this.trackBar_Speed.Maximum = 100;
			this.trackBar_Speed.Name = "trackBar_Speed";
			this.trackBar_Speed.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Speed.Size = new System.Drawing.Size(45, 300);
			this.trackBar_Speed.TabIndex = 2;
			this.trackBar_Speed.Value = 25;
			this.trackBar_Speed.Scroll += new System.EventHandler(this.TrackBar_SpeedScroll);
			//
			// trackBar_Depth
			//
			this.trackBar_Depth.Location = new System.Drawing.Point(8, 32);
			this.trackBar_Depth.Maximum = 90;
			this.trackBar_Depth.Name = "trackBar_Depth";
			this.trackBar_Depth.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Depth.Size = new System.Drawing.Size(45, 300);
			this.trackBar_Depth.TabIndex = 2;
			this.trackBar_Depth.Value = 30;
			this.trackBar_Depth.Scroll += new System.EventHandler(this.TrackBar_DepthScroll);
			//
			// trackBar_DryLevel
			//
			this.trackBar_DryLevel.Location = new System.Drawing.Point(8, 32);
			this.trackBar_DryLevel.Maximum = 100;
			this.trackBar_DryLevel.Name = "trackBar_DryLevel";
			this.trackBar_DryLevel.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_DryLevel.Size = new System.Drawing.Size(45, 300);
			this.trackBar_DryLevel.TabIndex = 2;
			this.trackBar_DryLevel.Value = 75;
			this.trackBar_DryLevel.Scroll += new System.EventHandler(this.TrackBar_DryLevelScroll);
			//
			// label11
			//
			this.label11.Location = new System.Drawing.Point(3, 17);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(48, 12);
			this.label11.TabIndex = 4;
			this.label11.Text = "100%";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label12
			//
			this.label12.Location = new System.Drawing.Point(3, 335);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(48, 12);
			this.label12.TabIndex = 4;
			this.label12.Text = "0%";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// trackBar_WetLevel
			//
			this.trackBar_WetLevel.Location = new System.Drawing.Point(8, 33);
			this.trackBar_WetLevel.Maximum = 100;
			this.trackBar_WetLevel.Name = "trackBar_WetLevel";
			this.trackBar_WetLevel.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_WetLevel.Size = new System.Drawing.Size(45, 300);
			this.trackBar_WetLevel.TabIndex = 2;
			this.trackBar_WetLevel.Value = 75;
			this.trackBar_WetLevel.Scroll += new System.EventHandler(this.TrackBar_WetLevelScroll);
			//
			// trackBar_FdbckLevel
			//
			this.trackBar_FdbckLevel.Location = new System.Drawing.Point(8, 32);
			this.trackBar_FdbckLevel.Maximum = 100;
			this.trackBar_FdbckLevel.Name = "trackBar_FdbckLevel";
			this.trackBar_FdbckLevel.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_FdbckLevel.Size = new System.Drawing.Size(45, 300);
			this.trackBar_FdbckLevel.TabIndex = 2;
			this.trackBar_FdbckLevel.Value = 25;
			this.trackBar_FdbckLevel.Scroll += new System.EventHandler(this.TrackBar_FdbckLevelScroll);
			//
			// radioButton_bbd512
			//
			this.radioButton_bbd512.Location = new System.Drawing.Point(33, 22);
			this.radioButton_bbd512.Name = "radioButton_bbd512";
			this.radioButton_bbd512.Size = new System.Drawing.Size(45, 24);
			this.radioButton_bbd512.TabIndex = 5;
			this.radioButton_bbd512.Text = "512";
			this.radioButton_bbd512.UseVisualStyleBackColor = true;
			this.radioButton_bbd512.CheckedChanged += new System.EventHandler(this.RadioButton_bbd512CheckedChanged);
			//
			// radioButton_bbd1024
			//
			this.radioButton_bbd1024.Checked = true;
			this.radioButton_bbd1024.Location = new System.Drawing.Point(33, 52);
			this.radioButton_bbd1024.Name = "radioButton_bbd1024";
			this.radioButton_bbd1024.Size = new System.Drawing.Size(41, 24);
			this.radioButton_bbd1024.TabIndex = 5;
			this.radioButton_bbd1024.TabStop = true;
			this.radioButton_bbd1024.Text = "1K";
			this.radioButton_bbd1024.UseVisualStyleBackColor = true;
			this.radioButton_bbd1024.CheckedChanged += new System.EventHandler(this.RadioButton_bbd1024CheckedChanged);
			//
			// groupBox1
			//
			this.groupBox1.BackColor = System.Drawing.Color.Bisque;
			this.groupBox1.Controls.Add(this.checkBox_DlyTimeDiv);
			this.groupBox1.Controls.Add(this.comboBox_BBDSize);
			this.groupBox1.Location = new System.Drawing.Point(6, 367);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(54, 56);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			//
			// checkBox_DlyTimeDiv
			//
			this.checkBox_DlyTimeDiv.Location = new System.Drawing.Point(2, 10);
			this.checkBox_DlyTimeDiv.Margin = new System.Windows.Forms.Padding(0);
			this.checkBox_DlyTimeDiv.Name = "checkBox_DlyTimeDiv";
			this.checkBox_DlyTimeDiv.Size = new System.Drawing.Size(50, 18);
			this.checkBox_DlyTimeDiv.TabIndex = 19;
			this.checkBox_DlyTimeDiv.Text = "short";
			this.checkBox_DlyTimeDiv.UseVisualStyleBackColor = true;
			this.checkBox_DlyTimeDiv.CheckedChanged += new System.EventHandler(this.CheckBox_DlyTimeDivCheckedChanged);
			//
			// comboBox_BBDSize
			//
			this.comboBox_BBDSize.BackColor = System.Drawing.Color.Bisque;
			this.comboBox_BBDSize.FormattingEnabled = true;
			this.comboBox_BBDSize.Items.AddRange(new object[] {
					"256",
					"512",
					"1024",
					"2048",
					"5120",
					"7168",
					"10240",
					"12288",
					"15360",
					"17408",
					"20480",
					"45056"});
			this.comboBox_BBDSize.Location = new System.Drawing.Point(0, 30);
			this.comboBox_BBDSize.Name = "comboBox_BBDSize";
			this.comboBox_BBDSize.Size = new System.Drawing.Size(53, 21);
			this.comboBox_BBDSize.TabIndex = 0;
			this.comboBox_BBDSize.Text = "512";
			this.comboBox_BBDSize.SelectedIndexChanged += new System.EventHandler(this.ComboBox1SelectedIndexChanged);
			//
			// groupBox2
			//
			this.groupBox2.BackColor = System.Drawing.Color.Bisque;
			this.groupBox2.Controls.Add(this.radioButton_fdbckPos);
			this.groupBox2.Controls.Add(this.radioButton_fdbckNeg);
			this.groupBox2.Location = new System.Drawing.Point(162, 367);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(54, 56);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			//
			// radioButton_fdbckPos
			//
			this.radioButton_fdbckPos.Checked = true;
			this.radioButton_fdbckPos.Location = new System.Drawing.Point(9, 10);
			this.radioButton_fdbckPos.Name = "radioButton_fdbckPos";
			this.radioButton_fdbckPos.Size = new System.Drawing.Size(36, 24);
			this.radioButton_fdbckPos.TabIndex = 5;
			this.radioButton_fdbckPos.TabStop = true;
			this.radioButton_fdbckPos.Text = "+";
			this.radioButton_fdbckPos.UseVisualStyleBackColor = true;
			this.radioButton_fdbckPos.CheckedChanged += new System.EventHandler(this.RadioButton_fdbckPosCheckedChanged);
			//
			// radioButton_fdbckNeg
			//
			this.radioButton_fdbckNeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.radioButton_fdbckNeg.Location = new System.Drawing.Point(9, 30);
			this.radioButton_fdbckNeg.Name = "radioButton_fdbckNeg";
			this.radioButton_fdbckNeg.Size = new System.Drawing.Size(36, 24);
			this.radioButton_fdbckNeg.TabIndex = 5;
			this.radioButton_fdbckNeg.Text = "-";
			this.radioButton_fdbckNeg.UseVisualStyleBackColor = true;
			this.radioButton_fdbckNeg.CheckedChanged += new System.EventHandler(this.RadioButton_fdbckNegCheckedChanged);
			//
			// label19
			//
			this.label19.Location = new System.Drawing.Point(7, 50);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(92, 14);
			this.label19.TabIndex = 7;
			this.label19.Text = "Wet Delay [sec] :";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmDelay
			//
			this.label_prmDelay.Location = new System.Drawing.Point(99, 50);
			this.label_prmDelay.Name = "label_prmDelay";
			this.label_prmDelay.Size = new System.Drawing.Size(102, 14);
			this.label_prmDelay.TabIndex = 8;
			this.label_prmDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label20
			//
			this.label20.Location = new System.Drawing.Point(7, 67);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(92, 14);
			this.label20.TabIndex = 7;
			this.label20.Text = "Speed [Hz] :";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmSpeed
			//
			this.label_prmSpeed.Location = new System.Drawing.Point(99, 67);
			this.label_prmSpeed.Name = "label_prmSpeed";
			this.label_prmSpeed.Size = new System.Drawing.Size(102, 14);
			this.label_prmSpeed.TabIndex = 8;
			this.label_prmSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label22
			//
			this.label22.Location = new System.Drawing.Point(7, 84);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(92, 14);
			this.label22.TabIndex = 7;
			this.label22.Text = "Depth :";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmDepth
			//
			this.label_prmDepth.Location = new System.Drawing.Point(99, 84);
			this.label_prmDepth.Name = "label_prmDepth";
			this.label_prmDepth.Size = new System.Drawing.Size(102, 14);
			this.label_prmDepth.TabIndex = 8;
			this.label_prmDepth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label24
			//
			this.label24.Location = new System.Drawing.Point(7, 33);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(92, 14);
			this.label24.TabIndex = 7;
			this.label24.Text = "Dry Level :";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmDryLevel
			//
			this.label_prmDryLevel.Location = new System.Drawing.Point(99, 33);
			this.label_prmDryLevel.Name = "label_prmDryLevel";
			this.label_prmDryLevel.Size = new System.Drawing.Size(102, 14);
			this.label_prmDryLevel.TabIndex = 8;
			this.label_prmDryLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label26
			//
			this.label26.Location = new System.Drawing.Point(7, 135);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(92, 14);
			this.label26.TabIndex = 7;
			this.label26.Text = "Wet Level :";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmWetLevel
			//
			this.label_prmWetLevel.Location = new System.Drawing.Point(99, 135);
			this.label_prmWetLevel.Name = "label_prmWetLevel";
			this.label_prmWetLevel.Size = new System.Drawing.Size(102, 14);
			this.label_prmWetLevel.TabIndex = 8;
			this.label_prmWetLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label28
			//
			this.label28.Location = new System.Drawing.Point(7, 101);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(92, 14);
			this.label28.TabIndex = 7;
			this.label28.Text = "Feedback Level :";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmFbLevel
			//
			this.label_prmFbLevel.Location = new System.Drawing.Point(99, 101);
			this.label_prmFbLevel.Name = "label_prmFbLevel";
			this.label_prmFbLevel.Size = new System.Drawing.Size(102, 14);
			this.label_prmFbLevel.TabIndex = 8;
			this.label_prmFbLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label30
			//
			this.label30.Location = new System.Drawing.Point(1, 118);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(98, 14);
			this.label30.TabIndex = 7;
			this.label30.Text = "LPF Decay [sec] :";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label_prmFilterDelay
			//
			this.label_prmFilterDelay.Location = new System.Drawing.Point(99, 118);
			this.label_prmFilterDelay.Name = "label_prmFilterDelay";
			this.label_prmFilterDelay.Size = new System.Drawing.Size(102, 14);
			this.label_prmFilterDelay.TabIndex = 8;
			this.label_prmFilterDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// groupBox_procParams
			//
			this.groupBox_procParams.BackColor = System.Drawing.Color.Transparent;
			this.groupBox_procParams.Controls.Add(this.label19);
			this.groupBox_procParams.Controls.Add(this.label_prmFilterDelay);
			this.groupBox_procParams.Controls.Add(this.label20);
			this.groupBox_procParams.Controls.Add(this.label_prmFbLevel);
			this.groupBox_procParams.Controls.Add(this.label22);
			this.groupBox_procParams.Controls.Add(this.label_prmDryDelay);
			this.groupBox_procParams.Controls.Add(this.label_prmWetLevel);
			this.groupBox_procParams.Controls.Add(this.label24);
			this.groupBox_procParams.Controls.Add(this.label_prmDryLevel);
			this.groupBox_procParams.Controls.Add(this.label13);
			this.groupBox_procParams.Controls.Add(this.label26);
			this.groupBox_procParams.Controls.Add(this.label_prmDepth);
			this.groupBox_procParams.Controls.Add(this.label28);
			this.groupBox_procParams.Controls.Add(this.label_prmSpeed);
			this.groupBox_procParams.Controls.Add(this.label30);
			this.groupBox_procParams.Controls.Add(this.label_prmDelay);
			this.groupBox_procParams.Location = new System.Drawing.Point(568, 107);
			this.groupBox_procParams.Name = "groupBox_procParams";
			this.groupBox_procParams.Size = new System.Drawing.Size(204, 157);
			this.groupBox_procParams.TabIndex = 9;
			this.groupBox_procParams.TabStop = false;
			this.groupBox_procParams.Text = "Processing Parameters";
			//
			// label_prmDryDelay
			//
			this.label_prmDryDelay.Location = new System.Drawing.Point(99, 16);
			this.label_prmDryDelay.Name = "label_prmDryDelay";
			this.label_prmDryDelay.Size = new System.Drawing.Size(102, 14);
			this.label_prmDryDelay.TabIndex = 8;
			this.label_prmDryDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label13
			//
			this.label13.Location = new System.Drawing.Point(7, 16);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(92, 14);
			this.label13.TabIndex = 7;
			this.label13.Text = "Dry Delay [sec] :";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// trackBar_LPFFreq
			//
			this.trackBar_LPFFreq.Location = new System.Drawing.Point(8, 32);
			this.trackBar_LPFFreq.Maximum = 100;
			this.trackBar_LPFFreq.Name = "trackBar_LPFFreq";
			this.trackBar_LPFFreq.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_LPFFreq.Size = new System.Drawing.Size(45, 300);
			this.trackBar_LPFFreq.TabIndex = 2;
			this.trackBar_LPFFreq.Value = 70;
			this.trackBar_LPFFreq.Scroll += new System.EventHandler(this.TrackBar_LPFFreqScroll);
			//
			// button_OpenSrcDlg
			//
			this.button_OpenSrcDlg.Location = new System.Drawing.Point(262, 29);
			this.button_OpenSrcDlg.Name = "button_OpenSrcDlg";
			this.button_OpenSrcDlg.Size = new System.Drawing.Size(24, 24);
			this.button_OpenSrcDlg.TabIndex = 12;
			this.button_OpenSrcDlg.Text = "..";
			this.button_OpenSrcDlg.Click += new System.EventHandler(this.Button_OpenSrcDlgClick);
			//
			// textBox_SrcPath
			//
			this.textBox_SrcPath.Location = new System.Drawing.Point(6, 31);
			this.textBox_SrcPath.Name = "textBox_SrcPath";
			this.textBox_SrcPath.Size = new System.Drawing.Size(249, 20);
			this.textBox_SrcPath.TabIndex = 11;
			this.textBox_SrcPath.Text = "C:\\DRY.wav";
			this.textBox_SrcPath.TextChanged += new System.EventHandler(this.TextBox_SrcPathTextChanged);
			//
			// label27
			//
			this.label27.Location = new System.Drawing.Point(7, 14);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(44, 14);
			this.label27.TabIndex = 10;
			this.label27.Text = "Source";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label29
			//
			this.label29.Location = new System.Drawing.Point(7, 54);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(44, 14);
			this.label29.TabIndex = 10;
			this.label29.Text = "Target";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// textBox_TrgPath
			//
			this.textBox_TrgPath.Location = new System.Drawing.Point(6, 71);
			this.textBox_TrgPath.Name = "textBox_TrgPath";
			this.textBox_TrgPath.Size = new System.Drawing.Size(249, 20);
			this.textBox_TrgPath.TabIndex = 11;
			this.textBox_TrgPath.Text = "C:\\FLANGED.wav";
			//
			// button_OpenTrgDlg
			//
			this.button_OpenTrgDlg.Location = new System.Drawing.Point(262, 70);
			this.button_OpenTrgDlg.Name = "button_OpenTrgDlg";
			this.button_OpenTrgDlg.Size = new System.Drawing.Size(24, 24);
			this.button_OpenTrgDlg.TabIndex = 12;
			this.button_OpenTrgDlg.Text = "..";
			this.button_OpenTrgDlg.Click += new System.EventHandler(this.Button_OpenTrgDlgClick);
			//
			// openFileDialog_Src
			//
			this.openFileDialog_Src.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenFileDialog_SrcFileOk);
			//
			// openFileDialog_Trg
			//
			this.openFileDialog_Trg.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenFileDialog_TrgFileOk);
			//
			// button_LoadSrc
			//
			this.button_LoadSrc.BackColor = System.Drawing.Color.Transparent;
			this.button_LoadSrc.Location = new System.Drawing.Point(460, 113);
			this.button_LoadSrc.Name = "button_LoadSrc";
			this.button_LoadSrc.Size = new System.Drawing.Size(95, 34);
			this.button_LoadSrc.TabIndex = 0;
			this.button_LoadSrc.Text = "Load Source";
			this.button_LoadSrc.UseVisualStyleBackColor = false;
			this.button_LoadSrc.Click += new System.EventHandler(this.Button_LoadSrcClick);
			//
			// groupBox4
			//
			this.groupBox4.BackColor = System.Drawing.Color.Transparent;
			this.groupBox4.Controls.Add(this.label27);
			this.groupBox4.Controls.Add(this.button_playTrg);
			this.groupBox4.Controls.Add(this.button_OpenTrgDlg);
			this.groupBox4.Controls.Add(this.button_playSrc);
			this.groupBox4.Controls.Add(this.label29);
			this.groupBox4.Controls.Add(this.button_OpenSrcDlg);
			this.groupBox4.Controls.Add(this.textBox_SrcPath);
			this.groupBox4.Controls.Add(this.textBox_TrgPath);
			this.groupBox4.Location = new System.Drawing.Point(450, 1);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(322, 100);
			this.groupBox4.TabIndex = 13;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Files (WAV/RAW Signed 16bit Little-Endian Mono 48kHz)";
			//
			// button_playTrg
			//
			this.button_playTrg.BackColor = System.Drawing.Color.Transparent;
			this.button_playTrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button_playTrg.ForeColor = System.Drawing.Color.Green;
			this.button_playTrg.Location = new System.Drawing.Point(291, 70);
			this.button_playTrg.Name = "button_playTrg";
			this.button_playTrg.Size = new System.Drawing.Size(24, 24);
			this.button_playTrg.TabIndex = 12;
			this.button_playTrg.Text = ">";
			this.button_playTrg.UseVisualStyleBackColor = false;
			this.button_playTrg.Click += new System.EventHandler(this.Button_playTrgClick);
			//
			// button_playSrc
			//
			this.button_playSrc.BackColor = System.Drawing.Color.Transparent;
			this.button_playSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button_playSrc.ForeColor = System.Drawing.Color.Green;
			this.button_playSrc.Location = new System.Drawing.Point(291, 29);
			this.button_playSrc.Name = "button_playSrc";
			this.button_playSrc.Size = new System.Drawing.Size(24, 24);
			this.button_playSrc.TabIndex = 12;
			this.button_playSrc.Text = ">";
			this.button_playSrc.UseVisualStyleBackColor = false;
			this.button_playSrc.Click += new System.EventHandler(this.Button_playSrcClick);
			//
			// groupBox5
			//
			this.groupBox5.BackColor = System.Drawing.Color.LightBlue;
			this.groupBox5.Controls.Add(this.label11);
			this.groupBox5.Controls.Add(this.trackBar_DryLevel);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Location = new System.Drawing.Point(58, 14);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(54, 360);
			this.groupBox5.TabIndex = 14;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Level";
			//
			// groupBox6
			//
			this.groupBox6.BackColor = System.Drawing.Color.LightBlue;
			this.groupBox6.Controls.Add(this.label10);
			this.groupBox6.Controls.Add(this.trackBar_DryDelay);
			this.groupBox6.Controls.Add(this.label31);
			this.groupBox6.Location = new System.Drawing.Point(6, 14);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(54, 360);
			this.groupBox6.TabIndex = 14;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Delay";
			//
			// label10
			//
			this.label10.Location = new System.Drawing.Point(3, 17);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(48, 12);
			this.label10.TabIndex = 4;
			this.label10.Text = "100ms";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// trackBar_DryDelay
			//
			this.trackBar_DryDelay.Location = new System.Drawing.Point(8, 32);
			this.trackBar_DryDelay.Maximum = 100;
			this.trackBar_DryDelay.Name = "trackBar_DryDelay";
			this.trackBar_DryDelay.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_DryDelay.Size = new System.Drawing.Size(45, 300);
			this.trackBar_DryDelay.TabIndex = 2;
			this.trackBar_DryDelay.Scroll += new System.EventHandler(this.TrackBar_DryDelayScroll);
			//
			// label31
			//
			this.label31.Location = new System.Drawing.Point(3, 335);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(48, 12);
			this.label31.TabIndex = 4;
			this.label31.Text = "0ms";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox7
			//
			this.groupBox7.BackColor = System.Drawing.Color.Bisque;
			this.groupBox7.Controls.Add(this.label_DlyTimeMax);
			this.groupBox7.Controls.Add(this.label_DlyTimeMin);
			this.groupBox7.Controls.Add(this.trackBar_Delay);
			this.groupBox7.Location = new System.Drawing.Point(6, 14);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(54, 360);
			this.groupBox7.TabIndex = 14;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Delay";
			//
			// groupBox8
			//
			this.groupBox8.BackColor = System.Drawing.Color.Bisque;
			this.groupBox8.Controls.Add(this.label1);
			this.groupBox8.Controls.Add(this.label32);
			this.groupBox8.Controls.Add(this.trackBar_Speed);
			this.groupBox8.Location = new System.Drawing.Point(58, 14);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(54, 360);
			this.groupBox8.TabIndex = 14;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Speed";
			//
			// label1
			//
			this.label1.Location = new System.Drawing.Point(3, 17);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 12);
			this.label1.TabIndex = 4;
			this.label1.Text = "100Hz";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label32
			//
			this.label32.Location = new System.Drawing.Point(3, 335);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(48, 12);
			this.label32.TabIndex = 4;
			this.label32.Text = "100s";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox9
			//
			this.groupBox9.BackColor = System.Drawing.Color.Bisque;
			this.groupBox9.Controls.Add(this.label4);
			this.groupBox9.Controls.Add(this.label5);
			this.groupBox9.Controls.Add(this.trackBar_Depth);
			this.groupBox9.Location = new System.Drawing.Point(110, 14);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(54, 360);
			this.groupBox9.TabIndex = 14;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Depth";
			//
			// label4
			//
			this.label4.Location = new System.Drawing.Point(3, 17);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 12);
			this.label4.TabIndex = 4;
			this.label4.Text = "10x";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label5
			//
			this.label5.Location = new System.Drawing.Point(3, 335);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "1x";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox10
			//
			this.groupBox10.BackColor = System.Drawing.Color.Bisque;
			this.groupBox10.Controls.Add(this.label6);
			this.groupBox10.Controls.Add(this.label7);
			this.groupBox10.Controls.Add(this.trackBar_FdbckLevel);
			this.groupBox10.Location = new System.Drawing.Point(162, 14);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(54, 360);
			this.groupBox10.TabIndex = 14;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Feedb";
			//
			// label6
			//
			this.label6.Location = new System.Drawing.Point(3, 17);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 12);
			this.label6.TabIndex = 4;
			this.label6.Text = "100%";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label7
			//
			this.label7.Location = new System.Drawing.Point(3, 335);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(48, 12);
			this.label7.TabIndex = 4;
			this.label7.Text = "0%";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox11
			//
			this.groupBox11.BackColor = System.Drawing.Color.Bisque;
			this.groupBox11.Controls.Add(this.label8);
			this.groupBox11.Controls.Add(this.label9);
			this.groupBox11.Controls.Add(this.trackBar_LPFFreq);
			this.groupBox11.Location = new System.Drawing.Point(214, 14);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(54, 360);
			this.groupBox11.TabIndex = 14;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "LPF";
			//
			// label8
			//
			this.label8.Location = new System.Drawing.Point(3, 17);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 12);
			this.label8.TabIndex = 4;
			this.label8.Text = "100kHz";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label9
			//
			this.label9.Location = new System.Drawing.Point(3, 335);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(48, 12);
			this.label9.TabIndex = 4;
			this.label9.Text = "100Hz";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox12
			//
			this.groupBox12.BackColor = System.Drawing.Color.Bisque;
			this.groupBox12.Controls.Add(this.label33);
			this.groupBox12.Controls.Add(this.label34);
			this.groupBox12.Controls.Add(this.trackBar_WetLevel);
			this.groupBox12.Location = new System.Drawing.Point(266, 14);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(54, 360);
			this.groupBox12.TabIndex = 14;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Level";
			//
			// label33
			//
			this.label33.Location = new System.Drawing.Point(3, 17);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(48, 12);
			this.label33.TabIndex = 4;
			this.label33.Text = "100%";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label34
			//
			this.label34.Location = new System.Drawing.Point(3, 335);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(48, 12);
			this.label34.TabIndex = 4;
			this.label34.Text = "0%";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// groupBox13
			//
			this.groupBox13.BackColor = System.Drawing.Color.Transparent;
			this.groupBox13.Controls.Add(this.groupBox6);
			this.groupBox13.Controls.Add(this.groupBox5);
			this.groupBox13.Location = new System.Drawing.Point(4, 1);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(118, 430);
			this.groupBox13.TabIndex = 15;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Dry Signal";
			//
			// groupBox14
			//
			this.groupBox14.BackColor = System.Drawing.Color.Transparent;
			this.groupBox14.Controls.Add(this.groupBox7);
			this.groupBox14.Controls.Add(this.groupBox1);
			this.groupBox14.Controls.Add(this.groupBox12);
			this.groupBox14.Controls.Add(this.groupBox15);
			this.groupBox14.Controls.Add(this.groupBox8);
			this.groupBox14.Controls.Add(this.groupBox9);
			this.groupBox14.Controls.Add(this.groupBox11);
			this.groupBox14.Controls.Add(this.groupBox10);
			this.groupBox14.Controls.Add(this.groupBox16);
			this.groupBox14.Controls.Add(this.groupBox2);
			this.groupBox14.Controls.Add(this.groupBox3);
			this.groupBox14.Location = new System.Drawing.Point(120, 1);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(326, 430);
			this.groupBox14.TabIndex = 16;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Wet Signal";
			//
			// groupBox15
			//
			this.groupBox15.BackColor = System.Drawing.Color.Bisque;
			this.groupBox15.Controls.Add(this.radioButton_wetLevelPos);
			this.groupBox15.Controls.Add(this.radioButton_wetLevelNeg);
			this.groupBox15.Location = new System.Drawing.Point(266, 367);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(54, 56);
			this.groupBox15.TabIndex = 17;
			this.groupBox15.TabStop = false;
			//
			// radioButton_wetLevelPos
			//
			this.radioButton_wetLevelPos.Checked = true;
			this.radioButton_wetLevelPos.Location = new System.Drawing.Point(9, 10);
			this.radioButton_wetLevelPos.Name = "radioButton_wetLevelPos";
			this.radioButton_wetLevelPos.Size = new System.Drawing.Size(36, 24);
			this.radioButton_wetLevelPos.TabIndex = 5;
			this.radioButton_wetLevelPos.TabStop = true;
			this.radioButton_wetLevelPos.Text = "+";
			this.radioButton_wetLevelPos.UseVisualStyleBackColor = true;
			this.radioButton_wetLevelPos.CheckedChanged += new System.EventHandler(this.RadioButton_wetLevelPosCheckedChanged);
			//
			// radioButton_wetLevelNeg
			//
			this.radioButton_wetLevelNeg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.radioButton_wetLevelNeg.Location = new System.Drawing.Point(9, 30);
			this.radioButton_wetLevelNeg.Name = "radioButton_wetLevelNeg";
			this.radioButton_wetLevelNeg.Size = new System.Drawing.Size(36, 24);
			this.radioButton_wetLevelNeg.TabIndex = 5;
			this.radioButton_wetLevelNeg.Text = "-";
			this.radioButton_wetLevelNeg.UseVisualStyleBackColor = true;
			this.radioButton_wetLevelNeg.CheckedChanged += new System.EventHandler(this.RadioButton_wetLevelNegCheckedChanged);
			//
			// groupBox16
			//
			this.groupBox16.BackColor = System.Drawing.Color.Bisque;
			this.groupBox16.Controls.Add(this.radioButton_LPFOn);
			this.groupBox16.Controls.Add(this.radioButton_LPFOff);
			this.groupBox16.Location = new System.Drawing.Point(214, 367);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(54, 56);
			this.groupBox16.TabIndex = 15;
			this.groupBox16.TabStop = false;
			//
			// radioButton_LPFOn
			//
			this.radioButton_LPFOn.Checked = true;
			this.radioButton_LPFOn.Location = new System.Drawing.Point(9, 10);
			this.radioButton_LPFOn.Name = "radioButton_LPFOn";
			this.radioButton_LPFOn.Size = new System.Drawing.Size(43, 24);
			this.radioButton_LPFOn.TabIndex = 5;
			this.radioButton_LPFOn.TabStop = true;
			this.radioButton_LPFOn.Text = "On";
			this.radioButton_LPFOn.UseVisualStyleBackColor = true;
			this.radioButton_LPFOn.CheckedChanged += new System.EventHandler(this.RadioButton_LPFOnCheckedChanged);
			//
			// radioButton_LPFOff
			//
			this.radioButton_LPFOff.Location = new System.Drawing.Point(9, 30);
			this.radioButton_LPFOff.Name = "radioButton_LPFOff";
			this.radioButton_LPFOff.Size = new System.Drawing.Size(43, 24);
			this.radioButton_LPFOff.TabIndex = 5;
			this.radioButton_LPFOff.Text = "Off";
			this.radioButton_LPFOff.UseVisualStyleBackColor = true;
			this.radioButton_LPFOff.CheckedChanged += new System.EventHandler(this.RadioButton_LPFOffCheckedChanged);
			//
			// groupBox3
			//
			this.groupBox3.BackColor = System.Drawing.Color.Bisque;
			this.groupBox3.Controls.Add(this.radioButton_WaveCustom2);
			this.groupBox3.Controls.Add(this.radioButton_WaveSin);
			this.groupBox3.Controls.Add(this.radioButton_WaveCustom1);
			this.groupBox3.Controls.Add(this.radioButton_WaveTriangle);
			this.groupBox3.Location = new System.Drawing.Point(58, 367);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(107, 56);
			this.groupBox3.TabIndex = 16;
			this.groupBox3.TabStop = false;
			//
			// radioButton_WaveCustom2
			//
			this.radioButton_WaveCustom2.Location = new System.Drawing.Point(53, 30);
			this.radioButton_WaveCustom2.Name = "radioButton_WaveCustom2";
			this.radioButton_WaveCustom2.Size = new System.Drawing.Size(50, 24);
			this.radioButton_WaveCustom2.TabIndex = 5;
			this.radioButton_WaveCustom2.Text = "RND";
			this.radioButton_WaveCustom2.UseVisualStyleBackColor = true;
			this.radioButton_WaveCustom2.CheckedChanged += new System.EventHandler(this.RadioButton_WaveCustom2CheckedChanged);
			//
			// radioButton_WaveSin
			//
			this.radioButton_WaveSin.Location = new System.Drawing.Point(8, 30);
			this.radioButton_WaveSin.Name = "radioButton_WaveSin";
			this.radioButton_WaveSin.Size = new System.Drawing.Size(45, 24);
			this.radioButton_WaveSin.TabIndex = 5;
			this.radioButton_WaveSin.Text = "SIN";
			this.radioButton_WaveSin.UseVisualStyleBackColor = true;
			this.radioButton_WaveSin.CheckedChanged += new System.EventHandler(this.RadioButton_WaveSinCheckedChanged);
			//
			// radioButton_WaveCustom1
			//
			this.radioButton_WaveCustom1.Location = new System.Drawing.Point(53, 10);
			this.radioButton_WaveCustom1.Name = "radioButton_WaveCustom1";
			this.radioButton_WaveCustom1.Size = new System.Drawing.Size(50, 24);
			this.radioButton_WaveCustom1.TabIndex = 5;
			this.radioButton_WaveCustom1.Text = "EXP";
			this.radioButton_WaveCustom1.UseVisualStyleBackColor = true;
			this.radioButton_WaveCustom1.CheckedChanged += new System.EventHandler(this.RadioButton_WaveCustom1CheckedChanged);
			//
			// radioButton_WaveTriangle
			//
			this.radioButton_WaveTriangle.Checked = true;
			this.radioButton_WaveTriangle.Location = new System.Drawing.Point(8, 10);
			this.radioButton_WaveTriangle.Name = "radioButton_WaveTriangle";
			this.radioButton_WaveTriangle.Size = new System.Drawing.Size(45, 24);
			this.radioButton_WaveTriangle.TabIndex = 5;
			this.radioButton_WaveTriangle.TabStop = true;
			this.radioButton_WaveTriangle.Text = "TRI";
			this.radioButton_WaveTriangle.UseVisualStyleBackColor = true;
			this.radioButton_WaveTriangle.CheckedChanged += new System.EventHandler(this.RadioButton_WaveTriangleCheckedChanged);
			//
			// groupBox_info
			//
			this.groupBox_info.BackColor = System.Drawing.Color.Transparent;
			this.groupBox_info.Controls.Add(this.label_status);
			this.groupBox_info.Location = new System.Drawing.Point(450, 270);
			this.groupBox_info.Name = "groupBox_info";
			this.groupBox_info.Size = new System.Drawing.Size(322, 40);
			this.groupBox_info.TabIndex = 17;
			this.groupBox_info.TabStop = false;
			this.groupBox_info.Text = "Info / Status";
			//
			// groupBox17
			//
			this.groupBox17.BackColor = System.Drawing.Color.Transparent;
			this.groupBox17.Controls.Add(this.radioButton_bbd1024);
			this.groupBox17.Controls.Add(this.radioButton_bbd512);
			this.groupBox17.Location = new System.Drawing.Point(450, 316);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(322, 115);
			this.groupBox17.TabIndex = 18;
			this.groupBox17.TabStop = false;
			this.groupBox17.Visible = false;
			//
			// MainForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(774, 434);
			this.Controls.Add(this.groupBox17);
			this.Controls.Add(this.groupBox14);
			this.Controls.Add(this.groupBox13);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox_procParams);
			this.Controls.Add(this.button_LoadSrc);
			this.Controls.Add(this.button_Process);
			this.Controls.Add(this.groupBox_info);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Minenix's Flanger Emulator v1.1.4 (c) 2009 (SharpDevelop / .NET 2.0)";
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Delay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Speed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Depth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DryLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_WetLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_FdbckLevel)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox_procParams.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trackBar_LPFFreq)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_DryDelay)).EndInit();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox16.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox_info.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.CheckBox checkBox_DlyTimeDiv;
		private System.Windows.Forms.Label label_DlyTimeMax;
		private System.Windows.Forms.Label label_DlyTimeMin;
		private System.Windows.Forms.ComboBox comboBox_BBDSize;
		private System.Windows.Forms.RadioButton radioButton_wetLevelNeg;
		private System.Windows.Forms.RadioButton radioButton_wetLevelPos;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.RadioButton radioButton_WaveTriangle;
		private System.Windows.Forms.RadioButton radioButton_WaveCustom1;
		private System.Windows.Forms.RadioButton radioButton_WaveSin;
		private System.Windows.Forms.RadioButton radioButton_WaveCustom2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button button_playSrc;
		private System.Windows.Forms.Button button_playTrg;
		private System.Windows.Forms.GroupBox groupBox_procParams;
		private System.Windows.Forms.GroupBox groupBox_info;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.RadioButton radioButton_LPFOff;
		private System.Windows.Forms.RadioButton radioButton_LPFOn;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label label_prmDryDelay;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TrackBar trackBar_DryDelay;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button button_LoadSrc;
		private System.Windows.Forms.OpenFileDialog openFileDialog_Trg;
		private System.Windows.Forms.Button button_OpenTrgDlg;
		private System.Windows.Forms.Button button_OpenSrcDlg;
		private System.Windows.Forms.OpenFileDialog openFileDialog_Src;
		private System.Windows.Forms.TextBox textBox_TrgPath;
		private System.Windows.Forms.TextBox textBox_SrcPath;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TrackBar trackBar_LPFFreq;
		private System.Windows.Forms.Label label_prmFilterDelay;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label_prmFbLevel;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label_prmWetLevel;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label_prmDryLevel;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label_prmDepth;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label_prmSpeed;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label_prmDelay;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TrackBar trackBar_FdbckLevel;
		private System.Windows.Forms.TrackBar trackBar_DryLevel;
		private System.Windows.Forms.TrackBar trackBar_WetLevel;
		private System.Windows.Forms.RadioButton radioButton_fdbckNeg;
		private System.Windows.Forms.RadioButton radioButton_fdbckPos;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton_bbd1024;
		private System.Windows.Forms.RadioButton radioButton_bbd512;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TrackBar trackBar_Depth;
		private System.Windows.Forms.TrackBar trackBar_Speed;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TrackBar trackBar_Delay;
		private System.Windows.Forms.Label label_status;
		private System.Windows.Forms.Button button_Process;
	}
}
