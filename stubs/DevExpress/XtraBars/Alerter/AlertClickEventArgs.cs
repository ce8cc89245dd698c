// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>A click on the text of an alert window.</summary>
    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertForm alertForm)
        {
            Info = info;
            AlertForm = alertForm;
        }

        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }
}
