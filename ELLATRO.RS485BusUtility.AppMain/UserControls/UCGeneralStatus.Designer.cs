namespace ELLATRO.RS485BusUtility.AppMain.UserControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class UCGeneralStatus : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEnabled;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblAlarm;
        private System.Windows.Forms.PictureBox btnGotoOff;
        private System.Windows.Forms.PictureBox imgGreyPoint;
        private System.Windows.Forms.PictureBox imgGreenPoint;
        private System.Windows.Forms.PictureBox imgRedPoint;
        private System.Windows.Forms.PictureBox imgFaultPoint;
        private System.Windows.Forms.PictureBox imgYellowPoint;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCGeneralStatus));
            this.lblEnabled = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblAlarm = new System.Windows.Forms.Label();
            this.btnGotoOff = new System.Windows.Forms.PictureBox();
            this.imgGreyPoint = new System.Windows.Forms.PictureBox();
            this.imgGreenPoint = new System.Windows.Forms.PictureBox();
            this.imgRedPoint = new System.Windows.Forms.PictureBox();
            this.imgFaultPoint = new System.Windows.Forms.PictureBox();
            this.imgYellowPoint = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnGotoOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGreyPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGreenPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRedPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFaultPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgYellowPoint)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEnabled
            // 
            this.lblEnabled.AutoSize = true;
            this.lblEnabled.Location = new System.Drawing.Point(3, 42);
            this.lblEnabled.Name = "lblEnabled";
            this.lblEnabled.Size = new System.Drawing.Size(35, 12);
            this.lblEnabled.TabIndex = 22;
            this.lblEnabled.Text = "使能:";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(3, 20);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(41, 12);
            this.lblAddress.TabIndex = 21;
            this.lblAddress.Text = "轴号:";
            // 
            // lblAlarm
            // 
            this.lblAlarm.AutoSize = true;
            this.lblAlarm.Location = new System.Drawing.Point(3, 64);
            this.lblAlarm.Name = "lblAlarm";
            this.lblAlarm.Size = new System.Drawing.Size(35, 12);
            this.lblAlarm.TabIndex = 23;
            this.lblAlarm.Text = "报警:";
            // 
            // btnGotoOff
            // 
            this.btnGotoOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGotoOff.Image = ((System.Drawing.Image)(resources.GetObject("btnGotoOff.Image")));
            this.btnGotoOff.Location = new System.Drawing.Point(142, 1);
            this.btnGotoOff.Name = "btnGotoOff";
            this.btnGotoOff.Size = new System.Drawing.Size(16, 16);
            this.btnGotoOff.TabIndex = 25;
            this.btnGotoOff.TabStop = false;
            this.btnGotoOff.Visible = false;
            // 
            // imgGreyPoint
            // 
            this.imgGreyPoint.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgGreyPoint.Image = ((System.Drawing.Image)(resources.GetObject("imgGreyPoint.Image")));
            this.imgGreyPoint.Location = new System.Drawing.Point(164, 1);
            this.imgGreyPoint.Name = "imgGreyPoint";
            this.imgGreyPoint.Size = new System.Drawing.Size(16, 16);
            this.imgGreyPoint.TabIndex = 26;
            this.imgGreyPoint.TabStop = false;
            this.imgGreyPoint.Visible = false;
            // 
            // imgGreenPoint
            // 
            this.imgGreenPoint.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgGreenPoint.Image = ((System.Drawing.Image)(resources.GetObject("imgGreenPoint.Image")));
            this.imgGreenPoint.Location = new System.Drawing.Point(186, 1);
            this.imgGreenPoint.Name = "imgGreenPoint";
            this.imgGreenPoint.Size = new System.Drawing.Size(16, 16);
            this.imgGreenPoint.TabIndex = 27;
            this.imgGreenPoint.TabStop = false;
            this.imgGreenPoint.Visible = false;
            // 
            // imgRedPoint
            // 
            this.imgRedPoint.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgRedPoint.Image = ((System.Drawing.Image)(resources.GetObject("imgRedPoint.Image")));
            this.imgRedPoint.Location = new System.Drawing.Point(208, 1);
            this.imgRedPoint.Name = "imgRedPoint";
            this.imgRedPoint.Size = new System.Drawing.Size(16, 16);
            this.imgRedPoint.TabIndex = 28;
            this.imgRedPoint.TabStop = false;
            this.imgRedPoint.Visible = false;
            // 
            // imgFaultPoint
            // 
            this.imgFaultPoint.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgFaultPoint.Image = ((System.Drawing.Image)(resources.GetObject("imgFaultPoint.Image")));
            this.imgFaultPoint.Location = new System.Drawing.Point(230, 0);
            this.imgFaultPoint.Name = "imgFaultPoint";
            this.imgFaultPoint.Size = new System.Drawing.Size(16, 16);
            this.imgFaultPoint.TabIndex = 29;
            this.imgFaultPoint.TabStop = false;
            this.imgFaultPoint.Visible = false;
            // 
            // imgYellowPoint
            // 
            this.imgYellowPoint.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgYellowPoint.Image = ((System.Drawing.Image)(resources.GetObject("imgYellowPoint.Image")));
            this.imgYellowPoint.Location = new System.Drawing.Point(252, 0);
            this.imgYellowPoint.Name = "imgYellowPoint";
            this.imgYellowPoint.Size = new System.Drawing.Size(16, 16);
            this.imgYellowPoint.TabIndex = 30;
            this.imgYellowPoint.TabStop = false;
            this.imgYellowPoint.Visible = false;
            // 
            // UCGeneralStatus
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.imgYellowPoint);
            this.Controls.Add(this.imgFaultPoint);
            this.Controls.Add(this.imgRedPoint);
            this.Controls.Add(this.imgGreenPoint);
            this.Controls.Add(this.imgGreyPoint);
            this.Controls.Add(this.btnGotoOff);
            this.Controls.Add(this.lblAlarm);
            this.Controls.Add(this.lblEnabled);
            this.Controls.Add(this.lblAddress);
            this.Name = "UCGeneralStatus";
            this.Size = new System.Drawing.Size(849, 80);
            this.Load += new System.EventHandler(this.UCGeneralStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnGotoOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGreyPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgGreenPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRedPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFaultPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgYellowPoint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
