// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a ButtonEdit: its buttons and the click event they raise.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(this); }

        public EditorButtonCollection Buttons { get; }
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; Changed(); } }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object editor, ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(editor, e);
        }

        internal override BaseEdit CreateEditor() { return new ButtonEdit(this); }
    }
}
