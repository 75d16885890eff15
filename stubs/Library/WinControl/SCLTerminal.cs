// Stand-in for the maker's ELLATRO.WinControl library (not in the repository): the command terminal,
// a command box and a read-only history of what was sent and answered.
using System;
using System.Windows.Forms;

namespace ELLATRO.WinControl
{
    public class SCLTerminal : UserControl
    {
        private readonly TextBox m_Command = new TextBox { Name = "txtCommand", Dock = DockStyle.Top };
        private readonly TextBox m_History = new TextBox { Name = "txtHistory", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
        private readonly Button m_Script = new Button { Name = "btnTerminalScript", Text = "Script", Dock = DockStyle.Bottom, Visible = false };

        /// <summary>Raised on key-down in the command box.</summary>
        public event KeyEventHandler CommandKepDown;

        public SCLTerminal()
        {
            Controls.Add(m_History);
            Controls.Add(m_Script);
            Controls.Add(m_Command);
            m_Command.KeyDown += delegate (object sender, KeyEventArgs e) { if (CommandKepDown != null) CommandKepDown(this, e); };
        }

        public string Command
        {
            get { return m_Command.Text; }
            set { m_Command.Text = value; }
        }

        public bool ShowScriptButton
        {
            get { return m_Script.Visible; }
            set { m_Script.Visible = value; }
        }

        public void AppendHistory(string text)
        {
            this.OnUiThread(() => m_History.AppendText(text + Environment.NewLine));
        }
    }
}
