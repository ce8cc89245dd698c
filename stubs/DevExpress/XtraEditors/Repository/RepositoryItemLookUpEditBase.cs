// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of a lookup: the rows to choose from (DataSource, read once when set, as the original
    /// binds at once), the field giving the value (ValueMember) and the field shown (DisplayMember).
    /// </summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get => dataSource; set { dataSource = value; Rows = DataHelper.ToList(value); Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public int PopupWidth { get; set; }

        /// <summary>The rows of DataSource.</summary>
        internal IList Rows { get; private set; }

        /// <summary>The field whose text stands for a row.</summary>
        internal virtual string ShownField => !string.IsNullOrEmpty(DisplayMember) ? DisplayMember : ValueMember;

        internal object KeyOf(object row) { return DataHelper.GetValue(row, ValueMember); }

        internal string TextOf(object row)
        {
            object v = DataHelper.GetValue(row, ShownField);
            return v == null ? "" : DisplayFormat.Format(v);
        }

        /// <summary>The position of the row whose key is the value, or -1.</summary>
        internal int IndexOf(object value)
        {
            if (Rows == null || value == null) return -1;
            for (int i = 0; i < Rows.Count; i++)
                if (DataHelper.SameValue(KeyOf(Rows[i]), value)) return i;
            return -1;
        }

        internal object RowOf(object keyValue)
        {
            int i = IndexOf(keyValue);
            return i < 0 ? null : Rows[i];
        }

        internal override string GetDisplayText(object value)
        {
            int i = IndexOf(value);
            return i < 0 ? "" : TextOf(Rows[i]);
        }
    }
}
