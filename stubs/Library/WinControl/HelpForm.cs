// Stand-in for the maker's ELLATRO.WinControl library (not in the repository). The real window showed
// a compiled help file, which Mono cannot; this one names the help file and says whether it exists.
using System.IO;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    public class HelpForm : Form
    {
        private readonly Label m_Path = new Label { Name = "lblHelpFilePath", Dock = DockStyle.Top, Height = 40 };
        private readonly Label m_State = new Label { Name = "lblHelpFileState", Dock = DockStyle.Top, Height = 24 };
        private string m_HelpFilePath = string.Empty;

        public HelpForm()
        {
            Name = "HelpForm";
            Text = "Help";
            Controls.Add(m_State);
            Controls.Add(m_Path);
        }

        public string HelpFilePath
        {
            get { return m_HelpFilePath; }
            set
            {
                m_HelpFilePath = value;
                m_Path.Text = value;
                m_State.Text = File.Exists(value) ? "The help file exists; Mono cannot show compiled help." : "The help file is not there.";
            }
        }
    }
}
