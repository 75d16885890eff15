// Stand-in for the maker's ELLATRO.Globalization library (not in the repository): translates the
// texts of forms and controls by control Name, from Language/<name>.txt beside the program
// (UTF-8 lines "Name=Text").
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ELLATRO.Globalization
{
    public static class Language
    {
        private static Dictionary<string, string> s_Texts = new Dictionary<string, string>();

        public static void SetCurrentLanguage(string name)
        {
            Dictionary<string, string> texts = new Dictionary<string, string>();
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language", name + ".txt");
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    int split = line.IndexOf('=');
                    if (split > 0)
                    {
                        texts[line.Substring(0, split).Trim()] = line.Substring(split + 1);
                    }
                }
            }
            s_Texts = texts;
        }

        /// <summary>
        /// The text for key, or the key itself when the language has none.
        /// </summary>
        public static string GetMessage(string key)
        {
            string text;
            return s_Texts.TryGetValue(key, out text) ? text : key;
        }

        /// <summary>
        /// Sets the text of the control, of every control, tab page and tool-strip item under it, and
        /// of the context menus its form holds, wherever the Name has an entry.
        /// </summary>
        public static void SetLanguage(Control control)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(new Action<Control>(SetLanguage), control);
                return;
            }
            Translate(control);
            Form form = control as Form;
            if (form != null)
            {
                foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    ToolStrip strip = field.GetValue(form) as ToolStrip;
                    if (strip != null)
                    {
                        Translate(strip);
                    }
                }
            }
        }

        private static void Translate(Control control)
        {
            string text;
            if (!string.IsNullOrEmpty(control.Name) && s_Texts.TryGetValue(control.Name, out text))
            {
                control.Text = text;
            }
            ToolStrip strip = control as ToolStrip;
            if (strip != null)
            {
                Translate(strip.Items);
            }
            foreach (Control child in control.Controls)
            {
                Translate(child);
            }
        }

        private static void Translate(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                string text;
                if (!string.IsNullOrEmpty(item.Name) && s_Texts.TryGetValue(item.Name, out text))
                {
                    item.Text = text;
                }
                ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
                if (dropDown != null)
                {
                    Translate(dropDown.DropDownItems);
                }
            }
        }
    }
}
