// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor with buttons beside the text; a click raises ButtonClick with the button.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> shown = new List<Button>();

        public ButtonEdit() { }
        internal ButtonEdit(RepositoryItem settings) : base(settings) { }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Whether a button is drawn as a plain button; popup editors draw their drop-down button themselves.</summary>
        protected virtual bool ShowsButton(EditorButton b) { return b.Visible; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (TextBox != null) TextBox.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            foreach (Button b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!ShowsButton(eb)) continue;
                Button b = MakeButton(eb.Face);
                b.Image = eb.Image;
                b.Enabled = eb.Enabled;
                if (eb.Width > 0) b.Width = eb.Width;
                if (eb.IsLeft) b.Dock = DockStyle.Left;
                b.Tag = eb;
                EditorButton button = eb;
                b.Click += (s, e) => PerformClick(button);
                shown.Add(b);
                Controls.Add(b);
            }
        }

        static readonly Font buttonFont = new Font(FontFamily.GenericSansSerif, 7f);

        /// <summary>A small button docked at the right of an editor (a small font, as larger text is not drawn in so small a button).</summary>
        internal static Button MakeButton(string text)
        {
            return new Button { Text = text, Font = buttonFont, Width = 22, Dock = DockStyle.Right, TabStop = false, Padding = Padding.Empty };
        }

        /// <summary>Raises the click of an editor button, as a mouse click on it does.</summary>
        public void PerformClick(EditorButton button)
        {
            OnButtonClick(button);
        }

        protected virtual void OnButtonClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }
    }
}
