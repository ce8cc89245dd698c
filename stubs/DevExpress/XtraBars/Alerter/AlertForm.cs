// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>
    /// A small window at the bottom right of the screen showing an alert: its caption, its text (a click
    /// raises AlertClick) and the control's visible buttons (a click raises ButtonClick). It closes
    /// itself after the control's AutoFormDelay.
    /// </summary>
    public class AlertForm : Form
    {
        readonly Timer timer = new Timer();

        internal AlertForm(AlertControl owner, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(300, 150);
            Text = info.Caption;
            var text = new Label { Text = info.Text, Dock = DockStyle.Fill, Cursor = Cursors.Hand, Padding = new Padding(6) };
            text.Click += (s, e) => owner.RaiseAlertClick(this);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
            foreach (AlertButton b in owner.Buttons.Where(b => b.Visible).Reverse())
            {
                AlertButton button = b;
                var shown = new Button { Text = b.Hint ?? b.Name, AutoSize = true, Image = b.Image };
                shown.Click += (s, e) =>
                {
                    owner.RaiseButtonClick(this, button);
                    // The handler may rename the button (Stop becomes Start).
                    shown.Text = button.Hint ?? button.Name;
                    shown.Image = button.Image;
                };
                buttons.Controls.Add(shown);
            }
            Controls.Add(text);
            Controls.Add(buttons);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 4, area.Bottom - Height - 4);
            FormClosing += (s, e) => owner.RaiseFormClosing(this, e);
            timer.Interval = owner.AutoFormDelay > 0 ? owner.AutoFormDelay : 7000;
            timer.Tick += (s, e) => { timer.Stop(); Close(); };
            timer.Start();
        }

        public AlertInfo Info { get; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
