// Stand-in for the maker's ELLATRO.ControlHelper library (not in the repository):
// the attribute that gives an enum member its display text.
using System;
using System.Reflection;

namespace ELLATRO.ControlHelper
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum)]
    public class EnumDescription : Attribute
    {
        public EnumDescription(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        /// <summary>
        /// The description text of an enum member; its name when it has none.
        /// </summary>
        public static string GetFieldText(object enumValue)
        {
            string name = enumValue.ToString();
            FieldInfo field = enumValue.GetType().GetField(name);
            EnumDescription description = field == null ? null : (EnumDescription)GetCustomAttribute(field, typeof(EnumDescription));
            return description == null ? name : description.Text;
        }
    }
}
