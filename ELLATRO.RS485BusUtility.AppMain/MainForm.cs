/*
 * Main window of a utility that talks to several drives on one RS-485 serial line. Each drive is
 * shown as a UCAxis panel in _axes and addressed by putting its RS485Address in front of every
 * text command. MainForm_Load must run first: it creates the serial wrapper in
 * AppSettings.CurrentCommunication, restores port, baud, checksum and language from the registry,
 * and starts thread_PollingDriveStatus, which identifies each axis and then reads its status,
 * alarm, I/O or monitor values on every pass. That thread sends most of its UI updates through the
 * Set... wrappers, which BeginInvoke onto the UI thread, while a second thread, started on demand,
 * runs script lines from sclScript or from the move profile. Plain bool fields coordinate the
 * threads: _scanPending pauses polling, _scanningAxis shows an axis is being polled so the UI can
 * wait before changing _axes, and _forceStop and _stopScriptThread end both loops when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.Diagnostics;
using System.Threading;
using System.Text.RegularExpressions;
using CtrlHelper = ELLATRO.ControlHelper;
using Comm = ELLATRO.Communication;
using IO = ELLATRO.WinControl.IOStatus;
using ELLATRO.RS485BusUtility.Common;
using ELLATRO.RS485BusUtility.AppMain.UserControls;

namespace ELLATRO.RS485BusUtility.AppMain
{
    /// <summary>
    /// Main process class.
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        #region designer 管理的控件定义

        /// <summary>
        /// Container for designer-created components that are not child controls, such as
        /// contextMenuStripLanguage; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.PictureBox picLogo;
        /// <summary>
        /// Filled in MainForm_Load with five fixed rates from 9600 to 115200; index 0 is selected
        /// before the stored rate is applied, so a rate is always set.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxBaudRate;
        /// <summary>
        /// Holds a blank item at index 0 followed by the ports found on the machine; selecting
        /// index 0 closes the port and opens nothing.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSerialAddress;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.Panel panelBottom;
        /// <summary>
        /// The five page buttons btnInputOutput, btnDriveStatus, btnAlarm, btnMonitor and
        /// btnJogDisplay set AxisDisplayPage on every panel, and that page decides which extra
        /// reads the polling thread makes for the axis.
        /// </summary>
        private System.Windows.Forms.Button btnInputOutput;
        private System.Windows.Forms.Button btnDriveStatus;
        private System.Windows.Forms.Button btnAlarm;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnMonitor;
        private System.Windows.Forms.Button btnReScan;
        private System.Windows.Forms.Button btnRemove;
        /// <summary>
        /// btnRight and btnRightMost move the selected axis's data toward index 0, and btnLeft and
        /// btnLeftMost move it toward the last index, through SwapAxis.
        /// </summary>
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnRight;
        private System.Windows.Forms.Button btnLeftMost;
        private System.Windows.Forms.Button btnRightMost;
        /// <summary>
        /// Script editor; its RunScriptClick is handled by BtnTestCommandExecute_Click, and
        /// SetScanStatus switches its load, save, run, clear and loop buttons as the run state
        /// changes.
        /// </summary>
        private ELLATRO.WinControl.SCLScript sclScript;
        /// <summary>
        /// Command terminal; pressing Enter in it is handled by BtnSendEntering_KeyDown, and both
        /// it and the script thread write sent lines with a "!" prefix and replies with a "~"
        /// prefix.
        /// </summary>
        private ELLATRO.WinControl.SCLTerminal sclTerminal;
        /// <summary>
        /// Progress bar for BtnRescanEllatroLine_Click; its maximum is set to the number of probed
        /// addresses and it is reset to 0 when the rescan ends.
        /// </summary>
        private System.Windows.Forms.ProgressBar barScan;
        /// <summary>
        /// Move-profile editor; TestProfileClick runs its CommandPreview as a one-pass script
        /// through DragProfile_Click.
        /// </summary>
        private ELLATRO.WinControl.MoveProfile profile;
        /// <summary>
        /// Starts checked, so polling runs from startup; unchecking it sets _scanPending and blanks
        /// every panel.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAutoRefresh;
        private System.Windows.Forms.Button btnLanguage;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLanguage;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemChineseVersion;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEnglishVersion;
        private System.Windows.Forms.Button btnDriveEnable;
        private System.Windows.Forms.Label labelAllAxisStatus;
        private System.Windows.Forms.Button btnResetAllAlarms;
        private System.Windows.Forms.Label labelSerialParameters;
        private System.Windows.Forms.Button btnStopAll;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnDriveDisable;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabControlLineCommunicationPage;
        private System.Windows.Forms.GroupBox groupBoxTerminal;
        private System.Windows.Forms.GroupBox groupBoxScript;
        private System.Windows.Forms.TabPage tabControlTerminalPreviewProfile;
        private System.Windows.Forms.SplitContainer splitContainerTop;
        private System.Windows.Forms.SplitContainer splitContainerLeft;
        private System.Windows.Forms.Panel panelMultipleEllatroMotorLines;
        /// <summary>
        /// Summary strip with one entry per axis; its Count is kept one-for-one with _axes by
        /// AddAxis, RemoveAxis and the rescan, and its GoToButtonIndex is read by
        /// UCGeneralStatus_GoToButtonClick.
        /// </summary>
        private ELLATRO.RS485BusUtility.AppMain.UserControls.UCGeneralStatus ucGeneralStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBoxSerialPort;
        private System.Windows.Forms.GroupBox groupBoxDisplay;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button btnChecksum;
        private System.Windows.Forms.Button btnJogDisplay;
        #endregion

        #region field
        /// <summary>
        /// Index of current axis
        /// </summary>
        private int _currentAxisIndex = -1;

        /// <summary>
        /// List of all axes
        /// </summary>
        private List<UCAxis> _axes = new List<UCAxis>();

        /// <summary>
        /// Whether the status polling thread must stop
        /// </summary>
        private bool _forceStop = false;

        /// <summary>
        /// Whether in scan suspended
        /// </summary>
        private bool _scanPending = false;

        /// <summary>
        /// Whether the script thread must stop
        /// </summary>
        private bool _stopScriptThread = false;

        /// <summary>
        /// Whether the script execution is paused
        /// </summary>
        private bool _scriptPaused = false;

        /// <summary>
        /// Whether the script is executed in an endless loop
        /// </summary>
        private bool _endlessLoop = false;

        /// <summary>
        /// Whether the serial port list is being refreshed
        /// </summary>
        private bool _refreshing = false;

        /// <summary>
        /// Script to be executed
        /// </summary>
        private List<string> _scriptLines;

        /// <summary>
        /// Whether a script is being executed
        /// </summary>
        private bool _loopExecutingScript = false;

        /// <summary>
        /// Whether a test move profile is being executed
        /// </summary>
        private bool _runningFlag = false;

        /// <summary>
        /// Whether the scanning of Axis
        /// </summary>
        private bool _scanningAxis = false;

        /// <summary>
        /// Current UI language.
        /// </summary>
        private string _currentCultureName = "zh_CN";

        /// <summary>
        /// Status refresh thread
        /// </summary>
        private object threadLocker = new object();
        /// <summary>
        /// Created and started at the end of MainForm_Load; it is not joined anywhere and leaves
        /// its loop once _forceStop is set in MainForm_FormClosing.
        /// </summary>
        private Thread threadPollingStatus = null;
        /// <summary>
        /// Created only by the first StartExecutingScript call and then kept for the life of the
        /// form; between runs it idles while _scriptPaused is true and it ends when
        /// _stopScriptThread is set.
        /// </summary>
        private Thread threadSendScript = null;
        #endregion

        #region method
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer's non-control components, so it is disposed only on
            // the managed path before the base Form disposes its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole layout: the top panel with port and baud selectors and the global
        /// buttons, a first tab split into script and terminal on the left and the axis summary
        /// plus scrolling axis panel on the right, and a second tab with the move profile. All
        /// visible texts are left empty here; MainForm_Load later calls Language.SetLanguage(this).
        /// btnAdd is created hidden, and layout is suspended on every container first and resumed
        /// at the end, so child sizes are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panelTop = new System.Windows.Forms.Panel();
            this.btnChecksum = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnStopAll = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnDriveDisable = new System.Windows.Forms.Button();
            this.btnResetAllAlarms = new System.Windows.Forms.Button();
            this.checkBoxAutoRefresh = new System.Windows.Forms.CheckBox();
            this.btnLanguage = new System.Windows.Forms.Button();
            this.btnDriveEnable = new System.Windows.Forms.Button();
            this.labelSerialParameters = new System.Windows.Forms.Label();
            this.barScan = new System.Windows.Forms.ProgressBar();
            this.labelAllAxisStatus = new System.Windows.Forms.Label();
            this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerialAddress = new System.Windows.Forms.ComboBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.labelPort = new System.Windows.Forms.Label();
            this.groupBoxSerialPort = new System.Windows.Forms.GroupBox();
            this.groupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.sclScript = new ELLATRO.WinControl.SCLScript();
            this.sclTerminal = new ELLATRO.WinControl.SCLTerminal();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnJogDisplay = new System.Windows.Forms.Button();
            this.ucGeneralStatus = new ELLATRO.RS485BusUtility.AppMain.UserControls.UCGeneralStatus();
            this.btnLeftMost = new System.Windows.Forms.Button();
            this.btnRightMost = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnReScan = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnMonitor = new System.Windows.Forms.Button();
            this.btnAlarm = new System.Windows.Forms.Button();
            this.btnDriveStatus = new System.Windows.Forms.Button();
            this.btnInputOutput = new System.Windows.Forms.Button();
            this.profile = new ELLATRO.WinControl.MoveProfile();
            this.contextMenuStripLanguage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemChineseVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemEnglishVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabControlLineCommunicationPage = new System.Windows.Forms.TabPage();
            this.splitContainerTop = new System.Windows.Forms.SplitContainer();
            this.splitContainerLeft = new System.Windows.Forms.SplitContainer();
            this.groupBoxScript = new System.Windows.Forms.GroupBox();
            this.groupBoxTerminal = new System.Windows.Forms.GroupBox();
            this.panelMultipleEllatroMotorLines = new System.Windows.Forms.Panel();
            this.tabControlTerminalPreviewProfile = new System.Windows.Forms.TabPage();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.contextMenuStripLanguage.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabControlLineCommunicationPage.SuspendLayout();
            this.splitContainerTop.Panel1.SuspendLayout();
            this.splitContainerTop.Panel2.SuspendLayout();
            this.splitContainerTop.SuspendLayout();
            this.splitContainerLeft.Panel1.SuspendLayout();
            this.splitContainerLeft.Panel2.SuspendLayout();
            this.splitContainerLeft.SuspendLayout();
            this.groupBoxScript.SuspendLayout();
            this.groupBoxTerminal.SuspendLayout();
            this.tabControlTerminalPreviewProfile.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackgroundImage = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.TopBackground;
            this.panelTop.Controls.Add(this.btnChecksum);
            this.panelTop.Controls.Add(this.btnAbout);
            this.panelTop.Controls.Add(this.btnStopAll);
            this.panelTop.Controls.Add(this.btnHelp);
            this.panelTop.Controls.Add(this.btnDriveDisable);
            this.panelTop.Controls.Add(this.btnResetAllAlarms);
            this.panelTop.Controls.Add(this.checkBoxAutoRefresh);
            this.panelTop.Controls.Add(this.btnLanguage);
            this.panelTop.Controls.Add(this.btnDriveEnable);
            this.panelTop.Controls.Add(this.labelSerialParameters);
            this.panelTop.Controls.Add(this.barScan);
            this.panelTop.Controls.Add(this.labelAllAxisStatus);
            this.panelTop.Controls.Add(this.comboBoxBaudRate);
            this.panelTop.Controls.Add(this.comboBoxSerialAddress);
            this.panelTop.Controls.Add(this.picLogo);
            this.panelTop.Controls.Add(this.labelBaudRate);
            this.panelTop.Controls.Add(this.labelPort);
            this.panelTop.Controls.Add(this.groupBoxSerialPort);
            this.panelTop.Controls.Add(this.groupBoxDisplay);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(992, 75);
            this.panelTop.TabIndex = 9;
            // 
            // btnChecksum
            // 
            this.btnChecksum.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChecksum.Location = new System.Drawing.Point(372, 23);
            this.btnChecksum.Name = "btnChecksum";
            this.btnChecksum.Size = new System.Drawing.Size(27, 23);
            this.btnChecksum.TabIndex = 66;
            this.btnChecksum.Text = string.Empty;
            this.btnChecksum.Click += new System.EventHandler(this.BtnReportSettings_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.About;
            this.btnAbout.Location = new System.Drawing.Point(915, 20);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(70, 50);
            this.btnAbout.TabIndex = 65;
            this.btnAbout.Text = string.Empty;
            this.btnAbout.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.aboutMenu_Click);
            // 
            // btnStopAll
            // 
            this.btnStopAll.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Stop;
            this.btnStopAll.Location = new System.Drawing.Point(651, 20);
            this.btnStopAll.Name = "btnStopAll";
            this.btnStopAll.Size = new System.Drawing.Size(70, 50);
            this.btnStopAll.TabIndex = 64;
            this.btnStopAll.Text = string.Empty;
            this.btnStopAll.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStopAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnStopAll.UseVisualStyleBackColor = true;
            this.btnStopAll.Click += new System.EventHandler(this.BtnStopAll_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Help;
            this.btnHelp.Location = new System.Drawing.Point(838, 20);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(70, 50);
            this.btnHelp.TabIndex = 63;
            this.btnHelp.Text = string.Empty;
            this.btnHelp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
            // 
            // btnDriveDisable
            // 
            this.btnDriveDisable.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Disable;
            this.btnDriveDisable.Location = new System.Drawing.Point(489, 20);
            this.btnDriveDisable.Name = "btnDriveDisable";
            this.btnDriveDisable.Size = new System.Drawing.Size(70, 50);
            this.btnDriveDisable.TabIndex = 62;
            this.btnDriveDisable.Text = string.Empty;
            this.btnDriveDisable.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDriveDisable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDriveDisable.UseVisualStyleBackColor = true;
            this.btnDriveDisable.Click += new System.EventHandler(this.BtnDisableAll_Click);
            // 
            // btnResetAllAlarms
            // 
            this.btnResetAllAlarms.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Reset;
            this.btnResetAllAlarms.Location = new System.Drawing.Point(565, 20);
            this.btnResetAllAlarms.Name = "btnResetAllAlarms";
            this.btnResetAllAlarms.Size = new System.Drawing.Size(80, 50);
            this.btnResetAllAlarms.TabIndex = 62;
            this.btnResetAllAlarms.Text = string.Empty;
            this.btnResetAllAlarms.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnResetAllAlarms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnResetAllAlarms.UseVisualStyleBackColor = true;
            this.btnResetAllAlarms.Click += new System.EventHandler(this.BtnResetAllAlarms_Click);
            // 
            // checkBoxAutoRefresh
            // 
            this.checkBoxAutoRefresh.AutoSize = true;
            this.checkBoxAutoRefresh.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAutoRefresh.Checked = true;
            this.checkBoxAutoRefresh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoRefresh.Location = new System.Drawing.Point(139, 52);
            this.checkBoxAutoRefresh.Name = "checkBoxAutoRefresh";
            this.checkBoxAutoRefresh.Size = new System.Drawing.Size(66, 16);
            this.checkBoxAutoRefresh.TabIndex = 60;
            this.checkBoxAutoRefresh.Text = string.Empty;
            this.checkBoxAutoRefresh.UseVisualStyleBackColor = false;
            this.checkBoxAutoRefresh.CheckedChanged += new System.EventHandler(this.checkBoxAutoRefresh_CheckedChanged);
            // 
            // btnLanguage
            // 
            this.btnLanguage.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Language;
            this.btnLanguage.Location = new System.Drawing.Point(727, 20);
            this.btnLanguage.Name = "btnLanguage";
            this.btnLanguage.Size = new System.Drawing.Size(105, 50);
            this.btnLanguage.TabIndex = 5;
            this.btnLanguage.TabStop = false;
            this.btnLanguage.Text = string.Empty;
            this.btnLanguage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnLanguage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnLanguage.UseVisualStyleBackColor = true;
            this.btnLanguage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnLanguage_MouseDown);
            // 
            // btnDriveEnable
            // 
            this.btnDriveEnable.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Enable;
            this.btnDriveEnable.Location = new System.Drawing.Point(413, 20);
            this.btnDriveEnable.Name = "btnDriveEnable";
            this.btnDriveEnable.Size = new System.Drawing.Size(70, 50);
            this.btnDriveEnable.TabIndex = 61;
            this.btnDriveEnable.Text = string.Empty;
            this.btnDriveEnable.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDriveEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDriveEnable.UseVisualStyleBackColor = true;
            this.btnDriveEnable.Click += new System.EventHandler(this.BtnEnableAll_Click);
            // 
            // labelSerialParameters
            // 
            this.labelSerialParameters.AutoSize = true;
            this.labelSerialParameters.BackColor = System.Drawing.Color.Transparent;
            this.labelSerialParameters.Location = new System.Drawing.Point(140, 5);
            this.labelSerialParameters.Name = "labelSerialParameters";
            this.labelSerialParameters.Size = new System.Drawing.Size(137, 12);
            this.labelSerialParameters.TabIndex = 51;
            this.labelSerialParameters.Text = string.Empty;
            // 
            // barScan
            // 
            this.barScan.Location = new System.Drawing.Point(205, 54);
            this.barScan.Name = "barScan";
            this.barScan.Size = new System.Drawing.Size(194, 15);
            this.barScan.TabIndex = 59;
            // 
            // labelAllAxisStatus
            // 
            this.labelAllAxisStatus.AutoSize = true;
            this.labelAllAxisStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelAllAxisStatus.Location = new System.Drawing.Point(413, 5);
            this.labelAllAxisStatus.Name = "labelAllAxisStatus";
            this.labelAllAxisStatus.Size = new System.Drawing.Size(65, 12);
            this.labelAllAxisStatus.TabIndex = 50;
            this.labelAllAxisStatus.Text = string.Empty;
            // 
            // comboBoxBaudRate
            // 
            this.comboBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaudRate.Location = new System.Drawing.Point(302, 25);
            this.comboBoxBaudRate.Name = "comboBoxBaudRate";
            this.comboBoxBaudRate.Size = new System.Drawing.Size(64, 20);
            this.comboBoxBaudRate.TabIndex = 54;
            this.comboBoxBaudRate.SelectedIndexChanged += new System.EventHandler(this.ComboBoxBaudRate_SelectedIndexChanged);
            // 
            // comboBoxSerialAddress
            // 
            this.comboBoxSerialAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSerialAddress.Location = new System.Drawing.Point(170, 25);
            this.comboBoxSerialAddress.Name = "comboBoxSerialAddress";
            this.comboBoxSerialAddress.Size = new System.Drawing.Size(64, 20);
            this.comboBoxSerialAddress.TabIndex = 53;
            this.comboBoxSerialAddress.DropDown += new System.EventHandler(this.CheckUART_DropDown);
            this.comboBoxSerialAddress.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSerialAddress_SelectedIndexChanged);
            // 
            // picLogo
            // 
            this.picLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLogo.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.DefaultLogo;
            this.picLogo.Location = new System.Drawing.Point(6, 15);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(120, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            this.picLogo.Click += new System.EventHandler(this.picLogo_Click);
            // 
            // labelBaudRate
            // 
            this.labelBaudRate.AutoSize = true;
            this.labelBaudRate.BackColor = System.Drawing.Color.Transparent;
            this.labelBaudRate.Location = new System.Drawing.Point(240, 28);
            this.labelBaudRate.Name = "labelBaudRate";
            this.labelBaudRate.Size = new System.Drawing.Size(59, 12);
            this.labelBaudRate.TabIndex = 56;
            this.labelBaudRate.Text = string.Empty;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.BackColor = System.Drawing.Color.Transparent;
            this.labelPort.Location = new System.Drawing.Point(139, 28);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(29, 12);
            this.labelPort.TabIndex = 55;
            this.labelPort.Text = string.Empty;
            // 
            // groupBoxSerialPort
            // 
            this.groupBoxSerialPort.Location = new System.Drawing.Point(132, 5);
            this.groupBoxSerialPort.Name = "groupBoxSerialPort";
            this.groupBoxSerialPort.Size = new System.Drawing.Size(2, 68);
            this.groupBoxSerialPort.TabIndex = 0;
            this.groupBoxSerialPort.TabStop = false;
            this.groupBoxSerialPort.Text = string.Empty;
            // 
            // groupBoxDisplay
            // 
            this.groupBoxDisplay.Location = new System.Drawing.Point(405, 5);
            this.groupBoxDisplay.Name = "groupBoxDisplay";
            this.groupBoxDisplay.Size = new System.Drawing.Size(2, 68);
            this.groupBoxDisplay.TabIndex = 1;
            this.groupBoxDisplay.TabStop = false;
            this.groupBoxDisplay.Text = string.Empty;
            // 
            // sclScript
            // 
            this.sclScript.BackColor = System.Drawing.Color.Transparent;
            this.sclScript.ClearScriptEnabled = true;
            this.sclScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sclScript.EndlessLoop = false;
            this.sclScript.EndlessLoopEnabled = true;
            this.sclScript.IsRunning = false;
            this.sclScript.LoadScriptEnabled = true;
            this.sclScript.Location = new System.Drawing.Point(3, 17);
            this.sclScript.Name = "sclScript";
            this.sclScript.RunScriptEnabled = true;
            this.sclScript.SaveScriptEnabled = true;
            this.sclScript.Script = "";
            this.sclScript.ScriptEnabled = true;
            this.sclScript.ScriptLines = new string[0];
            this.sclScript.Size = new System.Drawing.Size(203, 281);
            this.sclScript.TabIndex = 4;
            this.sclScript.RunScriptClick += new System.EventHandler(this.BtnTestCommandExecute_Click);
            // 
            // sclTerminal
            // 
            this.sclTerminal.BackColor = System.Drawing.Color.Transparent;
            this.sclTerminal.Command = "";
            this.sclTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sclTerminal.Location = new System.Drawing.Point(3, 17);
            this.sclTerminal.Name = "sclTerminal";
            this.sclTerminal.ShowScriptButton = false;
            this.sclTerminal.Size = new System.Drawing.Size(203, 254);
            this.sclTerminal.TabIndex = 3;
            this.sclTerminal.CommandKepDown += new System.Windows.Forms.KeyEventHandler(this.BtnSendEntering_KeyDown);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnJogDisplay);
            this.panelBottom.Controls.Add(this.ucGeneralStatus);
            this.panelBottom.Controls.Add(this.btnLeftMost);
            this.panelBottom.Controls.Add(this.btnRightMost);
            this.panelBottom.Controls.Add(this.btnLeft);
            this.panelBottom.Controls.Add(this.btnRight);
            this.panelBottom.Controls.Add(this.btnRemove);
            this.panelBottom.Controls.Add(this.btnReScan);
            this.panelBottom.Controls.Add(this.btnAdd);
            this.panelBottom.Controls.Add(this.btnMonitor);
            this.panelBottom.Controls.Add(this.btnAlarm);
            this.panelBottom.Controls.Add(this.btnDriveStatus);
            this.panelBottom.Controls.Add(this.btnInputOutput);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBottom.Location = new System.Drawing.Point(0, 0);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(765, 115);
            this.panelBottom.TabIndex = 29;
            // 
            // btnJogDisplay
            // 
            this.btnJogDisplay.Location = new System.Drawing.Point(387, 86);
            this.btnJogDisplay.Name = "btnJogDisplay";
            this.btnJogDisplay.Size = new System.Drawing.Size(90, 23);
            this.btnJogDisplay.TabIndex = 12;
            this.btnJogDisplay.Text = string.Empty;
            this.btnJogDisplay.Click += new System.EventHandler(this.btnJogDisplay_Click);
            // 
            // ucGeneralStatus
            // 
            this.ucGeneralStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGeneralStatus.Count = 1;
            this.ucGeneralStatus.Location = new System.Drawing.Point(2, 3);
            this.ucGeneralStatus.Name = "ucGeneralStatus";
            this.ucGeneralStatus.Size = new System.Drawing.Size(759, 80);
            this.ucGeneralStatus.TabIndex = 11;
            this.ucGeneralStatus.GoToButtonClick += new System.EventHandler(this.UCGeneralStatus_GoToButtonClick);
            // 
            // btnLeftMost
            // 
            this.btnLeftMost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLeftMost.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.MoveLast;
            this.btnLeftMost.Location = new System.Drawing.Point(736, 88);
            this.btnLeftMost.Name = "btnLeftMost";
            this.btnLeftMost.Size = new System.Drawing.Size(25, 23);
            this.btnLeftMost.TabIndex = 10;
            this.btnLeftMost.Click += new System.EventHandler(this.BtnLeftMost_Click);
            // 
            // btnRightMost
            // 
            this.btnRightMost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRightMost.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.MoveFirst;
            this.btnRightMost.Location = new System.Drawing.Point(705, 88);
            this.btnRightMost.Name = "btnRightMost";
            this.btnRightMost.Size = new System.Drawing.Size(25, 23);
            this.btnRightMost.TabIndex = 9;
            this.btnRightMost.Click += new System.EventHandler(this.BtnRightMost_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLeft.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.MoveNext;
            this.btnLeft.Location = new System.Drawing.Point(674, 88);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(25, 23);
            this.btnLeft.TabIndex = 8;
            this.btnLeft.Click += new System.EventHandler(this.BtnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRight.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.MovePrevious;
            this.btnRight.Location = new System.Drawing.Point(643, 88);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(25, 23);
            this.btnRight.TabIndex = 7;
            this.btnRight.Click += new System.EventHandler(this.BtnRight_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Remove;
            this.btnRemove.Location = new System.Drawing.Point(612, 88);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(25, 23);
            this.btnRemove.TabIndex = 6;
            this.btnRemove.Click += new System.EventHandler(this.BtnRemove_Click);
            // 
            // btnReScan
            // 
            this.btnReScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReScan.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Rescan;
            this.btnReScan.Location = new System.Drawing.Point(581, 88);
            this.btnReScan.Name = "btnReScan";
            this.btnReScan.Size = new System.Drawing.Size(25, 23);
            this.btnReScan.TabIndex = 5;
            this.btnReScan.Click += new System.EventHandler(this.BtnRescanEllatroLine_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.Add;
            this.btnAdd.Location = new System.Drawing.Point(550, 88);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.BtnScan_Click);
            // 
            // btnMonitor
            // 
            this.btnMonitor.Location = new System.Drawing.Point(291, 88);
            this.btnMonitor.Name = "btnMonitor";
            this.btnMonitor.Size = new System.Drawing.Size(90, 23);
            this.btnMonitor.TabIndex = 3;
            this.btnMonitor.Text = string.Empty;
            this.btnMonitor.Click += new System.EventHandler(this.btnMonitor_Click);
            // 
            // btnAlarm
            // 
            this.btnAlarm.Location = new System.Drawing.Point(195, 88);
            this.btnAlarm.Name = "btnAlarm";
            this.btnAlarm.Size = new System.Drawing.Size(90, 23);
            this.btnAlarm.TabIndex = 2;
            this.btnAlarm.Text = string.Empty;
            this.btnAlarm.Click += new System.EventHandler(this.btnAlarm_Click);
            // 
            // btnDriveStatus
            // 
            this.btnDriveStatus.Location = new System.Drawing.Point(99, 88);
            this.btnDriveStatus.Name = "btnDriveStatus";
            this.btnDriveStatus.Size = new System.Drawing.Size(90, 23);
            this.btnDriveStatus.TabIndex = 1;
            this.btnDriveStatus.Text = string.Empty;
            this.btnDriveStatus.Click += new System.EventHandler(this.btnDriveStatus_Click);
            // 
            // btnInputOutput
            // 
            this.btnInputOutput.Location = new System.Drawing.Point(3, 88);
            this.btnInputOutput.Name = "btnInputOutput";
            this.btnInputOutput.Size = new System.Drawing.Size(90, 23);
            this.btnInputOutput.TabIndex = 0;
            this.btnInputOutput.Text = string.Empty;
            this.btnInputOutput.Click += new System.EventHandler(this.btnChangeDisplayToIO_Click);
            // 
            // profile
            // 
            this.profile.Accel = 100D;
            this.profile.AccelDistance = 10000D;
            this.profile.AccelMaximum = 5416.167D;
            this.profile.AccelMinimum = 0.167D;
            this.profile.AccelTime = 0;
            this.profile.BackGroundColor = System.Drawing.Color.Empty;
            this.profile.CommandPreview = string.Empty;
            this.profile.Decel = 100D;
            this.profile.DecelDistance = 10000D;
            this.profile.DecelMaximum = 5416.167D;
            this.profile.DecelMinimum = 0.167D;
            this.profile.DecelTime = 0;
            this.profile.Distance = 20000;
            this.profile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.profile.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.profile.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.profile.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(51)))), ((int)(((byte)(0)))));
            this.profile.LineThickness = 3;
            this.profile.Location = new System.Drawing.Point(3, 3);
            this.profile.Name = "profile";
            this.profile.Revs = 1;
            this.profile.RS485Address = "";
            this.profile.ScaleFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.profile.Size = new System.Drawing.Size(978, 579);
            this.profile.StepsPerRev = 20000;
            this.profile.StepsPerRevEnabled = true;
            this.profile.TabIndex = 0;
            this.profile.TestProfileEnabled = true;
            this.profile.TestProfileVisible = true;
            this.profile.TitleFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.profile.TotalTime = 0.2D;
            this.profile.Velocity = 10D;
            this.profile.VelocityMaximum = 100D;
            this.profile.VelocityMinimum = 0.025D;
            this.profile.TestProfileClick += new System.EventHandler(this.DragProfile_Click);
            // 
            // contextMenuStripLanguage
            // 
            this.contextMenuStripLanguage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemChineseVersion,
            this.toolStripSeparator1,
            this.toolStripMenuItemEnglishVersion});
            this.contextMenuStripLanguage.Name = "contextMenuStripLanguage";
            this.contextMenuStripLanguage.Size = new System.Drawing.Size(149, 54);
            // 
            // toolStripMenuItemChineseVersion
            // 
            this.toolStripMenuItemChineseVersion.Name = "toolStripMenuItemChineseVersion";
            this.toolStripMenuItemChineseVersion.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItemChineseVersion.Text = string.Empty;
            this.toolStripMenuItemChineseVersion.Click += new System.EventHandler(this.ChangeUILanguageRefresh_Chinese);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // toolStripMenuItemEnglishVersion
            // 
            this.toolStripMenuItemEnglishVersion.Name = "toolStripMenuItemEnglishVersion";
            this.toolStripMenuItemEnglishVersion.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItemEnglishVersion.Text = string.Empty;
            this.toolStripMenuItemEnglishVersion.Click += new System.EventHandler(this.ChangeUILanguageRefresh_English);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabControlLineCommunicationPage);
            this.tabControl.Controls.Add(this.tabControlTerminalPreviewProfile);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 75);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(992, 611);
            this.tabControl.TabIndex = 12;
            // 
            // tabControlLineCommunicationPage
            // 
            this.tabControlLineCommunicationPage.Controls.Add(this.splitContainerTop);
            this.tabControlLineCommunicationPage.Location = new System.Drawing.Point(4, 22);
            this.tabControlLineCommunicationPage.Name = "tabControlLineCommunicationPage";
            this.tabControlLineCommunicationPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabControlLineCommunicationPage.Size = new System.Drawing.Size(984, 585);
            this.tabControlLineCommunicationPage.TabIndex = 0;
            this.tabControlLineCommunicationPage.Text = string.Empty;
            this.tabControlLineCommunicationPage.UseVisualStyleBackColor = true;
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTop.Location = new System.Drawing.Point(3, 3);
            this.splitContainerTop.Name = "splitContainerTop";
            // 
            // splitContainerTop.Panel1
            // 
            this.splitContainerTop.Panel1.Controls.Add(this.splitContainerLeft);
            // 
            // splitContainerTop.Panel2
            // 
            this.splitContainerTop.Panel2.Controls.Add(this.panelMultipleEllatroMotorLines);
            this.splitContainerTop.Panel2.Controls.Add(this.panelBottom);
            this.splitContainerTop.Size = new System.Drawing.Size(978, 579);
            this.splitContainerTop.SplitterDistance = 209;
            this.splitContainerTop.TabIndex = 2;
            // 
            // splitContainerLeft
            // 
            this.splitContainerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.splitContainerLeft.Name = "splitContainerLeft";
            this.splitContainerLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerLeft.Panel1
            // 
            this.splitContainerLeft.Panel1.Controls.Add(this.groupBoxScript);
            // 
            // splitContainerLeft.Panel2
            // 
            this.splitContainerLeft.Panel2.Controls.Add(this.groupBoxTerminal);
            this.splitContainerLeft.Size = new System.Drawing.Size(209, 579);
            this.splitContainerLeft.SplitterDistance = 301;
            this.splitContainerLeft.TabIndex = 0;
            // 
            // groupBoxScript
            // 
            this.groupBoxScript.Controls.Add(this.sclScript);
            this.groupBoxScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxScript.Location = new System.Drawing.Point(0, 0);
            this.groupBoxScript.Name = "groupBoxScript";
            this.groupBoxScript.Size = new System.Drawing.Size(209, 301);
            this.groupBoxScript.TabIndex = 0;
            this.groupBoxScript.TabStop = false;
            this.groupBoxScript.Text = string.Empty;
            // 
            // groupBoxTerminal
            // 
            this.groupBoxTerminal.Controls.Add(this.sclTerminal);
            this.groupBoxTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxTerminal.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTerminal.Name = "groupBoxTerminal";
            this.groupBoxTerminal.Size = new System.Drawing.Size(209, 274);
            this.groupBoxTerminal.TabIndex = 1;
            this.groupBoxTerminal.TabStop = false;
            this.groupBoxTerminal.Text = string.Empty;
            // 
            // panelMultipleEllatroMotorLines
            // 
            this.panelMultipleEllatroMotorLines.AutoScroll = true;
            this.panelMultipleEllatroMotorLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMultipleEllatroMotorLines.Location = new System.Drawing.Point(0, 115);
            this.panelMultipleEllatroMotorLines.Name = "panelMultipleEllatroMotorLines";
            this.panelMultipleEllatroMotorLines.Size = new System.Drawing.Size(765, 464);
            this.panelMultipleEllatroMotorLines.TabIndex = 30;
            // 
            // tabControlTerminalPreviewProfile
            // 
            this.tabControlTerminalPreviewProfile.Controls.Add(this.profile);
            this.tabControlTerminalPreviewProfile.Location = new System.Drawing.Point(4, 22);
            this.tabControlTerminalPreviewProfile.Name = "tabControlTerminalPreviewProfile";
            this.tabControlTerminalPreviewProfile.Padding = new System.Windows.Forms.Padding(3);
            this.tabControlTerminalPreviewProfile.Size = new System.Drawing.Size(984, 585);
            this.tabControlTerminalPreviewProfile.TabIndex = 1;
            this.tabControlTerminalPreviewProfile.Text = string.Empty;
            this.tabControlTerminalPreviewProfile.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(992, 686);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelTop);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 400);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = string.Empty;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.contextMenuStripLanguage.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabControlLineCommunicationPage.ResumeLayout(false);
            this.splitContainerTop.Panel1.ResumeLayout(false);
            this.splitContainerTop.Panel2.ResumeLayout(false);
            this.splitContainerTop.ResumeLayout(false);
            this.splitContainerLeft.Panel1.ResumeLayout(false);
            this.splitContainerLeft.Panel2.ResumeLayout(false);
            this.splitContainerLeft.ResumeLayout(false);
            this.groupBoxScript.ResumeLayout(false);
            this.groupBoxTerminal.ResumeLayout(false);
            this.tabControlTerminalPreviewProfile.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Set the drive model information of a drive
        /// </summary>
        /// <param name="axis">Axis index</param>

        private void SetDriveModelsInfo(int axis, ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo)
        {
            // Entry point for both the polling thread and the UI thread. Off the UI thread the
            // update is queued with BeginInvoke and runs later, so the axis index is checked
            // against _axes only when the queued call runs; on the UI thread it runs at once. The
            // other Set... wrappers below follow the same pattern.
            if (this.InvokeRequired)
            {
                SetDriveModelsInfoCallback d = new SetDriveModelsInfoCallback(SetDriveModelsInfoText);
                this.BeginInvoke(d, new object[] { axis, driveModelsInfo });
            }
            else
            {
                // Already on the UI thread, so the value is applied synchronously and is visible
                // to the caller on return.
                SetDriveModelsInfoText(axis, driveModelsInfo);
            }
        }

        /// <summary>
        /// Set the drive model information of a drive
        /// </summary>
        /// <param name="axis">Axis index</param>

        private void SetDriveModelsInfoText(int axis, ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo)
        {
            // The index may be out of date by the time a queued call runs, because the UI may have
            // removed axes in between; an out-of-range update is dropped with no error. A null
            // driveModelsInfo is stored as given.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].DriveModelsInfo = driveModelsInfo;
            }
        }

        /// <summary>
        /// Set a firmware revision, string, specific to drive
        /// </summary>
        /// <param name="axis">index of drive connected on RS-485 line</param>
        /// <param name="rev">revision returned from drive</param>

        private void SetDriveRevision(int axis, string rev)
        {
            // Revision text is produced by the polling thread and the rescan as "V" plus a dotted
            // number, or as an empty string when the axis does not answer.
            if (this.InvokeRequired)
            {
                SetDriveRevisionCallback d = new SetDriveRevisionCallback(SetDriveRevisionText);
                this.BeginInvoke(d, new object[] { axis, rev });
            }
            else
            {
                SetDriveRevisionText(axis, rev);
            }
        }

        /// <summary>
        /// Set a firmware revision, string, specific to drive
        /// </summary>
        /// <param name="axis">index of drive connected on RS-485 line</param>
        /// <param name="rev">revision returned from drive</param>
        private void SetDriveRevisionText(int axis, string rev)
        {
            // As with the other setters, a stale or negative index is ignored.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].DriveRevision = rev;
            }
        }

        /// <summary>
        /// Set value of input status indicator
        /// </summary>
        /// <param name="index">index of input</param>
        /// <param name="status">turn on or off the red light</param>
        private void SetDriveInputStatus(int axis, int index, IO.EnumIOStatus status)
        {
            // Sets one input indicator of an axis; the polling thread uses None to blank, Open
            // when the input bit is set and Close when it is clear.
            if (this.InvokeRequired)
            {
                SetDriveInputStatusCallback d = new SetDriveInputStatusCallback(SetDriveInputStatusText);
                this.BeginInvoke(d, new object[] { axis, index, status });
            }
            else
            {
                SetDriveInputStatusText(axis, index, status);
            }
        }

        /// <summary>
        /// Set drive input status indicator
        /// </summary>
        /// <param name="axis">index of axes</param>
        /// <param name="index">index of input</param>
        /// <param name="status">turn on or off the red light</param>

        private void SetDriveInputStatusText(int axis, int index, IO.EnumIOStatus status)
        {
            // index is the panel's input slot, not a bit number; the polling thread calls it with
            // slots 0 to 7 when blanking.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetInputStatus(index, status);
            }
        }

        /// <summary>
        /// Set value of output status indicator
        /// </summary>
        /// <param name="index"></param>
        /// <param name="status"></param>

        private void SetDriveOutputStatus(int axis, int index, IO.EnumIOStatus status)
        {
            // Output counterpart of SetDriveInputStatus; the polling thread blanks slots 0 to 3.
            if (this.InvokeRequired)
            {
                SetDriveOutputStatusCallback d = new SetDriveOutputStatusCallback(SetDriveOutputStatusText);
                this.BeginInvoke(d,  new object[] { axis, index, status });
            }
            else
            {
                SetDriveOutputStatusText(axis, index, status);
            }
        }

        /// <summary>
        /// Set value of output status indicator
        /// </summary>
        /// <param name="axis">index of axes</param>
        /// <param name="index">index of Output</param>
        /// <param name="status">turn on or off the red light</param>

        private void SetDriveOutputStatusText(int axis, int index, IO.EnumIOStatus status)
        {
            // Out-of-range axis indexes are skipped here as in the other setters.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetOutputStatus(index, status);
            }
        }

        /// <summary>
        /// Set input number
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="count"></param>

        private void SetDriveInputCount(int axis, int count)
        {
            // Sets how many inputs a panel shows, from the model table for fixed-I/O models or
            // from the decoded configuration string for flex models.
            if (this.InvokeRequired)
            {
                SetDriveInputCountCallback d = new SetDriveInputCountCallback(SetDriveInputCountText);
                this.BeginInvoke(d, new object[] { axis, count });
            }
            else
            {
                SetDriveInputCountText(axis, count);
            }
        }

        /// <summary>
        /// Set input number
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="count"></param>

        private void SetDriveInputCountText(int axis, int count)
        {
            // Applied only when the axis still exists at the time the queued call runs.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].InputCount = count;
            }
        }

        /// <summary>
        /// Set output number
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="count"></param>

        private void SetDriveOutputCount(int axis, int count)
        {
            // Sets how many outputs a panel shows; the polling loops for non-flex outputs run up
            // to the panel's OutputCount.
            if (this.InvokeRequired)
            {
                SetDriveOutputCountCallback d = new SetDriveOutputCountCallback(SetDriveOutputCountText);
                this.BeginInvoke(d, new object[] { axis, count });
            }
            else
            {
                SetDriveOutputCountText(axis, count);
            }
        }

        /// <summary>
        /// Set output number
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="count"></param>
        private void SetDriveOutputCountText(int axis, int count)
        {
            // Same bounds rule as the input count setter.
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].OutputCount = count;
            }
        }

        /// <summary>
        /// Records, for input slot index, the 1-based flex I/O point number (ix + 1) found while
        /// decoding the I/O configuration string.
        /// </summary>
        private void SetDriveInputNo(int axis, int index, int no)
        {
            if (this.InvokeRequired)
            {
                SetDriveInputNoCallback d = new SetDriveInputNoCallback(SetDriveInputNoText);
                this.BeginInvoke(d, new object[] { axis, index, no });
            }
            else
            {
                SetDriveInputNoText(axis, index, no);
            }
        }

        /// <summary>
        /// Runs on the UI thread; an axis removed in the meantime is skipped.
        /// </summary>
        private void SetDriveInputNoText(int axis, int index, int no)
        {
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetInputNo(index, no);
            }
        }

        /// <summary>
        /// Output counterpart of SetDriveInputNo: stores the 1-based point number for output slot
        /// index.
        /// </summary>
        private void SetDriveOutputNo(int axis, int index, int no)
        {
            if (this.InvokeRequired)
            {
                SetDriveOutputNoCallback d = new SetDriveOutputNoCallback(SetDriveOutputNoText);
                this.BeginInvoke(d, new object[] { axis, index, no });
            }
            else
            {
                SetDriveOutputNoText(axis, index, no);
            }
        }

        /// <summary>
        /// Same bounds rule as the other setters.
        /// </summary>
        private void SetDriveOutputNoText(int axis, int index, int no)
        {
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetOutputNo(index, no);
            }
        }

        /// <summary>
        /// Sets status indicator index of an axis; the polling thread passes bit j (0 to 15) of the
        /// status word, with bit 3 inverted for some series.
        /// </summary>
        private void SetDriveStatus(int axis, int index, bool isOn)
        {
            if (this.InvokeRequired)
            {
                SetDriveStatusCallback d = new SetDriveStatusCallback(SetDriveStatusText);
                this.BeginInvoke(d, new object[] { axis, index, isOn });
            }
            else
            {
                SetDriveStatusText(axis, index, isOn);
            }
        }
        /// <summary>
        /// Applied on the UI thread if the axis index is still valid.
        /// </summary>
        private void SetDriveStatusText(int axis, int index, bool isOn)
        {
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetDriveStatus(index, isOn);
            }
        }

        /// <summary>
        /// Sets alarm indicator index of an axis; the polling thread passes bits 0 to 20 of the
        /// combined alarm value, or clears 0 to 15.
        /// </summary>
        private void SetDriveAlarmStatus(int axis, int index, bool isOn)
        {
            if (this.InvokeRequired)
            {
                SetDriveAlarmStatusCallback d = new SetDriveAlarmStatusCallback(SetDriveAlarmStatusText);
                this.BeginInvoke(d, new object[] { axis, index, isOn });
            }
            else
            {
                SetDriveAlarmStatusText(axis, index, isOn);
            }
        }
        /// <summary>
        /// Same bounds rule as the other setters.
        /// </summary>
        private void SetDriveAlarmStatusText(int axis, int index, bool isOn)
        {
            if (axis >= 0 && axis < _axes.Count)
            {
                _axes[axis].SetAlarmStatus(index, isOn);
            }
        }

        /// <summary>
        /// Read directly by the polling thread without marshalling; returns null when the index is
        /// outside _axes.
        /// </summary>
        private string[] GetMonitorParameters(int axisIndex)
        {
            if (axisIndex >= 0 && axisIndex < _axes.Count)
            {
                return _axes[axisIndex].MonitorParameters;
            }
            return null;
        }

        /// <summary>
        /// Sets monitor slot monitorIndex to the formatted text built by the polling thread, or to
        /// an empty string to blank it; slots 0 to 5 are blanked when an axis stops answering.
        /// </summary>
        private void SetMonitorValue(int axisIndex, int monitorIndex, string value)
        {
            if (this.InvokeRequired)
            {
                SetMonitorValueCallback d = new SetMonitorValueCallback(SetMonitorValueText);
                this.BeginInvoke(d, new object[] { axisIndex, monitorIndex, value });
            }
            else
            {
                SetMonitorValueText(axisIndex, monitorIndex, value);
            }
        }
        /// <summary>
        /// A stale axis index is ignored when the queued call runs.
        /// </summary>
        private void SetMonitorValueText(int axisIndex, int monitorIndex, string value)
        {
            if (axisIndex >= 0 && axisIndex < _axes.Count)
            {
                _axes[axisIndex].SetMonitorValue(monitorIndex, value);
            }
        }

        /// <summary>
        /// AppendHistory
        /// </summary>
        private void AppendHistory(string text)
        {
            // Used by the script thread. The return after BeginInvoke stops the direct call below
            // from also running, so each line is appended once.
            if (this.InvokeRequired)
            {
                AppendHistoryCallback d = new AppendHistoryCallback(AppendHistoryText);

                this.BeginInvoke(d, new object[] { text });
                return;
            }

            // Reached only on the UI thread.
            AppendHistoryText(text);
        }

        /// <summary>
        /// AppendHistory
        /// </summary>
        private void AppendHistoryText(string text)
        {
            // Appends one line to the terminal history; callers add the "!" or "~" prefix.
            sclTerminal.AppendHistory(text);
        }

        /// <summary>
        /// Set whether a control is enabled
        /// </summary>
        /// <param name="enabled">True if to be enabled</param>

        private void SetControlEnable(Control btn, bool enabled)
        {
            // Enables or disables any control from any thread; SetScanStatus routes the button
            // changes through here.
            if (this.InvokeRequired)
            {
                SetControlEnableCallback d = new SetControlEnableCallback(SetControlEnableText);
                this.BeginInvoke(d, new object[] { btn, enabled });
            }
            else
            {
                SetControlEnableText(btn, enabled);
            }
        }

        /// <summary>
        /// Set whether a control is enabled
        /// </summary>
        /// <param name="enabled">True if to be enabled</param>
        private void SetControlEnableText(Control btn, bool enabled)
        {
            // Runs only on the UI thread, either directly or from the queued delegate.
            btn.Enabled = enabled;
        }

        /// <summary>
        /// Received data handler
        /// </summary>
        /// <param name="buf">buf</param>
        private void ReceiveData(List<byte> buf)
        {
        }

        /// <summary>
        /// Enable or disable the controls according to the running state
        /// </summary>
        private void SetScanStatus()
        {
            // Three states are checked in order: a script started from the editor, then a profile
            // test, then idle. The editor case comes first so that, when both flags are set, the
            // run button stays usable.
            if (_loopExecutingScript)
            {
                SetControlEnable(btnReScan, false);
                SetControlEnable(btnRemove, false);
                SetControlEnable(btnLeft, false);
                SetControlEnable(btnRight, false);
                sclScript.LoadScriptEnabled = false;
                sclScript.SaveScriptEnabled = false;
                // Run stays enabled while the editor script runs because a second click reaches
                // BtnTestCommandExecute_Click, which pauses the script when _loopExecutingScript
                // is set.
                sclScript.RunScriptEnabled = true;
                sclScript.ClearScriptEnabled = false;
                sclScript.EndlessLoopEnabled = false;
                profile.TestProfileEnabled = false;
                // DoEvents lets the enable changes paint before returning.
                Application.DoEvents();
                return;
            }

            // _runningFlag is set only by DragProfile_Click, and in that state every script and
            // scan control is disabled, including Run.
            if (_runningFlag)
            {
                SetControlEnable(btnReScan, false);
                SetControlEnable(btnRemove, false);
                SetControlEnable(btnLeft, false);
                SetControlEnable(btnRight, false);
                sclScript.LoadScriptEnabled = false;
                sclScript.SaveScriptEnabled = false;
                sclScript.RunScriptEnabled = false;
                sclScript.ClearScriptEnabled = false;
                sclScript.EndlessLoopEnabled = false;
                profile.TestProfileEnabled = false;
                Application.DoEvents();
                return;
            }

            // Idle: every control this method touches is enabled again. The script thread reaches
            // this after a single pass through a queued SetScanStatus call.
            SetControlEnable(btnReScan, true);
            SetControlEnable(btnRemove, true);
            SetControlEnable(btnLeft, true);
            SetControlEnable(btnRight, true);
            sclScript.LoadScriptEnabled = true;
            sclScript.SaveScriptEnabled = true;
            sclScript.RunScriptEnabled = true;
            sclScript.ClearScriptEnabled = true;
            sclScript.EndlessLoopEnabled = true;
            profile.TestProfileEnabled = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Execute the script lines once
        /// </summary>
        private void ExecuteScript()
        {
            // Runs one pass over _scriptLines on the script thread. Empty lines are skipped, a
            // line starting with '%' is a delay in milliseconds, and any other line is sent as
            // typed and echoed to the terminal. The stop and pause flags are checked before every
            // line, so a pass cut short starts again from the first line on the next run.
            for (int i = 0; i < _scriptLines.Count; i++)
            {
                // PauseExecutingScript sets _scriptPaused, so a pause takes effect before the next
                // line is sent.
                if (_stopScriptThread || _scriptPaused)
                {
                    return;
                }

                string line = _scriptLines[i];
                if (line.Length > 0)
                {
                    if (line[0] == '%')
                    {
                        // Delay in milliseconds
                        string delayText = line.Substring(1);
                        int delay = 0;
                        // "%500" waits 500 ms. When the text after '%' is not an integer, for
                        // example "%" alone or "%1.5", the line is neither a delay nor sent.
                        if (int.TryParse(delayText, out delay))
                        {
                            Stopwatch stopwatch = new Stopwatch();
                            stopwatch.Start();
                            // The wait spins with Sleep(0) rather than one long Sleep so that a
                            // pause or stop breaks out of it at once.
                            while (stopwatch.ElapsedMilliseconds < delay)
                            {
                                if (_stopScriptThread || _scriptPaused)
                                {
                                    break;
                                }
                                Thread.Sleep(0);
                            }
                            stopwatch.Stop();
                        }
                    }
                    else
                    {
                        string first = string.Empty;
                        string second = string.Empty;
                        AppendHistory(string.Format("!{0}", line));
                        // The line is sent without adding "\r\n"; first and second are filled by
                        // the helper and not used here.
                        string response = CommunicationHelper.ExecuteSCLCommandWithResponse(line, 60, ref first, ref second);
                        // An empty reply adds no "~" line, so only the sent command appears in the
                        // history.
                        if (response.Length > 0)
                        {
                            AppendHistory(string.Format("~{0}", response));
                        }
                    }
                }

                // A 1 ms gap between lines, applied to skipped and delay lines too.
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// Start executing script
        /// </summary>
        public void StartExecutingScript(List<string> script)
        {
            // Requires an open port; with no wrapper or a closed port the call does nothing and no
            // flag is changed.
            if (AppSettings.CurrentCommunication == null || !AppSettings.CurrentCommunication.IsOpen)
            {
                return;
            }

            _scriptLines = script;
            // An empty script clears _loopExecutingScript so the editor does not stay in the
            // running state when a run was requested with nothing to send.
            if (_scriptLines.Count == 0)
            {
                _loopExecutingScript = false;
                return;
            }

            // Clearing the pause flag is what lets the script thread leave its idle sleep and call
            // ExecuteScript with the new _scriptLines.
            _scriptPaused = false;
            // Only a run from the editor sets _loopExecutingScript before this call, so a profile
            // run leaves IsRunning false.
            if (_loopExecutingScript)
            {
                sclScript.IsRunning = true;
            }
            profile.TestProfileEnabled = false;

            // Called after IsRunning is changed, here and in PauseExecutingScript.
            ELLATRO.Globalization.Language.SetLanguage(sclScript);
            SetScanStatus();

            // The thread is created once; later calls reuse it because it only idles between runs
            // and reads _scriptLines afresh on each pass.
            if (threadSendScript == null)
            {
                threadSendScript = new Thread(new ThreadStart(thread_ExecuteScript));
                threadSendScript.Name = "ThreadSendScript";
                threadSendScript.Start();
            }
        }

        /// <summary>
        /// Stop executing script file
        /// </summary>
        public void PauseExecutingScript()
        {
            // Setting _scriptPaused first lets ExecuteScript and its delay loop return at their
            // next check. _runningFlag is left unchanged here.
            _scriptPaused = true;
            _loopExecutingScript = false;
            sclScript.IsRunning = false;

            ELLATRO.Globalization.Language.SetLanguage(sclScript);
            SetScanStatus();
        }

        /// <summary>
        /// Thread to execute script
        /// </summary>
        private void thread_ExecuteScript()
        {
            // Loop of the script thread. While paused it sleeps in 300 ms steps, so a new start
            // may wait up to that long. After a single pass it clears the run flags, marks itself
            // paused and queues SetScanStatus; with _endlessLoop it repeats the pass until paused
            // or stopped.
            while (!_stopScriptThread)
            {
                if (_scriptPaused)
                {
                    System.Threading.Thread.Sleep(300);
                }
                else
                {
                    ExecuteScript();
                    // Also reached after a pass that was cut short by a pause, so the flags are
                    // cleared the same way in both cases.
                    if (!_endlessLoop)
                    {
                        if (_loopExecutingScript)
                        {
                            _loopExecutingScript = false;
                            // IsRunning belongs to a control, so it is changed on the UI thread,
                            // while the plain flag is cleared here at once.
                            this.BeginInvoke(new MethodInvoker(delegate { sclScript.IsRunning = false; }));
                        }

                        if (_runningFlag)
                        {
                            // Ends a profile run, which SetScanStatus then shows by enabling the
                            // controls again.
                            _runningFlag = false;
                        }

                        // Parks the thread in its 300 ms idle loop until StartExecutingScript
                        // clears the flag.
                        _scriptPaused = true;
                        // SetScanStatus changes control properties, so it is queued onto the UI
                        // thread.
                        this.BeginInvoke(new MethodInvoker(SetScanStatus));
                    }

                    // Keeps an endless loop from running passes back to back with no pause.
                    Thread.Sleep(1);
                }
            }
        }

        /// <summary>
        /// Poll axis status
        /// </summary>
        private void thread_PollingDriveStatus()
        {
            // Background loop that polls every axis in turn until _forceStop is set. It writes to
            // the UI only through the Set... wrappers, which marshal to the UI thread with
            // BeginInvoke. _scanningAxis is true only while an axis of a pass is being polled.
            // AddAxis, RemoveAxis and a rescan spin on this flag after setting _scanPending, so
            // every exit path must clear it.
            while (!_forceStop)
            {
                // While paused the thread polls nothing. It clears _scanningAxis after each 300 ms
                // sleep, so code waiting on that flag is released within one sleep.
                if (_scanPending)
                {
                    // Scanning is suspended, so we stop requesting the status of axes
                    Thread.Sleep(300);
                    _scanningAxis = false;
                }
                else
                {
                    // Raised before the axis loop so a waiter that set _scanPending just now keeps
                    // waiting until the loop sees the pause.
                    _scanningAxis = true;

                    // Per-pass locals. hexMonitorReplies keeps its value from one axis to the next
                    // but is set again before use for each answering axis. driveModelsInfo is
                    // reloaded per axis.
                    BLL.DriveModels driveModels = new BLL.DriveModels();
                    string command = string.Empty;
                    bool hexMonitorReplies = false;
                    string ioConfiguration = string.Empty;
                    ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo = new ELLATRO.RS485BusUtility.Model.DriveModelsInfo();
                    // _axes.Count is read on every iteration, and the repeated i > _axes.Count - 1
                    // checks below skip an index that disappeared between requests.
                    for (int i = 0; i < _axes.Count; i++)
                    {
                        _scanningAxis = true;
                        // Closing the form ends the thread here, and the flag is cleared first so
                        // no waiter is left spinning.
                        if (_forceStop)
                        {
                            _scanningAxis = false;
                            return;
                        }

                        // While paused the rest of the pass is skipped quickly through continue,
                        // and the outer loop then sleeps.
                        if (_scanPending)
                        {
                            _scanningAxis = false;
                            continue;
                        }

                        if (i > _axes.Count - 1)
                        {
                            _scanningAxis = false;
                            continue;
                        }

                        // The cached model info lives on the panel. A zero ModelNo_ID or an empty
                        // revision means the axis is not identified yet, so the identification
                        // block runs again on every pass until both are set.
                        driveModelsInfo = GetDriveModelsInfo(i);

                        if (driveModelsInfo.ModelNo_ID == 0 || _axes[i].DriveRevision.Length == 0)
                        {
                            #region Query drive model

                            string response = string.Empty;

                            if (i > _axes.Count - 1)
                            {
                                _scanningAxis = false;
                                continue;
                            }

                            // Sends the same AR command as BtnAlarmReset_Click before the
                            // identification request, then waits 20 ms.
                            command = string.Format("{0}AR\r\n", _axes[i].RS485Address);
                            CommunicationHelper.ExecuteSCLCommand(command);
                            Thread.Sleep(20);

                            if (i > _axes.Count - 1)
                            {
                                _scanningAxis = false;
                                continue;
                            }

                            // Identification request with a 60 passed to the helper; Clear then
                            // drops any leftover received bytes so they do not mix into the next
                            // reply.
                            command = string.Format("{0}MR H00C0,L\r\n", _axes[i].RS485Address);
                            response = CommunicationHelper.ExecuteSCLCommandWithResponse(command, 60);
                            AppSettings.CurrentCommunication.Clear();
                            Thread.Sleep(10);

                            // The reply must contain 3 digits followed by 5 hex characters. Worked
                            // example: "10512345". Characters 4-6 ("234") give modelNo. Character 7
                            // gives subModelNo as letter - 'A' + 1, so 'A' gives 1 and 'B' gives 2.
                            Regex reg = new Regex(@"\d{3}[0-9A-F]{5}", RegexOptions.IgnoreCase);
                            if (reg.IsMatch(response))
                            {
                                int modelNo = 0;
                                int subModelNo = 0;
                                // modelNo stays 0 when those three characters are not all digits.
                                // A regex match guarantees at least 8 characters, so Substring(4,
                                // 3) does not throw.
                                int.TryParse(response.Substring(4, 3), out modelNo);
                                if (response.Length >= 8)
                                {
                                    // For a digit in that position the result is below 1: with the
                                    // example reply "10512345" the character is '5', which gives
                                    // 53 - 65 + 1 = -11.
                                    subModelNo = response[7] - 'A' + 1;
                                }

                                string errorInfo = string.Empty;
                                // The lookup uses the text of AppSettings.CompanyFlag with modelNo
                                // and subModelNo. A null result becomes an empty object, whose
                                // zero ModelNo_ID means no model info or I/O counts are set this
                                // pass.
                                driveModelsInfo = driveModels.GetDriveModelsInfo(CtrlHelper.EnumDescription.GetFieldText(AppSettings.CompanyFlag), modelNo, subModelNo, ref errorInfo);
                                if (driveModelsInfo == null)
                                {
                                    driveModelsInfo = new RS485BusUtility.Model.DriveModelsInfo();
                                }
                                if (driveModelsInfo.ModelNo_ID > 0)
                                {
                                    SetDriveModelsInfo(i, driveModelsInfo);

                                    // Fixed-I/O models take their counts from the model table;
                                    // flex models read a configuration string that says which
                                    // points are inputs.
                                    if (!driveModelsInfo.IsFlexIO_YN)
                                    {
                                        SetDriveInputCount(i, driveModelsInfo.DigitalInputCount_NR);
                                        SetDriveOutputCount(i, driveModelsInfo.OutputCount_NR);
                                    }
                                    else
                                    {
                                        command = string.Format("{0}MR H00A2,L\r\n", _axes[i].RS485Address);
                                        // "12" is passed to the helper as given for this request;
                                        // the result is used only when it is exactly 8 characters.
                                        ioConfiguration = CommunicationHelper.ExecuteSCLCommandWithData(command, "12");

                                        // The request is retried once if the first reply is not 8
                                        // characters long. Only an 8-character reply is then used.
                                        if (ioConfiguration.Length != 8)
                                            ioConfiguration = CommunicationHelper.ExecuteSCLCommandWithData(command, "12");

                                        int iCountInput = 0;
                                        int iCountOutput = 0;
                                        if (ioConfiguration.Length == 8)
                                        {
                                            // The string is read from right to left:
                                            // ioConfiguration[7] is point 1. A '1' makes the point
                                            // an input and anything else an output. With 4 inputs
                                            // and 2 outputs in the model table and "00000111",
                                            // points 1 to 3 are inputs and 4 to 6 are outputs. The
                                            // two table counts must add up to 8 or less, or the
                                            // index goes below zero.
                                            for (int ix = 0; ix < driveModelsInfo.DigitalInputCount_NR + driveModelsInfo.OutputCount_NR; ix++)
                                            {
                                                if (ioConfiguration[8 - ix - 1] == '1')
                                                    ++iCountInput;
                                                else
                                                    ++iCountOutput;
                                            }

                                            SetDriveInputCount(i, iCountInput);
                                            SetDriveOutputCount(i, iCountOutput);

                                            int index_i = 0;
                                            int index_o = 0;
                                            // Second pass over the same characters: each input
                                            // slot and each output slot records its 1-based point
                                            // number. In the example above, input slots get 1, 2,
                                            // 3 and output slots get 4, 5, 6.
                                            for (int ix = 0; ix < iCountInput + iCountOutput; ix++)
                                            {
                                                if (ioConfiguration[8 - ix - 1] == '1')
                                                {
                                                    SetDriveInputNo(i, index_i, ix + 1);
                                                    ++index_i;
                                                }
                                                else
                                                {
                                                    SetDriveOutputNo(i, index_o, ix + 1);
                                                    ++index_o;
                                                }
                                            }
                                        }
                                    }
                                }

                                // The first four reply characters with a dot after the first one:
                                // "10512345" gives "1051", then "1.051", then "V1.051". Set even
                                // when the model lookup failed.
                                SetDriveRevision(i, String.Format("V{0}", response.Substring(0, 4).Insert(1, ".")));
                            }
                            else
                            {
                                //Didn't find the axis

                                SetDriveModelsInfo(i, null);
                                // The identification reply did not match, so the axis is shown as
                                // absent: model info and revision are cleared, and 8 inputs, 4
                                // outputs and 16 status and alarm bits are blanked. The rest of
                                // this axis is skipped, and the next pass tries to identify it
                                // again.
                                SetDriveRevision(i, string.Empty);
                                ucGeneralStatus.SetEnable(i, null);
                                for (int j = 0; j < 8; j++)
                                {
                                    SetDriveInputStatus(i, j, IO.EnumIOStatus.None);
                                }

                                for (int j = 0; j < 4; j++)
                                {
                                    SetDriveOutputStatus(i, j, IO.EnumIOStatus.None);
                                }

                                for (int j = 0; j < 16; j++)
                                {
                                    SetDriveStatus(i, j, false);
                                    SetDriveAlarmStatus(i, j, false);
                                }
                                _scanningAxis = false;
                                continue;
                            }
                            #endregion
                        }

                        // Short gaps between requests to the same axis, repeated throughout the
                        // pass.
                        Thread.Sleep(5);

                        string statusResponse = string.Empty;

                        if (i > _axes.Count - 1)
                        {
                            _scanningAxis = false;
                            continue;
                        }

                        // Status request for this address. Its reply also decides the
                        // hexMonitorReplies flag used later to parse monitor values.
                        command = string.Format("{0}^CMRC H0104,L\r\n", _axes[i].RS485Address);

                        // The input buffer is cleared before and after the request so that this
                        // reply and the next one are read separately.
                        AppSettings.CurrentCommunication.Clear();

                        statusResponse = CommunicationHelper.ExecuteSCLCommandWithData(command, "10");
                        AppSettings.CurrentCommunication.Clear();

                        // The request is sent a second time when the first reply is empty or is
                        // neither of the two literal strings.
                        if (statusResponse.Length == 0 || (statusResponse != "System Error!" && statusResponse != "Axis station address no answer..."))
                        {
                            Thread.Sleep(5);

                            statusResponse = CommunicationHelper.ExecuteSCLCommandWithData(command, "10");
                            AppSettings.CurrentCommunication.Clear();
                        }

                        // When the second reply fails the same test, the axis display is blanked,
                        // including its 6 monitor slots. Model info is first set to null and then
                        // to a new empty object; queued calls run in order, so the empty object
                        // remains, and the next pass identifies the axis again.
                        if (statusResponse.Length == 0 || (statusResponse != "System Error!" && statusResponse != "Axis station address no answer..."))
                        {
                            SetDriveModelsInfo(i, null);
                            SetDriveRevision(i, string.Empty);
                            ucGeneralStatus.SetEnable(i, null);
                            SetDriveModelsInfo(i, new RS485BusUtility.Model.DriveModelsInfo());
                            for (int j = 0; j < 8; j++)
                            {
                                SetDriveInputStatus(i, j, IO.EnumIOStatus.None);
                            }

                            for (int j = 0; j < 4; j++)
                            {
                                SetDriveOutputStatus(i, j, IO.EnumIOStatus.None);
                            }

                            for (int j = 0; j < 16; j++)
                            {
                                SetDriveStatus(i, j, false);
                                SetDriveAlarmStatus(i, j, false);
                            }

                            for (int j = 0; j < 6; j++)
                            {
                                SetMonitorValue(i, j, string.Empty);
                            }

                            _scanningAxis = false;
                        }
                        else
                        {
                            // hexMonitorReplies records which of the two replies came back. When it
                            // is true, monitor replies are parsed as hex instead of decimal.
                            if (statusResponse.StartsWith("System Error!"))
                            {
                                hexMonitorReplies = true;
                            }
                            else
                            {
                                hexMonitorReplies = false;
                            }

                            #region Query warning...

                            if (i > _axes.Count - 1)
                            {
                                _scanningAxis = false;
                                continue;
                            }
                            string statusWord = string.Empty;
                            // Status word request, sent again once if the reply is not exactly
                            // four hex characters; a second bad reply leaves every status
                            // indicator as it was.
                            command = string.Format("{0}MR H04B6,L\r\n", _axes[i].RS485Address);
                            statusWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");

                            if (statusWord.Length < 4 || !Regex.IsMatch(statusWord, "^[0-9a-fA-F]{4}$"))
                            {
                                statusWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");
                            }

                            AppSettings.CurrentCommunication.Clear();

                            int statusValue = 0;
                            if (statusWord.Length >= 4 && Regex.IsMatch(statusWord, "^[0-9a-fA-F]{4}$"))
                            {
                                // Each bit j of the 16-bit word sets indicator j, and bit 0 also
                                // sets the enable state in the summary strip. Worked example:
                                // "0009" is 9, so bits 0 and 3 are set, the axis shows enabled,
                                // and indicators 0 and 3 are on.
                                int.TryParse(statusWord, System.Globalization.NumberStyles.HexNumber, null, out statusValue);

                                int power = 1;

                                for (int j = 0; j < 16; j++)
                                {
                                    if (_forceStop)
                                    {
                                        _scanningAxis = false;
                                        return;
                                    }

                                    if (_scanPending)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }

                                    if ((statusValue & power) == power)
                                    {
                                        if (j == 0)
                                        {
                                            ucGeneralStatus.SetEnable(i, true);
                                        }

                                        // Bit 3 (value 8) is shown inverted for "DX" drives with 3
                                        // inputs and for "AP" drives: in the example above,
                                        // indicator 3 would be off for them.
                                        if (power == 8)
                                        {
                                            if ((driveModelsInfo.Series_TX.Equals("DX") && driveModelsInfo.DigitalInputCount_NR == 3) ||
                                                driveModelsInfo.Series_TX.Equals("AP"))
                                            {
                                                SetDriveStatus(i, j, false);
                                            }
                                            else
                                            {
                                                SetDriveStatus(i, j, true);
                                            }
                                        }
                                        else
                                        {
                                            SetDriveStatus(i, j, true);
                                        }
                                    }
                                    else
                                    {
                                        if (j == 0)
                                        {
                                            ucGeneralStatus.SetEnable(i, false);
                                        }

                                        // Mirror of the set-bit case: a clear bit 3 shows as on
                                        // for those two series and as off for all others.
                                        if (power == 8)
                                        {
                                            if ((driveModelsInfo.Series_TX.Equals("DX") && driveModelsInfo.DigitalInputCount_NR == 3) ||
                                                driveModelsInfo.Series_TX.Equals("AP"))
                                            {
                                                SetDriveStatus(i, j, true);
                                            }
                                            else
                                            {
                                                SetDriveStatus(i, j, false);
                                            }
                                        }
                                        else
                                        {
                                            SetDriveStatus(i, j, false);
                                        }
                                    }

                                    power *= 2;
                                }
                            }
                            #endregion

                            Thread.Sleep(5);

                            string alarmWord = string.Empty;

                            #region Check AlarmCode

                            if (i > _axes.Count - 1)
                            {
                                _scanningAxis = false;
                                continue;
                            }

                            // The low 16 alarm bits come from this request, sent again once if the
                            // reply is not four hex characters.
                            command = string.Format("{0}MR H0398,L\r\n", _axes[i].RS485Address);
                            alarmWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");

                            if (alarmWord.Length < 4 || !Regex.IsMatch(alarmWord, "^[0-9a-fA-F]{4}$"))
                            {
                                alarmWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");
                            }

                            AppSettings.CurrentCommunication.Clear();

                            int alarmCode = 0;
                            string hResponse;

                            // Only "DX" and "DH" drives get a second request whose value supplies
                            // bits 16 and up; for other series alarmCode stays 0.
                            if (driveModelsInfo.Series_TX.Equals("DX") || driveModelsInfo.Series_TX.Equals("DH"))
                            {
                                command = string.Format("{0}MR H0396,L\r\n", _axes[i].RS485Address);
                                hResponse = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");
                                if (hResponse.Length < 4 || !Regex.IsMatch(hResponse, "^[0-9a-fA-F]{4}$"))
                                {
                                    hResponse = CommunicationHelper.ExecuteSCLCommandWithData(command, "1122");
                                }
                                if (hResponse.Length >= 4 && Regex.IsMatch(hResponse, "^[0-9a-fA-F]{4}$"))
                                {
                                    int.TryParse(hResponse, System.Globalization.NumberStyles.HexNumber, null, out alarmCode);
                                }
                            }

                            int alarmCodeValue = 0;
                            if (alarmWord.Length >= 4 && Regex.IsMatch(alarmWord, "^[0-9a-fA-F]{4}$"))
                            {
                                int.TryParse(alarmWord, System.Globalization.NumberStyles.HexNumber, null, out alarmCodeValue);
                                // The extra word is shifted up 16 bits. Worked example: alarm word
                                // "0004" and extra word "0001" give 4 + 65536 = 65540, so alarm
                                // indicators 2 and 16 are on.
                                alarmCodeValue += alarmCode * 65536;

                                int power = 1;

                                // Any nonzero combined value marks the axis with AlarmType.Warning
                                // in the summary strip, and zero marks it NoAlarm.
                                if (alarmCodeValue == 0)
                                {
                                    ucGeneralStatus.SetAlarm(i, UCGeneralStatus.AlarmType.NoAlarm);
                                }
                                else
                                {
                                    ucGeneralStatus.SetAlarm(i, UCGeneralStatus.AlarmType.Warning);
                                }

                                // Bits 0 to 20 are shown, so bits 21 and up of the extra word are
                                // not displayed.
                                for (int j = 0; j < 21; j++)
                                {
                                    if (_forceStop)
                                    {
                                        _scanningAxis = false;
                                        return;
                                    }

                                    if (_scanPending)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }

                                    if ((alarmCodeValue & power) == power)
                                    {
                                        SetDriveAlarmStatus(i, j, true);
                                    }
                                    else
                                    {
                                        SetDriveAlarmStatus(i, j, false);
                                    }
                                    power *= 2;
                                }
                            }
                            else
                            {
                                // With no usable alarm word the axis is shown without alarm and
                                // indicators 0 to 15 are cleared, even if the extra word was read.
                                ucGeneralStatus.SetAlarm(i, UCGeneralStatus.AlarmType.NoAlarm);
                                for (int j = 0; j < 16; j++)
                                {
                                    if (_forceStop)
                                    {
                                        _scanningAxis = false;
                                        return;
                                    }

                                    if (_scanPending)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }
                                    SetDriveAlarmStatus(i, j, false);
                                }
                            }

                            // Checked again after the alarm block because the bit loops only skip
                            // iterations and do not leave the axis.
                            if (_forceStop)
                            {
                                _scanningAxis = false;
                                return;
                            }

                            if (_scanPending)
                            {
                                _scanningAxis = false;
                                continue;
                            }

                            #endregion

                            Thread.Sleep(5);

                            #region Query input and output

                            if (i > _axes.Count - 1)
                            {
                                _scanningAxis = false;
                                continue;
                            }

                            // I/O is read only for panels on the IOStatus page and monitor values
                            // only for panels on the Monitor page. Panels on other pages get just
                            // the status and alarm reads above, which saves bus time.
                            if (_axes[i].AxisDisplayPage == AppEnum.AxisDisplayPage.IOStatus)
                            {
                                if (i > _axes.Count - 1)
                                {
                                    _scanningAxis = false;
                                    continue;
                                }

                                int digitalInput = 0;
                                int digitalOutput = 0;
                                int power = 1;

                                // An axis without model info has no known input count, so its I/O
                                // read is skipped.
                                if (i > _axes.Count - 1 || driveModelsInfo.ModelNo_ID == 0)
                                {
                                    _scanningAxis = false;
                                    continue;
                                }

                                command = string.Format("{0}MR H0708,L\r\n", _axes[i].RS485Address);
                                // The input word also carries the non-DX output bits, which are
                                // read from bit 8 up further below.
                                string inputWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "~");
                                AppSettings.CurrentCommunication.Clear();

                                // The reply is accepted only as 4 hex characters and is parsed as
                                // a hex word.
                                if (Regex.IsMatch(inputWord, "^[0-9a-fA-F]{4}$"))
                                {
                                    int.TryParse(inputWord, NumberStyles.HexNumber, null, out digitalInput);
                                }

                                if (digitalInput < 0)
                                {
                                    digitalInput += 65536;
                                }

                                if (i > _axes.Count - 1 || driveModelsInfo.ModelNo_ID == 0)
                                {
                                    _scanningAxis = false;
                                    continue;
                                }
                                // For "DX" drives the outputs come from their own request instead
                                // of the input word.
                                if (driveModelsInfo.Series_TX.Equals("DX"))
                                {
                                    command = string.Format("{0}MR H0840,L\r\n", _axes[i].RS485Address);
                                    string outputWord = CommunicationHelper.ExecuteSCLCommandWithData(command, "~~~~~~~~");
                                    AppSettings.CurrentCommunication.Clear();
                                    if (outputWord.Length >= 4 && Regex.IsMatch(outputWord, "^[01]{4}$"))
                                    {
                                        // For "DX" drives the output word is parsed from base 2
                                        // when the reply is 4 binary digits.
                                        digitalOutput = Convert.ToInt32(outputWord, 2);
                                    }

                                    if (i > _axes.Count - 1 || driveModelsInfo.ModelNo_ID == 0)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }
                                }

                                // Flex models read two 8-character strings, one for inputs and one
                                // for outputs, and map each panel slot to its point number instead
                                // of using bit positions.
                                if (driveModelsInfo.IsFlexIO_YN)
                                {
                                    string inputCommand = string.Format("{0}MR H04AC,L\r\n", _axes[i].RS485Address);
                                    string flexInputs = CommunicationHelper.ExecuteSCLCommandWithData(inputCommand, "~~~~~~~~");

                                    command = string.Format("{0}MR H0840,L\r\n", _axes[i].RS485Address);
                                    string flexOutputs = CommunicationHelper.ExecuteSCLCommandWithData(command, "~~~~~~~~");

                                    // Each string is requested a second time only if the first
                                    // reply is not 8 characters; a second bad reply leaves that
                                    // side's indicators as they were.
                                    if (flexInputs.Length != 8)
                                        flexInputs = CommunicationHelper.ExecuteSCLCommandWithData(inputCommand, "~~~~~~~~");

                                    if (flexOutputs.Length != 8)
                                        flexOutputs = CommunicationHelper.ExecuteSCLCommandWithData(command, "~~~~~~~~");

                                    // Slot-to-point lists held by the panel; their counts set how
                                    // many indicators are updated.
                                    List<int> ls_input = _axes[i].InputIndex;
                                    List<int> ls_output = _axes[i].OutputIndex;

                                    if (flexInputs.Length == 8)
                                    {
                                        for (int index = 0; index < ls_input.Count; index++)
                                        {
                                            if (_forceStop)
                                            {
                                                _scanningAxis = false;
                                                return;
                                            }

                                            if (_scanPending)
                                            {
                                                _scanningAxis = false;
                                                continue;
                                            }

                                            // ls_input holds the 1-based point numbers recorded
                                            // when the axis was identified. For example, point 1
                                            // maps to flexInputs[7], the rightmost character.
                                            if (flexInputs[8 - ls_input[index]] == '1')
                                            {
                                                SetDriveInputStatus(i, index, IO.EnumIOStatus.Open);
                                            }
                                            else
                                            {
                                                SetDriveInputStatus(i, index, IO.EnumIOStatus.Close);
                                            }
                                        }
                                    }

                                    if (flexOutputs.Length == 8)
                                    {
                                        for (int index = 0; index < ls_output.Count; index++)
                                        {
                                            if (_forceStop)
                                            {
                                                _scanningAxis = false;
                                                return;
                                            }

                                            if (_scanPending)
                                            {
                                                _scanningAxis = false;
                                                continue;
                                            }

                                            if (flexOutputs[8 - ls_output[index]] == '1')
                                            {
                                                SetDriveOutputStatus(i, index, IO.EnumIOStatus.Open);
                                            }
                                            else
                                            {
                                                SetDriveOutputStatus(i, index, IO.EnumIOStatus.Close);
                                            }
                                        }
                                    }
                                }
                                else if (driveModelsInfo.Series_TX.Equals("DX") && driveModelsInfo.DigitalInputCount_NR == 3 || (driveModelsInfo.Series_TX.Equals("AP") || driveModelsInfo.Series_TX.Equals("DV") || driveModelsInfo.Series_TX.Equals("DXFlex") || driveModelsInfo.Series_TX.Equals("DH")))
                                {
                                    // The condition groups as ("DX" with 3 inputs) or "AP", "DV",
                                    // "DXFlex" or "DH", because && binds tighter than ||. These
                                    // series skip bit 0, so input k comes from bit k + 1. Example:
                                    // a word of 6 with 3 inputs gives inputs 0 and 1 Open and
                                    // input 2 Close.
                                    power = 2;
                                    for (int index = 0; index < driveModelsInfo.DigitalInputCount_NR; index++)
                                    {
                                        if (_forceStop)
                                        {
                                            _scanningAxis = false;
                                            return;
                                        }

                                        if (_scanPending)
                                        {
                                            _scanningAxis = false;
                                            continue;
                                        }

                                        if ((digitalInput & power) == power)
                                        {
                                            SetDriveInputStatus(i, index, IO.EnumIOStatus.Open);
                                        }
                                        else
                                        {
                                            SetDriveInputStatus(i, index, IO.EnumIOStatus.Close);
                                        }
                                        power *= 2;
                                    }
                                }
                                else
                                {
                                    // All other fixed-I/O models read input k from bit k. Example:
                                    // a word of 5 with 3 inputs gives inputs 0 and 2 Open and
                                    // input 1 Close.
                                    power = 1;
                                    for (int index = 0; index < driveModelsInfo.DigitalInputCount_NR; index++)
                                    {
                                        if (_forceStop)
                                        {
                                            _scanningAxis = false;
                                            return;
                                        }

                                        if (_scanPending)
                                        {
                                            _scanningAxis = false;
                                            continue;
                                        }

                                        if ((digitalInput & power) == power)
                                        {
                                            SetDriveInputStatus(i, index, IO.EnumIOStatus.Open);
                                        }
                                        else
                                        {
                                            SetDriveInputStatus(i, index, IO.EnumIOStatus.Close);
                                        }
                                        power *= 2;
                                    }
                                }

                                if (driveModelsInfo.Series_TX.Equals("DX"))
                                {
                                    // "DX" outputs read bit k of the separate output value, up to
                                    // the panel's OutputCount.
                                    power = 1;
                                    for (int index = 0; index < _axes[i].OutputCount; index++)
                                    {
                                        if (_forceStop)
                                        {
                                            _scanningAxis = false;
                                            return;
                                        }

                                        if (_scanPending)
                                        {
                                            _scanningAxis = false;
                                            continue;
                                        }

                                        if ((digitalOutput & power) == power)
                                        {
                                            SetDriveOutputStatus(i, index, IO.EnumIOStatus.Open);
                                        }
                                        else
                                        {
                                            SetDriveOutputStatus(i, index, IO.EnumIOStatus.Close);
                                        }
                                        power *= 2;
                                    }
                                }
                                else if (!driveModelsInfo.IsFlexIO_YN)
                                {
                                    // Other fixed-I/O models read outputs from bit 8 up of the
                                    // input word, and a set bit is shown as Close. Example: 0x0100
                                    // shows output 0 Close and the rest Open. Flex models skip
                                    // this because their outputs were set from the flex string.
                                    power = 256;
                                    for (int index = 0; index < _axes[i].OutputCount; index++)
                                    {
                                        if (_forceStop)
                                        {
                                            _scanningAxis = false;
                                            return;
                                        }

                                        if (_scanPending)
                                        {
                                            _scanningAxis = false;
                                            continue;
                                        }
                                        if ((digitalInput & power) == power)
                                        {
                                            SetDriveOutputStatus(i, index, IO.EnumIOStatus.Close);
                                        }
                                        else
                                        {
                                            SetDriveOutputStatus(i, index, IO.EnumIOStatus.Open);
                                        }
                                        power *= 2;
                                    }
                                }

                            }
                            else if (_axes[i].AxisDisplayPage == AppEnum.AxisDisplayPage.Monitor)
                            {
                                // One request per entry of the panel's monitor list; an empty
                                // entry blanks its slot without a request.
                                string[] monitorParameters = GetMonitorParameters(i);
                                for (int index = 0; index < monitorParameters.Length; index++)
                                {
                                    if (_forceStop)
                                    {
                                        _scanningAxis = false;
                                        return;
                                    }

                                    if (_scanPending)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }

                                    if (string.IsNullOrEmpty(monitorParameters[index]))
                                    {
                                        SetMonitorValue(i, index, string.Empty);
                                        continue;
                                    }

                                    if (i > _axes.Count - 1)
                                    {
                                        _scanningAxis = false;
                                        continue;
                                    }

                                    // The request adds ",hex". The expected reply prefix passed to
                                    // the helper is the whole parameter plus "~" for parameters
                                    // starting with "H", and only its first two characters plus
                                    // "~" otherwise.
                                    command = string.Format("{0}MR {1},hex\r\n", _axes[i].RS485Address, monitorParameters[index]);

                                    string response = string.Empty;
                                    if (monitorParameters[index].StartsWith("H"))
                                    {
                                        response = CommunicationHelper.ExecuteSCLCommandWithData(command, monitorParameters[index] + "~", 80);
                                    }
                                    else
                                    {
                                        response = CommunicationHelper.ExecuteSCLCommandWithData(command, monitorParameters[index].Substring(0, 2) + "~", 80);
                                    }
                                    AppSettings.CurrentCommunication.Clear();

                                    // An empty reply blanks the slot, so a drive that stops
                                    // answering shows no stale value.
                                    if (response.Length > 0)
                                    {
                                        string responseShow = string.Empty;

                                        // Position and velocity registers. With
                                        // hexMonitorReplies set, the reply is a 16-bit hex value:
                                        // values above 32767 are taken as negative (65535 gives
                                        // -1). Position is divided by 100, and velocity is scaled
                                        // by 10/32767. Without hexMonitorReplies, the reply is
                                        // shown as a decimal number.
                                        if (monitorParameters[index].Contains("0444") || monitorParameters[index].Contains("044c"))
                                        {
                                            if (hexMonitorReplies)
                                            {
                                                int r = 0;

                                                if (int.TryParse(response, NumberStyles.HexNumber, CultureInfo.GetCultureInfo("zh-cn"), out r))
                                                {
                                                    if (r > 32767)
                                                    {
                                                        r -= 65536;
                                                    }

                                                    if (monitorParameters[index].Contains("0444"))
                                                    {
                                                        responseShow = string.Format("Position(CNT) {0}", r / 100.0);
                                                    }
                                                    else
                                                    {
                                                        // Worked example with hexMonitorReplies set: "3FFF"
                                                        // is 16383, shown as 16383 * 10 / 32767, about 5.
                                                        responseShow = string.Format("Velocity(rpm) {0}", r * 10.0 / 32767.0);
                                                    }
                                                }
                                            }
                                            else
                                            {

                                                double r = 0;
                                                if (double.TryParse(response, out r))
                                                {
                                                    if (monitorParameters[index].Contains("0444"))
                                                    {
                                                        responseShow = string.Format("Position(CNT) {0}", r);
                                                    }
                                                    else
                                                    {
                                                        responseShow = string.Format("Velocity(rpm) {0}", r);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            Int32 r = 0;
                                            // Register 043c is always parsed as decimal. Other
                                            // registers are parsed as hex only when
                                            // hexMonitorReplies is set.
                                            if (hexMonitorReplies && !monitorParameters[index].Contains("043c"))
                                            {
                                                Int32.TryParse(response, NumberStyles.HexNumber, null, out r);
                                            }
                                            else
                                            {
                                                Int32.TryParse(response, out r);
                                            }

                                            // For 048c the raw reply text is shown unchanged; the
                                            // second assignment replaces the formatted string from
                                            // the first.
                                            if (monitorParameters[index].Contains("048c"))
                                            {
                                                responseShow = string.Format("Position(CNT) {0}", r);
                                                responseShow = response;
                                            }
                                            else
                                            {
                                                // 16-bit sign conversion for every register except
                                                // 0440 and 043c: 65336 becomes -200.
                                                if (!monitorParameters[index].Contains("0440") && !monitorParameters[index].Contains("043c") && r > 32767)
                                                {
                                                    r -= 65536;
                                                }

                                                if (monitorParameters[index].Contains("043c"))
                                                {
                                                    responseShow = string.Format("Torque(%) {0}", r);
                                                }
                                                else if (monitorParameters[index].Contains("0420"))
                                                {
                                                    // 0420 and 0428 are both divided by 60: a parsed
                                                    // value of 3840 shows as "DCBus(V) 64".
                                                    responseShow = string.Format("DCBus(V) {0}", r / 60.0);
                                                }
                                                else if (monitorParameters[index].Contains("0428"))
                                                {
                                                    responseShow = string.Format("DCBus(V) {0}", r / 60.0);
                                                }
                                                else if (monitorParameters[index].Contains("0432"))
                                                {
                                                    // 0432 and 0434 are divided by 10: 250 shows as 25.
                                                    responseShow = string.Format("Temperature(℃) {0}", r / 10.0);
                                                }
                                                else if (monitorParameters[index].Contains("0434"))
                                                {
                                                    responseShow = string.Format("Motor Tem(℃) {0}", r / 10.0);
                                                }
                                                else if (monitorParameters[index].Contains("0440"))
                                                {
                                                    // 0440 is shown as "V" plus the unconverted number,
                                                    // and any other register as the plain signed number.
                                                    responseShow = string.Format("V{0}", r);
                                                }
                                                else
                                                {
                                                    responseShow = r.ToString();
                                                }
                                            }
                                        }

                                        SetMonitorValue(i, index, responseShow);
                                    }
                                    else
                                    {
                                        SetMonitorValue(i, index, string.Empty);
                                    }
                                }
                            }
                            #endregion

                            // The axis is finished; the flag is cleared, and then a 50 ms gap
                            // comes before the next axis.
                            _scanningAxis = false;
                            Thread.Sleep(50);
                        }
                    }

                    // Between passes the thread waits four 50 ms slices, about 200 ms, checking
                    // stop and pause in each so it reacts quickly.
                    _scanningAxis = false;
                    for (int i = 0; i < 4; i++)
                    {
                        if (_forceStop)
                        {
                            _scanningAxis = false;
                            return;
                        }

                        if (_scanPending)
                        {
                            _scanningAxis = false;
                            continue;
                        }

                        Thread.Sleep(50);
                    }
                }
            }
        }

        /// <summary>
        /// Swaps only the address, model info and revision between the two panels; the panel
        /// objects keep their positions, and anything else they hold, such as I/O counts or the
        /// display page, stays where it was. The strip addresses are updated to match.
        /// </summary>
        private void SwapAxis(int index1, int index2)
        {
            if (index1 >= 0 && index2 >= 0 && index1 <= _axes.Count - 1 && index2 <= _axes.Count)
            {
                string address = _axes[index1].RS485Address;
                _axes[index1].RS485Address = _axes[index2].RS485Address;
                _axes[index2].RS485Address = address;
                ucGeneralStatus.SetAddress(index1, _axes[index1].RS485Address);
                ucGeneralStatus.SetAddress(index2, address);

                ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo = _axes[index1].DriveModelsInfo;
                _axes[index1].DriveModelsInfo = _axes[index2].DriveModelsInfo;
                _axes[index2].DriveModelsInfo = driveModelsInfo;

                string revision = _axes[index1].DriveRevision;
                _axes[index1].DriveRevision = _axes[index2].DriveRevision;
                _axes[index2].DriveRevision = revision;
            }
        }

        /// <summary>
        /// Right buttons move toward index 0 and left buttons toward the end. Example: 3 axes with
        /// index 0 selected disables Right and RightMost and enables Left and LeftMost; index -1
        /// enables the left pair whenever there are at least 2 axes.
        /// </summary>
        private void UpdateButtonState()
        {
            btnRemove.Enabled = _axes.Count > 0;
            btnRight.Enabled = _currentAxisIndex > 0;
            btnLeft.Enabled = _currentAxisIndex < _axes.Count - 1;
            btnRightMost.Enabled = _currentAxisIndex > 0;
            btnLeftMost.Enabled = _currentAxisIndex < _axes.Count - 1;
        }

        /// <summary>
        /// Adds one axis panel for the address and selects it. At most 32 axes are allowed. Returns
        /// false when the limit is reached or no address is left.
        /// </summary>
        private bool AddAxis(string address)
        {
            // The 32-panel limit is checked before polling is paused, so the early return needs no
            // restore.
            if (_axes.Count >= 32)
            {
                return false;
            }
            // Polling is paused and the method waits until the current pass ends before _axes is
            // changed; afterwards it is left as it was, so a rescan stays paused. DoEvents keeps the
            // UI message loop running during the wait.
            bool scanPending = _scanPending;
            _scanPending = true;

            // The wait runs on the UI thread; DoEvents keeps painting and input alive, so other
            // handlers can run during it.
            while (_scanningAxis)
            {
                Thread.Sleep(0);
                Application.DoEvents();
            }

            List<char> candidates = new List<char>(UCGeneralStatus.AxisAddressArray);
            for (int i = 0; i < _axes.Count; i++)
            {
                if (_axes[i].RS485Address.Equals(candidates[i].ToString()))
                {
                    candidates.RemoveAt(i);
                }
            }

            // candidates only decides whether to give up; the new panel always uses the address
            // that was passed in.
            if (candidates.Count == 0)
            {
                _scanPending = scanPending;
                return false;
            }

            // Count is raised first so that Count - 1 below is the new entry, at the same index
            // the panel gets in _axes.
            ucGeneralStatus.Count += 1;
            UCAxis newAxis = new UCAxis();
            newAxis.Dock = DockStyle.Top;

            // Every panel event handler casts sender back to UCAxis and uses its RS485Address, so
            // commands go only to that panel's drive.
            newAxis.Active += new EventHandler(Axis_Active);
            newAxis.EnableButtonClick += new EventHandler(BtnEnable_Click);
            newAxis.DisableButtonClick += new EventHandler(BtnDisable_Click);
            newAxis.AlarmResetButtonClick += new EventHandler(BtnAlarmReset_Click);
            newAxis.StopButtonClick += new EventHandler(BtnStop_Click);
            newAxis.CWJogMouseDown += new MouseEventHandler(CWJog_MouseDown);
            newAxis.CWJogMouseUp += new MouseEventHandler(CWJog_MouseUp);
            newAxis.CCWJogMouseDown += new MouseEventHandler(CCWJog_MouseDown);
            newAxis.CCWJogMouseUp += new MouseEventHandler(CCWJog_MouseUp);

            newAxis.RS485Address = address;
            ucGeneralStatus.SetAddress(ucGeneralStatus.Count - 1, address);

            _axes.Add(newAxis);

            // The new panel becomes the selection, but it is not highlighted here; callers use
            // Axis_Active or UCAxis_Click for that.
            _currentAxisIndex = _axes.Count - 1;
            panelMultipleEllatroMotorLines.Controls.Add(newAxis);
            // Top-docked controls are laid out from the back of the z-order, so bringing the
            // newest one to the front places it below the earlier panels, in the same order as
            // _axes.
            newAxis.BringToFront();

            // The saved value is put back, so a call made during a rescan or with auto refresh off
            // leaves polling paused.
            _scanPending = scanPending;
            return true;
        }

        /// <summary>
        /// Removes the first axis with that address, pausing polling the same way as AddAxis.
        /// Returns false if no axis matches.
        /// </summary>
        private bool RemoveAxis(string address)
        {
            // Only the first panel with that address is removed.
            int axisIndex = -1;
            for (int i = 0; i < _axes.Count; i++)
            {
                if (_axes[i].RS485Address.Equals(address))
                {
                    axisIndex = i;
                    break;
                }
            }

            if (axisIndex > -1)
            {
                // Same pause-and-wait as AddAxis, so the polling thread is not in the middle of an
                // axis when _axes shrinks.
                _scanPending = true;

                while (_scanningAxis)
                {
                    Thread.Sleep(0);
                    Application.DoEvents();
                }

                panelMultipleEllatroMotorLines.Controls.Remove(_axes[axisIndex]);
                ucGeneralStatus.RemoveAt(axisIndex);

                // The selection index drops by one whichever position was removed; removing index
                // 0 gives -1, so no panel is highlighted.
                _currentAxisIndex--;

                _axes.RemoveAt(axisIndex);
                // Called with a null sender, so it keeps the adjusted index and only repaints and
                // updates the buttons.
                Axis_Active(null, null);
                _scanPending = false;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Handler for each panel's Active event and a general repaint helper. A null sender keeps
        /// _currentAxisIndex and only recolors the panels and updates the buttons.
        /// </summary>
        private void Axis_Active(object sender, EventArgs e)
        {
            UCAxis selectedAxis = (UCAxis)sender;

            if (selectedAxis != null)
            {
                _currentAxisIndex = _axes.IndexOf(selectedAxis);//Active is selected, so this avoid exception
            }

            for (int j = 0; j < _axes.Count; j++)
            {
                if (j == _currentAxisIndex)
                {
                    _axes[j].BackColor = AppConst.SelectedAxisBackColor;
                }
                else
                {
                    // Non-selected panels take the form's TransparencyKey as their back color;
                    // with the default Color.Empty that resets them to the inherited background.
                    _axes[j].BackColor = TransparencyKey;
                }
            }

            UpdateButtonState();
        }

        /// <summary>
        /// Returns the panel's own model info, or a new empty object when the index is out of
        /// range, so callers get a zero ModelNo_ID for a missing axis.
        /// </summary>
        private ELLATRO.RS485BusUtility.Model.DriveModelsInfo GetDriveModelsInfo(int axisIndex)
        {
            ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo = new ELLATRO.RS485BusUtility.Model.DriveModelsInfo();
            if (axisIndex >= 0 && axisIndex < _axes.Count)
            {
                driveModelsInfo = _axes[axisIndex].DriveModelsInfo;
            }
            return driveModelsInfo;
        }

        /// <summary>
        /// Builds the controls only; the serial wrapper, settings and polling thread are set up in
        /// MainForm_Load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0} - {1}", Application.ProductName, Application.ProductVersion);
            // Set after InitializeComponent, so it overrides the designer font on every control
            // that inherits the form font.
            this.Font = new Font("Consolas", 8.0f);

            if (AppSettings.CompanyFlag == AppEnum.CompanyFlag.ELLATRO)
            {
                picLogo.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.EllatroLogo;
            }
            else
            {
                picLogo.Image = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.DefaultLogo;
            }

            // The designer starts the strip with Count 1, so it is reset to 0 before AddAxis
            // raises it to match the single default panel.
            ucGeneralStatus.Count = 0;

            // 默认增加一个轴
            AddAxis("1");

            // Repaints the selection for the panel just added; this runs before the polling thread
            // exists, so AddAxis had nothing to wait for.
            UCAxis_Click(null, null);

            // The wrapper is created before the port list is bound, because selecting a stored
            // port below opens it through ComboBoxSerialAddress_SelectedIndexChanged.
            AppSettings.CurrentCommunication = new Comm.CommunicationWrapper(ELLATRO.Communication.CommunicationType.SerialPort);
            AppSettings.CurrentCommunication.ThreadWaitTimeOut = AppConst.ThreadWaitTimeOut;
            // Default timeout values for the wrapper; individual helper calls also pass their own
            // numbers such as 60, 80 or 100.
            AppSettings.CurrentCommunication.ExecuteTimeOut = 50;

            string error = string.Empty;
            CtrlHelper.ComboBoxHelper.BindSerialPort(comboBoxSerialAddress, ref error);

            CtrlHelper.ComboBoxItem comboBoxItem = new CtrlHelper.ComboBoxItem();
            comboBoxItem.Value = "1";
            comboBoxItem.Text = "";

            // The blank item at index 0 is why the port change handler treats any index below 1 as
            // no port.
            comboBoxSerialAddress.Items.Insert(0, comboBoxItem);

            comboBoxBaudRate.Items.Add("9600");
            comboBoxBaudRate.Items.Add("19200");
            comboBoxBaudRate.Items.Add("38400");
            comboBoxBaudRate.Items.Add("57600");
            comboBoxBaudRate.Items.Add("115200");

            #region Language config

            // The stored language is only read here; it is applied near the end of Load, after all
            // controls are set up.
            if (AppSettings.Registery.IsRegeditKeyExist("CurCultureName") == true)
            {
                _currentCultureName = AppSettings.Registery.ReadRegeditKey("CurCultureName").ToString();
            }
            else
            {
                AppSettings.Registery.WriteRegeditKey("CurCultureName", _currentCultureName);
            }

            #endregion

            if (comboBoxSerialAddress.Items.Count > 0)
            {
                if (AppSettings.Registery.IsRegeditKeyExist("SerialAddress") == true)
                {
                    // With a DropDownList, setting Text selects a matching item, and that
                    // selection opens the port; a name that is not in the list selects nothing.
                    comboBoxSerialAddress.Text = AppSettings.Registery.ReadRegeditKey("SerialAddress").ToString();
                }
                else
                {
                    comboBoxSerialAddress.SelectedIndex = 0;
                    AppSettings.Registery.WriteRegeditKey("SerialAddress", comboBoxSerialAddress.Text);
                }
            }

            if (AppSettings.Registery.IsRegeditKeyExist("ChecksumType") == true)
            {
                // Enum.Parse throws ArgumentException when the stored text is not a member name.
                // The mapping to the wrapper's checksum settings is the same one used by
                // BtnReportSettings_Click.
                AppSettings.ChecksumType = (AppEnum.EnumChecksumType)Enum.Parse(typeof(AppEnum.EnumChecksumType), AppSettings.Registery.ReadRegeditKey("ChecksumType").ToString());

                if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.NoChecksum)
                {
                    AppSettings.CurrentCommunication.UseCheckSum = false;
                }
                else
                {
                    AppSettings.CurrentCommunication.UseCheckSum = true;

                    if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Hexadecimal)
                    {
                        AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Hex;
                    }
                    else if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Decimal)
                    {
                        AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Normal;
                    }
                    else if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Binary)
                    {
                        AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Binary;
                    }
                }
            }
            else
            {
                AppSettings.Registery.WriteRegeditKey("ChecksumType", AppSettings.ChecksumType.ToString());
            }

            // Selecting index 0 first sets the wrapper to 9600 through the change handler, so a
            // rate is applied even if the stored text matches no item.
            comboBoxBaudRate.SelectedIndex = 0;
            if (AppSettings.Registery.IsRegeditKeyExist("BaudRate") == true)
            {
                comboBoxBaudRate.Text = AppSettings.Registery.ReadRegeditKey("BaudRate").ToString();
            }
            else
            {
                comboBoxBaudRate.SelectedIndex = 0;
                AppSettings.Registery.WriteRegeditKey("BaudRate", comboBoxBaudRate.Text);
            }

            // Receive events are hooked only after all port settings are applied.
            AppSettings.CurrentCommunication.OnReceiveData += new Comm.ReceiveDataEventHandler(comm_ReceiveData);
            ELLATRO.Globalization.Language.SetCurrentLanguage(_currentCultureName);
            ELLATRO.Globalization.Language.SetLanguage(this);

            // The flags are reset just before the thread starts so that it begins polling at once.
            _forceStop = false;
            _scanPending = false;
            // 创建周期查询状态线程
            threadPollingStatus = new Thread(new ThreadStart(thread_PollingDriveStatus));
            threadPollingStatus.Name = "ThreadPollingStatus";
            threadPollingStatus.Start();
        }

        /// <summary>
        /// Received data event handler
        /// </summary>
        private void comm_ReceiveData(object sender)
        {
            // Called by the communication wrapper; any exception is swallowed so a receive error
            // does not reach the wrapper.
            try
            {
                List<byte> buf = AppSettings.CurrentCommunication.LatestReceivedBuf;
                // Off the UI thread the latest buffer is handed to ReceiveData through
                // BeginInvoke.
                if (this.InvokeRequired)
                {
                    ReceiveDataEventCallbackFunc d = new ReceiveDataEventCallbackFunc(ReceiveData);
                    this.BeginInvoke(d, new object[] { buf });
                }
                else
                {
                    ReceiveData(buf);
                }
            }
            catch { }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The run flags are cleared and the stop flags set before the port is closed, so
                // both worker loops leave at their next check.
                _loopExecutingScript = false;
                _runningFlag = false;

                _forceStop = true;
                _stopScriptThread = true;

                if (AppSettings.CurrentCommunication.IsOpen)
                {
                    // The port is closed before settings are saved so an error in the registry
                    // writes still leaves the port closed; every exception here is swallowed.
                    AppSettings.CurrentCommunication.Close();
                }

                // save parameter
                AppSettings.Registery.WriteRegeditKey("CurCultureName", _currentCultureName);
                // The combo box texts are saved, so the next start restores the selected port and
                // rate by name.
                AppSettings.Registery.WriteRegeditKey("SerialAddress", comboBoxSerialAddress.Text);
                AppSettings.Registery.WriteRegeditKey("ChecksumType", AppSettings.ChecksumType.ToString());
                AppSettings.Registery.WriteRegeditKey("BaudRate", comboBoxBaudRate.Text);

                // Ends this thread's message loop; the worker threads are not joined and end
                // through their flags.
                System.Windows.Forms.Application.ExitThread();
            }
            catch { }
        }

        /// <summary>
        /// Enable drive
        /// </summary>
        private void BtnEnable_Click(object sender, EventArgs e)
        {

            // sender is the panel that raised the event (wired in AddAxis). Address "2" produces
            // "2ME\r\n".
            UCAxis axis = (UCAxis)sender;
            try
            {
                string sdata = string.Format("{0}ME\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(sdata);
            }
            catch { }
        }

        /// <summary>
        /// Disable drive
        /// </summary>
        private void BtnDisable_Click(object sender, EventArgs e)
        {
            // Same addressing as BtnEnable_Click, with MD.
            UCAxis axis = (UCAxis)sender;
            try
            {
                string sdata = string.Format("{0}MD\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(sdata);
            }
            catch { }
        }

        /// <summary>
        /// Clear drive alarm records
        /// </summary>
        private void BtnAlarmReset_Click(object sender, EventArgs e)
        {
            // Same AR command that the polling thread sends before identifying an axis.
            UCAxis axis = (UCAxis)sender;
            try
            {
                string sdata = string.Format("{0}AR\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(sdata);
            }
            catch { }
        }

        /// <summary>
        /// Stop a specific drive
        /// </summary>
        private void BtnStop_Click(object sender, EventArgs e)
        {
            // Stops only this panel's drive; BtnStopAll_Click sends "CLR" instead.
            UCAxis axis = (UCAxis)sender;
            try
            {
                string sdata = string.Format("{0}ST\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(sdata);
            }
            catch { }
        }

        /// <summary>
        /// 正向点动按下
        /// </summary>
        private void CWJog_MouseDown(object sender, MouseEventArgs e)
        {
            // Sequence sent in order: ST, DI524,1, DV with JogSpeed, DA with JogAccelDecel, then
            // CJ. Address "2" with JogSpeed 5 sends "2DV5\r\n". The counter-clockwise handler
            // differs only in DI524,2. Errors are swallowed.
            UCAxis axis = (UCAxis)sender;
            //正向
            try
            {

                string command = string.Format("{0}ST\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DI524,1\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DV{1}\r\n", axis.RS485Address, axis.JogSpeed);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DA{1}\r\n", axis.RS485Address, axis.JogAccelDecel);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}CJ\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);
            }
            catch { }
        }

        /// <summary>
        /// 正向点动按松开
        /// </summary>
        private void CWJog_MouseUp(object sender, MouseEventArgs e)
        {

            // Releasing the button sends ST to the same address.
            UCAxis axis = (UCAxis)sender;
            try
            {
                string command = string.Format("{0}ST\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);
            }
            catch { }
        }

        /// <summary>
        /// Same five commands as CWJog_MouseDown except for DI524,2.
        /// </summary>
        private void CCWJog_MouseDown(object sender, MouseEventArgs e)
        {
            UCAxis axis = (UCAxis)sender;
            //反向
            try
            {
                string command = string.Format("{0}ST\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DI524,2\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DV{1}\r\n", axis.RS485Address, axis.JogSpeed);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}DA{1}\r\n", axis.RS485Address, axis.JogAccelDecel);
                CommunicationHelper.ExecuteSCLCommand(command);

                command = string.Format("{0}CJ\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);
            }
            catch { }
        }

        /// <summary>
        /// Same ST on release as the clockwise handler.
        /// </summary>
        private void CCWJog_MouseUp(object sender, MouseEventArgs e)
        {
            UCAxis axis = (UCAxis)sender;
            try
            {
                string command = string.Format("{0}ST\r\n", axis.RS485Address);
                CommunicationHelper.ExecuteSCLCommand(command);
            }
            catch { }
        }

        /// <summary>
        /// Same selection and repaint as Axis_Active, including the button update; MainForm_Load
        /// calls it with a null sender.
        /// </summary>
        private void UCAxis_Click(object sender, EventArgs e)
        {
            UCAxis selectedAxis = (UCAxis)sender;

            if (selectedAxis != null)
            {
                _currentAxisIndex = _axes.IndexOf(selectedAxis);
            }

            for (int j = 0; j < _axes.Count; j++)
            {
                if (j == _currentAxisIndex)
                {
                    _axes[j].BackColor = AppConst.SelectedAxisBackColor;
                }
                else
                {
                    _axes[j].BackColor = TransparencyKey;
                }
            }
            UpdateButtonState();
        }

        /// <summary>
        /// Selection and repaint only, without updating the move and remove buttons.
        /// </summary>
        private void UCAxis_MouseDown(object sender, MouseEventArgs e)
        {
            UCAxis selectedAxis = (UCAxis)sender;

            if (selectedAxis != null)
            {
                _currentAxisIndex = _axes.IndexOf(selectedAxis);
            }

            for (int j = 0; j < _axes.Count; j++)
            {
                if (j == _currentAxisIndex)
                {
                    _axes[j].BackColor = AppConst.SelectedAxisBackColor;
                }
                else
                {
                    _axes[j].BackColor = TransparencyKey;
                }
            }
        }

        /// <summary>
        /// Handler of the hidden btnAdd. It adds a panel for the first address in
        /// UCGeneralStatus.AxisAddressArray, in array order, that no panel uses yet, and stops
        /// after one.
        /// </summary>
        private void BtnScan_Click(object sender, EventArgs e)
        {
            List<char> validAddressList = new List<char>(UCGeneralStatus.AxisAddressArray);
            for (int i = 0; i < validAddressList.Count; i++)
            {

                bool bFound = false;
                for (int j = 0; j < _axes.Count; j++)
                {
                    if (_axes[j].RS485Address == validAddressList[i].ToString())
                    {
                        bFound = true;
                        break;
                    }
                }
                if (!bFound)
                {
                    AddAxis(validAddressList[i].ToString());
                    Axis_Active(null, null);
                    return;
                }
            }
        }

        private void BtnRescanEllatroLine_Click(object sender, EventArgs e)
        {
            // A rescan is refused while a script or profile test runs, because both use the same
            // port.
            if (_loopExecutingScript || _runningFlag)
            {
                return;
            }
            string title = ELLATRO.Globalization.Language.GetMessage(AppEnum.DefinedMessage.Refresh.ToString());
            string confirmText = ELLATRO.Globalization.Language.GetMessage(AppEnum.DefinedMessage.RefreshConfirm.ToString());
            if (MessageBox.Show(confirmText, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }
            // Polling is paused for the whole rescan; the AddAxis calls below save and restore
            // this value, so it stays true until the end.
            _scanPending = true;

            while (_scanningAxis)
            {
                Thread.Sleep(0);
                Application.DoEvents();
            }

            // Buttons are disabled because DoEvents in the loop below lets other clicks run during
            // the rescan.
            this.btnAdd.Enabled = false;
            this.btnReScan.Enabled = false;
            this.btnRemove.Enabled = false;
            this.btnLeft.Enabled = false;
            this.btnRight.Enabled = false;
            this.btnLeftMost.Enabled = false;
            this.btnRightMost.Enabled = false;

            // Every existing panel is disposed and removed before probing; the strip count goes to
            // 0 and is rebuilt by AddAxis.
            ucGeneralStatus.Count = 0;
            foreach (UCAxis axis in _axes)
            {
                axis.Dispose();
            }
            _axes.Clear();
            panelMultipleEllatroMotorLines.Controls.Clear();
            string probeCommand = string.Empty;
            barScan.Maximum = UCGeneralStatus.AxisAddressArray.Length;
            barScan.Value = 0;
            _currentAxisIndex = 0;

            // Sends the same "CLR" as BtnStopAll_Click before probing.
            CommunicationHelper.ExecuteSCLCommand("CLR");

            for (int i = 0; i < UCGeneralStatus.AxisAddressArray.Length; i++)
            {
                probeCommand = string.Format("{0}MR H00C0,L\r\n", UCGeneralStatus.AxisAddressArray[i]);
                // Each address in the array is probed once with 100 passed as the timeout; a
                // silent address only advances the progress bar.
                string response = CommunicationHelper.ExecuteSCLCommandWithResponse(probeCommand, 100);
                AppSettings.CurrentCommunication.Clear();
                if (Regex.IsMatch(response, @"\d{3}[0-9A-F]{5}"))
                {
                    int modelNo = 0;
                    int subModelNo = 0;
                    int.TryParse(response.Substring(4, 3), out modelNo);
                    if (response.Length >= 8)
                    {
                        subModelNo = response[7] - 'A' + 1;
                    }

                    string errorInfo = string.Empty;
                    BLL.DriveModels driveModels = new BLL.DriveModels();
                    ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo = driveModels.GetDriveModelsInfo(CtrlHelper.EnumDescription.GetFieldText(AppSettings.CompanyFlag), modelNo, subModelNo, ref errorInfo);

                    // Unlike the polling thread, a failed model lookup here adds no panel for that
                    // address.
                    if (driveModelsInfo != null)
                    {
                        // AddAxis makes the new panel the selection, so _currentAxisIndex is its
                        // index for the setters below, and it is moved past the panel afterwards.
                        AddAxis(UCGeneralStatus.AxisAddressArray[i].ToString());
                        SetDriveModelsInfo(_currentAxisIndex, driveModelsInfo);
                        SetDriveRevision(_currentAxisIndex, String.Format("V{0}", response.Substring(0, 4).Insert(1, ".")));

                        if (driveModelsInfo.IsFlexIO_YN)
                        {
                            string command = string.Format("{0}MR H00A2,L\r\n", UCGeneralStatus.AxisAddressArray[i]);
                            string ioConfiguration = CommunicationHelper.ExecuteSCLCommandWithData(command, "12");
                            if (ioConfiguration.Length != 4)
                                ioConfiguration = CommunicationHelper.ExecuteSCLCommandWithData(command, "12");

                            int iCountInput = 0;
                            int iCountOutput = 0;
                            // Same right-to-left decoding as in the polling thread: the last
                            // character is point 1 and a '1' marks an input.
                            if (ioConfiguration.Length == 8)
                            {
                                for (int ix = 0; ix < driveModelsInfo.DigitalInputCount_NR + driveModelsInfo.OutputCount_NR; ix++)
                                {
                                    if (ioConfiguration[8 - ix - 1] == '1')
                                        ++iCountInput;
                                    else
                                        ++iCountOutput;
                                }

                                SetDriveInputCount(_currentAxisIndex, iCountInput);
                                SetDriveOutputCount(_currentAxisIndex, iCountOutput);

                                int index_i = 0;
                                int index_o = 0;
                                for (int ix = 0; ix < iCountInput + iCountOutput; ix++)
                                {
                                    if (ioConfiguration[8 - ix - 1] == '1')
                                    {
                                        SetDriveInputNo(_currentAxisIndex, index_i, ix + 1);
                                        ++index_i;
                                    }
                                    else
                                    {
                                        SetDriveOutputNo(_currentAxisIndex, index_o, ix + 1);
                                        ++index_o;
                                    }

                                }
                            }
                        }
                        else
                        {
                            // On the UI thread, so the counts are written straight to the panel
                            // without the setters.
                            _axes[_currentAxisIndex].InputCount = driveModelsInfo.DigitalInputCount_NR;
                            _axes[_currentAxisIndex].OutputCount = driveModelsInfo.OutputCount_NR;
                        }

                        _currentAxisIndex++;
                    }
                }

                // DoEvents lets the bar repaint and queued setter calls run between probes.
                barScan.Value += 1;
                Application.DoEvents();
            }

            // The first panel is selected and highlighted after the scan, and then polling
            // resumes.
            _currentAxisIndex = 0;
            Axis_Active(null, null);

            barScan.Value = 0;
            btnAdd.Enabled = true;
            btnReScan.Enabled = true;
            UpdateButtonState();
            _scanPending = false;

            // New panels are created after Load, so their texts are localized here.
            ELLATRO.Globalization.Language.SetLanguage(this);
        }

        private void BtnRemove_Click(object sender, EventArgs e)
        {
            if (_axes.Count > 0 && _currentAxisIndex >= 0 && _currentAxisIndex < _axes.Count)
            {
                btnRemove.Enabled = false;

                // Removes the selected panel by its address, which RemoveAxis matches to the first
                // panel with that address.
                RemoveAxis(_axes[_currentAxisIndex].RS485Address);
                // Blocks the UI thread for 2000 ms before the button state is recomputed.
                Thread.Sleep(2000);

                btnRemove.Enabled = _axes.Count > 0 && _currentAxisIndex >= 0 && _currentAxisIndex < _axes.Count;
            }
        }

        /// <summary>
        /// Moves the selected axis's data one place toward index 0 and keeps the selection on it:
        /// with index 2 selected, data of 2 and 1 is swapped and 1 becomes selected.
        /// </summary>
        private void BtnRight_Click(object sender, EventArgs e)
        {
            if (_currentAxisIndex > 0 && _currentAxisIndex <= _axes.Count - 1)
            {
                SwapAxis(_currentAxisIndex, _currentAxisIndex - 1);

                _currentAxisIndex = _currentAxisIndex - 1;

                Axis_Active(null, null);

            }
        }

        /// <summary>
        /// Moves the data one place toward the end: with index 1 of 3 selected, data of 1 and 2 is
        /// swapped and 2 becomes selected.
        /// </summary>
        private void BtnLeft_Click(object sender, EventArgs e)
        {
            if (_currentAxisIndex >= 0 && _currentAxisIndex < _axes.Count - 1)
            {
                SwapAxis(_currentAxisIndex, _currentAxisIndex + 1);

                _currentAxisIndex = _currentAxisIndex + 1;

                Axis_Active(null, null);

            }
        }

        /// <summary>
        /// A single swap with index 0, not a shift: with A, B, C, D and C selected the result is C,
        /// B, A, D with index 0 selected.
        /// </summary>
        private void BtnRightMost_Click(object sender, EventArgs e)
        {
            if (_currentAxisIndex > 0 && _currentAxisIndex <= _axes.Count - 1)
            {
                SwapAxis(_currentAxisIndex, 0);
                _currentAxisIndex = 0;
                Axis_Active(null, null);

            }
        }

        /// <summary>
        /// A single swap with the last index: with A, B, C, D and B selected the result is A, D, C,
        /// B with index 3 selected.
        /// </summary>
        private void BtnLeftMost_Click(object sender, EventArgs e)
        {
            if (_currentAxisIndex >= 0 && _currentAxisIndex < _axes.Count - 1)
            {
                SwapAxis(_currentAxisIndex, _axes.Count - 1);
                _currentAxisIndex = _axes.Count - 1;
                Axis_Active(null, null);

            }
        }

        /// <summary>
        /// The strip's index is used directly as the selection and for the panel scrolled into
        /// view.
        /// </summary>
        private void UCGeneralStatus_GoToButtonClick(object sender, EventArgs e)
        {
            //点击[▼]按钮事件,滚动条滚到相应的点
            _currentAxisIndex = ucGeneralStatus.GoToButtonIndex;
            Axis_Active(null, null);
            panelMultipleEllatroMotorLines.ScrollControlIntoView(_axes[_currentAxisIndex]);
        }

        private void BtnReportSettings_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current checksum type; Cancel changes nothing.
            CommProtocolSettingsForm commProtocolSettingsForm = new CommProtocolSettingsForm();
            commProtocolSettingsForm.ChecksumType = AppSettings.ChecksumType;
            if (commProtocolSettingsForm.ShowDialog() == DialogResult.OK)
            {
                // Waits until the wrapper has finished receiving before changing checksum
                // settings; DoEvents keeps the UI responsive meanwhile.
                while (AppSettings.CurrentCommunication.Receiving)
                {
                    Thread.Sleep(0);
                    Application.DoEvents();
                }
                try
                {
                    // The new type is stored in AppSettings here but written to the registry only
                    // when the form closes.
                    AppSettings.ChecksumType = commProtocolSettingsForm.ChecksumType;

                    if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.NoChecksum)
                    {
                        AppSettings.CurrentCommunication.UseCheckSum = false;
                    }
                    else
                    {
                        AppSettings.CurrentCommunication.UseCheckSum = true;

                        if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Hexadecimal)
                        {
                            AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Hex;
                        }
                        else if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Decimal)
                        {
                            AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Normal;
                        }
                        else if (AppSettings.ChecksumType == AppEnum.EnumChecksumType.Binary)
                        {
                            AppSettings.CurrentCommunication.CheckSumFormat = Comm.CheckSumFormat.Binary;
                        }
                    }
                }
                catch (Exception ex)
                {
                    string messageTitle = ELLATRO.Globalization.Language.GetMessage(AppEnum.DefinedMessage.Error.ToString());
                    MessageBox.Show(ex.Message, messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void ComboBoxSerialAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set by CheckUART_DropDown while it rebuilds the list, so rebuilding does not close
            // or reopen the port.
            if (_refreshing)
            {
                return;
            }

            if (AppSettings.CurrentCommunication == null)
            {
                return;
            }

            // The box is disabled while the port is changed so that another selection cannot start
            // a second open; every return path enables it again.
            comboBoxSerialAddress.Enabled = false;
            string messageTitle = ELLATRO.Globalization.Language.GetMessage(AppEnum.DefinedMessage.Error.ToString());
            try
            {
                // Any open port is closed first, so picking the blank item at index 0 leaves no
                // port open.
                if (AppSettings.CurrentCommunication.IsOpen)
                {
                    AppSettings.CurrentCommunication.Close();
                }

                if (comboBoxSerialAddress.SelectedIndex < 1)
                {
                    comboBoxSerialAddress.Enabled = true;
                    return;
                }

                AppSettings.CurrentCommunication.Address = comboBoxSerialAddress.Text;
                AppSettings.CurrentCommunication.ClearErrorMessage();

                // A failed open shows the wrapper's ErrorMessage, cleared just before the attempt
                // so an old message is not shown.
                bool result = AppSettings.CurrentCommunication.Open();
                if (!result)
                {
                    MessageBox.Show(AppSettings.CurrentCommunication.ErrorMessage, messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            comboBoxSerialAddress.Enabled = true;
        }

        private void ComboBoxBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 occurs while the item list is being filled and is ignored.
            if (comboBoxBaudRate.SelectedIndex == -1)
            {
                return;
            }
            try
            {
                // Convert.ToInt32 of the item text; an exception is shown in a message box.
                AppSettings.CurrentCommunication.BaudRate = Convert.ToInt32(comboBoxBaudRate.Text);
            }
            catch (Exception ex)
            {
                string messageTitle = ELLATRO.Globalization.Language.GetMessage(AppEnum.DefinedMessage.Error.ToString());
                MessageBox.Show(ex.Message, messageTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void BtnSendEntering_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with a non-empty command sends. The trimmed text is sent as typed,
            // synchronously on the UI thread, with 60 passed to the helper.
            if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(sclTerminal.Command))
            {
                string command = sclTerminal.Command.Trim();
                sclTerminal.Command = string.Empty;
                sclTerminal.AppendHistory(string.Format("!{0}", command));
                string response = CommunicationHelper.ExecuteSCLCommandWithResponse(command, 60);

                if (response.Length > 0)
                {
                    sclTerminal.AppendHistory(string.Format("~{0}", response));
                }
            }
        }

        private void BtnTestCommandExecute_Click(object sender, EventArgs e)
        {
            if (AppSettings.CurrentCommunication == null || !AppSettings.CurrentCommunication.IsOpen)
            {
                return;
            }

            // The run button works as a toggle: while an editor script is running, the click
            // pauses it.
            if (_loopExecutingScript)
            {
                PauseExecutingScript();
                return;
            }

            // A copy of the editor lines and the current loop setting are taken, so editing during
            // the run does not change what is sent.
            _scriptLines = new List<string>(sclScript.ScriptLines);

            _endlessLoop = sclScript.EndlessLoop;

            // Set before StartExecutingScript because that method uses it to set
            // sclScript.IsRunning.
            _loopExecutingScript = true;
            // 执行脚本
            StartExecutingScript(_scriptLines);
        }

        /// <summary>
        /// Enable all drives
        /// </summary>
        private void BtnEnableAll_Click(object sender, EventArgs e)
        {
            // Sent with no address prefix, unlike the per-panel handlers, which put the panel
            // address first.
            CommunicationHelper.ExecuteSCLCommand("ME\r\n");
        }

        /// <summary>
        /// Disable all drives
        /// </summary>
        private void BtnDisableAll_Click(object sender, EventArgs e)
        {
            // Same form as BtnEnableAll_Click, with MD and no address.
            CommunicationHelper.ExecuteSCLCommand("MD\r\n");
        }

        /// <summary>
        /// Clear the drive error records
        /// </summary>
        private void BtnResetAllAlarms_Click(object sender, EventArgs e)
        {
            // Same form, with AR and no address.
            CommunicationHelper.ExecuteSCLCommand("AR\r\n");
        }

        /// <summary>
        /// Stop all drives, all axis will be stopped.
        /// </summary>
        private void BtnStopAll_Click(object sender, EventArgs e)
        {
            // A running script is paused first so it sends no more commands.
            if (_loopExecutingScript)
            {
                PauseExecutingScript();
            }
            // "CLR" is sent as is, without "\r\n"; a running profile test is not paused here.
            CommunicationHelper.ExecuteSCLCommand("CLR");
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            // Non-modal help window that opens Help.chm from the application folder.
            ELLATRO.WinControl.HelpForm helpForm = new ELLATRO.WinControl.HelpForm();
            helpForm.Size = new Size(800, 640);
            helpForm.HelpFilePath = string.Format("{0}\\Help.chm", Application.StartupPath);
            helpForm.Show();
        }

        private void aboutMenu_Click(object sender, EventArgs e)
        {
            AboutForm aboutForm = new AboutForm();
            aboutForm.ShowDialog();
        }

        /// <summary>
        /// Changing the page changes which extra reads the polling thread makes for each axis from
        /// the next pass on.
        /// </summary>
        private void btnChangeDisplayToIO_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < _axes.Count; j++)
            {
                _axes[j].AxisDisplayPage = AppEnum.AxisDisplayPage.IOStatus;
            }
        }

        /// <summary>
        /// On this page the poller makes only its status and alarm reads.
        /// </summary>
        private void btnDriveStatus_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < _axes.Count; j++)
            {
                _axes[j].AxisDisplayPage = AppEnum.AxisDisplayPage.DriveStatus;
            }
        }

        private void btnAlarm_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < _axes.Count; j++)
            {
                _axes[j].AxisDisplayPage = AppEnum.AxisDisplayPage.AlarmStatus;
            }
        }

        /// <summary>
        /// Enables the monitor requests for every panel on the next pass.
        /// </summary>
        private void btnMonitor_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < _axes.Count; j++)
            {
                _axes[j].AxisDisplayPage = AppEnum.AxisDisplayPage.Monitor;
            }
        }

        /// <summary>
        /// Jog page: again only the status and alarm reads are made.
        /// </summary>
        private void btnJogDisplay_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < _axes.Count; j++)
            {
                _axes[j].AxisDisplayPage = AppEnum.AxisDisplayPage.Jog;
            }
        }

        /// <summary>
        /// Same modal About window as btnAbout.
        /// </summary>
        private void picLogo_Click(object sender, EventArgs e)
        {
            AboutForm aboutForm = new AboutForm();
            aboutForm.ShowDialog();
        }

        /// <summary>
        /// Runs the profile once as a script. It needs an open port and no script or profile
        /// already running.
        /// </summary>
        private void DragProfile_Click(object sender, EventArgs e)
        {
            if (AppSettings.CurrentCommunication == null || !AppSettings.CurrentCommunication.IsOpen)
            {
                return;
            }

            if (_loopExecutingScript || _runningFlag)
            {
                return;
            }

            // CommandPreview is split on CR and LF with empty entries removed, so each command
            // becomes one script line.
            this._scriptLines = new List<string>(profile.CommandPreview.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            // A delay line is added for the move to finish: TotalTime 0.2 gives (0.2 + 0.2) * 1000
            // = 400, so "%400". Convert.ToInt32 rounds halves to even.
            _scriptLines.Add(string.Format("%{0}", Convert.ToInt32((profile.TotalTime + 0.2) * 1000)));
            _endlessLoop = false;
            // The flag makes SetScanStatus disable every script and scan control; the script
            // thread clears it after the single pass.
            _runningFlag = true;
            // 执行脚本
            StartExecutingScript(_scriptLines);
        }

        private void checkBoxAutoRefresh_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking pauses polling and checking resumes it.
            _scanPending = !checkBoxAutoRefresh.Checked;

            if (!checkBoxAutoRefresh.Checked)
            {
                for (int i = 0; i < _axes.Count; i++)
                {
                    // The model info is reset to an empty object, so the poller runs
                    // identification again for every axis when refresh is turned back on.
                    _axes[i].DriveModelsInfo = new RS485BusUtility.Model.DriveModelsInfo();
                    _axes[i].DriveRevision = string.Empty;
                    ucGeneralStatus.SetEnable(i, null);
                    for (int j = 0; j < 8; j++)
                    {
                        _axes[i].SetInputStatus(j, IO.EnumIOStatus.None);
                    }
                    for (int j = 0; j < 4; j++)
                    {
                        _axes[i].SetOutputStatus(j, IO.EnumIOStatus.None);
                    }

                    for (int j = 0; j < 16; j++)
                    {
                        _axes[i].SetDriveStatus(j, false);
                        _axes[i].SetAlarmStatus(j, false);
                    }

                    for (int j = 0; j < 6; j++)
                    {
                        SetMonitorValue(i, j, string.Empty);
                    }
                }
            }
        }

        private void btnLanguage_MouseDown(object sender, MouseEventArgs e)
        {
            // The language menu opens at the mouse position on a left-button press.
            if (e.Button == MouseButtons.Left)
            {
                contextMenuStripLanguage.Show(btnLanguage, e.X, e.Y);
            }
        }

        private void ChangeUILanguageRefresh_Chinese(object sender, EventArgs e)
        {
            // Sets and applies the language to every open form; the name is saved to the registry
            // when the form closes.
            _currentCultureName = "zh_CN";
            ELLATRO.Globalization.Language.SetCurrentLanguage(_currentCultureName);

            foreach (Form form in Application.OpenForms)
            {
                ELLATRO.Globalization.Language.SetLanguage(form);
            }
        }

        private void ChangeUILanguageRefresh_English(object sender, EventArgs e)
        {
            // Same as the Chinese handler, with "en_US".
            _currentCultureName = "en_US";
            ELLATRO.Globalization.Language.SetCurrentLanguage(_currentCultureName);

            foreach (Form form in Application.OpenForms)
            {
                ELLATRO.Globalization.Language.SetLanguage(form);
            }
        }

        private void CheckUART_DropDown(object sender, EventArgs e)
        {
            // The current port name is saved so it can be selected again after the list is
            // rebuilt.
            string portName = comboBoxSerialAddress.Text;
            List<int> itemsList = new List<int>();
            // The leading 0 stands for the blank first item, and each "COMn" item adds n: blank,
            // COM1 and COM3 give [0, 1, 3].
            itemsList.Add(0);

            for (int i = 0; i < comboBoxSerialAddress.Items.Count; i++)
            {
                string itemPort = comboBoxSerialAddress.Items[i].ToString();
                if (Regex.IsMatch(itemPort, @"^COM\d{1,3}$"))
                {
                    itemsList.Add(Convert.ToInt32(itemPort.Replace("COM", "")));
                }
            }

            string err = string.Empty;
            List<int> ports = CtrlHelper.ComboBoxHelper.GetSerialPortList(ref err);

            bool numberChanged = false;

            // The list is rebuilt when the count differs or any element differs at the same
            // position, so the same ports in another order also trigger a rebuild.
            if (ports.Count != itemsList.Count)
            {
                numberChanged = true;

            }
            else
            {

                for (int i = 0; i < itemsList.Count; i++)
                {
                    if (ports[i] != itemsList[i])
                    {
                        numberChanged = true;
                        break;
                    }
                }
            }

            if (numberChanged)
            {
                // Guards ComboBoxSerialAddress_SelectedIndexChanged while items are replaced and
                // the old name is selected again.
                _refreshing = true;

                ELLATRO.ControlHelper.ComboBoxHelper.BindSerialPort(comboBoxSerialAddress);
                CtrlHelper.ComboBoxItem comboBoxItem = new CtrlHelper.ComboBoxItem();
                comboBoxItem.Value = "1";
                comboBoxItem.Text = "";

                // The blank item is put back at index 0 to keep the rule that index 0 means no
                // port.
                comboBoxSerialAddress.Items.Insert(0, comboBoxItem);
                comboBoxSerialAddress.Text = portName;

                _refreshing = false;
            }
        }
        #endregion

        #region delegate
        /// <summary>
        /// One delegate type per marshalled setter; each signature matches its ...Text method so
        /// BeginInvoke can pass the arguments as an object array.
        /// </summary>
        private delegate void SetDriveOutputStatusCallback(int axis, int index, IO.EnumIOStatus status);
        private delegate void SetDriveOutputNoCallback(int axis, int index, int no);
        private delegate void SetDriveStatusCallback(int axis, int index, bool isOn);
        private delegate void SetControlEnableCallback(Control btn, bool enabled);
        private delegate void SetDriveOutputCountCallback(int axis, int count);
        private delegate void ReceiveDataEventCallbackFunc(List<byte> buf);
        private delegate void SetDriveRevisionCallback(int axis, string rev);
        private delegate void SetDriveInputCountCallback(int axis, int count);
        private delegate void AppendHistoryCallback(string text);
        private delegate void SetMonitorValueCallback(int axis, int index, string value);
        private delegate void SetDriveInputNoCallback(int axis, int index, int no);
        private delegate void SetDriveAlarmStatusCallback(int axis, int index, bool isOn);
        private delegate void SetDriveModelsInfoCallback(int axis, ELLATRO.RS485BusUtility.Model.DriveModelsInfo driveModelsInfo);
        private delegate void SetDriveInputStatusCallback(int axis, int index, IO.EnumIOStatus status);
        #endregion
    }
}
