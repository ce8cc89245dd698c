// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>The buttons of an alert control's windows.</summary>
    public class AlertButtonCollection : Collection<AlertButton>
    {
    }
}
