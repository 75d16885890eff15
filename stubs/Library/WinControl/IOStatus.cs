// Stand-in for the maker's ELLATRO.WinControl library (not in the repository): a row of I/O lamps,
// each with its caption above or below, showing none (grey), open (green) or close (red).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    public class IOStatus : UserControl
    {
        public enum EnumIOStatus
        {
            None,
            Open,
            Close
        }

        private readonly List<Label> m_Captions = new List<Label>();
        private readonly List<Panel> m_Lamps = new List<Panel>();
        private string[] m_LabelDescription = new string[0];
        private bool m_LabelIsTop;

        public int IOCount
        {
            get { return m_Lamps.Count; }
            set
            {
                value = Math.Max(0, value);
                while (m_Lamps.Count > value)
                {
                    int last = m_Lamps.Count - 1;
                    Controls.Remove(m_Lamps[last]);
                    Controls.Remove(m_Captions[last]);
                    m_Lamps.RemoveAt(last);
                    m_Captions.RemoveAt(last);
                }
                while (m_Lamps.Count < value)
                {
                    int index = m_Lamps.Count;
                    Panel lamp = new Panel { Name = "lamp" + (index + 1), Size = new Size(14, 14), BackColor = ColorOf(EnumIOStatus.None) };
                    Label caption = new Label { Name = "caption" + (index + 1), AutoSize = false, Size = new Size(28, 14), TextAlign = ContentAlignment.MiddleCenter };
                    m_Lamps.Add(lamp);
                    m_Captions.Add(caption);
                    Controls.Add(lamp);
                    Controls.Add(caption);
                }
                ArrangeLamps();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] LabelDescription
        {
            get { return m_LabelDescription; }
            set
            {
                m_LabelDescription = value ?? new string[0];
                ArrangeLamps();
            }
        }

        public bool LabelIsTop
        {
            get { return m_LabelIsTop; }
            set { m_LabelIsTop = value; ArrangeLamps(); }
        }

        public void SetIOStatus(int index, EnumIOStatus status)
        {
            if (index >= 0 && index < m_Lamps.Count)
            {
                m_Lamps[index].BackColor = ColorOf(status);
                m_Lamps[index].Tag = status;
            }
        }

        private static Color ColorOf(EnumIOStatus status)
        {
            return status == EnumIOStatus.Open ? Color.LimeGreen : status == EnumIOStatus.Close ? Color.Red : Color.Silver;
        }

        private void ArrangeLamps()
        {
            for (int i = 0; i < m_Lamps.Count; i++)
            {
                int left = i * 30;
                m_Captions[i].Text = i < m_LabelDescription.Length ? m_LabelDescription[i] : string.Empty;
                m_Captions[i].Location = new Point(left, m_LabelIsTop ? 0 : 18);
                m_Lamps[i].Location = new Point(left + 7, m_LabelIsTop ? 16 : 0);
            }
        }
    }
}
