// Stand-in for the maker's ELLATRO.ControlHelper library (not in the repository): fills combo boxes
// with the machine's serial ports or with the members of an enum.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ELLATRO.ControlHelper
{
    /// <summary>
    /// A combo box entry: Value is what the program reads, Text what the list shows.
    /// </summary>
    public class ComboBoxItem
    {
        public object Value { get; set; }
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    public static class ComboBoxHelper
    {
        public static void BindSerialPort(ComboBox comboBox)
        {
            string error = string.Empty;
            BindSerialPort(comboBox, ref error);
        }

        /// <summary>
        /// Fills the list with the machine's serial port names, sorted.
        /// </summary>
        public static void BindSerialPort(ComboBox comboBox, ref string error)
        {
            comboBox.Items.Clear();
            try
            {
                string[] ports = SerialPort.GetPortNames();
                Array.Sort(ports, StringComparer.Ordinal);
                comboBox.Items.AddRange(ports);
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
        }

        /// <summary>
        /// The numbers n of the serial ports named COMn, ascending.
        /// </summary>
        public static List<int> GetSerialPortList(ref string error)
        {
            List<int> numbers = new List<int>();
            try
            {
                foreach (string port in SerialPort.GetPortNames())
                {
                    Match match = Regex.Match(port, @"^COM(\d+)$");
                    if (match.Success)
                    {
                        numbers.Add(int.Parse(match.Groups[1].Value));
                    }
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            numbers.Sort();
            return numbers;
        }

        /// <summary>
        /// One item per member of enumType: Value is the member name, Text its description (or its
        /// name when showDescription is false). The item whose Value is selectedValue is selected.
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, Type enumType, bool showDescription, string selectedValue)
        {
            comboBox.Items.Clear();
            foreach (object value in Enum.GetValues(enumType))
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Value = value.ToString();
                item.Text = showDescription ? EnumDescription.GetFieldText(value) : value.ToString();
                comboBox.Items.Add(item);
                if (item.Value.Equals(selectedValue))
                {
                    comboBox.SelectedItem = item;
                }
            }
        }
    }
}
