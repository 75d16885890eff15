/*
 * Shows one general-status control in a form and, on load, fills it with three entries that each
 * get a different enable value and alarm type.
 */
using System;
using System.Windows.Forms;
using ELLATRO.RS485BusUtility.AppMain.UserControls;
namespace ELLATRO.RS485BusUtility.AppMain
{
    /// <summary>
    /// 全局状态测试窗口
    /// </summary>
    public class TestForm : Form
    {
        #region 窗口组件

        private System.ComponentModel.IContainer components = null;
        private UCGeneralStatus uCGeneralStatus1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup gives the control a count of 32 and wires the Load event, so
        /// TestForm_Load runs after this and overrides that count.
        /// </summary>
        private void InitializeComponent()
        {
            this.uCGeneralStatus1 = new ELLATRO.RS485BusUtility.AppMain.UserControls.UCGeneralStatus();
            this.SuspendLayout();
            // 
            // uCGeneralStatus1
            // 
            this.uCGeneralStatus1.Count = 32;
            this.uCGeneralStatus1.Location = new System.Drawing.Point(34, 43);
            this.uCGeneralStatus1.Name = "uCGeneralStatus1";
            this.uCGeneralStatus1.Size = new System.Drawing.Size(755, 85);
            this.uCGeneralStatus1.TabIndex = 0;
            // 
            // TestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 342);
            this.Controls.Add(this.uCGeneralStatus1);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.Load += new System.EventHandler(this.TestForm_Load);
            this.ResumeLayout(false);

        }

        #endregion 窗口组件

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public TestForm()
        {
            InitializeComponent();
        }

        #endregion 构造函数

        #region 窗口事件方法集合

        /// <summary>
        /// 窗口加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestForm_Load(object sender, EventArgs e)
        {
            //初始化
            uCGeneralStatus1.Count = 3;
            // Indices 0 to 2 match the count of 3 set just above; entry 2 receives no address.
            uCGeneralStatus1.SetAddress(0, "192/0x0A");
            uCGeneralStatus1.SetAddress(1, "193/0x0B");
            uCGeneralStatus1.SetEnable(0, true);
            uCGeneralStatus1.SetEnable(1, false);
            // SetEnable accepts null here, giving entry 2 a third enable value beside true and
            // false.
            uCGeneralStatus1.SetEnable(2, null);
            uCGeneralStatus1.SetAlarm(0, UCGeneralStatus.AlarmType.NoAlarm);
            uCGeneralStatus1.SetAlarm(1, UCGeneralStatus.AlarmType.Fault);
            uCGeneralStatus1.SetAlarm(2, UCGeneralStatus.AlarmType.Warning);
        }

        #endregion 窗口事件方法集合
    }
}
