// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A choice of a RadioGroup: its value and text.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }

        public object Value { get; set; }
        public string Description { get; set; }
    }
}
