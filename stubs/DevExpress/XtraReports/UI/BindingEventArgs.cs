// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A bound value about to be shown; a handler may change Value.</summary>
    public class BindingEventArgs : EventArgs
    {
        public BindingEventArgs(XRBinding binding, object value)
        {
            Binding = binding;
            Value = value;
        }

        public XRBinding Binding { get; }
        public object Value { get; set; }
    }
}
