// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A date editor: a text box taking a date in the shown format, and a button opening a calendar. EditValue is a DateTime or null.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() { Init(); }
        internal DateEdit(RepositoryItem settings) : base(settings) { Init(); }

        void Init()
        {
            Button drop = MakeButton("v");
            drop.Click += (s, e) => ShowPopup();
            Controls.Add(drop);
            TextBox.Leave += (s, e) => ShowValue();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        /// <summary>The date held, or DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get
            {
                object v = EditValue;
                if (v is DateTime d) return d;
                if (v != null && DateTime.TryParse(v.ToString(), out d)) return d;
                return DateTime.MinValue;
            }
            set => EditValue = value;
        }

        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            if (DateTime.TryParseExact(text, Properties.DateFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d)) return d;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            // Text that fails both parses silently keeps the earlier value in this stub;
            // DevExpress by default flags such text as an invalid value and keeps focus in the
            // editor.
            return EditValue;
        }

        protected override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d) calendar.SetDate(d);
            var popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(calendar) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = true });
            calendar.DateSelected += (s, e) =>
            {
                DateTime old = DateTime;
                EditValue = e.Start.Date + (old == DateTime.MinValue ? TimeSpan.Zero : old.TimeOfDay);
                popup.Close();
            };
            popup.Show(this, 0, Height);
        }
    }
}
