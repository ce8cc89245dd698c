// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>An entry of the calendar: times, subject, label and status, and custom fields.</summary>
    public class Appointment
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Subject { get; set; } = "";
        public string Description { get; set; } = "";
        public string Location { get; set; } = "";
        public int LabelId { get; set; }
        public int StatusId { get; set; }
        public bool IsRecurring { get; set; }
        public CustomFieldCollection CustomFields { get; } = new CustomFieldCollection();
    }
}
