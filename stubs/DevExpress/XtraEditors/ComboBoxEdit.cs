// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A combo box: EditValue is the chosen item itself, or the typed text when the text can be edited.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() { }
        internal ComboBoxEdit(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner()
        {
            var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
            box.SelectedIndexChanged += (s, e) =>
            {
                if (Updating || box.SelectedIndex < 0) return;
                SetEditValue(Properties.Items[box.SelectedIndex], true);
            };
            box.TextChanged += (s, e) =>
            {
                if (Updating || box.DropDownStyle != ComboBoxStyle.DropDown || box.SelectedIndex >= 0) return;
                SetEditValue(box.Text, true);
            };
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        ComboBox Box => (ComboBox)Inner;

        public event EventHandler SelectedIndexChanged;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // HideTextEditor gets the same fixed list as DisableTextEditor in this stub, while
            // DevExpress hides the text area and shows only the button.
            Box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Box.BeginUpdate();
            Box.Items.Clear();
            foreach (object o in Properties.Items) Box.Items.Add(o ?? "");
            Box.EndUpdate();
            // ReadOnly disables the inner box in this stub, so it greys out and its text cannot be
            // selected; DevExpress keeps a read-only editor enabled and only blocks changes.
            Box.Enabled = !Properties.ReadOnly;
        }

        protected override void UpdateDisplay()
        {
            int i = Properties.Items.IndexOf(EditValue);
            if (i < 0 && EditValue != null)
                for (int k = 0; k < Properties.Items.Count; k++)
                    if (Equals(Properties.Items[k]?.ToString(), EditValue.ToString())) { i = k; break; }
            Box.SelectedIndex = i;
            if (i < 0) Box.Text = Box.DropDownStyle == ComboBoxStyle.DropDown ? EditValue?.ToString() ?? "" : "";
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        protected override void ShowPopup() { if (Box.IsHandleCreated) Box.DroppedDown = true; }
    }
}
