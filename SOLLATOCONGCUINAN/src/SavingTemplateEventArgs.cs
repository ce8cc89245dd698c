using System;

namespace SOLLATO.CONGCUINAN
{
    public delegate void SavingTemplateEventHandler(object sender, SavingTemplateEventArgs e);

    /// <summary>An edited layout (Template, as text) to store for a report; the handler sets Saved once it is stored.</summary>
    public class SavingTemplateEventArgs : EventArgs
    {
        public SavingTemplateEventArgs(int reportID, string template)
        {
            ReportID = reportID;
            Template = template;
        }

        public int ReportID { get; private set; }
        public string Template { get; private set; }
        public bool Saved { get; set; }
    }
}
