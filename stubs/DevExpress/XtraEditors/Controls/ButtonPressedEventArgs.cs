// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Says which editor button was clicked.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}
