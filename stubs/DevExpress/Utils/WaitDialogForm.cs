// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A small window that says the program is busy; it shows itself when made.</summary>
    public class WaitDialogForm : Form
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitDialogForm() : this("Loading...", "Please wait") { }
        public WaitDialogForm(string caption) : this(caption, "Please wait") { }
        public WaitDialogForm(string caption, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            Size = new Size(260, 90);
            Controls.Add(label);
            Text = title;
            Caption = caption;
            Show();
            Application.DoEvents();
        }

        public string Caption { get => label.Text; set { label.Text = value; label.Refresh(); } }
    }
}
