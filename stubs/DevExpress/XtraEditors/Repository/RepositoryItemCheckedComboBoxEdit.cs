// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections;
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of a CheckedComboBoxEdit: the items to check, from DataSource (ValueMember, DisplayMember).
    /// The editor's value is the checked values joined by a comma and a space.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        object dataSource;
        IList rows;

        public object DataSource { get => dataSource; set { dataSource = value; rows = DataHelper.ToList(value); Changed(); } }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public string SelectAllItemCaption { get; set; } = "(Select All)";

        /// <summary>What separates the checked values in the editor's value.</summary>
        internal const char Separator = ',';

        /// <summary>Value and text of every item to choose from.</summary>
        internal List<KeyValuePair<object, string>> Choices()
        {
            var list = new List<KeyValuePair<object, string>>();
            if (rows != null)
                foreach (object row in rows)
                {
                    object v = DataHelper.GetValue(row, ValueMember);
                    object t = DataHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
                    list.Add(new KeyValuePair<object, string>(v, t?.ToString() ?? ""));
                }
            return list;
        }

        internal string Join(IEnumerable values)
        {
            var parts = new List<string>();
            foreach (object o in values) parts.Add(o?.ToString() ?? "");
            return string.Join(Separator + " ", parts);
        }

        internal override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(this); }
    }
}
