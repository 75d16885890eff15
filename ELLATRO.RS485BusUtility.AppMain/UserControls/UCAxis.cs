/*
 * A WinForms user control that shows one bus-addressed motor drive and passes operator actions to
 * its host. The DriveModelsInfo setter sizes the input and output indicator rows and renames
 * several labels by the drive's Series_TX code before Language.SetLanguage is applied to them. The
 * host pushes readings in through SetMonitorValue, SetInputStatus, SetOutputStatus, SetDriveStatus
 * and SetAlarmStatus. It reads MonitorParameters to learn which status-read command each of the
 * six monitor slots has selected; that array is filled only once Load has bound the combo boxes
 * and picked their defaults. Button and jog events are re-raised with this control as sender, and
 * clicks on the frame, tabs or jog panel raise Active.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ELLATRO.Globalization;
using ELLATRO.RS485BusUtility.Common;
using static ELLATRO.RS485BusUtility.Common.AppEnum;
using ELLATRO.RS485BusUtility.Model;
using ELLATRO.ControlHelper;
using ELLATRO.WinControl;
using EnumMonitorParameters = ELLATRO.RS485BusUtility.Common.AppEnum.MonitorParameters;



namespace ELLATRO.RS485BusUtility.AppMain.UserControls
{
    public partial class UCAxis : UserControl
    {
        /// <summary>
        /// Shown in the group box title; each of these three backing fields has a setter that
        /// rebuilds the title when it changes.
        /// </summary>
        private string _rs485Address;
        private DriveModelsInfo _driveModelsInfo;
        private string _driveRevision;

        #region 对外部公开的属性 <<
        public string RS485Address
        {
            get
            {
                return this._rs485Address;
            }
            set
            {
                this._rs485Address = value;
                this.UpdateGroupBoxText();
            }
        }
        /// <summary>
        /// A null value is ignored and the previous model stays in place, so after construction
        /// this field is never null. Each non-null set renumbers both indicator rows from 1; for
        /// example, DigitalInputCount_NR 4 gives labels "1".."4" and _inputIndex {1,2,3,4}. Unlike
        /// InputCount, no 0–12 range check is applied here, and _inputCount and _outputCount are
        /// left unchanged.
        /// </summary>
        public DriveModelsInfo DriveModelsInfo
        {
            get
            {
                return this._driveModelsInfo;
            }
            set
            {
                if (value == null) return;
                this._driveModelsInfo = value;
                this.UpdateGroupBoxText();

                //Input
                this._ioStatusInput.IOCount = this._driveModelsInfo.DigitalInputCount_NR;
                string[] labelDescription = new string[this._ioStatusInput.IOCount];
                this._inputIndex = new List<int>();
                for (int i = 0; i < this._driveModelsInfo.DigitalInputCount_NR; i++)
                {
                    labelDescription[i] = (i + 1).ToString();
                    this._inputIndex.Add(i + 1);
                }
                this._ioStatusInput.LabelDescription = labelDescription;
                this._ioStatusInput.Refresh();

                //Output
                this._ioStatusOutput.IOCount = this._driveModelsInfo.OutputCount_NR;
                string[] outputDescription = new string[this._ioStatusOutput.IOCount];
                this._outputIndex = new List<int>();
                for (int i = 0; i < this._driveModelsInfo.OutputCount_NR; i++)
                {
                    outputDescription[i] = (i + 1).ToString();
                    this._outputIndex.Add(i + 1);
                }
                this._ioStatusOutput.LabelDescription = outputDescription;
                this._ioStatusOutput.Refresh();

                // Every rename has an else branch that restores the designer name, because this
                // setter can run again for another series and an earlier rename would otherwise
                // stick. _labelTripReset sits on the Alarm tab, so it gets its own SetLanguage
                // call; the IO-tab labels below are covered by the call on the whole page.
                if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelTripReset.Name = "_labelSE"; } else { this._labelTripReset.Name = "_labelTripReset"; }
                Language.SetLanguage(this._labelTripReset);

                if (this._driveModelsInfo.Series_TX.Equals("IS")) { this._labelAlarm1.Name = "_labelAlarm"; } else { this._labelAlarm1.Name = "_labelAlarm1"; }

                // Series codes are matched with exact, case-sensitive Equals. The resulting names
                // are not unique: for "CL", both _labelIO14 and _labelWarn1 become "_labelCW", so
                // a lookup by Name would not find a single label.
                if (this._driveModelsInfo.Series_TX.Equals("IS") ||
                    this._driveModelsInfo.Series_TX.Equals("CL") ||
                    this._driveModelsInfo.Series_TX.Equals("ST"))
                { this._labelStatus1.Name = "_labelStatus"; } else { this._labelStatus1.Name = "_labelStatus1"; }

                if (this._driveModelsInfo.Series_TX.Equals("FD") ||
                    this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelCWCCW.Name = "_labelTT"; }
                else if (this._driveModelsInfo.Series_TX.Equals("ST")) { this._labelCWCCW.Name = "_labelCW"; }
                else { this._labelCWCCW.Name = "_labelCWCCW"; }

                if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelIO13.Name = "_labelAlarm"; }
                else if (this._driveModelsInfo.Series_TX.Equals("ST")) { this._labelIO13.Name = "_labelAlarmReset"; }
                else { this._labelIO13.Name = "_labelCCW"; }

                if (this._driveModelsInfo.Series_TX.Equals("IS")) { this._labelIO14.Name = "_labelAlarmReset"; }
                else if (this._driveModelsInfo.Series_TX.Equals("ID") ||
                    this._driveModelsInfo.Series_TX.Equals("iDT")) { this._labelIO14.Name = "_labelAlarmReset1"; }
                else { this._labelIO14.Name = "_labelCW"; }

                if (this._driveModelsInfo.Series_TX.Equals("FD") ||
                    this._driveModelsInfo.Series_TX.Equals("CL") ||
                    this._driveModelsInfo.Series_TX.Equals("ST")) { this._labelIO16.Name = "_labelCCW"; }
                else if(this._driveModelsInfo.Series_TX.Equals("SF") ||
                    this._driveModelsInfo.Series_TX.Equals("SC") ||
                    this._driveModelsInfo.Series_TX.Equals("SS") ||
                    this._driveModelsInfo.Series_TX.Equals("TF") ||
                    this._driveModelsInfo.Series_TX.Equals("TC") ||
                    this._driveModelsInfo.Series_TX.Equals("TD") ||
                    this._driveModelsInfo.Series_TX.Equals("TS")) { this._labelIO16.Name = "_labelSv"; }
                else { this._labelIO16.Name = "_labelAlarmReset1"; }

                if (this._driveModelsInfo.Series_TX.Equals("SS")) { this._labelCL.Name = "_labelAlarm"; }
                else if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelCL.Name = "_labelTripReset"; }
                else { this._labelCL.Name = "_labelCL"; }

                if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelBrake.Name = "_labelTL"; }
                else { this._labelBrake.Name = "_labelBrake"; }

                if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelZeroSpeed.Name = "_labelAlarmReset"; }
                else { this._labelZeroSpeed.Name = "_labelZeroSpeed"; }

                if (this._driveModelsInfo.Series_TX.Equals("CL")) { this._labelWarn1.Name = "_labelCW"; }
                else { this._labelWarn1.Name = "_labelWarn1"; }

                // Runs after all renames on the I/O page so that every renamed label, including
                // _labelAlarm1, goes through SetLanguage together.
                Language.SetLanguage(this._tabPageIO);
            }
        }
        public string DriveRevision
        {
            get
            {
                return this._driveRevision;
            }
            set
            {
                this._driveRevision = value;
                this.UpdateGroupBoxText();
            }
        }

        /// <summary>
        /// Pass-through to the jog control, whose designer settings give a 10 default and a
        /// 0.025–100 range; JogAccelDecel below works the same way.
        /// </summary>
        public double JogSpeed
        {
            get { return this._jogLite.JogSpeed; }
            set { this._jogLite.JogSpeed = value; }
        }

        public double JogAccelDecel
        {
            get { return this._jogLite.AccelDecel; }
            set { this._jogLite.AccelDecel = value; }
        }
        #endregion

        #region 私有方法 <<
        /// <summary>
        /// The long form is used only when model info is present and the revision is non-empty. For
        /// example, address "3", part "ABC" and revision "2" give "Motor 3(ABC, Rev.2) Property".
        /// With an empty revision the title is "Motor 3 Property".
        /// </summary>
        private void UpdateGroupBoxText()
        {
            if(this._driveModelsInfo != null &&
                _driveRevision.Length > 0)
            {
                this._groupBoxAxis.Text = String.Format("Motor {0}({1}, Rev.{2}) Property", this._rs485Address, this._driveModelsInfo.FullPartNumber_TX, this._driveRevision);
            }
            else
            {
                this._groupBoxAxis.Text = String.Format("Motor {0} Property", this._rs485Address);
            }
        }
        #endregion

        #region public <<

        /// <summary>
        /// Drive input numbers by display slot, zero-based. InputCount and the DriveModelsInfo
        /// setter replace this list with a new one, so a caller that kept an earlier InputIndex
        /// reference will not see later changes.
        /// </summary>
        List<int> _inputIndex = new List<int>();
        public List<int> InputIndex
        {
            get { return this._inputIndex; }
        }
        public List<int> OutputIndex
        {
            get { return this._outputIndex; }
        }

        /// <summary>
        /// All of these are raised with this UCAxis as sender, never the inner button or jog
        /// control, so handlers can tell which axis fired.
        /// </summary>
        public event System.EventHandler CWJogClick;

        public event System.EventHandler CCWJogClick;

        public event MouseEventHandler CWJogMouseDown;

        public event MouseEventHandler CWJogMouseUp;

        public event MouseEventHandler CCWJogMouseDown;

        public event MouseEventHandler CCWJogMouseUp;

        public event EventHandler EnableButtonClick;

        public event EventHandler DisableButtonClick;

        public event EventHandler AlarmResetButtonClick;

        public event EventHandler StopButtonClick;

        /// <summary>
        /// Raised by clicks on the group box, tab control or jog control. Those handlers are
        /// attached in Load, not in the designer.
        /// </summary>
        public event EventHandler Active;

        /// <summary>
        /// One status-read command per monitor combo, indexed by combo number minus one. An entry
        /// is empty when the selection has no mapping.
        /// </summary>
        private string[] _monitorParameters = new string[6];
        List<int> _outputIndex = new List<int>();
        public string[] MonitorParameters
        {
            get { return this._monitorParameters; }
        }

        /// <summary>
        /// The selected item's Value string is parsed by name into the MonitorParameters enum, so
        /// Enum.Parse throws if Value is not a member name. Each enum member maps to a fixed SR
        /// command, except DriveTemp, which uses SR9 for series "IS" or "CL" and SR37 for any other
        /// series. Unmapped members return an empty string.
        /// </summary>
        private string ComboBoxToCommand(ComboBox cmb)
        {
            string command = string.Empty;
            ComboBoxItem item = (ComboBoxItem)cmb.SelectedItem;
            if (item == null) return string.Empty;
            EnumMonitorParameters mp = (EnumMonitorParameters)Enum.Parse(typeof(EnumMonitorParameters), item.Value.ToString());
            if (mp == EnumMonitorParameters.PositionError) command = "SR4";
            else if (mp == EnumMonitorParameters.ActualSpeed) command = "SR2";
            else if (mp == EnumMonitorParameters.TargetSpeed) command = "SR3";
            else if (mp == EnumMonitorParameters.CommandCurrent) command = "SR5";
            else if (mp == EnumMonitorParameters.SupplyVoltage) command = "SR12";
            else if (mp == EnumMonitorParameters.DriveTemp)
            {
                if (this._driveModelsInfo.Series_TX == "IS" ||
                    this._driveModelsInfo.Series_TX == "CL")
                { command = "SR9"; }
                else { command = "SR37"; }
            }
            else if (mp == EnumMonitorParameters.EncoderCount) command = "SR35";
            else if (mp == EnumMonitorParameters.AinVoltage) command = "SR13";
            else if (mp == EnumMonitorParameters.StepPosition) command = "SR36";
            return command;
        }

        #endregion

        /// <summary>
        /// The index is zero-based: 0 writes MonitorParameter1_T. The search is recursive because
        /// the text boxes sit inside a tab page. An index outside 0..5 finds nothing and is a
        /// no-op.
        /// </summary>
        public void SetMonitorValue(int index, string value)
        {

            Control[] ctls = Controls.Find(string.Format("MonitorParameter{0}_T", index + 1), true);
            if (ctls.Length == 1)
            {
                TextBox t = ctls[0] as TextBox;
                if (t != null)
                {
                    t.Text = value;
                }
            }
        }

        private AxisDisplayPage _axisDisplayPage;
        public AxisDisplayPage AxisDisplayPage
        {
            get { return this._axisDisplayPage; }
            // The setter moves the tab, and TabControl_SelectedIndexChanged writes the field back.
            // The cast assumes AxisDisplayPage values follow tab order: Status, Alarm, I/O,
            // Monitor, Jog.
            set { this._axisDisplayPage = value; this._tabControl.SelectedIndex = (int)this._axisDisplayPage; }
        }

        /// <summary>
        /// Both of these forward the index to the IOStatus control unchanged; range handling is
        /// left to that control.
        /// </summary>
        public void SetInputStatus(int index, IOStatus.EnumIOStatus status) { this._ioStatusInput.SetIOStatus(index, status); }
        public void SetOutputStatus(int index, IOStatus.EnumIOStatus status) { this._ioStatusOutput.SetIOStatus(index, status); }

        /// <summary>
        /// These starting values do not match the designer's IOCount of 4, and the DriveModelsInfo
        /// setter does not update them. InputCount and OutputCount therefore report only what was
        /// last set through their own setters.
        /// </summary>
        private int _inputCount = 8;
        private int _outputCount = 3;
        public int InputCount
        {
            get
            {
                return _inputCount;
            }
            set
            {
                // Values outside 0..12 are dropped silently. For example, 5 gives labels "1".."5"
                // and _inputIndex {1..5}, while 0 gives empty arrays. No Refresh is called here,
                // unlike in the DriveModelsInfo setter.
                if (value >= 0 && value <= 12)
                {
                    this._inputCount = value;
                    this._ioStatusInput.IOCount = this._inputCount;
                    this._inputIndex = new List<int>();
                    string[] labels = new string[this._inputCount];
                    for (int i = 1; i <= this._inputCount; i++)
                    {
                        labels[i - 1] = i.ToString();
                        this._inputIndex.Add(i);
                    }
                    this._ioStatusInput.LabelDescription = labels;
                }
            }
        }
        public int OutputCount
        {
            get
            {
                return _outputCount;
            }
            set
            {
                // The same scheme applies to outputs, with an accepted range of 0..6.
                if (value >= 0 && value <= 6)
                {
                    this._outputCount = value;
                    this._ioStatusOutput.IOCount = this._outputCount;
                    this._outputIndex = new List<int>();
                    string[] labels = new string[this._outputCount];
                    for (int i = 1; i <= this._outputCount; i++)
                    {
                        labels[i - 1] = i.ToString();
                        this._outputIndex.Add(i);
                    }
                    this._ioStatusOutput.LabelDescription = labels;
                }
            }
        }
        /// <summary>
        /// Sets the slot's drive number and its label together. For example, SetInputNo(2, 7) makes
        /// the third slot show "7" and sets _inputIndex[2] to 7. The label array is reassigned so
        /// the change goes through the IOStatus setter.
        /// </summary>
        public void SetInputNo(int index, int no)
        {
            // The bound comes from the current label array, so an index is accepted only if
            // InputCount or the DriveModelsInfo setter sized that array; both rebuild _inputIndex
            // to the same length.
            if (index >= 0 && index < this._ioStatusInput.LabelDescription.Length)
            {
                this._inputIndex[index] = no;
                string[] labels = this._ioStatusInput.LabelDescription;
                labels[index] = no.ToString();
                this._ioStatusInput.LabelDescription = labels;
            }
        }
        /// <summary>
        /// The output counterpart of SetInputNo, bounded by the output label array.
        /// </summary>
        public void SetOutputNo(int index, int no)
        {
            if (index >= 0 && index < this._ioStatusOutput.LabelDescription.Length)
            {
                this._outputIndex[index] = no;
                string[] labels = this._ioStatusOutput.LabelDescription;
                labels[index] = no.ToString();
                this._ioStatusOutput.LabelDescription = labels;
            }
        }

        /// <summary>
        /// Only EnableIndicatorLamp1_P exists in the layout, so index 0 is the only one that finds
        /// a lamp; any other index is a no-op. The lamp shows green for on and red for off. Any
        /// exception is swallowed, so a failure leaves the previous image.
        /// </summary>
        public void SetDriveStatus(int index, bool isOn)
        {
            try
            {
                Control[] ctls = Controls.Find(string.Format("EnableIndicatorLamp{0}_P", index + 1), true);
                if (ctls.Length == 1)
                {
                    PictureBox p = ctls[0] as PictureBox;
                    if (p != null)
                    {
                        if (!isOn)
                        {
                            p.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
                        }
                        else
                        {
                            p.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmGreenLedReverse;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        
        /// <summary>
        /// Indexes 0..15 map to AlarmIndicatorLamp1_P..16_P. On shows the _6mmRedLedx image and off
        /// shows _6mmRedLedReverse. Indexes outside that range do nothing.
        /// </summary>
        public void SetAlarmStatus(int index, bool isOn)
        {
            try
            {
                Control[] ctls = Controls.Find(string.Format("AlarmIndicatorLamp{0}_P", index + 1), true);
                if (ctls.Length == 1)
                {
                    PictureBox p = ctls[0] as PictureBox;
                    if (p != null)
                    {
                        if (!isOn)
                        {
                            p.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedReverse;
                        }
                        else
                        {
                            p.Image = global::ELLATRO.RS485BusUtility.AppMain.Properties.Resources._6mmRedLedx;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Static so the same enum binding can fill any combo box. The six monitor combos each call
        /// it from Load.
        /// </summary>
        public static void BindMonitorParameters(ComboBox cmb)
        {
            ComboBoxHelper.BindComboBox(cmb, typeof(MonitorParameters), true, string.Empty);
        }

        /// <summary>
        /// InitializeComponent must run first because the property setters and UpdateGroupBoxText
        /// touch the designer controls. An empty revision keeps the short title until DriveRevision
        /// is set.
        /// </summary>
        public UCAxis()
        {
            InitializeComponent();
            this._rs485Address = string.Empty;
            this._driveModelsInfo = new DriveModelsInfo();
            this._driveRevision = string.Empty;
            this._monitorParameters = new string[6];
        }

        /// <summary>
        /// Refreshes the title in case the address or revision was set before the control was
        /// shown.
        /// </summary>
        private void Load_InitCombobox(object sender, System.EventArgs e)
        {

            this.UpdateGroupBoxText();

            BindMonitorParameters(this.MonitorParameter1);
            BindMonitorParameters(this.MonitorParameter2);
            BindMonitorParameters(this.MonitorParameter3);
            BindMonitorParameters(this.MonitorParameter4);
            BindMonitorParameters(this.MonitorParameter5);
            BindMonitorParameters(this.MonitorParameter6);

            // Each assignment fires MonitorParameter_SelectedIndexChanged and fills the matching
            // MonitorParameters entry. Index 7 requires the enum binding to yield at least eight
            // items; otherwise ComboBox throws ArgumentOutOfRangeException.
            this.MonitorParameter1.SelectedIndex = 1;
            this.MonitorParameter2.SelectedIndex = 2;
            this.MonitorParameter3.SelectedIndex = 3;
            this.MonitorParameter4.SelectedIndex = 4;
            this.MonitorParameter5.SelectedIndex = 5;
            this.MonitorParameter6.SelectedIndex = 7;

            this._groupBoxAxis.Click += new EventHandler(this.UCAxis_Click);
            this._tabControl.Click += new EventHandler(this.UCAxis_Click);
            this._jogLite.Click += new EventHandler(this.UCAxis_Click);

            // Runs last so it sees every control as laid out and renamed so far.
            Language.SetLanguage(this);
        }

        private void UCAxis_Click(object sender, System.EventArgs e)
        {
            if (this.Active != null)
            {
                this.Active(this, e);
            }
        }

        private void _jogLite_VelocityValueChanged(object sender, System.EventArgs e)
        {
          
        }

        private void _jogLite_AccelerationValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The four jog mouse handlers forward the press and the release as separate events, with
        /// this control as sender.
        /// </summary>
        private void _jogLite_CWJogMouseDown(object sender, MouseEventArgs e)
        {
            if (this.CWJogMouseDown != null)
            {
                this.CWJogMouseDown(this, e);
            }
        }

        private void _jogLite_CWJogMouseUp(object sender, MouseEventArgs e)
        {
            if (this.CWJogMouseUp != null)
            {
                this.CWJogMouseUp(this, e);
            }
        }

        private void _jogLite_CCWJogMouseDown(object sender, MouseEventArgs e)
        {
            if (this.CCWJogMouseDown != null)
            {
                this.CCWJogMouseDown(this, e);
            }
        }

        private void _jogLite_CCWJogMouseUp(object sender, MouseEventArgs e)
        {
            if (this.CCWJogMouseUp != null)
            {
                this.CCWJogMouseUp(this, e);
            }
        }

        private void _jogLite_CWJogClick(object sender, System.EventArgs e)
        {
            if (this.CWJogClick != null)
            {
                this.CWJogClick(this, e);
            }
        }

        private void _jogLite_CCWJogClick(object sender, System.EventArgs e)
        {
            if (this.CCWJogClick != null)
            {
                this.CCWJogClick(this, e);
            }
        }

        /// <summary>
        /// The four button handlers relay their clicks in the same way, doing nothing when the host
        /// has not subscribed.
        /// </summary>
        private void UCAxis_EnableButtonClick(object sender, System.EventArgs e)
        {

            if (this.EnableButtonClick != null)
            {
                this.EnableButtonClick(this, e);
            }
        }

        private void UCAxis_DisableButtonClick(object sender, System.EventArgs e)
        {

            if (this.DisableButtonClick != null)
            {
                this.DisableButtonClick(this, e);
            }
        }

       

        private void AlarmResetButton_Click(object sender, System.EventArgs e)
        {
            if (this.AlarmResetButtonClick != null)
            {
                this.AlarmResetButtonClick(this, e);
            }
        }

        private void _buttonStop_Click(object sender, EventArgs e)
        {
            if (this.StopButtonClick != null)
            {
                this.StopButtonClick(this, e);
            }
        }

        private void TabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Keeps the field in step with tab changes made by the user. The field is written
            // directly, because going through the AxisDisplayPage setter would set SelectedIndex
            // again.
            this._axisDisplayPage = (AxisDisplayPage)this._tabControl.SelectedIndex;
        }

        /// <summary>
        /// The slot comes from the combo's name; for example, "MonitorParameter3" parses to 3 and
        /// is stored at index 2. If nothing is selected, the previous command for that slot is
        /// kept.
        /// </summary>
        private void MonitorParameter_SelectedIndexChanged(object sender, EventArgs e)
        {

            int no = 0;
            ComboBox cmb = (ComboBox)sender;
            if (cmb == null) return;
            ComboBoxItem item = (ComboBoxItem)cmb.SelectedItem;
            if (item == null) return;
            if (int.TryParse(cmb.Name.Replace("MonitorParameter", string.Empty), out no))
            {
                this._monitorParameters[no - 1] = ComboBoxToCommand(cmb);
            }
        }
    }
}
