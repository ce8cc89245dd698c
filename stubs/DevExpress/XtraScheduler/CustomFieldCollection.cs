// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;

namespace DevExpress.XtraScheduler
{
    /// <summary>Extra named values of an appointment (fields of its row beyond the standard ones).</summary>
    public class CustomFieldCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string name]
        {
            get => values.TryGetValue(name, out object v) ? v : null;
            set => values[name] = value;
        }
    }
}
