/*
 * Shows a row of per-axis status columns, each with an address label, an enabled indicator, an
 * alarm indicator and a clickable go-to icon, all created at runtime from the hidden template
 * images set up in the designer. Setting Count grows or shrinks a group of parallel lists
 * together, so index i in every list refers to the same column, and RemoveAt drops one column and
 * shifts the later ones left. SetEnable and SetAlarm swap in copies of the hidden colored template
 * images. Clicking a go-to icon records that column's index and raises GoToButtonClick, after
 * which GoToButtonIndex and GoToButtonAddress tell the handler which column was clicked.
 */
namespace ELLATRO.RS485BusUtility.AppMain.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class UCGeneralStatus : UserControl
    {
        /// <summary>
        /// Number of columns currently built; after the Count setter or RemoveAt finishes, each
        /// per-column list below holds this many entries.
        /// </summary>
        private int m_Count = 0;
        /// <summary>
        /// Default address text: column i starts with character i of this array as its address.
        /// </summary>
        public  static char[] AxisAddressArray = "AXIS_ADDRESS_CHARACTERS".ToCharArray();

        private List<string> m_AddressList = new List<string>();
        /// <summary>
        /// Enable state per column, where null means unknown; new columns are added with null,
        /// which SetEnable shows as grey.
        /// </summary>
        private List<bool?> m_OriginalEnableList = new List<bool?>();
        private List<bool?> m_OriginalAlarmList = new List<bool?>();

        private List<Label> m_lblAddressList = new List<Label>();
        private List<PictureBox> m_imgEnabledList = new List<PictureBox>();
        private List<PictureBox> m_imgAlarmList = new List<PictureBox>();
        private List<PictureBox> m_btnGoTo = new List<PictureBox>();

        /// <summary>
        /// Index of the last clicked go-to icon; it starts at 0 and is not adjusted when columns
        /// are removed.
        /// </summary>
        public int m_GoToButtonIndex = 0;

        public event EventHandler GoToButtonClick;

        public enum AlarmType
        { 
            NoAlarm,
            Warning,
            Fault 
        }


        public UCGeneralStatus()
        {
            InitializeComponent();
        }

        private void UCGeneralStatus_Load(object sender, EventArgs e)
        {
        }

        #region 功能属性

        public int Count
        {
            get { return m_Count; }
            set
            {
                // Values outside 0 to 32 are ignored silently, leaving every column as it was.
                if (value < 0 || value > 32) 
                {
                    return;
                }

                int oldCount = m_Count;
                m_Count = value;

                // Shrinking trims the data lists from the end, e.g. going from 5 to 3 calls
                // RemoveRange(3, 2) to drop entries 3 and 4.
                if (m_Count < oldCount)
                {
                    m_AddressList.RemoveRange(m_Count, oldCount - m_Count);
                    m_OriginalEnableList.RemoveRange(m_Count, oldCount - m_Count);
                    m_OriginalAlarmList.RemoveRange(m_Count, oldCount - m_Count);
                }

                // The controls are taken off the form before their list entries are dropped,
                // because this loop reads them by index; when growing, the loop runs zero times.
                for (int i = m_Count; i < oldCount; i++)
                {
                    this.Controls.Remove(m_lblAddressList[i]);
                    this.Controls.Remove(m_imgEnabledList[i]);
                    this.Controls.Remove(m_imgAlarmList[i]);
                    this.Controls.Remove(m_btnGoTo[i]);
                }

                if (m_Count < oldCount)
                {
                    m_lblAddressList.RemoveRange(m_Count, oldCount - m_Count);
                    m_imgEnabledList.RemoveRange(m_Count, oldCount - m_Count);
                    m_imgAlarmList.RemoveRange(m_Count, oldCount - m_Count);
                    m_btnGoTo.RemoveRange(m_Count, oldCount - m_Count);
                }

                // Growing appends one column per new index, spaced 22 pixels apart, e.g. column 2
                // sits at Left 50 + 2 * 22 = 94, with its label 2 pixels further right.
                for (int i = oldCount; i < m_Count; i++)
                {
                    m_AddressList.Add(AxisAddressArray[i].ToString());
                    m_OriginalEnableList.Add(null);
                    m_OriginalAlarmList.Add(null);


                    Label lblAddress = new Label();
                    lblAddress.AutoSize = true;
                    lblAddress.Text = m_AddressList[i];
                    lblAddress.Top = 6;
                    lblAddress.Left = 52 + i * 22;
                    // Turns off mnemonic processing so an ampersand in an address is shown as
                    // text.
                    lblAddress.UseMnemonic = false;
                    m_lblAddressList.Add(lblAddress);
                    this.Controls.Add(lblAddress);

                    PictureBox imgEnabled = new PictureBox();
                    // Each box gets its own clone, so swapping the image in one column later
                    // leaves the template and the other columns unchanged.
                    imgEnabled.Image = (Image)imgGreyPoint.Image.Clone();
                    imgEnabled.Size = new Size(16, 16);
                    imgEnabled.Top = 21;
                    imgEnabled.Left = 50 + i * 22;
                    m_imgEnabledList.Add(imgEnabled);
                    this.Controls.Add(imgEnabled);
                    SetEnable(i, m_OriginalEnableList[i]);


                    PictureBox imgAlarm = new PictureBox();
                    imgAlarm.Image = (Image)imgGreyPoint.Image.Clone();
                    imgAlarm.Size = new Size(16, 16);
                    imgAlarm.Top = 43;
                    imgAlarm.Left = 50 + i * 22;
                    m_imgAlarmList.Add(imgAlarm);
                    this.Controls.Add(imgAlarm);


                    PictureBox btnGoTo = new PictureBox();
                    btnGoTo.Image = (Image)btnGotoOff.Image.Clone();
                    btnGoTo.Size = new Size(16, 16);
                    btnGoTo.Top = 65;
                    btnGoTo.Left = 50 + i * 22;
                    btnGoTo.Cursor = Cursors.Hand;
                    // The tag holds the starting address; SetAddress later changes only the label
                    // and the address list, not this tag.
                    btnGoTo.Tag = m_AddressList[i];
                    m_btnGoTo.Add(btnGoTo);
                    btnGoTo.Click += new EventHandler(btnGoTo_Click);
                    this.Controls.Add(btnGoTo);
                }
            }
        }

        /// <summary>
        /// Removes one column at the same index from every list, then moves the later columns one
        /// slot left; an out-of-range index does nothing.
        /// </summary>
        public void RemoveAt(int index)
        {
            if (index < 0 || index >= m_Count) return;

            m_Count -= 1;

            this.Controls.Remove(m_lblAddressList[index]);
            this.Controls.Remove(m_imgEnabledList[index]);
            this.Controls.Remove(m_imgAlarmList[index]);
            this.Controls.Remove(m_btnGoTo[index]);

            m_AddressList.RemoveAt(index);
            m_OriginalEnableList.RemoveAt(index);
            m_OriginalAlarmList.RemoveAt(index);
            m_lblAddressList.RemoveAt(index);
            m_imgEnabledList.RemoveAt(index);
            m_imgAlarmList.RemoveAt(index);
            m_btnGoTo.RemoveAt(index);

            // E.g. removing index 1 of 4 columns moves the former column 2 from Left 94 to 72.
            for (int i = index; i < m_Count; i++)
            {
                m_lblAddressList[i].Left = 52 + i * 22;
                m_imgEnabledList[i].Left = 50 + i * 22;
                m_imgAlarmList[i].Left = 50 + i * 22;
                m_btnGoTo[i].Left = 50 + i * 22;
            }
        }

        private void btnGoTo_Click(object sender, EventArgs e)
        {
            // With no subscriber the click records nothing, so GoToButtonIndex keeps its previous
            // value.
            if (GoToButtonClick != null)
            {
                PictureBox btnGoTo = (PictureBox)sender;
                int index = m_btnGoTo.IndexOf(btnGoTo);
                if (index >= 0)
                {
                    m_GoToButtonIndex = index;
                }
                GoToButtonClick(sender, e);
            }
        }

        public int GoToButtonIndex
        {
            get { return m_GoToButtonIndex; }
        }

        public string GoToButtonAddress
        {
            // Reads the address list at the stored index, so it reflects any SetAddress call made
            // after the click.
            get { return m_AddressList[m_GoToButtonIndex]; }
        }

        public void SetAddress(int i, string address)
        {
            // The index is checked against the address list, which stays the same length as the
            // control lists.
            if (i < 0 || i >= m_AddressList.Count) return;
            m_AddressList[i] = address;
            m_lblAddressList[i].Text = address;
        }

        public string GetAddress(int i)
        {
            if (i < 0 || i >= m_AddressList.Count) return string.Empty;
            return m_AddressList[i];
        }

        public void SetEnable(int i, bool? enable)
        {
            if (i < 0 || i >= m_AddressList.Count) return;
            // null shows grey, true shows green, false shows red.
            if (enable == null) m_imgEnabledList[i].Image = (Image)imgGreyPoint.Image.Clone();
            else if (enable.Value) m_imgEnabledList[i].Image = (Image)imgGreenPoint.Image.Clone();
            else m_imgEnabledList[i].Image = (Image)imgRedPoint.Image.Clone();
        }

        public void SetAlarm(int i, AlarmType alarm)
        {
            if (i < 0 || i >= m_AddressList.Count) return;
            // NoAlarm shows grey, Fault shows the fault image, and Warning falls through to
            // yellow.
            if (alarm == AlarmType.NoAlarm) m_imgAlarmList[i].Image = (Image)imgGreyPoint.Image.Clone();
            else if (alarm == AlarmType.Fault) m_imgAlarmList[i].Image = (Image)imgFaultPoint.Image.Clone();
            else m_imgAlarmList[i].Image = (Image)imgYellowPoint.Image.Clone();
        }

        #endregion
    }
}
