// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The bindings of a report control; bindings["Text"] finds one by property.</summary>
    public class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember) { return Add(propertyName, dataSource, dataMember, ""); }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            var b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }

        public void AddRange(XRBinding[] bindings) { foreach (XRBinding b in bindings) Add(b); }

        public XRBinding this[string propertyName]
        {
            get { foreach (XRBinding b in this) if (b.PropertyName == propertyName) return b; return null; }
        }
    }
}
