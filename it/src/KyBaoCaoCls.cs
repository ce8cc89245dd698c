/*
 * Turns a period index into a date range. Initialize fills a combo with the period names, the
 * caller sets Index to the chosen position, and SetToDate works out DateFrom and DateTo as whole
 * dates counted from today.
 */
using System;
using DevExpress.XtraEditors.Repository;

namespace it
{
    /// <summary>
    /// Report periods: the list a period combo offers, and the first and last day of the
    /// period at Index, counted from today.
    /// </summary>
    public class KyBaoCaoCls
    {
        /// <summary>
        /// The order must match the cases of SetToDate. An Index past 8, or a negative one, falls
        /// to the default case, last year.
        /// </summary>
        private static readonly string[] names = { "Hôm nay", "Tuần này", "Tháng này", "Quý này", "Năm nay", "Hôm qua", "Tuần trước", "Tháng trước", "Quý trước", "Năm trước" };

        public int Index { get; set; }

        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public void Initialize(RepositoryItemComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.AddRange(names);
        }

        public void SetToDate()
        {
            DateTime today = DateTime.Today;
            // Finds Monday of this week. DayOfWeek counts Sunday as 0, so Sunday goes back (0+6)%7
            // = 6 days and Wednesday goes back (3+6)%7 = 2.
            DateTime monday = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
            DateTime month = new DateTime(today.Year, today.Month, 1);
            // First month of the quarter: for August, (8-1)/3*3+1 = 7, which is July.
            DateTime quarter = new DateTime(today.Year, (today.Month - 1) / 3 * 3 + 1, 1);
            DateTime year = new DateTime(today.Year, 1, 1);
            switch (Index)
            {
                case 0: Set(today, today); break;
                case 1: Set(monday, monday.AddDays(6)); break;
                // Each end is the next period's start minus one day, so month lengths and leap
                // years come out right. DateTo is that day at midnight.
                case 2: Set(month, month.AddMonths(1).AddDays(-1)); break;
                case 3: Set(quarter, quarter.AddMonths(3).AddDays(-1)); break;
                case 4: Set(year, year.AddYears(1).AddDays(-1)); break;
                case 5: Set(today.AddDays(-1), today.AddDays(-1)); break;
                case 6: Set(monday.AddDays(-7), monday.AddDays(-1)); break;
                case 7: Set(month.AddMonths(-1), month.AddDays(-1)); break;
                case 8: Set(quarter.AddMonths(-3), quarter.AddDays(-1)); break;
                default: Set(year.AddYears(-1), year.AddDays(-1)); break;
            }
        }

        private void Set(DateTime from, DateTime to)
        {
            DateFrom = from;
            DateTo = to;
        }
    }
}
