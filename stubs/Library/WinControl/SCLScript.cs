// Stand-in for the maker's ELLATRO.WinControl library (not in the repository): the script editor,
// an editable box of command lines with Load, Save, Clear and Run buttons and an endless-loop box.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using ELLATRO.Globalization;

namespace ELLATRO.WinControl
{
    public class SCLScript : UserControl
    {
        /// <summary>Names of the run button, which Language translates to its run or pause text.</summary>
        public const string RunButtonName = "btnRunScript";
        public const string PauseButtonName = "btnPauseScript";

        private readonly Button m_Load = new Button { Name = "btnLoadScript", Text = "Load", Width = 60 };
        private readonly Button m_Save = new Button { Name = "btnSaveScript", Text = "Save", Width = 60 };
        private readonly Button m_Clear = new Button { Name = "btnClearScript", Text = "Clear", Width = 60 };
        private readonly Button m_Run = new Button { Name = RunButtonName, Text = "Run", Width = 60 };
        private readonly CheckBox m_EndlessLoop = new CheckBox { Name = "chkEndlessLoop", Text = "Endless loop", AutoSize = true };
        private readonly TextBox m_Script = new TextBox { Name = "txtScript", Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };
        private bool m_IsRunning;

        public event EventHandler RunScriptClick;

        public SCLScript()
        {
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 60 };
            buttons.Controls.AddRange(new Control[] { m_Load, m_Save, m_Clear, m_Run, m_EndlessLoop });
            Controls.Add(m_Script);
            Controls.Add(buttons);
            m_Load.Click += delegate { LoadScript(); };
            m_Save.Click += delegate { SaveScript(); };
            m_Clear.Click += delegate { m_Script.Clear(); };
            m_Run.Click += delegate { if (RunScriptClick != null) RunScriptClick(this, EventArgs.Empty); };
        }

        public string Script
        {
            get { return m_Script.Text; }
            set { m_Script.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] ScriptLines
        {
            get { return m_Script.Lines; }
            set { m_Script.Lines = value; }
        }

        public bool EndlessLoop
        {
            get { return m_EndlessLoop.Checked; }
            set { m_EndlessLoop.Checked = value; }
        }

        /// <summary>
        /// Whether a script runs: the run button then carries the pause key as its Name.
        /// </summary>
        public bool IsRunning
        {
            get { return m_IsRunning; }
            set
            {
                m_IsRunning = value;
                m_Run.Name = value ? PauseButtonName : RunButtonName;
                Language.SetLanguage(m_Run);
            }
        }

        public bool ScriptEnabled { get { return !m_Script.ReadOnly; } set { this.OnUiThread(() => m_Script.ReadOnly = !value); } }
        public bool LoadScriptEnabled { get { return m_Load.Enabled; } set { this.OnUiThread(() => m_Load.Enabled = value); } }
        public bool SaveScriptEnabled { get { return m_Save.Enabled; } set { this.OnUiThread(() => m_Save.Enabled = value); } }
        public bool ClearScriptEnabled { get { return m_Clear.Enabled; } set { this.OnUiThread(() => m_Clear.Enabled = value); } }
        public bool RunScriptEnabled { get { return m_Run.Enabled; } set { this.OnUiThread(() => m_Run.Enabled = value); } }
        public bool EndlessLoopEnabled { get { return m_EndlessLoop.Enabled; } set { this.OnUiThread(() => m_EndlessLoop.Enabled = value); } }

        private void LoadScript()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Script (*.txt)|*.txt|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    m_Script.Text = File.ReadAllText(dialog.FileName);
                }
            }
        }

        private void SaveScript()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Script (*.txt)|*.txt|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllText(dialog.FileName, m_Script.Text);
                }
            }
        }
    }
}
