// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A lookup: a drop-down list (a ComboBox) of the rows of Properties.DataSource showing DisplayMember;
    /// EditValue is the ValueMember of the chosen row.
    /// </summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        public LookUpEditBase() { }
        internal LookUpEditBase(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner()
        {
            // The drop-down is a plain list with one text per row from Lookup.TextOf, unlike
            // DevExpress, whose lookup drop-down shows the columns set in Properties.Columns.
            var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false, MaxDropDownItems = 12 };
            box.SelectedIndexChanged += (s, e) =>
            {
                if (Updating || box.SelectedIndex < 0 || Lookup.Rows == null) return;
                SetEditValue(Lookup.KeyOf(Lookup.Rows[box.SelectedIndex]), true);
            };
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }

        RepositoryItemLookUpEditBase Lookup => (RepositoryItemLookUpEditBase)base.Properties;
        ComboBox Box => (ComboBox)Inner;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.BeginUpdate();
            Box.Items.Clear();
            if (Lookup.Rows != null)
                foreach (object row in Lookup.Rows) Box.Items.Add(Lookup.TextOf(row));
            Box.EndUpdate();
            Box.Enabled = !Lookup.ReadOnly;
        }

        protected override void UpdateDisplay()
        {
            int i = Lookup.IndexOf(EditValue);
            if (i >= Box.Items.Count) i = -1;
            Box.SelectedIndex = i;
            if (i < 0) Box.Text = "";
        }

        /// <summary>The position of the chosen row in the data source, or -1.</summary>
        public int ItemIndex
        {
            get => Lookup.IndexOf(EditValue);
            set => EditValue = value >= 0 && Lookup.Rows != null && value < Lookup.Rows.Count ? Lookup.KeyOf(Lookup.Rows[value]) : null;
        }

        /// <summary>A field of the chosen row.</summary>
        public object GetColumnValue(string fieldName)
        {
            object row = Lookup.RowOf(EditValue);
            return row == null ? null : DataHelper.GetValue(row, fieldName);
        }

        public override string Text
        {
            get => Box.Text;
            set
            {
                if (Lookup.Rows != null)
                    for (int i = 0; i < Lookup.Rows.Count; i++)
                        if (Lookup.TextOf(Lookup.Rows[i]) == value) { ItemIndex = i; return; }
                EditValue = null;
            }
        }

        /// <summary>
        /// ShowPopup is protected here, so outside code cannot open the list, unlike DevExpress,
        /// where ShowPopup is public.
        /// </summary>
        protected override void ShowPopup() { if (Box.IsHandleCreated) Box.DroppedDown = true; }
    }
}
