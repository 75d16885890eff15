using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;using IxU7wrhfaqZ96GoWWV;
using WAW9iLdrOFloIHiG5b;

namespace ELLATRO.RS485BusUtility.AppMain
{
    public class AxisDetail : Form
    {
        #region Windows窗体设计器生成的代码

        /// <summary>
        /// 设计器变量
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) { if(disposing && (this.components) != null) { (this.components).Dispose(); } base.Dispose(disposing); }

        [MethodImpl(MethodImplOptions.NoInlining)]
		#region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxisDetail));
			this.picStatus14 = new System.Windows.Forms.PictureBox();
			this.picStatus13 = new System.Windows.Forms.PictureBox();
			this.picStatusExtra2 = new System.Windows.Forms.PictureBox();
			this.picStatusExtra1 = new System.Windows.Forms.PictureBox();
			this.picStatus12 = new System.Windows.Forms.PictureBox();
			this.picStatus11 = new System.Windows.Forms.PictureBox();
			this.picStatus10 = new System.Windows.Forms.PictureBox();
			this.picStatus09 = new System.Windows.Forms.PictureBox();
			this.picStatus08 = new System.Windows.Forms.PictureBox();
			this.picStatus07 = new System.Windows.Forms.PictureBox();
			this.picStatus05 = new System.Windows.Forms.PictureBox();
			this.grpStatus = new System.Windows.Forms.GroupBox();
			this.picStatus06 = new System.Windows.Forms.PictureBox();
			this.picStatus04 = new System.Windows.Forms.PictureBox();
			this.picStatus03 = new System.Windows.Forms.PictureBox();
			this.picStatus02 = new System.Windows.Forms.PictureBox();
			this.picStatus01 = new System.Windows.Forms.PictureBox();
			this.lblStatus14 = new System.Windows.Forms.Label();
			this.lblStatus13 = new System.Windows.Forms.Label();
			this.lblStatusExtra2 = new System.Windows.Forms.Label();
			this.lblStatusExtra1 = new System.Windows.Forms.Label();
			this.lblStatus12 = new System.Windows.Forms.Label();
			this.lblStatus11 = new System.Windows.Forms.Label();
			this.lblStatus10 = new System.Windows.Forms.Label();
			this.lblStatus09 = new System.Windows.Forms.Label();
			this.lblStatus08 = new System.Windows.Forms.Label();
			this.lblStatus07 = new System.Windows.Forms.Label();
			this.lblStatus06 = new System.Windows.Forms.Label();
			this.lblStatus05 = new System.Windows.Forms.Label();
			this.lblStatus04 = new System.Windows.Forms.Label();
			this.lblStatus03 = new System.Windows.Forms.Label();
			this.lblStatus02 = new System.Windows.Forms.Label();
			this.lblStatus01 = new System.Windows.Forms.Label();
			this.lblFlagA1 = new System.Windows.Forms.Label();
			this.lblFlagB4 = new System.Windows.Forms.Label();
			this.lblFlagA2 = new System.Windows.Forms.Label();
			this.lblFlagA4 = new System.Windows.Forms.Label();
			this.lblFlagB7 = new System.Windows.Forms.Label();
			this.lblFlagB9 = new System.Windows.Forms.Label();
			this.lblFlagA3 = new System.Windows.Forms.Label();
			this.lblFlagB5 = new System.Windows.Forms.Label();
			this.lblFlagB6 = new System.Windows.Forms.Label();
			this.lblFlagB8 = new System.Windows.Forms.Label();
			this.lblFlagA7 = new System.Windows.Forms.Label();
			this.lblFlagA5 = new System.Windows.Forms.Label();
			this.lblFlagB3 = new System.Windows.Forms.Label();
			this.lblFlagA6 = new System.Windows.Forms.Label();
			this.picFlagA1 = new System.Windows.Forms.PictureBox();
			this.picFlagA2 = new System.Windows.Forms.PictureBox();
			this.grpFlagsA = new System.Windows.Forms.GroupBox();
			this.picFlagA4 = new System.Windows.Forms.PictureBox();
			this.picFlagA3 = new System.Windows.Forms.PictureBox();
			this.picFlagA7 = new System.Windows.Forms.PictureBox();
			this.picFlagA5 = new System.Windows.Forms.PictureBox();
			this.picFlagA6 = new System.Windows.Forms.PictureBox();
			this.btnSend = new System.Windows.Forms.Button();
			this.grpTerminal = new System.Windows.Forms.GroupBox();
			this.grpResponse = new System.Windows.Forms.GroupBox();
			this.txtResponse = new System.Windows.Forms.TextBox();
			this.grpCommand = new System.Windows.Forms.GroupBox();
			this.txt_Command = new System.Windows.Forms.TextBox();
			this.lblFlagB2 = new System.Windows.Forms.Label();
			this.lblFlagB1 = new System.Windows.Forms.Label();
			this.picFlagB8 = new System.Windows.Forms.PictureBox();
			this.rdoMode2 = new System.Windows.Forms.RadioButton();
			this.btnMove6 = new System.Windows.Forms.Button();
			this.btnMove5 = new System.Windows.Forms.Button();
			this.btnMove2 = new System.Windows.Forms.Button();
			this.rdoMode1 = new System.Windows.Forms.RadioButton();
			this.txtModeValue = new System.Windows.Forms.TextBox();
			this.btnMove3 = new System.Windows.Forms.Button();
			this.lblModeValue = new System.Windows.Forms.Label();
			this.btnMove4 = new System.Windows.Forms.Button();
			this.grpMode = new System.Windows.Forms.GroupBox();
			this.lblModeUnit = new System.Windows.Forms.Label();
			this.btnMove1 = new System.Windows.Forms.Button();
			this.lblMoveUnit4 = new System.Windows.Forms.Label();
			this.lblValueUnit = new System.Windows.Forms.Label();
			this.lblMoveUnit3 = new System.Windows.Forms.Label();
			this.lblMoveUnit2 = new System.Windows.Forms.Label();
			this.lblMoveUnit1 = new System.Windows.Forms.Label();
			this.lblConfigTitle = new System.Windows.Forms.Label();
			this.txtMove5 = new System.Windows.Forms.TextBox();
			this.txtMove4 = new System.Windows.Forms.TextBox();
			this.txtMove3 = new System.Windows.Forms.TextBox();
			this.txtValue = new System.Windows.Forms.TextBox();
			this.txtMove2 = new System.Windows.Forms.TextBox();
			this.txtMove1 = new System.Windows.Forms.TextBox();
			this.lblMove5 = new System.Windows.Forms.Label();
			this.lblValue = new System.Windows.Forms.Label();
			this.lblMove4 = new System.Windows.Forms.Label();
			this.grpValue = new System.Windows.Forms.GroupBox();
			this.lblMove3 = new System.Windows.Forms.Label();
			this.grpMove = new System.Windows.Forms.GroupBox();
			this.lblMove2 = new System.Windows.Forms.Label();
			this.lblMove1 = new System.Windows.Forms.Label();
			this.lblMoveNote = new System.Windows.Forms.Label();
			this.btnConfig2 = new System.Windows.Forms.Button();
			this.grpConfig = new System.Windows.Forms.GroupBox();
			this.btnConfig1 = new System.Windows.Forms.Button();
			this.cboConfig = new System.Windows.Forms.ComboBox();
			this.lblConfigInputUnit = new System.Windows.Forms.Label();
			this.txtConfigInput = new System.Windows.Forms.TextBox();
			this.lblConfigCombo = new System.Windows.Forms.Label();
			this.lblConfigInput = new System.Windows.Forms.Label();
			this.grpFlags = new System.Windows.Forms.GroupBox();
			this.grpFlagsB = new System.Windows.Forms.GroupBox();
			this.picFlagB6 = new System.Windows.Forms.PictureBox();
			this.picFlagB5 = new System.Windows.Forms.PictureBox();
			this.picFlagB4 = new System.Windows.Forms.PictureBox();
			this.picFlagB7 = new System.Windows.Forms.PictureBox();
			this.picFlagB9 = new System.Windows.Forms.PictureBox();
			this.picFlagB3 = new System.Windows.Forms.PictureBox();
			this.picFlagB2 = new System.Windows.Forms.PictureBox();
			this.picFlagB1 = new System.Windows.Forms.PictureBox();
			this.lblJogUnit1 = new System.Windows.Forms.Label();
			this.txtJog2 = new System.Windows.Forms.TextBox();
			this.lblJogUnit2 = new System.Windows.Forms.Label();
			this.btnJog1 = new System.Windows.Forms.Button();
			this.txtJog1 = new System.Windows.Forms.TextBox();
			this.lblJog1 = new System.Windows.Forms.Label();
			this.btnJog2 = new System.Windows.Forms.Button();
			this.lblJog2 = new System.Windows.Forms.Label();
			this.grpJog = new System.Windows.Forms.GroupBox();
			this.lblState = new System.Windows.Forms.Label();
			this.picState = new System.Windows.Forms.PictureBox();
			this.grpState1 = new System.Windows.Forms.GroupBox();
			this.grpState2 = new System.Windows.Forms.GroupBox();
			this.grpState = new System.Windows.Forms.GroupBox();
			this.cboIO1 = new System.Windows.Forms.ComboBox();
			this.txtIO1 = new System.Windows.Forms.TextBox();
			this.cboIO2 = new System.Windows.Forms.ComboBox();
			this.txtIO2 = new System.Windows.Forms.TextBox();
			this.cboIO3 = new System.Windows.Forms.ComboBox();
			this.txtIO3 = new System.Windows.Forms.TextBox();
			this.grpIO = new System.Windows.Forms.GroupBox();
			this.lblMonitorUnit1 = new System.Windows.Forms.Label();
			this.lblMonitorUnit4 = new System.Windows.Forms.Label();
			this.lblMonitorUnit2 = new System.Windows.Forms.Label();
			this.lblMonitor1 = new System.Windows.Forms.Label();
			this.lblMonitor3 = new System.Windows.Forms.Label();
			this.lblMonitorUnit3 = new System.Windows.Forms.Label();
			this.lblMonitor2 = new System.Windows.Forms.Label();
			this.lblMonitor4 = new System.Windows.Forms.Label();
			this.txtMonitor1 = new System.Windows.Forms.TextBox();
			this.txtMonitor3 = new System.Windows.Forms.TextBox();
			this.txtMonitor2 = new System.Windows.Forms.TextBox();
			this.txtMonitor4 = new System.Windows.Forms.TextBox();
			this.btnMonitor = new System.Windows.Forms.Button();
			this.grpMonitor = new System.Windows.Forms.GroupBox();
			this.tabDetail = new System.Windows.Forms.TabControl();
			this.tabMove = new System.Windows.Forms.TabPage();
			this.tabConfig = new System.Windows.Forms.TabPage();
			this.tabStatus = new System.Windows.Forms.TabPage();
			this.tabFlags = new System.Windows.Forms.TabPage();
			this.tabTerminal = new System.Windows.Forms.TabPage();
			this.tabMonitor = new System.Windows.Forms.TabPage();
			((System.ComponentModel.ISupportInitialize)(this.picStatus14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatusExtra2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatusExtra1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus09)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus08)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus07)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus05)).BeginInit();
			this.grpStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picStatus06)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA2)).BeginInit();
			this.grpFlagsA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA6)).BeginInit();
			this.grpTerminal.SuspendLayout();
			this.grpResponse.SuspendLayout();
			this.grpCommand.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB8)).BeginInit();
			this.grpMode.SuspendLayout();
			this.grpValue.SuspendLayout();
			this.grpMove.SuspendLayout();
			this.grpConfig.SuspendLayout();
			this.grpFlags.SuspendLayout();
			this.grpFlagsB.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB1)).BeginInit();
			this.grpJog.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picState)).BeginInit();
			this.grpState.SuspendLayout();
			this.grpIO.SuspendLayout();
			this.grpMonitor.SuspendLayout();
			this.tabDetail.SuspendLayout();
			this.tabMove.SuspendLayout();
			this.tabConfig.SuspendLayout();
			this.tabStatus.SuspendLayout();
			this.tabFlags.SuspendLayout();
			this.tabTerminal.SuspendLayout();
			this.tabMonitor.SuspendLayout();
			this.SuspendLayout();
			// 
			// picStatus14
			// 
			this.picStatus14.BackColor = System.Drawing.Color.Transparent;
			this.picStatus14.Location = new System.Drawing.Point(14, 296);
			this.picStatus14.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7206);
			this.picStatus14.Size = new System.Drawing.Size(16, 16);
			this.picStatus14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus14.TabIndex = 13;
			this.picStatus14.TabStop = false;
			// 
			// picStatus13
			// 
			this.picStatus13.BackColor = System.Drawing.Color.Transparent;
			this.picStatus13.Location = new System.Drawing.Point(14, 275);
			this.picStatus13.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7242);
			this.picStatus13.Size = new System.Drawing.Size(16, 16);
			this.picStatus13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus13.TabIndex = 13;
			this.picStatus13.TabStop = false;
			// 
			// picStatusExtra2
			// 
			this.picStatusExtra2.BackColor = System.Drawing.SystemColors.Control;
			this.picStatusExtra2.Location = new System.Drawing.Point(124, 258);
			this.picStatusExtra2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7278);
			this.picStatusExtra2.Size = new System.Drawing.Size(12, 12);
			this.picStatusExtra2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatusExtra2.TabIndex = 13;
			this.picStatusExtra2.TabStop = false;
			this.picStatusExtra2.Visible = false;
			// 
			// picStatusExtra1
			// 
			this.picStatusExtra1.BackColor = System.Drawing.SystemColors.Control;
			this.picStatusExtra1.Location = new System.Drawing.Point(124, 209);
			this.picStatusExtra1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7314);
			this.picStatusExtra1.Size = new System.Drawing.Size(12, 12);
			this.picStatusExtra1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatusExtra1.TabIndex = 13;
			this.picStatusExtra1.TabStop = false;
			this.picStatusExtra1.Visible = false;
			// 
			// picStatus12
			// 
			this.picStatus12.BackColor = System.Drawing.Color.Transparent;
			this.picStatus12.Location = new System.Drawing.Point(14, 254);
			this.picStatus12.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7350);
			this.picStatus12.Size = new System.Drawing.Size(16, 16);
			this.picStatus12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus12.TabIndex = 13;
			this.picStatus12.TabStop = false;
			// 
			// picStatus11
			// 
			this.picStatus11.BackColor = System.Drawing.Color.Transparent;
			this.picStatus11.Location = new System.Drawing.Point(14, 233);
			this.picStatus11.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7386);
			this.picStatus11.Size = new System.Drawing.Size(16, 16);
			this.picStatus11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus11.TabIndex = 13;
			this.picStatus11.TabStop = false;
			// 
			// picStatus10
			// 
			this.picStatus10.BackColor = System.Drawing.Color.Transparent;
			this.picStatus10.Location = new System.Drawing.Point(14, 212);
			this.picStatus10.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7422);
			this.picStatus10.Size = new System.Drawing.Size(16, 16);
			this.picStatus10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus10.TabIndex = 13;
			this.picStatus10.TabStop = false;
			// 
			// picStatus09
			// 
			this.picStatus09.BackColor = System.Drawing.Color.Transparent;
			this.picStatus09.Location = new System.Drawing.Point(14, 191);
			this.picStatus09.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7458);
			this.picStatus09.Size = new System.Drawing.Size(16, 16);
			this.picStatus09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus09.TabIndex = 13;
			this.picStatus09.TabStop = false;
			// 
			// picStatus08
			// 
			this.picStatus08.BackColor = System.Drawing.Color.Transparent;
			this.picStatus08.Location = new System.Drawing.Point(14, 170);
			this.picStatus08.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7492);
			this.picStatus08.Size = new System.Drawing.Size(16, 16);
			this.picStatus08.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus08.TabIndex = 13;
			this.picStatus08.TabStop = false;
			// 
			// picStatus07
			// 
			this.picStatus07.BackColor = System.Drawing.Color.Transparent;
			this.picStatus07.Location = new System.Drawing.Point(14, 149);
			this.picStatus07.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7526);
			this.picStatus07.Size = new System.Drawing.Size(16, 16);
			this.picStatus07.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus07.TabIndex = 13;
			this.picStatus07.TabStop = false;
			// 
			// picStatus05
			// 
			this.picStatus05.BackColor = System.Drawing.Color.Transparent;
			this.picStatus05.Location = new System.Drawing.Point(14, 107);
			this.picStatus05.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7560);
			this.picStatus05.Size = new System.Drawing.Size(16, 16);
			this.picStatus05.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus05.TabIndex = 13;
			this.picStatus05.TabStop = false;
			// 
			// grpStatus
			// 
			this.grpStatus.Controls.Add(this.picStatus14);
			this.grpStatus.Controls.Add(this.picStatus13);
			this.grpStatus.Controls.Add(this.picStatusExtra2);
			this.grpStatus.Controls.Add(this.picStatusExtra1);
			this.grpStatus.Controls.Add(this.picStatus12);
			this.grpStatus.Controls.Add(this.picStatus11);
			this.grpStatus.Controls.Add(this.picStatus10);
			this.grpStatus.Controls.Add(this.picStatus09);
			this.grpStatus.Controls.Add(this.picStatus08);
			this.grpStatus.Controls.Add(this.picStatus07);
			this.grpStatus.Controls.Add(this.picStatus06);
			this.grpStatus.Controls.Add(this.picStatus05);
			this.grpStatus.Controls.Add(this.picStatus04);
			this.grpStatus.Controls.Add(this.picStatus03);
			this.grpStatus.Controls.Add(this.picStatus02);
			this.grpStatus.Controls.Add(this.picStatus01);
			this.grpStatus.Controls.Add(this.lblStatus14);
			this.grpStatus.Controls.Add(this.lblStatus13);
			this.grpStatus.Controls.Add(this.lblStatusExtra2);
			this.grpStatus.Controls.Add(this.lblStatusExtra1);
			this.grpStatus.Controls.Add(this.lblStatus12);
			this.grpStatus.Controls.Add(this.lblStatus11);
			this.grpStatus.Controls.Add(this.lblStatus10);
			this.grpStatus.Controls.Add(this.lblStatus09);
			this.grpStatus.Controls.Add(this.lblStatus08);
			this.grpStatus.Controls.Add(this.lblStatus07);
			this.grpStatus.Controls.Add(this.lblStatus06);
			this.grpStatus.Controls.Add(this.lblStatus05);
			this.grpStatus.Controls.Add(this.lblStatus04);
			this.grpStatus.Controls.Add(this.lblStatus03);
			this.grpStatus.Controls.Add(this.lblStatus02);
			this.grpStatus.Controls.Add(this.lblStatus01);
			this.grpStatus.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpStatus.Location = new System.Drawing.Point(3, 3);
			this.grpStatus.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7594);
			this.grpStatus.Size = new System.Drawing.Size(266, 366);
			this.grpStatus.TabIndex = 27;
			this.grpStatus.TabStop = false;
			this.grpStatus.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6816);
			this.grpStatus.UseCompatibleTextRendering = true;
			// 
			// picStatus06
			// 
			this.picStatus06.BackColor = System.Drawing.Color.Transparent;
			this.picStatus06.Location = new System.Drawing.Point(14, 128);
			this.picStatus06.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7628);
			this.picStatus06.Size = new System.Drawing.Size(16, 16);
			this.picStatus06.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus06.TabIndex = 13;
			this.picStatus06.TabStop = false;
			// 
			// picStatus04
			// 
			this.picStatus04.BackColor = System.Drawing.Color.Transparent;
			this.picStatus04.Location = new System.Drawing.Point(14, 86);
			this.picStatus04.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7662);
			this.picStatus04.Size = new System.Drawing.Size(16, 16);
			this.picStatus04.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus04.TabIndex = 13;
			this.picStatus04.TabStop = false;
			// 
			// picStatus03
			// 
			this.picStatus03.BackColor = System.Drawing.Color.Transparent;
			this.picStatus03.Location = new System.Drawing.Point(14, 65);
			this.picStatus03.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7696);
			this.picStatus03.Size = new System.Drawing.Size(16, 16);
			this.picStatus03.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus03.TabIndex = 13;
			this.picStatus03.TabStop = false;
			// 
			// picStatus02
			// 
			this.picStatus02.BackColor = System.Drawing.Color.Transparent;
			this.picStatus02.Location = new System.Drawing.Point(14, 44);
			this.picStatus02.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7730);
			this.picStatus02.Size = new System.Drawing.Size(16, 16);
			this.picStatus02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus02.TabIndex = 13;
			this.picStatus02.TabStop = false;
			// 
			// picStatus01
			// 
			this.picStatus01.BackColor = System.Drawing.Color.Transparent;
			this.picStatus01.Location = new System.Drawing.Point(14, 23);
			this.picStatus01.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7764);
			this.picStatus01.Size = new System.Drawing.Size(16, 16);
			this.picStatus01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picStatus01.TabIndex = 13;
			this.picStatus01.TabStop = false;
			// 
			// lblStatus14
			// 
			this.lblStatus14.AutoSize = true;
			this.lblStatus14.Location = new System.Drawing.Point(34, 298);
			this.lblStatus14.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1906);
			this.lblStatus14.Size = new System.Drawing.Size(79, 17);
			this.lblStatus14.TabIndex = 9;
			this.lblStatus14.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3522);
			this.lblStatus14.UseCompatibleTextRendering = true;
			// 
			// lblStatus13
			// 
			this.lblStatus13.AutoSize = true;
			this.lblStatus13.Location = new System.Drawing.Point(34, 277);
			this.lblStatus13.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3588);
			this.lblStatus13.Size = new System.Drawing.Size(79, 17);
			this.lblStatus13.TabIndex = 9;
			this.lblStatus13.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3616);
			this.lblStatus13.UseCompatibleTextRendering = true;
			// 
			// lblStatusExtra2
			// 
			this.lblStatusExtra2.AutoSize = true;
			this.lblStatusExtra2.Location = new System.Drawing.Point(93, 242);
			this.lblStatusExtra2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3720);
			this.lblStatusExtra2.Size = new System.Drawing.Size(54, 17);
			this.lblStatusExtra2.TabIndex = 9;
			this.lblStatusExtra2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3748);
			this.lblStatusExtra2.UseCompatibleTextRendering = true;
			this.lblStatusExtra2.Visible = false;
			// 
			// lblStatusExtra1
			// 
			this.lblStatusExtra1.AutoSize = true;
			this.lblStatusExtra1.Location = new System.Drawing.Point(93, 226);
			this.lblStatusExtra1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3768);
			this.lblStatusExtra1.Size = new System.Drawing.Size(54, 17);
			this.lblStatusExtra1.TabIndex = 9;
			this.lblStatusExtra1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3748);
			this.lblStatusExtra1.UseCompatibleTextRendering = true;
			this.lblStatusExtra1.Visible = false;
			// 
			// lblStatus12
			// 
			this.lblStatus12.AutoSize = true;
			this.lblStatus12.Location = new System.Drawing.Point(34, 256);
			this.lblStatus12.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3834);
			this.lblStatus12.Size = new System.Drawing.Size(35, 17);
			this.lblStatus12.TabIndex = 9;
			this.lblStatus12.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3862);
			this.lblStatus12.UseCompatibleTextRendering = true;
			// 
			// lblStatus11
			// 
			this.lblStatus11.AutoSize = true;
			this.lblStatus11.Location = new System.Drawing.Point(34, 235);
			this.lblStatus11.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3914);
			this.lblStatus11.Size = new System.Drawing.Size(42, 17);
			this.lblStatus11.TabIndex = 9;
			this.lblStatus11.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3942);
			this.lblStatus11.UseCompatibleTextRendering = true;
			// 
			// lblStatus10
			// 
			this.lblStatus10.AutoSize = true;
			this.lblStatus10.Location = new System.Drawing.Point(34, 214);
			this.lblStatus10.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4032);
			this.lblStatus10.Size = new System.Drawing.Size(35, 17);
			this.lblStatus10.TabIndex = 8;
			this.lblStatus10.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(118);
			this.lblStatus10.UseCompatibleTextRendering = true;
			// 
			// lblStatus09
			// 
			this.lblStatus09.AutoSize = true;
			this.lblStatus09.Location = new System.Drawing.Point(34, 193);
			this.lblStatus09.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4060);
			this.lblStatus09.Size = new System.Drawing.Size(42, 17);
			this.lblStatus09.TabIndex = 10;
			this.lblStatus09.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4086);
			this.lblStatus09.UseCompatibleTextRendering = true;
			// 
			// lblStatus08
			// 
			this.lblStatus08.AutoSize = true;
			this.lblStatus08.Location = new System.Drawing.Point(34, 172);
			this.lblStatus08.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4138);
			this.lblStatus08.Size = new System.Drawing.Size(60, 17);
			this.lblStatus08.TabIndex = 12;
			this.lblStatus08.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7798);
			this.lblStatus08.UseCompatibleTextRendering = true;
			// 
			// lblStatus07
			// 
			this.lblStatus07.AutoSize = true;
			this.lblStatus07.Location = new System.Drawing.Point(34, 151);
			this.lblStatus07.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4224);
			this.lblStatus07.Size = new System.Drawing.Size(54, 17);
			this.lblStatus07.TabIndex = 11;
			this.lblStatus07.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4250);
			this.lblStatus07.UseCompatibleTextRendering = true;
			// 
			// lblStatus06
			// 
			this.lblStatus06.AutoSize = true;
			this.lblStatus06.Location = new System.Drawing.Point(34, 130);
			this.lblStatus06.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4342);
			this.lblStatus06.Size = new System.Drawing.Size(48, 17);
			this.lblStatus06.TabIndex = 7;
			this.lblStatus06.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4368);
			this.lblStatus06.UseCompatibleTextRendering = true;
			// 
			// lblStatus05
			// 
			this.lblStatus05.AutoSize = true;
			this.lblStatus05.Location = new System.Drawing.Point(34, 109);
			this.lblStatus05.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4386);
			this.lblStatus05.Size = new System.Drawing.Size(42, 17);
			this.lblStatus05.TabIndex = 3;
			this.lblStatus05.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4412);
			this.lblStatus05.UseCompatibleTextRendering = true;
			// 
			// lblStatus04
			// 
			this.lblStatus04.AutoSize = true;
			this.lblStatus04.Location = new System.Drawing.Point(34, 88);
			this.lblStatus04.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4464);
			this.lblStatus04.Size = new System.Drawing.Size(66, 17);
			this.lblStatus04.TabIndex = 2;
			this.lblStatus04.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7820);
			this.lblStatus04.UseCompatibleTextRendering = true;
			// 
			// lblStatus03
			// 
			this.lblStatus03.AutoSize = true;
			this.lblStatus03.Location = new System.Drawing.Point(34, 67);
			this.lblStatus03.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4552);
			this.lblStatus03.Size = new System.Drawing.Size(35, 17);
			this.lblStatus03.TabIndex = 4;
			this.lblStatus03.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4578);
			this.lblStatus03.UseCompatibleTextRendering = true;
			// 
			// lblStatus02
			// 
			this.lblStatus02.AutoSize = true;
			this.lblStatus02.Location = new System.Drawing.Point(34, 46);
			this.lblStatus02.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4664);
			this.lblStatus02.Size = new System.Drawing.Size(42, 17);
			this.lblStatus02.TabIndex = 6;
			this.lblStatus02.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7844);
			this.lblStatus02.UseCompatibleTextRendering = true;
			// 
			// lblStatus01
			// 
			this.lblStatus01.AutoSize = true;
			this.lblStatus01.Location = new System.Drawing.Point(34, 25);
			this.lblStatus01.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4710);
			this.lblStatus01.Size = new System.Drawing.Size(48, 17);
			this.lblStatus01.TabIndex = 5;
			this.lblStatus01.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7860);
			this.lblStatus01.UseCompatibleTextRendering = true;
			// 
			// lblFlagA1
			// 
			this.lblFlagA1.AutoSize = true;
			this.lblFlagA1.Location = new System.Drawing.Point(38, 19);
			this.lblFlagA1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7878);
			this.lblFlagA1.Size = new System.Drawing.Size(91, 17);
			this.lblFlagA1.TabIndex = 2;
			this.lblFlagA1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6122);
			this.lblFlagA1.UseCompatibleTextRendering = true;
			// 
			// lblFlagB4
			// 
			this.lblFlagB4.AutoSize = true;
			this.lblFlagB4.Location = new System.Drawing.Point(36, 68);
			this.lblFlagB4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5070);
			this.lblFlagB4.Size = new System.Drawing.Size(122, 17);
			this.lblFlagB4.TabIndex = 2;
			this.lblFlagB4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5096);
			this.lblFlagB4.UseCompatibleTextRendering = true;
			// 
			// lblFlagA2
			// 
			this.lblFlagA2.AutoSize = true;
			this.lblFlagA2.Location = new System.Drawing.Point(38, 36);
			this.lblFlagA2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7902);
			this.lblFlagA2.Size = new System.Drawing.Size(134, 17);
			this.lblFlagA2.TabIndex = 2;
			this.lblFlagA2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7926);
			this.lblFlagA2.UseCompatibleTextRendering = true;
			// 
			// lblFlagA4
			// 
			this.lblFlagA4.AutoSize = true;
			this.lblFlagA4.Location = new System.Drawing.Point(38, 70);
			this.lblFlagA4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7972);
			this.lblFlagA4.Size = new System.Drawing.Size(103, 17);
			this.lblFlagA4.TabIndex = 2;
			this.lblFlagA4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5758);
			this.lblFlagA4.UseCompatibleTextRendering = true;
			// 
			// lblFlagB7
			// 
			this.lblFlagB7.AutoSize = true;
			this.lblFlagB7.Location = new System.Drawing.Point(36, 119);
			this.lblFlagB7.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7996);
			this.lblFlagB7.Size = new System.Drawing.Size(79, 17);
			this.lblFlagB7.TabIndex = 2;
			this.lblFlagB7.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8022);
			this.lblFlagB7.UseCompatibleTextRendering = true;
			// 
			// lblFlagB9
			// 
			this.lblFlagB9.AutoSize = true;
			this.lblFlagB9.Location = new System.Drawing.Point(36, 153);
			this.lblFlagB9.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8050);
			this.lblFlagB9.Size = new System.Drawing.Size(66, 17);
			this.lblFlagB9.TabIndex = 2;
			this.lblFlagB9.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5278);
			this.lblFlagB9.UseCompatibleTextRendering = true;
			// 
			// lblFlagA3
			// 
			this.lblFlagA3.AutoSize = true;
			this.lblFlagA3.Location = new System.Drawing.Point(38, 53);
			this.lblFlagA3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8076);
			this.lblFlagA3.Size = new System.Drawing.Size(79, 17);
			this.lblFlagA3.TabIndex = 2;
			this.lblFlagA3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5730);
			this.lblFlagA3.UseCompatibleTextRendering = true;
			// 
			// lblFlagB5
			// 
			this.lblFlagB5.AutoSize = true;
			this.lblFlagB5.Location = new System.Drawing.Point(36, 85);
			this.lblFlagB5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5008);
			this.lblFlagB5.Size = new System.Drawing.Size(103, 17);
			this.lblFlagB5.TabIndex = 2;
			this.lblFlagB5.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5034);
			this.lblFlagB5.UseCompatibleTextRendering = true;
			// 
			// lblFlagB6
			// 
			this.lblFlagB6.AutoSize = true;
			this.lblFlagB6.Location = new System.Drawing.Point(36, 102);
			this.lblFlagB6.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4872);
			this.lblFlagB6.Size = new System.Drawing.Size(97, 17);
			this.lblFlagB6.TabIndex = 2;
			this.lblFlagB6.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4898);
			this.lblFlagB6.UseCompatibleTextRendering = true;
			// 
			// lblFlagB8
			// 
			this.lblFlagB8.AutoSize = true;
			this.lblFlagB8.Location = new System.Drawing.Point(36, 136);
			this.lblFlagB8.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4774);
			this.lblFlagB8.Size = new System.Drawing.Size(97, 17);
			this.lblFlagB8.TabIndex = 2;
			this.lblFlagB8.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(4800);
			this.lblFlagB8.UseCompatibleTextRendering = true;
			// 
			// lblFlagA7
			// 
			this.lblFlagA7.AutoSize = true;
			this.lblFlagA7.Location = new System.Drawing.Point(38, 121);
			this.lblFlagA7.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8100);
			this.lblFlagA7.Size = new System.Drawing.Size(73, 17);
			this.lblFlagA7.TabIndex = 2;
			this.lblFlagA7.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5408);
			this.lblFlagA7.UseCompatibleTextRendering = true;
			// 
			// lblFlagA5
			// 
			this.lblFlagA5.AutoSize = true;
			this.lblFlagA5.Location = new System.Drawing.Point(38, 87);
			this.lblFlagA5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8126);
			this.lblFlagA5.Size = new System.Drawing.Size(73, 17);
			this.lblFlagA5.TabIndex = 2;
			this.lblFlagA5.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5434);
			this.lblFlagA5.UseCompatibleTextRendering = true;
			// 
			// lblFlagB3
			// 
			this.lblFlagB3.AutoSize = true;
			this.lblFlagB3.Location = new System.Drawing.Point(36, 51);
			this.lblFlagB3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8150);
			this.lblFlagB3.Size = new System.Drawing.Size(85, 17);
			this.lblFlagB3.TabIndex = 2;
			this.lblFlagB3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5594);
			this.lblFlagB3.UseCompatibleTextRendering = true;
			// 
			// lblFlagA6
			// 
			this.lblFlagA6.AutoSize = true;
			this.lblFlagA6.Location = new System.Drawing.Point(38, 104);
			this.lblFlagA6.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8174);
			this.lblFlagA6.Size = new System.Drawing.Size(79, 17);
			this.lblFlagA6.TabIndex = 2;
			this.lblFlagA6.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8198);
			this.lblFlagA6.UseCompatibleTextRendering = true;
			// 
			// picFlagA1
			// 
			this.picFlagA1.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA1.Location = new System.Drawing.Point(12, 17);
			this.picFlagA1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8226);
			this.picFlagA1.Size = new System.Drawing.Size(16, 16);
			this.picFlagA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA1.TabIndex = 0;
			this.picFlagA1.TabStop = false;
			// 
			// picFlagA2
			// 
			this.picFlagA2.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA2.Location = new System.Drawing.Point(12, 34);
			this.picFlagA2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8248);
			this.picFlagA2.Size = new System.Drawing.Size(16, 16);
			this.picFlagA2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA2.TabIndex = 0;
			this.picFlagA2.TabStop = false;
			// 
			// grpFlagsA
			// 
			this.grpFlagsA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.grpFlagsA.Controls.Add(this.lblFlagA1);
			this.grpFlagsA.Controls.Add(this.picFlagA1);
			this.grpFlagsA.Controls.Add(this.lblFlagA2);
			this.grpFlagsA.Controls.Add(this.picFlagA2);
			this.grpFlagsA.Controls.Add(this.lblFlagA4);
			this.grpFlagsA.Controls.Add(this.picFlagA4);
			this.grpFlagsA.Controls.Add(this.lblFlagA3);
			this.grpFlagsA.Controls.Add(this.lblFlagA7);
			this.grpFlagsA.Controls.Add(this.lblFlagA5);
			this.grpFlagsA.Controls.Add(this.picFlagA3);
			this.grpFlagsA.Controls.Add(this.lblFlagA6);
			this.grpFlagsA.Controls.Add(this.picFlagA7);
			this.grpFlagsA.Controls.Add(this.picFlagA5);
			this.grpFlagsA.Controls.Add(this.picFlagA6);
			this.grpFlagsA.Location = new System.Drawing.Point(5, 19);
			this.grpFlagsA.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8270);
			this.grpFlagsA.Size = new System.Drawing.Size(254, 145);
			this.grpFlagsA.TabIndex = 18;
			this.grpFlagsA.TabStop = false;
			this.grpFlagsA.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8292);
			this.grpFlagsA.UseCompatibleTextRendering = true;
			// 
			// picFlagA4
			// 
			this.picFlagA4.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA4.Location = new System.Drawing.Point(12, 68);
			this.picFlagA4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8308);
			this.picFlagA4.Size = new System.Drawing.Size(16, 16);
			this.picFlagA4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA4.TabIndex = 0;
			this.picFlagA4.TabStop = false;
			// 
			// picFlagA3
			// 
			this.picFlagA3.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA3.Location = new System.Drawing.Point(12, 51);
			this.picFlagA3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8330);
			this.picFlagA3.Size = new System.Drawing.Size(16, 16);
			this.picFlagA3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA3.TabIndex = 0;
			this.picFlagA3.TabStop = false;
			// 
			// picFlagA7
			// 
			this.picFlagA7.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA7.Location = new System.Drawing.Point(12, 119);
			this.picFlagA7.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8352);
			this.picFlagA7.Size = new System.Drawing.Size(16, 16);
			this.picFlagA7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA7.TabIndex = 0;
			this.picFlagA7.TabStop = false;
			// 
			// picFlagA5
			// 
			this.picFlagA5.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA5.Location = new System.Drawing.Point(12, 85);
			this.picFlagA5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8376);
			this.picFlagA5.Size = new System.Drawing.Size(16, 16);
			this.picFlagA5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA5.TabIndex = 0;
			this.picFlagA5.TabStop = false;
			// 
			// picFlagA6
			// 
			this.picFlagA6.BackColor = System.Drawing.Color.Transparent;
			this.picFlagA6.Location = new System.Drawing.Point(12, 102);
			this.picFlagA6.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8398);
			this.picFlagA6.Size = new System.Drawing.Size(16, 16);
			this.picFlagA6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagA6.TabIndex = 0;
			this.picFlagA6.TabStop = false;
			// 
			// btnSend
			// 
			this.btnSend.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSend.Location = new System.Drawing.Point(178, 11);
			this.btnSend.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8420);
			this.btnSend.Size = new System.Drawing.Size(69, 25);
			this.btnSend.TabIndex = 11;
			this.btnSend.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8442);
			this.btnSend.UseVisualStyleBackColor = true;
			// 
			// grpTerminal
			// 
			this.grpTerminal.Controls.Add(this.grpResponse);
			this.grpTerminal.Controls.Add(this.grpCommand);
			this.grpTerminal.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpTerminal.Location = new System.Drawing.Point(3, 3);
			this.grpTerminal.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8456);
			this.grpTerminal.Size = new System.Drawing.Size(266, 358);
			this.grpTerminal.TabIndex = 22;
			this.grpTerminal.TabStop = false;
			this.grpTerminal.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8496);
			this.grpTerminal.UseCompatibleTextRendering = true;
			// 
			// grpResponse
			// 
			this.grpResponse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.grpResponse.Controls.Add(this.txtResponse);
			this.grpResponse.Location = new System.Drawing.Point(5, 18);
			this.grpResponse.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8516);
			this.grpResponse.Size = new System.Drawing.Size(254, 287);
			this.grpResponse.TabIndex = 3;
			this.grpResponse.TabStop = false;
			this.grpResponse.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8538);
			this.grpResponse.UseCompatibleTextRendering = true;
			// 
			// txtResponse
			// 
			this.txtResponse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtResponse.BackColor = System.Drawing.Color.White;
			this.txtResponse.Location = new System.Drawing.Point(5, 20);
			this.txtResponse.Multiline = true;
			this.txtResponse.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8596);
			this.txtResponse.ReadOnly = true;
			this.txtResponse.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtResponse.Size = new System.Drawing.Size(242, 261);
			this.txtResponse.TabIndex = 0;
			// 
			// grpCommand
			// 
			this.grpCommand.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.grpCommand.Controls.Add(this.txt_Command);
			this.grpCommand.Controls.Add(this.btnSend);
			this.grpCommand.Location = new System.Drawing.Point(5, 311);
			this.grpCommand.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8636);
			this.grpCommand.Size = new System.Drawing.Size(254, 41);
			this.grpCommand.TabIndex = 2;
			this.grpCommand.TabStop = false;
			this.grpCommand.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8658);
			// 
			// txt_Command
			// 
			this.txt_Command.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txt_Command.Location = new System.Drawing.Point(5, 14);
			this.txt_Command.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8676);
			this.txt_Command.Size = new System.Drawing.Size(164, 21);
			this.txt_Command.TabIndex = 0;
			// 
			// lblFlagB2
			// 
			this.lblFlagB2.AutoSize = true;
			this.lblFlagB2.Location = new System.Drawing.Point(36, 34);
			this.lblFlagB2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8702);
			this.lblFlagB2.Size = new System.Drawing.Size(54, 17);
			this.lblFlagB2.TabIndex = 2;
			this.lblFlagB2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6064);
			this.lblFlagB2.UseCompatibleTextRendering = true;
			// 
			// lblFlagB1
			// 
			this.lblFlagB1.AutoSize = true;
			this.lblFlagB1.Location = new System.Drawing.Point(36, 17);
			this.lblFlagB1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8726);
			this.lblFlagB1.Size = new System.Drawing.Size(60, 17);
			this.lblFlagB1.TabIndex = 2;
			this.lblFlagB1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(5944);
			this.lblFlagB1.UseCompatibleTextRendering = true;
			// 
			// picFlagB8
			// 
			this.picFlagB8.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB8.Location = new System.Drawing.Point(12, 134);
			this.picFlagB8.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8750);
			this.picFlagB8.Size = new System.Drawing.Size(16, 16);
			this.picFlagB8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB8.TabIndex = 0;
			this.picFlagB8.TabStop = false;
			// 
			// rdoMode2
			// 
			this.rdoMode2.AutoSize = true;
			this.rdoMode2.Location = new System.Drawing.Point(125, 20);
			this.rdoMode2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8774);
			this.rdoMode2.Size = new System.Drawing.Size(89, 16);
			this.rdoMode2.TabIndex = 4;
			this.rdoMode2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8790);
			this.rdoMode2.UseVisualStyleBackColor = true;
			// 
			// btnMove6
			// 
			this.btnMove6.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove6.Location = new System.Drawing.Point(126, 223);
			this.btnMove6.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8816);
			this.btnMove6.Size = new System.Drawing.Size(122, 25);
			this.btnMove6.TabIndex = 14;
			this.btnMove6.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8854);
			this.btnMove6.UseVisualStyleBackColor = true;
			// 
			// btnMove5
			// 
			this.btnMove5.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove5.Location = new System.Drawing.Point(8, 223);
			this.btnMove5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8892);
			this.btnMove5.Size = new System.Drawing.Size(116, 25);
			this.btnMove5.TabIndex = 13;
			this.btnMove5.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8930);
			this.btnMove5.UseVisualStyleBackColor = true;
			// 
			// btnMove2
			// 
			this.btnMove2.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMove2.Location = new System.Drawing.Point(126, 161);
			this.btnMove2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3088);
			this.btnMove2.Size = new System.Drawing.Size(122, 25);
			this.btnMove2.TabIndex = 17;
			this.btnMove2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1672);
			this.btnMove2.UseVisualStyleBackColor = true;
			// 
			// rdoMode1
			// 
			this.rdoMode1.AutoSize = true;
			this.rdoMode1.Checked = true;
			this.rdoMode1.Location = new System.Drawing.Point(28, 20);
			this.rdoMode1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8966);
			this.rdoMode1.Size = new System.Drawing.Size(83, 16);
			this.rdoMode1.TabIndex = 4;
			this.rdoMode1.TabStop = true;
			this.rdoMode1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8982);
			this.rdoMode1.UseVisualStyleBackColor = true;
			// 
			// txtModeValue
			// 
			this.txtModeValue.Location = new System.Drawing.Point(113, 43);
			this.txtModeValue.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9006);
			this.txtModeValue.Size = new System.Drawing.Size(75, 21);
			this.txtModeValue.TabIndex = 1;
			this.txtModeValue.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9050);
			// 
			// btnMove3
			// 
			this.btnMove3.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove3.Location = new System.Drawing.Point(8, 192);
			this.btnMove3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9062);
			this.btnMove3.Size = new System.Drawing.Size(116, 25);
			this.btnMove3.TabIndex = 7;
			this.btnMove3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9092);
			this.btnMove3.UseVisualStyleBackColor = true;
			// 
			// lblModeValue
			// 
			this.lblModeValue.AutoSize = true;
			this.lblModeValue.Location = new System.Drawing.Point(30, 45);
			this.lblModeValue.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9128);
			this.lblModeValue.Size = new System.Drawing.Size(79, 17);
			this.lblModeValue.TabIndex = 0;
			this.lblModeValue.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9146);
			this.lblModeValue.UseCompatibleTextRendering = true;
			// 
			// btnMove4
			// 
			this.btnMove4.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove4.Location = new System.Drawing.Point(126, 192);
			this.btnMove4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9174);
			this.btnMove4.Size = new System.Drawing.Size(122, 25);
			this.btnMove4.TabIndex = 7;
			this.btnMove4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9206);
			this.btnMove4.UseVisualStyleBackColor = true;
			// 
			// grpMode
			// 
			this.grpMode.Controls.Add(this.rdoMode1);
			this.grpMode.Controls.Add(this.rdoMode2);
			this.grpMode.Controls.Add(this.txtModeValue);
			this.grpMode.Controls.Add(this.lblModeValue);
			this.grpMode.Controls.Add(this.lblModeUnit);
			this.grpMode.Location = new System.Drawing.Point(5, 36);
			this.grpMode.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9244);
			this.grpMode.Size = new System.Drawing.Size(248, 68);
			this.grpMode.TabIndex = 12;
			this.grpMode.TabStop = false;
			this.grpMode.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9266);
			this.grpMode.UseCompatibleTextRendering = true;
			// 
			// lblModeUnit
			// 
			this.lblModeUnit.AutoSize = true;
			this.lblModeUnit.Location = new System.Drawing.Point(194, 45);
			this.lblModeUnit.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9294);
			this.lblModeUnit.Size = new System.Drawing.Size(35, 17);
			this.lblModeUnit.TabIndex = 2;
			this.lblModeUnit.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9312);
			this.lblModeUnit.UseCompatibleTextRendering = true;
			// 
			// btnMove1
			// 
			this.btnMove1.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMove1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMove1.Location = new System.Drawing.Point(8, 161);
			this.btnMove1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9326);
			this.btnMove1.Size = new System.Drawing.Size(116, 25);
			this.btnMove1.TabIndex = 5;
			this.btnMove1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9350);
			this.btnMove1.UseVisualStyleBackColor = true;
			// 
			// lblMoveUnit4
			// 
			this.lblMoveUnit4.AutoSize = true;
			this.lblMoveUnit4.Location = new System.Drawing.Point(187, 104);
			this.lblMoveUnit4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9380);
			this.lblMoveUnit4.Size = new System.Drawing.Size(48, 17);
			this.lblMoveUnit4.TabIndex = 2;
			this.lblMoveUnit4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9398);
			this.lblMoveUnit4.UseCompatibleTextRendering = true;
			// 
			// lblValueUnit
			// 
			this.lblValueUnit.AutoSize = true;
			this.lblValueUnit.Location = new System.Drawing.Point(194, 19);
			this.lblValueUnit.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9416);
			this.lblValueUnit.Size = new System.Drawing.Size(35, 17);
			this.lblValueUnit.TabIndex = 2;
			this.lblValueUnit.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9312);
			this.lblValueUnit.UseCompatibleTextRendering = true;
			// 
			// lblMoveUnit3
			// 
			this.lblMoveUnit3.AutoSize = true;
			this.lblMoveUnit3.Location = new System.Drawing.Point(187, 77);
			this.lblMoveUnit3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9434);
			this.lblMoveUnit3.Size = new System.Drawing.Size(48, 17);
			this.lblMoveUnit3.TabIndex = 2;
			this.lblMoveUnit3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9398);
			this.lblMoveUnit3.UseCompatibleTextRendering = true;
			// 
			// lblMoveUnit2
			// 
			this.lblMoveUnit2.AutoSize = true;
			this.lblMoveUnit2.Location = new System.Drawing.Point(187, 50);
			this.lblMoveUnit2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9452);
			this.lblMoveUnit2.Size = new System.Drawing.Size(35, 17);
			this.lblMoveUnit2.TabIndex = 2;
			this.lblMoveUnit2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9312);
			this.lblMoveUnit2.UseCompatibleTextRendering = true;
			// 
			// lblMoveUnit1
			// 
			this.lblMoveUnit1.AutoSize = true;
			this.lblMoveUnit1.Location = new System.Drawing.Point(187, 23);
			this.lblMoveUnit1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9470);
			this.lblMoveUnit1.Size = new System.Drawing.Size(48, 17);
			this.lblMoveUnit1.TabIndex = 2;
			this.lblMoveUnit1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9488);
			this.lblMoveUnit1.UseCompatibleTextRendering = true;
			// 
			// lblConfigTitle
			// 
			this.lblConfigTitle.AutoSize = true;
			this.lblConfigTitle.Location = new System.Drawing.Point(27, 17);
			this.lblConfigTitle.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9506);
			this.lblConfigTitle.Size = new System.Drawing.Size(172, 17);
			this.lblConfigTitle.TabIndex = 0;
			this.lblConfigTitle.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9522);
			this.lblConfigTitle.UseCompatibleTextRendering = true;
			// 
			// txtMove5
			// 
			this.txtMove5.Location = new System.Drawing.Point(111, 128);
			this.txtMove5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9580);
			this.txtMove5.Size = new System.Drawing.Size(75, 21);
			this.txtMove5.TabIndex = 4;
			this.txtMove5.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9608);
			// 
			// txtMove4
			// 
			this.txtMove4.Location = new System.Drawing.Point(111, 101);
			this.txtMove4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9622);
			this.txtMove4.Size = new System.Drawing.Size(75, 21);
			this.txtMove4.TabIndex = 4;
			this.txtMove4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9652);
			// 
			// txtMove3
			// 
			this.txtMove3.Location = new System.Drawing.Point(111, 74);
			this.txtMove3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9666);
			this.txtMove3.Size = new System.Drawing.Size(75, 21);
			this.txtMove3.TabIndex = 3;
			this.txtMove3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9652);
			// 
			// txtValue
			// 
			this.txtValue.Location = new System.Drawing.Point(113, 17);
			this.txtValue.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9696);
			this.txtValue.Size = new System.Drawing.Size(75, 21);
			this.txtValue.TabIndex = 1;
			this.txtValue.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9050);
			// 
			// txtMove2
			// 
			this.txtMove2.Location = new System.Drawing.Point(111, 47);
			this.txtMove2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9738);
			this.txtMove2.Size = new System.Drawing.Size(75, 21);
			this.txtMove2.TabIndex = 2;
			this.txtMove2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9050);
			// 
			// txtMove1
			// 
			this.txtMove1.Location = new System.Drawing.Point(111, 20);
			this.txtMove1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9768);
			this.txtMove1.Size = new System.Drawing.Size(75, 21);
			this.txtMove1.TabIndex = 1;
			this.txtMove1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9608);
			// 
			// lblMove5
			// 
			this.lblMove5.AutoSize = true;
			this.lblMove5.Location = new System.Drawing.Point(35, 125);
			this.lblMove5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9798);
			this.lblMove5.Size = new System.Drawing.Size(72, 32);
			this.lblMove5.TabIndex = 0;
			this.lblMove5.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9816);
			this.lblMove5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMove5.UseCompatibleTextRendering = true;
			// 
			// lblValue
			// 
			this.lblValue.AutoSize = true;
			this.lblValue.Location = new System.Drawing.Point(30, 19);
			this.lblValue.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9858);
			this.lblValue.Size = new System.Drawing.Size(79, 17);
			this.lblValue.TabIndex = 0;
			this.lblValue.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9146);
			this.lblValue.UseCompatibleTextRendering = true;
			// 
			// lblMove4
			// 
			this.lblMove4.AutoSize = true;
			this.lblMove4.Location = new System.Drawing.Point(28, 104);
			this.lblMove4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9876);
			this.lblMove4.Size = new System.Drawing.Size(79, 17);
			this.lblMove4.TabIndex = 0;
			this.lblMove4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9894);
			this.lblMove4.UseCompatibleTextRendering = true;
			// 
			// grpValue
			// 
			this.grpValue.Controls.Add(this.lblValue);
			this.grpValue.Controls.Add(this.txtValue);
			this.grpValue.Controls.Add(this.lblValueUnit);
			this.grpValue.Location = new System.Drawing.Point(5, 110);
			this.grpValue.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9922);
			this.grpValue.Size = new System.Drawing.Size(248, 43);
			this.grpValue.TabIndex = 13;
			this.grpValue.TabStop = false;
			this.grpValue.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9944);
			this.grpValue.UseCompatibleTextRendering = true;
			// 
			// lblMove3
			// 
			this.lblMove3.AutoSize = true;
			this.lblMove3.Location = new System.Drawing.Point(28, 77);
			this.lblMove3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9970);
			this.lblMove3.Size = new System.Drawing.Size(79, 17);
			this.lblMove3.TabIndex = 0;
			this.lblMove3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9988);
			this.lblMove3.UseCompatibleTextRendering = true;
			// 
			// grpMove
			// 
			this.grpMove.Controls.Add(this.btnMove6);
			this.grpMove.Controls.Add(this.btnMove5);
			this.grpMove.Controls.Add(this.btnMove2);
			this.grpMove.Controls.Add(this.btnMove3);
			this.grpMove.Controls.Add(this.btnMove4);
			this.grpMove.Controls.Add(this.btnMove1);
			this.grpMove.Controls.Add(this.lblMoveUnit4);
			this.grpMove.Controls.Add(this.lblMoveUnit3);
			this.grpMove.Controls.Add(this.lblMoveUnit2);
			this.grpMove.Controls.Add(this.lblMoveUnit1);
			this.grpMove.Controls.Add(this.txtMove5);
			this.grpMove.Controls.Add(this.txtMove4);
			this.grpMove.Controls.Add(this.txtMove3);
			this.grpMove.Controls.Add(this.txtMove2);
			this.grpMove.Controls.Add(this.txtMove1);
			this.grpMove.Controls.Add(this.lblMove5);
			this.grpMove.Controls.Add(this.lblMove4);
			this.grpMove.Controls.Add(this.lblMove3);
			this.grpMove.Controls.Add(this.lblMove2);
			this.grpMove.Controls.Add(this.lblMove1);
			this.grpMove.Controls.Add(this.lblMoveNote);
			this.grpMove.Location = new System.Drawing.Point(6, 6);
			this.grpMove.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10016);
			this.grpMove.Size = new System.Drawing.Size(260, 254);
			this.grpMove.TabIndex = 23;
			this.grpMove.TabStop = false;
			this.grpMove.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10036);
			this.grpMove.UseCompatibleTextRendering = true;
			// 
			// lblMove2
			// 
			this.lblMove2.AutoSize = true;
			this.lblMove2.Location = new System.Drawing.Point(22, 50);
			this.lblMove2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10062);
			this.lblMove2.Size = new System.Drawing.Size(85, 17);
			this.lblMove2.TabIndex = 0;
			this.lblMove2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10080);
			this.lblMove2.UseCompatibleTextRendering = true;
			// 
			// lblMove1
			// 
			this.lblMove1.AutoSize = true;
			this.lblMove1.Location = new System.Drawing.Point(4, 22);
			this.lblMove1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10110);
			this.lblMove1.Size = new System.Drawing.Size(103, 17);
			this.lblMove1.TabIndex = 0;
			this.lblMove1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10128);
			this.lblMove1.UseCompatibleTextRendering = true;
			// 
			// lblMoveNote
			// 
			this.lblMoveNote.AutoSize = true;
			this.lblMoveNote.Location = new System.Drawing.Point(186, 131);
			this.lblMoveNote.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3438);
			this.lblMoveNote.Size = new System.Drawing.Size(73, 17);
			this.lblMoveNote.TabIndex = 15;
			this.lblMoveNote.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10164);
			this.lblMoveNote.UseCompatibleTextRendering = true;
			// 
			// btnConfig2
			// 
			this.btnConfig2.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnConfig2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnConfig2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnConfig2.Location = new System.Drawing.Point(131, 208);
			this.btnConfig2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10190);
			this.btnConfig2.Size = new System.Drawing.Size(88, 25);
			this.btnConfig2.TabIndex = 18;
			this.btnConfig2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(1672);
			this.btnConfig2.UseVisualStyleBackColor = true;
			// 
			// grpConfig
			// 
			this.grpConfig.Controls.Add(this.btnConfig2);
			this.grpConfig.Controls.Add(this.grpValue);
			this.grpConfig.Controls.Add(this.grpMode);
			this.grpConfig.Controls.Add(this.lblConfigTitle);
			this.grpConfig.Controls.Add(this.btnConfig1);
			this.grpConfig.Controls.Add(this.cboConfig);
			this.grpConfig.Controls.Add(this.lblConfigInputUnit);
			this.grpConfig.Controls.Add(this.txtConfigInput);
			this.grpConfig.Controls.Add(this.lblConfigCombo);
			this.grpConfig.Controls.Add(this.lblConfigInput);
			this.grpConfig.Location = new System.Drawing.Point(6, 14);
			this.grpConfig.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10218);
			this.grpConfig.Size = new System.Drawing.Size(260, 242);
			this.grpConfig.TabIndex = 25;
			this.grpConfig.TabStop = false;
			this.grpConfig.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3942);
			this.grpConfig.UseCompatibleTextRendering = true;
			// 
			// btnConfig1
			// 
			this.btnConfig1.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnConfig1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnConfig1.Location = new System.Drawing.Point(37, 208);
			this.btnConfig1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10250);
			this.btnConfig1.Size = new System.Drawing.Size(88, 25);
			this.btnConfig1.TabIndex = 11;
			this.btnConfig1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(860);
			this.btnConfig1.UseVisualStyleBackColor = true;
			// 
			// cboConfig
			// 
			this.cboConfig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboConfig.FormattingEnabled = true;
			this.cboConfig.Location = new System.Drawing.Point(119, 184);
			this.cboConfig.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10286);
			this.cboConfig.Size = new System.Drawing.Size(75, 20);
			this.cboConfig.TabIndex = 10;
			// 
			// lblConfigInputUnit
			// 
			this.lblConfigInputUnit.AutoSize = true;
			this.lblConfigInputUnit.Location = new System.Drawing.Point(200, 165);
			this.lblConfigInputUnit.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10314);
			this.lblConfigInputUnit.Size = new System.Drawing.Size(48, 17);
			this.lblConfigInputUnit.TabIndex = 2;
			this.lblConfigInputUnit.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9398);
			this.lblConfigInputUnit.UseCompatibleTextRendering = true;
			// 
			// txtConfigInput
			// 
			this.txtConfigInput.Location = new System.Drawing.Point(119, 158);
			this.txtConfigInput.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10332);
			this.txtConfigInput.Size = new System.Drawing.Size(75, 21);
			this.txtConfigInput.TabIndex = 9;
			this.txtConfigInput.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9652);
			// 
			// lblConfigCombo
			// 
			this.lblConfigCombo.AutoSize = true;
			this.lblConfigCombo.Location = new System.Drawing.Point(12, 185);
			this.lblConfigCombo.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10364);
			this.lblConfigCombo.Size = new System.Drawing.Size(103, 17);
			this.lblConfigCombo.TabIndex = 0;
			this.lblConfigCombo.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10382);
			this.lblConfigCombo.UseCompatibleTextRendering = true;
			// 
			// lblConfigInput
			// 
			this.lblConfigInput.AutoSize = true;
			this.lblConfigInput.Location = new System.Drawing.Point(42, 161);
			this.lblConfigInput.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10418);
			this.lblConfigInput.Size = new System.Drawing.Size(73, 17);
			this.lblConfigInput.TabIndex = 0;
			this.lblConfigInput.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10436);
			this.lblConfigInput.UseCompatibleTextRendering = true;
			// 
			// grpFlags
			// 
			this.grpFlags.Controls.Add(this.grpFlagsA);
			this.grpFlags.Controls.Add(this.grpFlagsB);
			this.grpFlags.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpFlags.Location = new System.Drawing.Point(3, 3);
			this.grpFlags.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10462);
			this.grpFlags.Size = new System.Drawing.Size(266, 353);
			this.grpFlags.TabIndex = 30;
			this.grpFlags.TabStop = false;
			this.grpFlags.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(118);
			this.grpFlags.UseCompatibleTextRendering = true;
			// 
			// grpFlagsB
			// 
			this.grpFlagsB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.grpFlagsB.Controls.Add(this.lblFlagB8);
			this.grpFlagsB.Controls.Add(this.lblFlagB6);
			this.grpFlagsB.Controls.Add(this.lblFlagB5);
			this.grpFlagsB.Controls.Add(this.lblFlagB4);
			this.grpFlagsB.Controls.Add(this.lblFlagB7);
			this.grpFlagsB.Controls.Add(this.lblFlagB9);
			this.grpFlagsB.Controls.Add(this.lblFlagB3);
			this.grpFlagsB.Controls.Add(this.lblFlagB2);
			this.grpFlagsB.Controls.Add(this.lblFlagB1);
			this.grpFlagsB.Controls.Add(this.picFlagB8);
			this.grpFlagsB.Controls.Add(this.picFlagB6);
			this.grpFlagsB.Controls.Add(this.picFlagB5);
			this.grpFlagsB.Controls.Add(this.picFlagB4);
			this.grpFlagsB.Controls.Add(this.picFlagB7);
			this.grpFlagsB.Controls.Add(this.picFlagB9);
			this.grpFlagsB.Controls.Add(this.picFlagB3);
			this.grpFlagsB.Controls.Add(this.picFlagB2);
			this.grpFlagsB.Controls.Add(this.picFlagB1);
			this.grpFlagsB.Location = new System.Drawing.Point(5, 172);
			this.grpFlagsB.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10484);
			this.grpFlagsB.Size = new System.Drawing.Size(254, 176);
			this.grpFlagsB.TabIndex = 13;
			this.grpFlagsB.TabStop = false;
			this.grpFlagsB.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10514);
			this.grpFlagsB.UseCompatibleTextRendering = true;
			// 
			// picFlagB6
			// 
			this.picFlagB6.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB6.Location = new System.Drawing.Point(12, 100);
			this.picFlagB6.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10534);
			this.picFlagB6.Size = new System.Drawing.Size(16, 16);
			this.picFlagB6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB6.TabIndex = 0;
			this.picFlagB6.TabStop = false;
			// 
			// picFlagB5
			// 
			this.picFlagB5.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB5.Location = new System.Drawing.Point(12, 83);
			this.picFlagB5.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10558);
			this.picFlagB5.Size = new System.Drawing.Size(16, 16);
			this.picFlagB5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB5.TabIndex = 0;
			this.picFlagB5.TabStop = false;
			// 
			// picFlagB4
			// 
			this.picFlagB4.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB4.Location = new System.Drawing.Point(12, 66);
			this.picFlagB4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10582);
			this.picFlagB4.Size = new System.Drawing.Size(16, 16);
			this.picFlagB4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB4.TabIndex = 0;
			this.picFlagB4.TabStop = false;
			// 
			// picFlagB7
			// 
			this.picFlagB7.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB7.Location = new System.Drawing.Point(12, 117);
			this.picFlagB7.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10606);
			this.picFlagB7.Size = new System.Drawing.Size(16, 16);
			this.picFlagB7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB7.TabIndex = 0;
			this.picFlagB7.TabStop = false;
			// 
			// picFlagB9
			// 
			this.picFlagB9.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB9.Location = new System.Drawing.Point(12, 151);
			this.picFlagB9.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10630);
			this.picFlagB9.Size = new System.Drawing.Size(16, 16);
			this.picFlagB9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB9.TabIndex = 0;
			this.picFlagB9.TabStop = false;
			// 
			// picFlagB3
			// 
			this.picFlagB3.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB3.Location = new System.Drawing.Point(12, 49);
			this.picFlagB3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10654);
			this.picFlagB3.Size = new System.Drawing.Size(16, 16);
			this.picFlagB3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB3.TabIndex = 0;
			this.picFlagB3.TabStop = false;
			// 
			// picFlagB2
			// 
			this.picFlagB2.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB2.Location = new System.Drawing.Point(12, 32);
			this.picFlagB2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10676);
			this.picFlagB2.Size = new System.Drawing.Size(16, 16);
			this.picFlagB2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB2.TabIndex = 0;
			this.picFlagB2.TabStop = false;
			// 
			// picFlagB1
			// 
			this.picFlagB1.BackColor = System.Drawing.Color.Transparent;
			this.picFlagB1.Location = new System.Drawing.Point(12, 15);
			this.picFlagB1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10698);
			this.picFlagB1.Size = new System.Drawing.Size(16, 16);
			this.picFlagB1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picFlagB1.TabIndex = 0;
			this.picFlagB1.TabStop = false;
			// 
			// lblJogUnit1
			// 
			this.lblJogUnit1.AutoSize = true;
			this.lblJogUnit1.Location = new System.Drawing.Point(184, 17);
			this.lblJogUnit1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10720);
			this.lblJogUnit1.Size = new System.Drawing.Size(35, 17);
			this.lblJogUnit1.TabIndex = 2;
			this.lblJogUnit1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9312);
			this.lblJogUnit1.UseCompatibleTextRendering = true;
			// 
			// txtJog2
			// 
			this.txtJog2.Location = new System.Drawing.Point(91, 41);
			this.txtJog2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10738);
			this.txtJog2.Size = new System.Drawing.Size(87, 21);
			this.txtJog2.TabIndex = 9;
			this.txtJog2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9652);
			// 
			// lblJogUnit2
			// 
			this.lblJogUnit2.AutoSize = true;
			this.lblJogUnit2.Location = new System.Drawing.Point(184, 44);
			this.lblJogUnit2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10768);
			this.lblJogUnit2.Size = new System.Drawing.Size(48, 17);
			this.lblJogUnit2.TabIndex = 2;
			this.lblJogUnit2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9398);
			this.lblJogUnit2.UseCompatibleTextRendering = true;
			// 
			// btnJog1
			// 
			this.btnJog1.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnJog1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnJog1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnJog1.Location = new System.Drawing.Point(49, 69);
			this.btnJog1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10786);
			this.btnJog1.Size = new System.Drawing.Size(73, 25);
			this.btnJog1.TabIndex = 10;
			this.btnJog1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10820);
			this.btnJog1.UseVisualStyleBackColor = true;
			// 
			// txtJog1
			// 
			this.txtJog1.Location = new System.Drawing.Point(91, 16);
			this.txtJog1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10836);
			this.txtJog1.Size = new System.Drawing.Size(87, 21);
			this.txtJog1.TabIndex = 8;
			this.txtJog1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9050);
			// 
			// lblJog1
			// 
			this.lblJog1.AutoSize = true;
			this.lblJog1.Location = new System.Drawing.Point(26, 18);
			this.lblJog1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10870);
			this.lblJog1.Size = new System.Drawing.Size(60, 17);
			this.lblJog1.TabIndex = 0;
			this.lblJog1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10886);
			this.lblJog1.UseCompatibleTextRendering = true;
			// 
			// btnJog2
			// 
			this.btnJog2.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnJog2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnJog2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnJog2.Location = new System.Drawing.Point(128, 69);
			this.btnJog2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10908);
			this.btnJog2.Size = new System.Drawing.Size(73, 25);
			this.btnJog2.TabIndex = 11;
			this.btnJog2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10942);
			this.btnJog2.UseVisualStyleBackColor = true;
			// 
			// lblJog2
			// 
			this.lblJog2.AutoSize = true;
			this.lblJog2.Location = new System.Drawing.Point(13, 44);
			this.lblJog2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10960);
			this.lblJog2.Size = new System.Drawing.Size(73, 17);
			this.lblJog2.TabIndex = 0;
			this.lblJog2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10436);
			this.lblJog2.UseCompatibleTextRendering = true;
			// 
			// grpJog
			// 
			this.grpJog.Controls.Add(this.btnJog2);
			this.grpJog.Controls.Add(this.btnJog1);
			this.grpJog.Controls.Add(this.lblJogUnit2);
			this.grpJog.Controls.Add(this.lblJogUnit1);
			this.grpJog.Controls.Add(this.txtJog2);
			this.grpJog.Controls.Add(this.txtJog1);
			this.grpJog.Controls.Add(this.lblJog1);
			this.grpJog.Controls.Add(this.lblJog2);
			this.grpJog.Location = new System.Drawing.Point(6, 267);
			this.grpJog.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10978);
			this.grpJog.Size = new System.Drawing.Size(260, 100);
			this.grpJog.TabIndex = 26;
			this.grpJog.TabStop = false;
			this.grpJog.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(10996);
			this.grpJog.UseCompatibleTextRendering = true;
			// 
			// lblState
			// 
			this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblState.Location = new System.Drawing.Point(31, 26);
			this.lblState.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11016);
			this.lblState.Size = new System.Drawing.Size(53, 30);
			this.lblState.TabIndex = 26;
			this.lblState.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11040);
			// 
			// picState
			// 
			this.picState.BackColor = System.Drawing.Color.Transparent;
			this.picState.Location = new System.Drawing.Point(12, 24);
			this.picState.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11072);
			this.picState.Size = new System.Drawing.Size(16, 16);
			this.picState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picState.TabIndex = 14;
			this.picState.TabStop = false;
			// 
			// grpState1
			// 
			this.grpState1.Location = new System.Drawing.Point(97, 16);
			this.grpState1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11098);
			this.grpState1.Size = new System.Drawing.Size(85, 50);
			this.grpState1.TabIndex = 27;
			this.grpState1.TabStop = false;
			this.grpState1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3364);
			// 
			// grpState2
			// 
			this.grpState2.Location = new System.Drawing.Point(188, 16);
			this.grpState2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11120);
			this.grpState2.Size = new System.Drawing.Size(55, 50);
			this.grpState2.TabIndex = 27;
			this.grpState2.TabStop = false;
			this.grpState2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3240);
			// 
			// grpState
			// 
			this.grpState.Controls.Add(this.grpState2);
			this.grpState.Controls.Add(this.grpState1);
			this.grpState.Controls.Add(this.picState);
			this.grpState.Controls.Add(this.lblState);
			this.grpState.Location = new System.Drawing.Point(8, 271);
			this.grpState.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11142);
			this.grpState.Size = new System.Drawing.Size(258, 72);
			this.grpState.TabIndex = 29;
			this.grpState.TabStop = false;
			this.grpState.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6760);
			this.grpState.UseCompatibleTextRendering = true;
			// 
			// cboIO1
			// 
			this.cboIO1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIO1.DropDownWidth = 121;
			this.cboIO1.Location = new System.Drawing.Point(9, 20);
			this.cboIO1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11164);
			this.cboIO1.Size = new System.Drawing.Size(123, 20);
			this.cboIO1.TabIndex = 1;
			// 
			// txtIO1
			// 
			this.txtIO1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtIO1.Location = new System.Drawing.Point(134, 19);
			this.txtIO1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11192);
			this.txtIO1.ReadOnly = true;
			this.txtIO1.Size = new System.Drawing.Size(115, 21);
			this.txtIO1.TabIndex = 2;
			// 
			// cboIO2
			// 
			this.cboIO2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIO2.DropDownWidth = 121;
			this.cboIO2.Location = new System.Drawing.Point(9, 46);
			this.cboIO2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11220);
			this.cboIO2.Size = new System.Drawing.Size(123, 20);
			this.cboIO2.TabIndex = 6;
			// 
			// txtIO2
			// 
			this.txtIO2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtIO2.Location = new System.Drawing.Point(134, 45);
			this.txtIO2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11248);
			this.txtIO2.ReadOnly = true;
			this.txtIO2.Size = new System.Drawing.Size(115, 21);
			this.txtIO2.TabIndex = 7;
			// 
			// cboIO3
			// 
			this.cboIO3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboIO3.DropDownWidth = 121;
			this.cboIO3.Location = new System.Drawing.Point(9, 72);
			this.cboIO3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11276);
			this.cboIO3.Size = new System.Drawing.Size(123, 20);
			this.cboIO3.TabIndex = 9;
			// 
			// txtIO3
			// 
			this.txtIO3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtIO3.Location = new System.Drawing.Point(134, 72);
			this.txtIO3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11304);
			this.txtIO3.ReadOnly = true;
			this.txtIO3.Size = new System.Drawing.Size(115, 21);
			this.txtIO3.TabIndex = 10;
			// 
			// grpIO
			// 
			this.grpIO.Controls.Add(this.txtIO3);
			this.grpIO.Controls.Add(this.cboIO3);
			this.grpIO.Controls.Add(this.txtIO2);
			this.grpIO.Controls.Add(this.cboIO2);
			this.grpIO.Controls.Add(this.txtIO1);
			this.grpIO.Controls.Add(this.cboIO1);
			this.grpIO.Location = new System.Drawing.Point(8, 165);
			this.grpIO.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11332);
			this.grpIO.Size = new System.Drawing.Size(256, 100);
			this.grpIO.TabIndex = 28;
			this.grpIO.TabStop = false;
			this.grpIO.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(932);
			this.grpIO.UseCompatibleTextRendering = true;
			// 
			// lblMonitorUnit1
			// 
			this.lblMonitorUnit1.AutoSize = true;
			this.lblMonitorUnit1.Location = new System.Drawing.Point(199, 16);
			this.lblMonitorUnit1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11360);
			this.lblMonitorUnit1.Size = new System.Drawing.Size(48, 17);
			this.lblMonitorUnit1.TabIndex = 2;
			this.lblMonitorUnit1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9488);
			this.lblMonitorUnit1.UseCompatibleTextRendering = true;
			// 
			// lblMonitorUnit4
			// 
			this.lblMonitorUnit4.AutoSize = true;
			this.lblMonitorUnit4.Location = new System.Drawing.Point(199, 87);
			this.lblMonitorUnit4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11378);
			this.lblMonitorUnit4.Size = new System.Drawing.Size(35, 17);
			this.lblMonitorUnit4.TabIndex = 2;
			this.lblMonitorUnit4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9312);
			this.lblMonitorUnit4.UseCompatibleTextRendering = true;
			// 
			// lblMonitorUnit2
			// 
			this.lblMonitorUnit2.AutoSize = true;
			this.lblMonitorUnit2.Location = new System.Drawing.Point(199, 39);
			this.lblMonitorUnit2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11396);
			this.lblMonitorUnit2.Size = new System.Drawing.Size(48, 17);
			this.lblMonitorUnit2.TabIndex = 2;
			this.lblMonitorUnit2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9488);
			this.lblMonitorUnit2.UseCompatibleTextRendering = true;
			// 
			// lblMonitor1
			// 
			this.lblMonitor1.AutoSize = true;
			this.lblMonitor1.Location = new System.Drawing.Point(11, 17);
			this.lblMonitor1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11414);
			this.lblMonitor1.Size = new System.Drawing.Size(103, 17);
			this.lblMonitor1.TabIndex = 0;
			this.lblMonitor1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11432);
			this.lblMonitor1.UseCompatibleTextRendering = true;
			// 
			// lblMonitor3
			// 
			this.lblMonitor3.AutoSize = true;
			this.lblMonitor3.Location = new System.Drawing.Point(23, 63);
			this.lblMonitor3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11468);
			this.lblMonitor3.Size = new System.Drawing.Size(91, 17);
			this.lblMonitor3.TabIndex = 0;
			this.lblMonitor3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6122);
			this.lblMonitor3.UseCompatibleTextRendering = true;
			// 
			// lblMonitorUnit3
			// 
			this.lblMonitorUnit3.AutoSize = true;
			this.lblMonitorUnit3.Location = new System.Drawing.Point(199, 63);
			this.lblMonitorUnit3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11486);
			this.lblMonitorUnit3.Size = new System.Drawing.Size(48, 17);
			this.lblMonitorUnit3.TabIndex = 2;
			this.lblMonitorUnit3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(9488);
			this.lblMonitorUnit3.UseCompatibleTextRendering = true;
			// 
			// lblMonitor2
			// 
			this.lblMonitor2.AutoSize = true;
			this.lblMonitor2.Location = new System.Drawing.Point(17, 40);
			this.lblMonitor2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11504);
			this.lblMonitor2.Size = new System.Drawing.Size(97, 17);
			this.lblMonitor2.TabIndex = 0;
			this.lblMonitor2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11522);
			this.lblMonitor2.UseCompatibleTextRendering = true;
			// 
			// lblMonitor4
			// 
			this.lblMonitor4.AutoSize = true;
			this.lblMonitor4.Location = new System.Drawing.Point(35, 86);
			this.lblMonitor4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11556);
			this.lblMonitor4.Size = new System.Drawing.Size(79, 17);
			this.lblMonitor4.TabIndex = 0;
			this.lblMonitor4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11574);
			this.lblMonitor4.UseCompatibleTextRendering = true;
			// 
			// txtMonitor1
			// 
			this.txtMonitor1.BackColor = System.Drawing.SystemColors.Control;
			this.txtMonitor1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtMonitor1.Location = new System.Drawing.Point(121, 14);
			this.txtMonitor1.MaxLength = 0;
			this.txtMonitor1.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11602);
			this.txtMonitor1.ReadOnly = true;
			this.txtMonitor1.Size = new System.Drawing.Size(72, 21);
			this.txtMonitor1.TabIndex = 1;
			this.txtMonitor1.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7194);
			this.txtMonitor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtMonitor3
			// 
			this.txtMonitor3.BackColor = System.Drawing.SystemColors.Control;
			this.txtMonitor3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtMonitor3.Location = new System.Drawing.Point(121, 60);
			this.txtMonitor3.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11638);
			this.txtMonitor3.ReadOnly = true;
			this.txtMonitor3.Size = new System.Drawing.Size(72, 21);
			this.txtMonitor3.TabIndex = 1;
			this.txtMonitor3.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7194);
			this.txtMonitor3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtMonitor2
			// 
			this.txtMonitor2.BackColor = System.Drawing.SystemColors.Control;
			this.txtMonitor2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtMonitor2.Location = new System.Drawing.Point(121, 37);
			this.txtMonitor2.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11676);
			this.txtMonitor2.ReadOnly = true;
			this.txtMonitor2.Size = new System.Drawing.Size(72, 21);
			this.txtMonitor2.TabIndex = 1;
			this.txtMonitor2.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7194);
			this.txtMonitor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtMonitor4
			// 
			this.txtMonitor4.BackColor = System.Drawing.SystemColors.Control;
			this.txtMonitor4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtMonitor4.Location = new System.Drawing.Point(121, 83);
			this.txtMonitor4.MaxLength = 0;
			this.txtMonitor4.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11710);
			this.txtMonitor4.ReadOnly = true;
			this.txtMonitor4.Size = new System.Drawing.Size(72, 21);
			this.txtMonitor4.TabIndex = 1;
			this.txtMonitor4.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(7194);
			this.txtMonitor4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnMonitor
			// 
			this.btnMonitor.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
			this.btnMonitor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMonitor.Location = new System.Drawing.Point(73, 111);
			this.btnMonitor.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11738);
			this.btnMonitor.Size = new System.Drawing.Size(111, 25);
			this.btnMonitor.TabIndex = 3;
			this.btnMonitor.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11772);
			this.btnMonitor.UseVisualStyleBackColor = true;
			// 
			// grpMonitor
			// 
			this.grpMonitor.Controls.Add(this.btnMonitor);
			this.grpMonitor.Controls.Add(this.txtMonitor4);
			this.grpMonitor.Controls.Add(this.txtMonitor2);
			this.grpMonitor.Controls.Add(this.txtMonitor3);
			this.grpMonitor.Controls.Add(this.txtMonitor1);
			this.grpMonitor.Controls.Add(this.lblMonitor4);
			this.grpMonitor.Controls.Add(this.lblMonitor2);
			this.grpMonitor.Controls.Add(this.lblMonitorUnit3);
			this.grpMonitor.Controls.Add(this.lblMonitor3);
			this.grpMonitor.Controls.Add(this.lblMonitor1);
			this.grpMonitor.Controls.Add(this.lblMonitorUnit2);
			this.grpMonitor.Controls.Add(this.lblMonitorUnit4);
			this.grpMonitor.Controls.Add(this.lblMonitorUnit1);
			this.grpMonitor.Location = new System.Drawing.Point(6, 6);
			this.grpMonitor.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11804);
			this.grpMonitor.Size = new System.Drawing.Size(260, 142);
			this.grpMonitor.TabIndex = 24;
			this.grpMonitor.TabStop = false;
			this.grpMonitor.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11840);
			this.grpMonitor.UseCompatibleTextRendering = true;
			// 
			// tabDetail
			// 
			this.tabDetail.Controls.Add(this.tabMove);
			this.tabDetail.Controls.Add(this.tabConfig);
			this.tabDetail.Controls.Add(this.tabStatus);
			this.tabDetail.Controls.Add(this.tabFlags);
			this.tabDetail.Controls.Add(this.tabTerminal);
			this.tabDetail.Controls.Add(this.tabMonitor);
			this.tabDetail.Dock = System.Windows.Forms.DockStyle.Top;
			this.tabDetail.Location = new System.Drawing.Point(0, 0);
			this.tabDetail.Multiline = true;
			this.tabDetail.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11870);
			this.tabDetail.SelectedIndex = 0;
			this.tabDetail.Size = new System.Drawing.Size(280, 414);
			this.tabDetail.TabIndex = 31;
			// 
			// tabMove
			// 
			this.tabMove.Controls.Add(this.grpMove);
			this.tabMove.Controls.Add(this.grpJog);
			this.tabMove.Location = new System.Drawing.Point(4, 38);
			this.tabMove.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11902);
			this.tabMove.Padding = new System.Windows.Forms.Padding(3);
			this.tabMove.Size = new System.Drawing.Size(272, 372);
			this.tabMove.TabIndex = 0;
			this.tabMove.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11922);
			this.tabMove.UseVisualStyleBackColor = true;
			// 
			// tabConfig
			// 
			this.tabConfig.Controls.Add(this.grpConfig);
			this.tabConfig.Location = new System.Drawing.Point(4, 38);
			this.tabConfig.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11948);
			this.tabConfig.Padding = new System.Windows.Forms.Padding(3);
			this.tabConfig.Size = new System.Drawing.Size(272, 372);
			this.tabConfig.TabIndex = 1;
			this.tabConfig.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(3942);
			this.tabConfig.UseVisualStyleBackColor = true;
			// 
			// tabStatus
			// 
			this.tabStatus.Controls.Add(this.grpStatus);
			this.tabStatus.Location = new System.Drawing.Point(4, 38);
			this.tabStatus.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11968);
			this.tabStatus.Padding = new System.Windows.Forms.Padding(3);
			this.tabStatus.Size = new System.Drawing.Size(272, 372);
			this.tabStatus.TabIndex = 2;
			this.tabStatus.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(6816);
			this.tabStatus.UseVisualStyleBackColor = true;
			// 
			// tabFlags
			// 
			this.tabFlags.Controls.Add(this.grpFlags);
			this.tabFlags.Location = new System.Drawing.Point(4, 38);
			this.tabFlags.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(11988);
			this.tabFlags.Padding = new System.Windows.Forms.Padding(3);
			this.tabFlags.Size = new System.Drawing.Size(272, 372);
			this.tabFlags.TabIndex = 3;
			this.tabFlags.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12008);
			this.tabFlags.UseVisualStyleBackColor = true;
			// 
			// tabTerminal
			// 
			this.tabTerminal.Controls.Add(this.grpTerminal);
			this.tabTerminal.Location = new System.Drawing.Point(4, 38);
			this.tabTerminal.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12024);
			this.tabTerminal.Padding = new System.Windows.Forms.Padding(3);
			this.tabTerminal.Size = new System.Drawing.Size(272, 372);
			this.tabTerminal.TabIndex = 4;
			this.tabTerminal.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(8496);
			this.tabTerminal.UseVisualStyleBackColor = true;
			// 
			// tabMonitor
			// 
			this.tabMonitor.Controls.Add(this.grpMonitor);
			this.tabMonitor.Controls.Add(this.grpState);
			this.tabMonitor.Controls.Add(this.grpIO);
			this.tabMonitor.Location = new System.Drawing.Point(4, 38);
			this.tabMonitor.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12044);
			this.tabMonitor.Padding = new System.Windows.Forms.Padding(3);
			this.tabMonitor.Size = new System.Drawing.Size(272, 372);
			this.tabMonitor.TabIndex = 5;
			this.tabMonitor.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(932);
			this.tabMonitor.UseVisualStyleBackColor = true;
			// 
			// AxisDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(280, 413);
			this.Controls.Add(this.tabDetail);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12064))));
			this.MaximizeBox = false;
			this.Name = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12088);
			this.Text = WAW9iLdrOFloIHiG5b.RdYBBFF3GpSQH25OxC.KD4waRPsq9(12088);
			((System.ComponentModel.ISupportInitialize)(this.picStatus14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatusExtra2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatusExtra1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus09)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus08)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus07)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus05)).EndInit();
			this.grpStatus.ResumeLayout(false);
			this.grpStatus.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picStatus06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picStatus01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA2)).EndInit();
			this.grpFlagsA.ResumeLayout(false);
			this.grpFlagsA.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagA6)).EndInit();
			this.grpTerminal.ResumeLayout(false);
			this.grpResponse.ResumeLayout(false);
			this.grpResponse.PerformLayout();
			this.grpCommand.ResumeLayout(false);
			this.grpCommand.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB8)).EndInit();
			this.grpMode.ResumeLayout(false);
			this.grpMode.PerformLayout();
			this.grpValue.ResumeLayout(false);
			this.grpValue.PerformLayout();
			this.grpMove.ResumeLayout(false);
			this.grpMove.PerformLayout();
			this.grpConfig.ResumeLayout(false);
			this.grpConfig.PerformLayout();
			this.grpFlags.ResumeLayout(false);
			this.grpFlagsB.ResumeLayout(false);
			this.grpFlagsB.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picFlagB1)).EndInit();
			this.grpJog.ResumeLayout(false);
			this.grpJog.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picState)).EndInit();
			this.grpState.ResumeLayout(false);
			this.grpState.PerformLayout();
			this.grpIO.ResumeLayout(false);
			this.grpIO.PerformLayout();
			this.grpMonitor.ResumeLayout(false);
			this.grpMonitor.PerformLayout();
			this.tabDetail.ResumeLayout(false);
			this.tabMove.ResumeLayout(false);
			this.tabConfig.ResumeLayout(false);
			this.tabStatus.ResumeLayout(false);
			this.tabFlags.ResumeLayout(false);
			this.tabTerminal.ResumeLayout(false);
			this.tabMonitor.ResumeLayout(false);
			this.ResumeLayout(false);

        }

		#endregion

		#endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
		public AxisDetail()
        {
			IxU7wrhfaqZ96GoWWV.WnycyjuPEfNuBAjui3.L7fK480zxqtZy();
			this.InitializeComponent();
			this.Icon = ELLATRO.RS485BusUtility.AppMain.Properties.Resources.ApplicationIcon;
        }

		#region AxisDetailViewForm
		private PictureBox picStatus14;
		private PictureBox picStatus13;
		private PictureBox picStatusExtra2;
		private PictureBox picStatusExtra1;
		private PictureBox picStatus12;
		private PictureBox picStatus11;
		private PictureBox picStatus10;
		private PictureBox picStatus09;
		private PictureBox picStatus08;
		private PictureBox picStatus07;
		private PictureBox picStatus05;
		private GroupBox grpStatus;
		private PictureBox picStatus06;
		private PictureBox picStatus04;
		private PictureBox picStatus03;
		private PictureBox picStatus02;
		private PictureBox picStatus01;
		private Label lblStatus14;
		private Label lblStatus13;
		private Label lblStatusExtra2;
		private Label lblStatusExtra1;
		private Label lblStatus12;
		private Label lblStatus11;
		private Label lblStatus10;
		private Label lblStatus09;
		private Label lblStatus08;
		private Label lblStatus07;
		private Label lblStatus06;
		private Label lblStatus05;
		private Label lblStatus04;
		private Label lblStatus03;
		private Label lblStatus02;
		private Label lblStatus01;
		private Label lblFlagA1;
		private Label lblFlagB4;
		private Label lblFlagA2;
		private Label lblFlagA4;
		private Label lblFlagB7;
		private Label lblFlagB9;
		private Label lblFlagA3;
		private Label lblFlagB5;
		private Label lblFlagB6;
		private Label lblFlagB8;
		private Label lblFlagA7;
		private Label lblFlagA5;
		private Label lblFlagB3;
		private Label lblFlagA6;
		private PictureBox picFlagA1;
		private PictureBox picFlagA2;
		private GroupBox grpFlagsA;
		private PictureBox picFlagA4;
		private PictureBox picFlagA3;
		private PictureBox picFlagA7;
		private PictureBox picFlagA5;
		private PictureBox picFlagA6;
		private Button btnSend;
		private GroupBox grpTerminal;
		private GroupBox grpResponse;
		private TextBox txtResponse;
		private GroupBox grpCommand;
		public TextBox txt_Command;
		private Label lblFlagB2;
		private Label lblFlagB1;
		private PictureBox picFlagB8;
		private RadioButton rdoMode2;
		private Button btnMove6;
		private Button btnMove5;
		private Button btnMove2;
		private RadioButton rdoMode1;
		private TextBox txtModeValue;
		private Button btnMove3;
		private Label lblModeValue;
		private Button btnMove4;
		private GroupBox grpMode;
		private Label lblModeUnit;
		private Button btnMove1;
		private Label lblMoveUnit4;
		private Label lblValueUnit;
		private Label lblMoveUnit3;
		private Label lblMoveUnit2;
		private Label lblMoveUnit1;
		private Label lblConfigTitle;
		private TextBox txtMove5;
		private TextBox txtMove4;
		private TextBox txtMove3;
		private TextBox txtValue;
		private TextBox txtMove2;
		private TextBox txtMove1;
		private Label lblMove5;
		private Label lblValue;
		private Label lblMove4;
		private GroupBox grpValue;
		private Label lblMove3;
		private GroupBox grpMove;
		private Label lblMove2;
		private Label lblMove1;
		private Label lblMoveNote;
		private Button btnConfig2;
		private GroupBox grpConfig;
		private Button btnConfig1;
		private ComboBox cboConfig;
		private Label lblConfigInputUnit;
		private TextBox txtConfigInput;
		private Label lblConfigCombo;
		private Label lblConfigInput;
		private GroupBox grpFlags;
		private GroupBox grpFlagsB;
		private PictureBox picFlagB6;
		private PictureBox picFlagB5;
		private PictureBox picFlagB4;
		private PictureBox picFlagB7;
		private PictureBox picFlagB9;
		private PictureBox picFlagB3;
		private PictureBox picFlagB2;
		private PictureBox picFlagB1;
		private Label lblJogUnit1;
		private TextBox txtJog2;
		private Label lblJogUnit2;
		private Button btnJog1;
		private TextBox txtJog1;
		private Label lblJog1;
		private Button btnJog2;
		private Label lblJog2;
		private GroupBox grpJog;
		private Label lblState;
		private PictureBox picState;
		private GroupBox grpState1;
		private GroupBox grpState2;
		private GroupBox grpState;
		private ComboBox cboIO1;
		private TextBox txtIO1;
		private ComboBox cboIO2;
		private TextBox txtIO2;
		private ComboBox cboIO3;
		private TextBox txtIO3;
		private GroupBox grpIO;
		private Label lblMonitorUnit1;
		private Label lblMonitorUnit4;
		private Label lblMonitorUnit2;
		private Label lblMonitor1;
		private Label lblMonitor3;
		private Label lblMonitorUnit3;
		private Label lblMonitor2;
		private Label lblMonitor4;
		private TextBox txtMonitor1;
		private TextBox txtMonitor3;
		private TextBox txtMonitor2;
		private TextBox txtMonitor4;
		private Button btnMonitor;
		private GroupBox grpMonitor;
		private TabControl tabDetail;
		private TabPage tabMove;
		private TabPage tabConfig;
		private TabPage tabStatus;
		private TabPage tabFlags;
		private TabPage tabTerminal;
		private TabPage tabMonitor;
		#endregion
    }
}
