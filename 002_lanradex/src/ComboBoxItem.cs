namespace lanradex
{
    /// <summary>
    /// 下拉框的一项：显示 Text，取值用 Value（年级、班级、课程等的编号）。
    /// </summary>
    public class ComboBoxItem
    {
        private object value;
        private string text;

        public ComboBoxItem(object value, string text)
        {
            this.value = value;
            this.text = text;
        }

        public object Value
        {
            get { return this.value; }
        }

        public string Text
        {
            get { return this.text; }
        }

        // The combo box shows an item through ToString.
        public override string ToString()
        {
            return this.text;
        }
    }
}
