namespace ELLATRO.RS485BusUtility.AppMain.UserControls
{
    partial class UCAxis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this._buttonStop = new System.Windows.Forms.Button();
            this._buttonAlarmReset = new System.Windows.Forms.Button();
            this._buttonDisable = new System.Windows.Forms.Button();
            this._buttonEnable = new System.Windows.Forms.Button();
            this._groupBoxOutput = new System.Windows.Forms.GroupBox();
            this._ioStatusOutput = new ELLATRO.WinControl.IOStatus();
            this._groupBoxInput = new System.Windows.Forms.GroupBox();
            this._ioStatusInput = new ELLATRO.WinControl.IOStatus();
            this.EnableIndicatorLamp1_P = new System.Windows.Forms.PictureBox();
            this._labelDriveEnabled = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp16_P = new System.Windows.Forms.PictureBox();
            this._labelTripReset = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp15_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode15 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp14_P = new System.Windows.Forms.PictureBox();
            this.AlarmIndicatorLamp13_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode14 = new System.Windows.Forms.Label();
            this._labelAlarmCode13 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp12_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode12 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp11_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode11 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp10_P = new System.Windows.Forms.PictureBox();
            this.AlarmIndicatorLamp9_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode10 = new System.Windows.Forms.Label();
            this._labelAlarmCode9 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp8_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode8 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp7_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode7 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp6_P = new System.Windows.Forms.PictureBox();
            this.AlarmIndicatorLamp5_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode6 = new System.Windows.Forms.Label();
            this._labelAlarmCode5 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp4_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode4 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp3_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode3 = new System.Windows.Forms.Label();
            this.AlarmIndicatorLamp2_P = new System.Windows.Forms.PictureBox();
            this.AlarmIndicatorLamp1_P = new System.Windows.Forms.PictureBox();
            this._labelAlarmCode2 = new System.Windows.Forms.Label();
            this._labelAlarmCode1 = new System.Windows.Forms.Label();
            this._pictureBoxIO16 = new System.Windows.Forms.PictureBox();
            this._labelIO16 = new System.Windows.Forms.Label();
            this._pictureBoxIO15 = new System.Windows.Forms.PictureBox();
            this._labelIO15 = new System.Windows.Forms.Label();
            this._pictureBoxIO14 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO13 = new System.Windows.Forms.PictureBox();
            this._labelIO14 = new System.Windows.Forms.Label();
            this._labelIO13 = new System.Windows.Forms.Label();
            this._pictureBoxIO12 = new System.Windows.Forms.PictureBox();
            this._labelIO12 = new System.Windows.Forms.Label();
            this._pictureBoxIO11 = new System.Windows.Forms.PictureBox();
            this._labelIO11 = new System.Windows.Forms.Label();
            this._pictureBoxIO10 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO9 = new System.Windows.Forms.PictureBox();
            this._labelIO10 = new System.Windows.Forms.Label();
            this._labelCWCCW = new System.Windows.Forms.Label();
            this._pictureBoxIO8 = new System.Windows.Forms.PictureBox();
            this._labelIO8 = new System.Windows.Forms.Label();
            this._pictureBoxIO7 = new System.Windows.Forms.PictureBox();
            this._labelStatus1 = new System.Windows.Forms.Label();
            this._pictureBoxIO6 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO5 = new System.Windows.Forms.PictureBox();
            this._labelIO6 = new System.Windows.Forms.Label();
            this._labelAlarm1 = new System.Windows.Forms.Label();
            this._pictureBoxIO4 = new System.Windows.Forms.PictureBox();
            this._labelIO4 = new System.Windows.Forms.Label();
            this._pictureBoxIO3 = new System.Windows.Forms.PictureBox();
            this._labelIO3 = new System.Windows.Forms.Label();
            this._pictureBoxIO2 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO1 = new System.Windows.Forms.PictureBox();
            this._labelIO2 = new System.Windows.Forms.Label();
            this._labelIO1 = new System.Windows.Forms.Label();
            this.MonitorParameter6_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter6 = new System.Windows.Forms.ComboBox();
            this.MonitorParameter5_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter5 = new System.Windows.Forms.ComboBox();
            this.MonitorParameter4_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter4 = new System.Windows.Forms.ComboBox();
            this.MonitorParameter3_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter3 = new System.Windows.Forms.ComboBox();
            this.MonitorParameter2_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter2 = new System.Windows.Forms.ComboBox();
            this.MonitorParameter1_T = new System.Windows.Forms.TextBox();
            this.MonitorParameter1 = new System.Windows.Forms.ComboBox();
            this._groupBoxAxis = new System.Windows.Forms.GroupBox();
            this._panelButtons = new System.Windows.Forms.Panel();
            this._tabControl = new System.Windows.Forms.TabControl();
            this._tabPageStatus = new System.Windows.Forms.TabPage();
            this._tabPageAlarm = new System.Windows.Forms.TabPage();
            this._tabPageIO = new System.Windows.Forms.TabPage();
            this._pictureBoxIO20 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO19 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO18 = new System.Windows.Forms.PictureBox();
            this._pictureBoxIO17 = new System.Windows.Forms.PictureBox();
            this._labelWarn1 = new System.Windows.Forms.Label();
            this._labelZeroSpeed = new System.Windows.Forms.Label();
            this._labelBrake = new System.Windows.Forms.Label();
            this._labelCL = new System.Windows.Forms.Label();
            this._tabPageMonitor = new System.Windows.Forms.TabPage();
            this._tabPageJog = new System.Windows.Forms.TabPage();
            this._jogLite = new ELLATRO.WinControl.JogLite();
            this._groupBoxOutput.SuspendLayout();
            this._groupBoxInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EnableIndicatorLamp1_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp16_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp15_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp14_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp13_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp12_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp11_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp10_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp9_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp8_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp7_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp6_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp5_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp4_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp3_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp2_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp1_P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO1)).BeginInit();
            this._groupBoxAxis.SuspendLayout();
            this._panelButtons.SuspendLayout();
            this._tabControl.SuspendLayout();
            this._tabPageStatus.SuspendLayout();
            this._tabPageAlarm.SuspendLayout();
            this._tabPageIO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO17)).BeginInit();
            this._tabPageMonitor.SuspendLayout();
            this._tabPageJog.SuspendLayout();
            this.SuspendLayout();
            // 
            // _buttonStop
            // 
            this._buttonStop.BackColor = System.Drawing.SystemColors.Control;
            this._buttonStop.Location = new System.Drawing.Point(3, 87);
            this._buttonStop.Name = "_buttonStop";
            this._buttonStop.Size = new System.Drawing.Size(80, 23);
            this._buttonStop.TabIndex = 9;
            this._buttonStop.Text = "Stop";
            this._buttonStop.UseVisualStyleBackColor = true;
            this._buttonStop.Click += new System.EventHandler(this._buttonStop_Click);
            // 
            // _buttonAlarmReset
            // 
            this._buttonAlarmReset.BackColor = System.Drawing.SystemColors.Control;
            this._buttonAlarmReset.Location = new System.Drawing.Point(3, 58);
            this._buttonAlarmReset.Name = "_buttonAlarmReset";
            this._buttonAlarmReset.Size = new System.Drawing.Size(80, 23);
            this._buttonAlarmReset.TabIndex = 8;
            this._buttonAlarmReset.Text = "Alarm Reset";
            this._buttonAlarmReset.UseVisualStyleBackColor = true;
            this._buttonAlarmReset.Click += new System.EventHandler(this.AlarmResetButton_Click);
            // 
            // _buttonDisable
            // 
            this._buttonDisable.BackColor = System.Drawing.SystemColors.Control;
            this._buttonDisable.Location = new System.Drawing.Point(3, 29);
            this._buttonDisable.Name = "_buttonDisable";
            this._buttonDisable.Size = new System.Drawing.Size(80, 23);
            this._buttonDisable.TabIndex = 7;
            this._buttonDisable.Text = "Disable";
            this._buttonDisable.UseVisualStyleBackColor = true;
            this._buttonDisable.Click += new System.EventHandler(this.UCAxis_DisableButtonClick);
            // 
            // _buttonEnable
            // 
            this._buttonEnable.BackColor = System.Drawing.SystemColors.Control;
            this._buttonEnable.Location = new System.Drawing.Point(3, 0);
            this._buttonEnable.Name = "_buttonEnable";
            this._buttonEnable.Size = new System.Drawing.Size(80, 23);
            this._buttonEnable.TabIndex = 5;
            this._buttonEnable.Text = "Enable";
            this._buttonEnable.UseVisualStyleBackColor = true;
            this._buttonEnable.Click += new System.EventHandler(this.UCAxis_EnableButtonClick);
            // 
            // _groupBoxOutput
            // 
            this._groupBoxOutput.Controls.Add(this._ioStatusOutput);
            this._groupBoxOutput.Location = new System.Drawing.Point(290, 25);
            this._groupBoxOutput.Name = "_groupBoxOutput";
            this._groupBoxOutput.Size = new System.Drawing.Size(136, 62);
            this._groupBoxOutput.TabIndex = 26;
            this._groupBoxOutput.TabStop = false;
            this._groupBoxOutput.Text = "Output";
            // 
            // _ioStatusOutput
            // 
            this._ioStatusOutput.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ioStatusOutput.IOCount = 4;
            this._ioStatusOutput.LabelDescription = new string[] {
        "1",
        "2",
        "3",
        "4",
        "5",
        "6"};
            this._ioStatusOutput.LabelIsTop = true;
            this._ioStatusOutput.Location = new System.Drawing.Point(9, 20);
            this._ioStatusOutput.Name = "_ioStatusOutput";
            this._ioStatusOutput.Size = new System.Drawing.Size(127, 40);
            this._ioStatusOutput.TabIndex = 1;
            // 
            // _groupBoxInput
            // 
            this._groupBoxInput.Controls.Add(this._ioStatusInput);
            this._groupBoxInput.Location = new System.Drawing.Point(3, 25);
            this._groupBoxInput.Name = "_groupBoxInput";
            this._groupBoxInput.Size = new System.Drawing.Size(281, 62);
            this._groupBoxInput.TabIndex = 25;
            this._groupBoxInput.TabStop = false;
            this._groupBoxInput.Text = "Input";
            // 
            // _ioStatusInput
            // 
            this._ioStatusInput.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ioStatusInput.IOCount = 4;
            this._ioStatusInput.LabelDescription = new string[] {
        "1",
        "2",
        "3",
        "4"};
            this._ioStatusInput.LabelIsTop = true;
            this._ioStatusInput.Location = new System.Drawing.Point(6, 20);
            this._ioStatusInput.Name = "_ioStatusInput";
            this._ioStatusInput.Size = new System.Drawing.Size(266, 40);
            this._ioStatusInput.TabIndex = 0;
            // 
            // EnableIndicatorLamp1_P
            // 
            this.EnableIndicatorLamp1_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmGreenLedReverse;
            this.EnableIndicatorLamp1_P.Location = new System.Drawing.Point(3, 3);
            this.EnableIndicatorLamp1_P.Name = "EnableIndicatorLamp1_P";
            this.EnableIndicatorLamp1_P.Size = new System.Drawing.Size(16, 16);
            this.EnableIndicatorLamp1_P.TabIndex = 10;
            this.EnableIndicatorLamp1_P.TabStop = false;
            // 
            // _labelDriveEnabled
            // 
            this._labelDriveEnabled.AutoSize = true;
            this._labelDriveEnabled.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelDriveEnabled.Location = new System.Drawing.Point(25, 4);
            this._labelDriveEnabled.Name = "_labelDriveEnabled";
            this._labelDriveEnabled.Size = new System.Drawing.Size(83, 14);
            this._labelDriveEnabled.TabIndex = 23;
            this._labelDriveEnabled.Text = "Drive Enabled";
            this._labelDriveEnabled.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // AlarmIndicatorLamp16_P
            // 
            this.AlarmIndicatorLamp16_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp16_P.Location = new System.Drawing.Point(353, 66);
            this.AlarmIndicatorLamp16_P.Name = "AlarmIndicatorLamp16_P";
            this.AlarmIndicatorLamp16_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp16_P.TabIndex = 35;
            this.AlarmIndicatorLamp16_P.TabStop = false;
            // 
            // _labelTripReset
            // 
            this._labelTripReset.Location = new System.Drawing.Point(370, 66);
            this._labelTripReset.Name = "_labelTripReset";
            this._labelTripReset.Size = new System.Drawing.Size(100, 14);
            this._labelTripReset.TabIndex = 34;
            this._labelTripReset.Text = "Trip Reset";
            // 
            // AlarmIndicatorLamp15_P
            // 
            this.AlarmIndicatorLamp15_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp15_P.Location = new System.Drawing.Point(353, 46);
            this.AlarmIndicatorLamp15_P.Name = "AlarmIndicatorLamp15_P";
            this.AlarmIndicatorLamp15_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp15_P.TabIndex = 33;
            this.AlarmIndicatorLamp15_P.TabStop = false;
            // 
            // _labelAlarmCode15
            // 
            this._labelAlarmCode15.Location = new System.Drawing.Point(370, 46);
            this._labelAlarmCode15.Name = "_labelAlarmCode15";
            this._labelAlarmCode15.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode15.TabIndex = 32;
            this._labelAlarmCode15.Text = "Alarm 15";
            // 
            // AlarmIndicatorLamp14_P
            // 
            this.AlarmIndicatorLamp14_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp14_P.Location = new System.Drawing.Point(353, 26);
            this.AlarmIndicatorLamp14_P.Name = "AlarmIndicatorLamp14_P";
            this.AlarmIndicatorLamp14_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp14_P.TabIndex = 31;
            this.AlarmIndicatorLamp14_P.TabStop = false;
            // 
            // AlarmIndicatorLamp13_P
            // 
            this.AlarmIndicatorLamp13_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp13_P.Location = new System.Drawing.Point(353, 6);
            this.AlarmIndicatorLamp13_P.Name = "AlarmIndicatorLamp13_P";
            this.AlarmIndicatorLamp13_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp13_P.TabIndex = 30;
            this.AlarmIndicatorLamp13_P.TabStop = false;
            // 
            // _labelAlarmCode14
            // 
            this._labelAlarmCode14.Location = new System.Drawing.Point(370, 26);
            this._labelAlarmCode14.Name = "_labelAlarmCode14";
            this._labelAlarmCode14.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode14.TabIndex = 29;
            this._labelAlarmCode14.Text = "-";
            // 
            // _labelAlarmCode13
            // 
            this._labelAlarmCode13.Location = new System.Drawing.Point(370, 6);
            this._labelAlarmCode13.Name = "_labelAlarmCode13";
            this._labelAlarmCode13.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode13.TabIndex = 28;
            this._labelAlarmCode13.Text = "-";
            // 
            // AlarmIndicatorLamp12_P
            // 
            this.AlarmIndicatorLamp12_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp12_P.Location = new System.Drawing.Point(233, 66);
            this.AlarmIndicatorLamp12_P.Name = "AlarmIndicatorLamp12_P";
            this.AlarmIndicatorLamp12_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp12_P.TabIndex = 27;
            this.AlarmIndicatorLamp12_P.TabStop = false;
            // 
            // _labelAlarmCode12
            // 
            this._labelAlarmCode12.Location = new System.Drawing.Point(250, 66);
            this._labelAlarmCode12.Name = "_labelAlarmCode12";
            this._labelAlarmCode12.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode12.TabIndex = 26;
            this._labelAlarmCode12.Text = "Alarm 12";
            // 
            // AlarmIndicatorLamp11_P
            // 
            this.AlarmIndicatorLamp11_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp11_P.Location = new System.Drawing.Point(233, 46);
            this.AlarmIndicatorLamp11_P.Name = "AlarmIndicatorLamp11_P";
            this.AlarmIndicatorLamp11_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp11_P.TabIndex = 25;
            this.AlarmIndicatorLamp11_P.TabStop = false;
            // 
            // _labelAlarmCode11
            // 
            this._labelAlarmCode11.Location = new System.Drawing.Point(250, 46);
            this._labelAlarmCode11.Name = "_labelAlarmCode11";
            this._labelAlarmCode11.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode11.TabIndex = 24;
            this._labelAlarmCode11.Text = "Alarm 11";
            // 
            // AlarmIndicatorLamp10_P
            // 
            this.AlarmIndicatorLamp10_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp10_P.Location = new System.Drawing.Point(233, 26);
            this.AlarmIndicatorLamp10_P.Name = "AlarmIndicatorLamp10_P";
            this.AlarmIndicatorLamp10_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp10_P.TabIndex = 23;
            this.AlarmIndicatorLamp10_P.TabStop = false;
            // 
            // AlarmIndicatorLamp9_P
            // 
            this.AlarmIndicatorLamp9_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp9_P.Location = new System.Drawing.Point(233, 6);
            this.AlarmIndicatorLamp9_P.Name = "AlarmIndicatorLamp9_P";
            this.AlarmIndicatorLamp9_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp9_P.TabIndex = 22;
            this.AlarmIndicatorLamp9_P.TabStop = false;
            // 
            // _labelAlarmCode10
            // 
            this._labelAlarmCode10.Location = new System.Drawing.Point(250, 26);
            this._labelAlarmCode10.Name = "_labelAlarmCode10";
            this._labelAlarmCode10.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode10.TabIndex = 21;
            this._labelAlarmCode10.Text = "Alarm 10";
            // 
            // _labelAlarmCode9
            // 
            this._labelAlarmCode9.Location = new System.Drawing.Point(250, 6);
            this._labelAlarmCode9.Name = "_labelAlarmCode9";
            this._labelAlarmCode9.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode9.TabIndex = 20;
            this._labelAlarmCode9.Text = "Alarm 9";
            // 
            // AlarmIndicatorLamp8_P
            // 
            this.AlarmIndicatorLamp8_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp8_P.Location = new System.Drawing.Point(113, 66);
            this.AlarmIndicatorLamp8_P.Name = "AlarmIndicatorLamp8_P";
            this.AlarmIndicatorLamp8_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp8_P.TabIndex = 19;
            this.AlarmIndicatorLamp8_P.TabStop = false;
            // 
            // _labelAlarmCode8
            // 
            this._labelAlarmCode8.Location = new System.Drawing.Point(130, 66);
            this._labelAlarmCode8.Name = "_labelAlarmCode8";
            this._labelAlarmCode8.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode8.TabIndex = 18;
            this._labelAlarmCode8.Text = "Alarm 8";
            // 
            // AlarmIndicatorLamp7_P
            // 
            this.AlarmIndicatorLamp7_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp7_P.Location = new System.Drawing.Point(113, 46);
            this.AlarmIndicatorLamp7_P.Name = "AlarmIndicatorLamp7_P";
            this.AlarmIndicatorLamp7_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp7_P.TabIndex = 17;
            this.AlarmIndicatorLamp7_P.TabStop = false;
            // 
            // _labelAlarmCode7
            // 
            this._labelAlarmCode7.Location = new System.Drawing.Point(130, 46);
            this._labelAlarmCode7.Name = "_labelAlarmCode7";
            this._labelAlarmCode7.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode7.TabIndex = 16;
            this._labelAlarmCode7.Text = "Alarm 7";
            // 
            // AlarmIndicatorLamp6_P
            // 
            this.AlarmIndicatorLamp6_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp6_P.Location = new System.Drawing.Point(113, 26);
            this.AlarmIndicatorLamp6_P.Name = "AlarmIndicatorLamp6_P";
            this.AlarmIndicatorLamp6_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp6_P.TabIndex = 15;
            this.AlarmIndicatorLamp6_P.TabStop = false;
            // 
            // AlarmIndicatorLamp5_P
            // 
            this.AlarmIndicatorLamp5_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp5_P.Location = new System.Drawing.Point(113, 6);
            this.AlarmIndicatorLamp5_P.Name = "AlarmIndicatorLamp5_P";
            this.AlarmIndicatorLamp5_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp5_P.TabIndex = 14;
            this.AlarmIndicatorLamp5_P.TabStop = false;
            // 
            // _labelAlarmCode6
            // 
            this._labelAlarmCode6.Location = new System.Drawing.Point(130, 26);
            this._labelAlarmCode6.Name = "_labelAlarmCode6";
            this._labelAlarmCode6.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode6.TabIndex = 13;
            this._labelAlarmCode6.Text = "Alarm 6";
            // 
            // _labelAlarmCode5
            // 
            this._labelAlarmCode5.Location = new System.Drawing.Point(130, 6);
            this._labelAlarmCode5.Name = "_labelAlarmCode5";
            this._labelAlarmCode5.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode5.TabIndex = 12;
            this._labelAlarmCode5.Text = "Alarm 5";
            // 
            // AlarmIndicatorLamp4_P
            // 
            this.AlarmIndicatorLamp4_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp4_P.Location = new System.Drawing.Point(3, 64);
            this.AlarmIndicatorLamp4_P.Name = "AlarmIndicatorLamp4_P";
            this.AlarmIndicatorLamp4_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp4_P.TabIndex = 11;
            this.AlarmIndicatorLamp4_P.TabStop = false;
            // 
            // _labelAlarmCode4
            // 
            this._labelAlarmCode4.Location = new System.Drawing.Point(20, 66);
            this._labelAlarmCode4.Name = "_labelAlarmCode4";
            this._labelAlarmCode4.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode4.TabIndex = 10;
            this._labelAlarmCode4.Text = "Alarm 4";
            // 
            // AlarmIndicatorLamp3_P
            // 
            this.AlarmIndicatorLamp3_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp3_P.Location = new System.Drawing.Point(3, 44);
            this.AlarmIndicatorLamp3_P.Name = "AlarmIndicatorLamp3_P";
            this.AlarmIndicatorLamp3_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp3_P.TabIndex = 9;
            this.AlarmIndicatorLamp3_P.TabStop = false;
            // 
            // _labelAlarmCode3
            // 
            this._labelAlarmCode3.Location = new System.Drawing.Point(20, 46);
            this._labelAlarmCode3.Name = "_labelAlarmCode3";
            this._labelAlarmCode3.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode3.TabIndex = 8;
            this._labelAlarmCode3.Text = "Alarm 3";
            // 
            // AlarmIndicatorLamp2_P
            // 
            this.AlarmIndicatorLamp2_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp2_P.Location = new System.Drawing.Point(3, 24);
            this.AlarmIndicatorLamp2_P.Name = "AlarmIndicatorLamp2_P";
            this.AlarmIndicatorLamp2_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp2_P.TabIndex = 7;
            this.AlarmIndicatorLamp2_P.TabStop = false;
            // 
            // AlarmIndicatorLamp1_P
            // 
            this.AlarmIndicatorLamp1_P.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this.AlarmIndicatorLamp1_P.Location = new System.Drawing.Point(3, 4);
            this.AlarmIndicatorLamp1_P.Name = "AlarmIndicatorLamp1_P";
            this.AlarmIndicatorLamp1_P.Size = new System.Drawing.Size(16, 16);
            this.AlarmIndicatorLamp1_P.TabIndex = 6;
            this.AlarmIndicatorLamp1_P.TabStop = false;
            // 
            // _labelAlarmCode2
            // 
            this._labelAlarmCode2.Location = new System.Drawing.Point(20, 26);
            this._labelAlarmCode2.Name = "_labelAlarmCode2";
            this._labelAlarmCode2.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode2.TabIndex = 5;
            this._labelAlarmCode2.Text = "Alarm 2";
            // 
            // _labelAlarmCode1
            // 
            this._labelAlarmCode1.Location = new System.Drawing.Point(20, 6);
            this._labelAlarmCode1.Name = "_labelAlarmCode1";
            this._labelAlarmCode1.Size = new System.Drawing.Size(100, 14);
            this._labelAlarmCode1.TabIndex = 4;
            this._labelAlarmCode1.Text = "Enable";
            // 
            // _pictureBoxIO16
            // 
            this._pictureBoxIO16.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO16.Location = new System.Drawing.Point(353, 66);
            this._pictureBoxIO16.Name = "_pictureBoxIO16";
            this._pictureBoxIO16.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO16.TabIndex = 67;
            this._pictureBoxIO16.TabStop = false;
            // 
            // _labelIO16
            // 
            this._labelIO16.Location = new System.Drawing.Point(370, 66);
            this._labelIO16.Name = "_labelIO16";
            this._labelIO16.Size = new System.Drawing.Size(130, 14);
            this._labelIO16.TabIndex = 66;
            this._labelIO16.Text = "Signal 16";
            // 
            // _pictureBoxIO15
            // 
            this._pictureBoxIO15.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO15.Location = new System.Drawing.Point(353, 46);
            this._pictureBoxIO15.Name = "_pictureBoxIO15";
            this._pictureBoxIO15.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO15.TabIndex = 65;
            this._pictureBoxIO15.TabStop = false;
            // 
            // _labelIO15
            // 
            this._labelIO15.Location = new System.Drawing.Point(370, 46);
            this._labelIO15.Name = "_labelIO15";
            this._labelIO15.Size = new System.Drawing.Size(130, 14);
            this._labelIO15.TabIndex = 64;
            this._labelIO15.Text = "Signal 15";
            // 
            // _pictureBoxIO14
            // 
            this._pictureBoxIO14.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO14.Location = new System.Drawing.Point(353, 26);
            this._pictureBoxIO14.Name = "_pictureBoxIO14";
            this._pictureBoxIO14.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO14.TabIndex = 63;
            this._pictureBoxIO14.TabStop = false;
            // 
            // _pictureBoxIO13
            // 
            this._pictureBoxIO13.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO13.Location = new System.Drawing.Point(353, 6);
            this._pictureBoxIO13.Name = "_pictureBoxIO13";
            this._pictureBoxIO13.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO13.TabIndex = 62;
            this._pictureBoxIO13.TabStop = false;
            // 
            // _labelIO14
            // 
            this._labelIO14.Location = new System.Drawing.Point(370, 26);
            this._labelIO14.Name = "_labelIO14";
            this._labelIO14.Size = new System.Drawing.Size(130, 14);
            this._labelIO14.TabIndex = 61;
            this._labelIO14.Text = "Signal 14";
            // 
            // _labelIO13
            // 
            this._labelIO13.Location = new System.Drawing.Point(370, 6);
            this._labelIO13.Name = "_labelIO13";
            this._labelIO13.Size = new System.Drawing.Size(130, 14);
            this._labelIO13.TabIndex = 60;
            this._labelIO13.Text = "Signal 13";
            // 
            // _pictureBoxIO12
            // 
            this._pictureBoxIO12.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO12.Location = new System.Drawing.Point(233, 66);
            this._pictureBoxIO12.Name = "_pictureBoxIO12";
            this._pictureBoxIO12.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO12.TabIndex = 59;
            this._pictureBoxIO12.TabStop = false;
            // 
            // _labelIO12
            // 
            this._labelIO12.Location = new System.Drawing.Point(250, 66);
            this._labelIO12.Name = "_labelIO12";
            this._labelIO12.Size = new System.Drawing.Size(120, 14);
            this._labelIO12.TabIndex = 58;
            this._labelIO12.Text = "Signal 12";
            // 
            // _pictureBoxIO11
            // 
            this._pictureBoxIO11.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO11.Location = new System.Drawing.Point(233, 46);
            this._pictureBoxIO11.Name = "_pictureBoxIO11";
            this._pictureBoxIO11.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO11.TabIndex = 57;
            this._pictureBoxIO11.TabStop = false;
            // 
            // _labelIO11
            // 
            this._labelIO11.Location = new System.Drawing.Point(250, 46);
            this._labelIO11.Name = "_labelIO11";
            this._labelIO11.Size = new System.Drawing.Size(120, 14);
            this._labelIO11.TabIndex = 56;
            this._labelIO11.Text = "Signal 11";
            // 
            // _pictureBoxIO10
            // 
            this._pictureBoxIO10.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO10.Location = new System.Drawing.Point(233, 26);
            this._pictureBoxIO10.Name = "_pictureBoxIO10";
            this._pictureBoxIO10.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO10.TabIndex = 55;
            this._pictureBoxIO10.TabStop = false;
            // 
            // _pictureBoxIO9
            // 
            this._pictureBoxIO9.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO9.Location = new System.Drawing.Point(233, 6);
            this._pictureBoxIO9.Name = "_pictureBoxIO9";
            this._pictureBoxIO9.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO9.TabIndex = 54;
            this._pictureBoxIO9.TabStop = false;
            // 
            // _labelIO10
            // 
            this._labelIO10.Location = new System.Drawing.Point(250, 26);
            this._labelIO10.Name = "_labelIO10";
            this._labelIO10.Size = new System.Drawing.Size(120, 14);
            this._labelIO10.TabIndex = 53;
            this._labelIO10.Text = "Signal 10";
            // 
            // _labelCWCCW
            // 
            this._labelCWCCW.Location = new System.Drawing.Point(250, 6);
            this._labelCWCCW.Name = "_labelCWCCW";
            this._labelCWCCW.Size = new System.Drawing.Size(120, 14);
            this._labelCWCCW.TabIndex = 52;
            this._labelCWCCW.Text = "Signal 9";
            // 
            // _pictureBoxIO8
            // 
            this._pictureBoxIO8.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO8.Location = new System.Drawing.Point(113, 66);
            this._pictureBoxIO8.Name = "_pictureBoxIO8";
            this._pictureBoxIO8.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO8.TabIndex = 51;
            this._pictureBoxIO8.TabStop = false;
            // 
            // _labelIO8
            // 
            this._labelIO8.Location = new System.Drawing.Point(130, 66);
            this._labelIO8.Name = "_labelIO8";
            this._labelIO8.Size = new System.Drawing.Size(120, 14);
            this._labelIO8.TabIndex = 50;
            this._labelIO8.Text = "Signal 8";
            // 
            // _pictureBoxIO7
            // 
            this._pictureBoxIO7.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO7.Location = new System.Drawing.Point(113, 46);
            this._pictureBoxIO7.Name = "_pictureBoxIO7";
            this._pictureBoxIO7.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO7.TabIndex = 49;
            this._pictureBoxIO7.TabStop = false;
            // 
            // _labelStatus1
            // 
            this._labelStatus1.Location = new System.Drawing.Point(130, 46);
            this._labelStatus1.Name = "_labelStatus1";
            this._labelStatus1.Size = new System.Drawing.Size(120, 14);
            this._labelStatus1.TabIndex = 48;
            this._labelStatus1.Text = "Signal 7";
            // 
            // _pictureBoxIO6
            // 
            this._pictureBoxIO6.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO6.Location = new System.Drawing.Point(113, 26);
            this._pictureBoxIO6.Name = "_pictureBoxIO6";
            this._pictureBoxIO6.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO6.TabIndex = 47;
            this._pictureBoxIO6.TabStop = false;
            // 
            // _pictureBoxIO5
            // 
            this._pictureBoxIO5.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO5.Location = new System.Drawing.Point(113, 6);
            this._pictureBoxIO5.Name = "_pictureBoxIO5";
            this._pictureBoxIO5.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO5.TabIndex = 46;
            this._pictureBoxIO5.TabStop = false;
            // 
            // _labelIO6
            // 
            this._labelIO6.Location = new System.Drawing.Point(130, 26);
            this._labelIO6.Name = "_labelIO6";
            this._labelIO6.Size = new System.Drawing.Size(120, 14);
            this._labelIO6.TabIndex = 45;
            this._labelIO6.Text = "Signal 6";
            // 
            // _labelAlarm1
            // 
            this._labelAlarm1.Location = new System.Drawing.Point(130, 6);
            this._labelAlarm1.Name = "_labelAlarm1";
            this._labelAlarm1.Size = new System.Drawing.Size(120, 14);
            this._labelAlarm1.TabIndex = 44;
            this._labelAlarm1.Text = "Signal 5";
            // 
            // _pictureBoxIO4
            // 
            this._pictureBoxIO4.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO4.Location = new System.Drawing.Point(3, 66);
            this._pictureBoxIO4.Name = "_pictureBoxIO4";
            this._pictureBoxIO4.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO4.TabIndex = 43;
            this._pictureBoxIO4.TabStop = false;
            // 
            // _labelIO4
            // 
            this._labelIO4.Location = new System.Drawing.Point(20, 66);
            this._labelIO4.Name = "_labelIO4";
            this._labelIO4.Size = new System.Drawing.Size(120, 14);
            this._labelIO4.TabIndex = 42;
            this._labelIO4.Text = "Signal 4";
            // 
            // _pictureBoxIO3
            // 
            this._pictureBoxIO3.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO3.Location = new System.Drawing.Point(3, 46);
            this._pictureBoxIO3.Name = "_pictureBoxIO3";
            this._pictureBoxIO3.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO3.TabIndex = 41;
            this._pictureBoxIO3.TabStop = false;
            // 
            // _labelIO3
            // 
            this._labelIO3.Location = new System.Drawing.Point(20, 46);
            this._labelIO3.Name = "_labelIO3";
            this._labelIO3.Size = new System.Drawing.Size(120, 14);
            this._labelIO3.TabIndex = 40;
            this._labelIO3.Text = "Signal 3";
            // 
            // _pictureBoxIO2
            // 
            this._pictureBoxIO2.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO2.Location = new System.Drawing.Point(3, 26);
            this._pictureBoxIO2.Name = "_pictureBoxIO2";
            this._pictureBoxIO2.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO2.TabIndex = 39;
            this._pictureBoxIO2.TabStop = false;
            // 
            // _pictureBoxIO1
            // 
            this._pictureBoxIO1.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO1.Location = new System.Drawing.Point(3, 6);
            this._pictureBoxIO1.Name = "_pictureBoxIO1";
            this._pictureBoxIO1.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO1.TabIndex = 38;
            this._pictureBoxIO1.TabStop = false;
            // 
            // _labelIO2
            // 
            this._labelIO2.Location = new System.Drawing.Point(20, 26);
            this._labelIO2.Name = "_labelIO2";
            this._labelIO2.Size = new System.Drawing.Size(120, 14);
            this._labelIO2.TabIndex = 37;
            this._labelIO2.Text = "Signal 2";
            // 
            // _labelIO1
            // 
            this._labelIO1.Location = new System.Drawing.Point(20, 6);
            this._labelIO1.Name = "_labelIO1";
            this._labelIO1.Size = new System.Drawing.Size(120, 14);
            this._labelIO1.TabIndex = 36;
            this._labelIO1.Text = "Signal 1";
            // 
            // MonitorParameter6_T
            // 
            this.MonitorParameter6_T.Location = new System.Drawing.Point(343, 62);
            this.MonitorParameter6_T.Name = "MonitorParameter6_T";
            this.MonitorParameter6_T.ReadOnly = true;
            this.MonitorParameter6_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter6_T.TabIndex = 11;
            // 
            // MonitorParameter6
            // 
            this.MonitorParameter6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter6.FormattingEnabled = true;
            this.MonitorParameter6.Location = new System.Drawing.Point(216, 62);
            this.MonitorParameter6.Name = "MonitorParameter6";
            this.MonitorParameter6.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter6.TabIndex = 10;
            this.MonitorParameter6.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // MonitorParameter5_T
            // 
            this.MonitorParameter5_T.Location = new System.Drawing.Point(343, 36);
            this.MonitorParameter5_T.Name = "MonitorParameter5_T";
            this.MonitorParameter5_T.ReadOnly = true;
            this.MonitorParameter5_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter5_T.TabIndex = 9;
            // 
            // MonitorParameter5
            // 
            this.MonitorParameter5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter5.FormattingEnabled = true;
            this.MonitorParameter5.Location = new System.Drawing.Point(216, 36);
            this.MonitorParameter5.Name = "MonitorParameter5";
            this.MonitorParameter5.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter5.TabIndex = 8;
            this.MonitorParameter5.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // MonitorParameter4_T
            // 
            this.MonitorParameter4_T.Location = new System.Drawing.Point(343, 10);
            this.MonitorParameter4_T.Name = "MonitorParameter4_T";
            this.MonitorParameter4_T.ReadOnly = true;
            this.MonitorParameter4_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter4_T.TabIndex = 7;
            // 
            // MonitorParameter4
            // 
            this.MonitorParameter4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter4.FormattingEnabled = true;
            this.MonitorParameter4.Location = new System.Drawing.Point(216, 10);
            this.MonitorParameter4.Name = "MonitorParameter4";
            this.MonitorParameter4.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter4.TabIndex = 6;
            this.MonitorParameter4.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // MonitorParameter3_T
            // 
            this.MonitorParameter3_T.Location = new System.Drawing.Point(130, 61);
            this.MonitorParameter3_T.Name = "MonitorParameter3_T";
            this.MonitorParameter3_T.ReadOnly = true;
            this.MonitorParameter3_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter3_T.TabIndex = 5;
            // 
            // MonitorParameter3
            // 
            this.MonitorParameter3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter3.FormattingEnabled = true;
            this.MonitorParameter3.Location = new System.Drawing.Point(3, 61);
            this.MonitorParameter3.Name = "MonitorParameter3";
            this.MonitorParameter3.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter3.TabIndex = 4;
            this.MonitorParameter3.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // MonitorParameter2_T
            // 
            this.MonitorParameter2_T.Location = new System.Drawing.Point(130, 35);
            this.MonitorParameter2_T.Name = "MonitorParameter2_T";
            this.MonitorParameter2_T.ReadOnly = true;
            this.MonitorParameter2_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter2_T.TabIndex = 3;
            // 
            // MonitorParameter2
            // 
            this.MonitorParameter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter2.FormattingEnabled = true;
            this.MonitorParameter2.Location = new System.Drawing.Point(3, 35);
            this.MonitorParameter2.Name = "MonitorParameter2";
            this.MonitorParameter2.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter2.TabIndex = 2;
            this.MonitorParameter2.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // MonitorParameter1_T
            // 
            this.MonitorParameter1_T.Location = new System.Drawing.Point(130, 9);
            this.MonitorParameter1_T.Name = "MonitorParameter1_T";
            this.MonitorParameter1_T.ReadOnly = true;
            this.MonitorParameter1_T.Size = new System.Drawing.Size(80, 21);
            this.MonitorParameter1_T.TabIndex = 1;
            // 
            // MonitorParameter1
            // 
            this.MonitorParameter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MonitorParameter1.FormattingEnabled = true;
            this.MonitorParameter1.Location = new System.Drawing.Point(3, 9);
            this.MonitorParameter1.Name = "MonitorParameter1";
            this.MonitorParameter1.Size = new System.Drawing.Size(121, 20);
            this.MonitorParameter1.TabIndex = 0;
            this.MonitorParameter1.SelectedIndexChanged += new System.EventHandler(this.MonitorParameter_SelectedIndexChanged);
            // 
            // _groupBoxAxis
            // 
            this._groupBoxAxis.Controls.Add(this._panelButtons);
            this._groupBoxAxis.Controls.Add(this._tabControl);
            this._groupBoxAxis.Dock = System.Windows.Forms.DockStyle.Fill;
            this._groupBoxAxis.Location = new System.Drawing.Point(0, 0);
            this._groupBoxAxis.Name = "_groupBoxAxis";
            this._groupBoxAxis.Size = new System.Drawing.Size(750, 134);
            this._groupBoxAxis.TabIndex = 11;
            this._groupBoxAxis.TabStop = false;
            this._groupBoxAxis.Text = "Motor Property";
            // 
            // _panelButtons
            // 
            this._panelButtons.Controls.Add(this._buttonEnable);
            this._panelButtons.Controls.Add(this._buttonAlarmReset);
            this._panelButtons.Controls.Add(this._buttonStop);
            this._panelButtons.Controls.Add(this._buttonDisable);
            this._panelButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this._panelButtons.Location = new System.Drawing.Point(3, 17);
            this._panelButtons.Name = "_panelButtons";
            this._panelButtons.Size = new System.Drawing.Size(85, 114);
            this._panelButtons.TabIndex = 11;
            // 
            // _tabControl
            // 
            this._tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this._tabControl.Controls.Add(this._tabPageStatus);
            this._tabControl.Controls.Add(this._tabPageAlarm);
            this._tabControl.Controls.Add(this._tabPageIO);
            this._tabControl.Controls.Add(this._tabPageMonitor);
            this._tabControl.Controls.Add(this._tabPageJog);
            this._tabControl.Location = new System.Drawing.Point(90, 12);
            this._tabControl.Name = "_tabControl";
            this._tabControl.SelectedIndex = 0;
            this._tabControl.Size = new System.Drawing.Size(654, 116);
            this._tabControl.TabIndex = 10;
            this._tabControl.SelectedIndexChanged += new System.EventHandler(this.TabControl_SelectedIndexChanged);
            // 
            // _tabPageStatus
            // 
            this._tabPageStatus.Controls.Add(this._groupBoxOutput);
            this._tabPageStatus.Controls.Add(this._groupBoxInput);
            this._tabPageStatus.Controls.Add(this.EnableIndicatorLamp1_P);
            this._tabPageStatus.Controls.Add(this._labelDriveEnabled);
            this._tabPageStatus.Location = new System.Drawing.Point(4, 22);
            this._tabPageStatus.Name = "_tabPageStatus";
            this._tabPageStatus.Padding = new System.Windows.Forms.Padding(3);
            this._tabPageStatus.Size = new System.Drawing.Size(646, 90);
            this._tabPageStatus.TabIndex = 0;
            this._tabPageStatus.Text = "Status";
            this._tabPageStatus.UseVisualStyleBackColor = true;
            // 
            // _tabPageAlarm
            // 
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp16_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp1_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp15_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp2_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp14_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp13_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp3_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp4_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp12_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp11_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp5_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp6_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp10_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp9_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp7_P);
            this._tabPageAlarm.Controls.Add(this.AlarmIndicatorLamp8_P);
            this._tabPageAlarm.Controls.Add(this._labelTripReset);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode1);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode2);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode15);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode3);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode14);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode4);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode13);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode5);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode12);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode6);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode11);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode7);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode10);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode8);
            this._tabPageAlarm.Controls.Add(this._labelAlarmCode9);
            this._tabPageAlarm.Location = new System.Drawing.Point(4, 22);
            this._tabPageAlarm.Name = "_tabPageAlarm";
            this._tabPageAlarm.Padding = new System.Windows.Forms.Padding(3);
            this._tabPageAlarm.Size = new System.Drawing.Size(646, 90);
            this._tabPageAlarm.TabIndex = 1;
            this._tabPageAlarm.Text = "Alarm";
            this._tabPageAlarm.UseVisualStyleBackColor = true;
            // 
            // _tabPageIO
            // 
            this._tabPageIO.Controls.Add(this._pictureBoxIO20);
            this._tabPageIO.Controls.Add(this._pictureBoxIO19);
            this._tabPageIO.Controls.Add(this._pictureBoxIO18);
            this._tabPageIO.Controls.Add(this._pictureBoxIO17);
            this._tabPageIO.Controls.Add(this._pictureBoxIO16);
            this._tabPageIO.Controls.Add(this._pictureBoxIO1);
            this._tabPageIO.Controls.Add(this._pictureBoxIO15);
            this._tabPageIO.Controls.Add(this._pictureBoxIO2);
            this._tabPageIO.Controls.Add(this._pictureBoxIO14);
            this._tabPageIO.Controls.Add(this._pictureBoxIO13);
            this._tabPageIO.Controls.Add(this._pictureBoxIO3);
            this._tabPageIO.Controls.Add(this._pictureBoxIO4);
            this._tabPageIO.Controls.Add(this._pictureBoxIO12);
            this._tabPageIO.Controls.Add(this._pictureBoxIO11);
            this._tabPageIO.Controls.Add(this._pictureBoxIO5);
            this._tabPageIO.Controls.Add(this._pictureBoxIO6);
            this._tabPageIO.Controls.Add(this._pictureBoxIO10);
            this._tabPageIO.Controls.Add(this._pictureBoxIO9);
            this._tabPageIO.Controls.Add(this._pictureBoxIO7);
            this._tabPageIO.Controls.Add(this._pictureBoxIO8);
            this._tabPageIO.Controls.Add(this._labelAlarm1);
            this._tabPageIO.Controls.Add(this._labelIO12);
            this._tabPageIO.Controls.Add(this._labelIO6);
            this._tabPageIO.Controls.Add(this._labelIO11);
            this._tabPageIO.Controls.Add(this._labelStatus1);
            this._tabPageIO.Controls.Add(this._labelIO10);
            this._tabPageIO.Controls.Add(this._labelIO8);
            this._tabPageIO.Controls.Add(this._labelCWCCW);
            this._tabPageIO.Controls.Add(this._labelIO1);
            this._tabPageIO.Controls.Add(this._labelIO2);
            this._tabPageIO.Controls.Add(this._labelIO3);
            this._tabPageIO.Controls.Add(this._labelIO4);
            this._tabPageIO.Controls.Add(this._labelIO16);
            this._tabPageIO.Controls.Add(this._labelIO15);
            this._tabPageIO.Controls.Add(this._labelIO14);
            this._tabPageIO.Controls.Add(this._labelIO13);
            this._tabPageIO.Controls.Add(this._labelWarn1);
            this._tabPageIO.Controls.Add(this._labelZeroSpeed);
            this._tabPageIO.Controls.Add(this._labelBrake);
            this._tabPageIO.Controls.Add(this._labelCL);
            this._tabPageIO.Location = new System.Drawing.Point(4, 22);
            this._tabPageIO.Name = "_tabPageIO";
            this._tabPageIO.Size = new System.Drawing.Size(646, 90);
            this._tabPageIO.TabIndex = 2;
            this._tabPageIO.Text = "I/O";
            this._tabPageIO.UseVisualStyleBackColor = true;
            // 
            // _pictureBoxIO20
            // 
            this._pictureBoxIO20.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO20.Location = new System.Drawing.Point(496, 65);
            this._pictureBoxIO20.Name = "_pictureBoxIO20";
            this._pictureBoxIO20.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO20.TabIndex = 75;
            this._pictureBoxIO20.TabStop = false;
            // 
            // _pictureBoxIO19
            // 
            this._pictureBoxIO19.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO19.Location = new System.Drawing.Point(496, 45);
            this._pictureBoxIO19.Name = "_pictureBoxIO19";
            this._pictureBoxIO19.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO19.TabIndex = 73;
            this._pictureBoxIO19.TabStop = false;
            // 
            // _pictureBoxIO18
            // 
            this._pictureBoxIO18.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO18.Location = new System.Drawing.Point(496, 25);
            this._pictureBoxIO18.Name = "_pictureBoxIO18";
            this._pictureBoxIO18.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO18.TabIndex = 71;
            this._pictureBoxIO18.TabStop = false;
            // 
            // _pictureBoxIO17
            // 
            this._pictureBoxIO17.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
            this._pictureBoxIO17.Location = new System.Drawing.Point(496, 5);
            this._pictureBoxIO17.Name = "_pictureBoxIO17";
            this._pictureBoxIO17.Size = new System.Drawing.Size(16, 16);
            this._pictureBoxIO17.TabIndex = 70;
            this._pictureBoxIO17.TabStop = false;
            // 
            // _labelWarn1
            // 
            this._labelWarn1.Location = new System.Drawing.Point(513, 65);
            this._labelWarn1.Name = "_labelWarn1";
            this._labelWarn1.Size = new System.Drawing.Size(130, 14);
            this._labelWarn1.TabIndex = 74;
            this._labelWarn1.Text = "-";
            // 
            // _labelZeroSpeed
            // 
            this._labelZeroSpeed.Location = new System.Drawing.Point(513, 45);
            this._labelZeroSpeed.Name = "_labelZeroSpeed";
            this._labelZeroSpeed.Size = new System.Drawing.Size(130, 14);
            this._labelZeroSpeed.TabIndex = 72;
            this._labelZeroSpeed.Text = "-";
            // 
            // _labelBrake
            // 
            this._labelBrake.Location = new System.Drawing.Point(513, 25);
            this._labelBrake.Name = "_labelBrake";
            this._labelBrake.Size = new System.Drawing.Size(130, 14);
            this._labelBrake.TabIndex = 69;
            this._labelBrake.Text = "-";
            // 
            // _labelCL
            // 
            this._labelCL.Location = new System.Drawing.Point(513, 5);
            this._labelCL.Name = "_labelCL";
            this._labelCL.Size = new System.Drawing.Size(130, 14);
            this._labelCL.TabIndex = 68;
            this._labelCL.Text = "-";
            // 
            // _tabPageMonitor
            // 
            this._tabPageMonitor.Controls.Add(this.MonitorParameter6_T);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter1);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter6);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter1_T);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter5_T);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter2);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter5);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter2_T);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter4_T);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter3);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter4);
            this._tabPageMonitor.Controls.Add(this.MonitorParameter3_T);
            this._tabPageMonitor.Location = new System.Drawing.Point(4, 22);
            this._tabPageMonitor.Name = "_tabPageMonitor";
            this._tabPageMonitor.Size = new System.Drawing.Size(646, 90);
            this._tabPageMonitor.TabIndex = 3;
            this._tabPageMonitor.Text = "Monitor";
            this._tabPageMonitor.UseVisualStyleBackColor = true;
            // 
            // _tabPageJog
            // 
            this._tabPageJog.Controls.Add(this._jogLite);
            this._tabPageJog.Location = new System.Drawing.Point(4, 22);
            this._tabPageJog.Name = "_tabPageJog";
            this._tabPageJog.Padding = new System.Windows.Forms.Padding(3);
            this._tabPageJog.Size = new System.Drawing.Size(646, 90);
            this._tabPageJog.TabIndex = 4;
            this._tabPageJog.Text = "Jog";
            this._tabPageJog.UseVisualStyleBackColor = true;
            // 
            // _jogLite
            // 
            this._jogLite.AccelDecel = 100D;
            this._jogLite.AccelDecelDecimalPlaces = 3;
            this._jogLite.AccelDecelDefaultValue = 0D;
            this._jogLite.AccelDecelMaximum = 5461.167D;
            this._jogLite.AccelDecelMinimum = 0.167D;
            this._jogLite.BackColor = System.Drawing.Color.Transparent;
            this._jogLite.JogSpeed = 10D;
            this._jogLite.JogSpeedDecimalPlaces = 3;
            this._jogLite.JogSpeedDefaultValue = 0D;
            this._jogLite.JogSpeedMaximum = 100D;
            this._jogLite.JogSpeedMinimum = 0.025D;
            this._jogLite.Location = new System.Drawing.Point(6, 6);
            this._jogLite.MinimumSize = new System.Drawing.Size(240, 80);
            this._jogLite.Name = "_jogLite";
            this._jogLite.Size = new System.Drawing.Size(250, 80);
            this._jogLite.TabIndex = 10;
            this._jogLite.TextBoxWidth = 80;
            this._jogLite.VelocityValueChanged += new System.EventHandler(this._jogLite_VelocityValueChanged);
            this._jogLite.AccelerationValueChanged += new System.EventHandler(this._jogLite_AccelerationValueChanged);
            this._jogLite.CWJogClick += new System.EventHandler(this._jogLite_CWJogClick);
            this._jogLite.CCWJogClick += new System.EventHandler(this._jogLite_CCWJogClick);
            this._jogLite.CWJogMouseDown += new System.Windows.Forms.MouseEventHandler(this._jogLite_CWJogMouseDown);
            this._jogLite.CWJogMouseUp += new System.Windows.Forms.MouseEventHandler(this._jogLite_CWJogMouseUp);
            this._jogLite.CCWJogMouseDown += new System.Windows.Forms.MouseEventHandler(this._jogLite_CCWJogMouseDown);
            this._jogLite.CCWJogMouseUp += new System.Windows.Forms.MouseEventHandler(this._jogLite_CCWJogMouseUp);
            // 
            // UCAxis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._groupBoxAxis);
            this.Name = "UCAxis";
            this.Size = new System.Drawing.Size(750, 134);
            this.Load += new System.EventHandler(this.Load_InitCombobox);
            this._groupBoxOutput.ResumeLayout(false);
            this._groupBoxInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EnableIndicatorLamp1_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp16_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp15_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp14_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp13_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp12_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp11_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp10_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp9_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp8_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp7_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp6_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp5_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp4_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp3_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp2_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmIndicatorLamp1_P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO1)).EndInit();
            this._groupBoxAxis.ResumeLayout(false);
            this._panelButtons.ResumeLayout(false);
            this._tabControl.ResumeLayout(false);
            this._tabPageStatus.ResumeLayout(false);
            this._tabPageStatus.PerformLayout();
            this._tabPageAlarm.ResumeLayout(false);
            this._tabPageIO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBoxIO17)).EndInit();
            this._tabPageMonitor.ResumeLayout(false);
            this._tabPageMonitor.PerformLayout();
            this._tabPageJog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button _buttonAlarmReset;
        private System.Windows.Forms.Button _buttonDisable;
        private System.Windows.Forms.Button _buttonEnable;
        private System.Windows.Forms.PictureBox EnableIndicatorLamp1_P;
        private System.Windows.Forms.Label _labelDriveEnabled;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp16_P;
        private System.Windows.Forms.Label _labelTripReset;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp15_P;
        private System.Windows.Forms.Label _labelAlarmCode15;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp14_P;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp13_P;
        private System.Windows.Forms.Label _labelAlarmCode14;
        private System.Windows.Forms.Label _labelAlarmCode13;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp12_P;
        private System.Windows.Forms.Label _labelAlarmCode12;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp11_P;
        private System.Windows.Forms.Label _labelAlarmCode11;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp10_P;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp9_P;
        private System.Windows.Forms.Label _labelAlarmCode10;
        private System.Windows.Forms.Label _labelAlarmCode9;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp8_P;
        private System.Windows.Forms.Label _labelAlarmCode8;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp7_P;
        private System.Windows.Forms.Label _labelAlarmCode7;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp6_P;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp5_P;
        private System.Windows.Forms.Label _labelAlarmCode6;
        private System.Windows.Forms.Label _labelAlarmCode5;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp4_P;
        private System.Windows.Forms.Label _labelAlarmCode4;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp3_P;
        private System.Windows.Forms.Label _labelAlarmCode3;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp2_P;
        private System.Windows.Forms.PictureBox AlarmIndicatorLamp1_P;
        private System.Windows.Forms.Label _labelAlarmCode2;
        private System.Windows.Forms.Label _labelAlarmCode1;
        private System.Windows.Forms.PictureBox _pictureBoxIO16;
        private System.Windows.Forms.Label _labelIO16;
        private System.Windows.Forms.PictureBox _pictureBoxIO15;
        private System.Windows.Forms.Label _labelIO15;
        private System.Windows.Forms.PictureBox _pictureBoxIO14;
        private System.Windows.Forms.PictureBox _pictureBoxIO13;
        private System.Windows.Forms.Label _labelIO14;
        private System.Windows.Forms.Label _labelIO13;
        private System.Windows.Forms.PictureBox _pictureBoxIO12;
        private System.Windows.Forms.Label _labelIO12;
        private System.Windows.Forms.PictureBox _pictureBoxIO11;
        private System.Windows.Forms.Label _labelIO11;
        private System.Windows.Forms.PictureBox _pictureBoxIO10;
        private System.Windows.Forms.PictureBox _pictureBoxIO9;
        private System.Windows.Forms.Label _labelIO10;
        private System.Windows.Forms.Label _labelCWCCW;
        private System.Windows.Forms.PictureBox _pictureBoxIO8;
        private System.Windows.Forms.Label _labelIO8;
        private System.Windows.Forms.PictureBox _pictureBoxIO7;
        private System.Windows.Forms.Label _labelStatus1;
        private System.Windows.Forms.PictureBox _pictureBoxIO6;
        private System.Windows.Forms.PictureBox _pictureBoxIO5;
        private System.Windows.Forms.Label _labelIO6;
        private System.Windows.Forms.Label _labelAlarm1;
        private System.Windows.Forms.PictureBox _pictureBoxIO4;
        private System.Windows.Forms.Label _labelIO4;
        private System.Windows.Forms.PictureBox _pictureBoxIO3;
        private System.Windows.Forms.Label _labelIO3;
        private System.Windows.Forms.PictureBox _pictureBoxIO2;
        private System.Windows.Forms.PictureBox _pictureBoxIO1;
        private System.Windows.Forms.Label _labelIO2;
        private System.Windows.Forms.Label _labelIO1;
        private System.Windows.Forms.Button _buttonStop;
        private System.Windows.Forms.GroupBox _groupBoxOutput;
        private System.Windows.Forms.GroupBox _groupBoxInput;
        private ELLATRO.WinControl.IOStatus _ioStatusOutput;
        private ELLATRO.WinControl.IOStatus _ioStatusInput;
        private System.Windows.Forms.TextBox MonitorParameter1_T;
        private System.Windows.Forms.ComboBox MonitorParameter1;
        private System.Windows.Forms.TextBox MonitorParameter4_T;
        private System.Windows.Forms.ComboBox MonitorParameter4;
        private System.Windows.Forms.TextBox MonitorParameter3_T;
        private System.Windows.Forms.ComboBox MonitorParameter3;
        private System.Windows.Forms.TextBox MonitorParameter2_T;
        private System.Windows.Forms.ComboBox MonitorParameter2;
        private System.Windows.Forms.TextBox MonitorParameter6_T;
        private System.Windows.Forms.ComboBox MonitorParameter6;
        private System.Windows.Forms.TextBox MonitorParameter5_T;
        private System.Windows.Forms.ComboBox MonitorParameter5;
        private ELLATRO.WinControl.JogLite _jogLite;
        private System.Windows.Forms.GroupBox _groupBoxAxis;
        private System.Windows.Forms.TabControl _tabControl;
        private System.Windows.Forms.TabPage _tabPageStatus;
        private System.Windows.Forms.TabPage _tabPageAlarm;
        private System.Windows.Forms.TabPage _tabPageIO;
        private System.Windows.Forms.TabPage _tabPageMonitor;
        private System.Windows.Forms.Panel _panelButtons;
        private System.Windows.Forms.TabPage _tabPageJog;
        private System.Windows.Forms.PictureBox _pictureBoxIO20;
        private System.Windows.Forms.PictureBox _pictureBoxIO19;
        private System.Windows.Forms.PictureBox _pictureBoxIO18;
        private System.Windows.Forms.PictureBox _pictureBoxIO17;
        private System.Windows.Forms.Label _labelWarn1;
        private System.Windows.Forms.Label _labelZeroSpeed;
        private System.Windows.Forms.Label _labelBrake;
        private System.Windows.Forms.Label _labelCL;
    }
}
