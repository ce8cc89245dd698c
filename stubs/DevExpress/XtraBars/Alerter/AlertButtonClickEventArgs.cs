// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>A click on a button of an alert window.</summary>
    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(AlertButton button, AlertInfo info, AlertForm alertForm)
        {
            Button = button;
            Info = info;
            AlertForm = alertForm;
        }

        public AlertButton Button { get; }
        public string ButtonName => Button.Name;
        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }
}
