// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A drop-down list of check boxes. EditValue is the checked values joined by ", " (a string);
    /// the text shows the checked items' texts. Setting EditValue checks the values it names.
    /// </summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() { Init(); }
        internal CheckedComboBoxEdit(RepositoryItem settings) : base(settings) { Init(); }

        void Init()
        {
            TextBox.ReadOnly = true;
            Button drop = MakeButton("v");
            drop.Click += (s, e) => ShowPopup();
            Controls.Add(drop);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }

        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            TextBox.ReadOnly = true;
        }

        /// <summary>The values EditValue names that are among the choices.</summary>
        List<KeyValuePair<object, string>> Checked()
        {
            var names = new HashSet<string>((EditValue?.ToString() ?? "").Split(RepositoryItemCheckedComboBoxEdit.Separator).Select(p => p.Trim()));
            return Properties.Choices().Where(c => names.Contains(c.Key?.ToString() ?? "")).ToList();
        }

        protected override void UpdateDisplay() { TextBox.Text = string.Join(RepositoryItemCheckedComboBoxEdit.Separator + " ", Checked().Select(c => c.Value)); }

        protected override object ParseText(string text) { return EditValue; }

        protected override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            var choices = Properties.Choices();
            var chosen = new HashSet<object>(Checked().Select(c => c.Key));
            var list = new CheckedListBox { CheckOnClick = true, Width = System.Math.Max(Width, 150), Height = System.Math.Min(20 * (choices.Count + 1) + 4, 300) };
            list.Items.Add(Properties.SelectAllItemCaption, choices.Count > 0 && chosen.Count == choices.Count);
            foreach (var c in choices) list.Items.Add(c.Value, chosen.Contains(c.Key));
            bool busy = false;
            list.ItemCheck += (s, e) =>
            {
                if (busy) return;
                busy = true;
                // Checking or unchecking the first row sets every item, but checking items one by
                // one never updates that first row here. In XtraEditors, the Select All item
                // follows the items and shows a mixed state when only some are checked.
                if (e.Index == 0) for (int i = 1; i < list.Items.Count; i++) list.SetItemChecked(i, e.NewValue == CheckState.Checked);
                busy = false;
            };
            var popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty });
            popup.Closed += (s, e) =>
            {
                var values = new List<object>();
                for (int i = 1; i < list.Items.Count; i++) if (list.GetItemChecked(i)) values.Add(choices[i - 1].Key);
                EditValue = values.Count == 0 ? null : Properties.Join(values);
            };
            popup.Show(this, 0, Height);
        }
    }
}
