// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>An alert window about to close.</summary>
    public class AlertFormClosingEventArgs : FormClosingEventArgs
    {
        public AlertFormClosingEventArgs(AlertForm alertForm, CloseReason reason) : base(reason, false) { AlertForm = alertForm; }

        public AlertForm AlertForm { get; }
        public AlertInfo Info => AlertForm.Info;
    }
}
