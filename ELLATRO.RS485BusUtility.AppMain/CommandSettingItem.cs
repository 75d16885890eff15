/*
 * Holds one command setting (integer id, name, string value, description) and three shared
 * defaults for delay, retry and timeout, which are public static fields that any code can
 * overwrite.
 */
namespace ELLATRO.RS485BusUtility.AppMain
{
    /// <summary>
    /// 设置项
    /// </summary>
    internal class CommandSettingItem
    {
        #region 字段

        private int id;
        private string name;
        private string value;
        private string description;

        #endregion 字段

        #region 默认值

        public static int DefaultDelay = 50;
        public static int DefaultRetry = 1;
        public static int DefaultTimeout = 200;

        #endregion 默认值

        #region 属性

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Value
        {
            // this. is required here because the setter's implicit value parameter hides the field
            // of the same name.
            get { return this.value; }
            set { this.value = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        #endregion 属性
    }
}
