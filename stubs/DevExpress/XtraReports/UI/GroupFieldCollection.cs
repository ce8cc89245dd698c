// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The fields a group header band groups its rows by.</summary>
    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields) { foreach (GroupField f in fields) Add(f); }
    }
}
