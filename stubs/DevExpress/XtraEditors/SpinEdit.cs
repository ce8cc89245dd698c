// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A number editor: EditValue is a decimal (0 at first); Up and Down step it by Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { Init(); }
        internal SpinEdit(RepositoryItem settings) : base(settings) { Init(); }

        void Init()
        {
            LoadValue(0m);
            TextBox.Leave += (s, e) => ShowValue();
            TextBox.KeyDown += (s, e) =>
            {
                if (Properties.ReadOnly || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)) return;
                Value = Properties.Fit(Value + (e.KeyCode == Keys.Up ? Properties.Increment : -Properties.Increment));
                e.Handled = true;
            };
        }

        /// <summary>The spin buttons are the Up and Down keys here.</summary>
        protected override bool ShowsButton(Controls.EditorButton b) { return false; }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }

        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public decimal Value
        {
            get { try { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); } catch (Exception) { return 0m; } }
            set => EditValue = value;
        }

        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0m;
            string t = text.Replace("%", "").Trim();
            return decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? Properties.Fit(d) : EditValue;
        }
    }
}
