// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor hosting a TextBox. Typed text becomes EditValue; a number stays a number of its type.</summary>
    public class TextEdit : BaseEdit
    {
        public TextEdit() { }
        internal TextEdit(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner()
        {
            var box = new TextBox();
            box.TextChanged += (s, e) => { if (!Updating) SetEditValue(ParseText(box.Text), true); };
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>The TextBox editing the text, when the inner control is one.</summary>
        protected TextBox TextBox => Inner as TextBox;

        /// <summary>Turns typed text into a value: a number of the same type when the value was a number, else the text.</summary>
        protected virtual object ParseText(string text)
        {
            object old = EditValue;
            if (!DataHelper.IsNumber(old)) return text;
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d)) return text;
            return old == null || old is decimal ? d : DataHelper.ConvertTo(d, old.GetType());
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (TextBox == null) return;
            TextBox.ReadOnly = Properties.ReadOnly;
            TextBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            TextBox.PasswordChar = Properties.PasswordChar;
        }

        public void SelectAll() { TextBox?.SelectAll(); }
    }
}
