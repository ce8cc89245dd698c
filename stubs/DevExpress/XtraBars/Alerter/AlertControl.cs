// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>Shows alert windows (Show) and raises AlertClick, ButtonClick and FormClosing for them.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }

        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();
        public bool AllowHtmlText { get; set; }
        public int AutoFormDelay { get; set; } = 7000;
        public bool AutoHeight { get; set; }
        public object Images { get; set; }

        public event AlertClickEventHandler AlertClick;
        public event AlertButtonClickEventHandler ButtonClick;
        public event AlertFormClosingEventHandler FormClosing;

        /// <summary>
        /// The owner form is ignored here and the alert is shown unowned, whereas DevExpress's
        /// AlertControl uses owner as the alert window's owner form.
        /// </summary>
        public void Show(Form owner, AlertInfo info)
        {
            var form = new AlertForm(this, info);
            form.Show();
        }

        internal void RaiseAlertClick(AlertForm form) { AlertClick?.Invoke(this, new AlertClickEventArgs(form.Info, form)); }
        internal void RaiseButtonClick(AlertForm form, AlertButton button) { ButtonClick?.Invoke(this, new AlertButtonClickEventArgs(button, form.Info, form)); }

        internal void RaiseFormClosing(AlertForm form, FormClosingEventArgs e)
        {
            var a = new AlertFormClosingEventArgs(form, e.CloseReason);
            FormClosing?.Invoke(this, a);
            e.Cancel = a.Cancel;
        }
    }
}
