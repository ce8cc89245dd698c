/*
 * Translates the captions of a control tree, and optionally of bar and ribbon items, into the
 * language in LangID. For any language other than 1, it loads every dictionary entry with its
 * translation for that language into a map from source text to translated text. Each caption that
 * equals a key is then replaced; others stay as they are. The shorter overloads just pass null for
 * the bar manager or ribbon.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SOLLATO.DULIEU;

namespace SOLLATO.NGONNGU
{
    /// <summary>
    /// Shows the screens in the chosen language: each caption is looked up in the dictionary
    /// (lgDictionary) and replaced by its translation (lgTranslate) for LangID.
    /// </summary>
    public static class Language
    {
        /// <summary>The chosen language; 1, Vietnamese, is the language the screens are written in.</summary>
        public static short LangID = 1;

        public static void TranslateUserControl(Control control)
        {
            TranslateUserControl(control, null, null);
        }

        public static void TranslateUserControl(Control control, BarManager barManager)
        {
            TranslateUserControl(control, barManager, null);
        }

        public static void TranslateUserControl(Control control, BarManager barManager, RibbonControl ribbon)
        {
            // Nothing is read or changed for language 1.
            if (LangID == 1) return;
            using (MasterDataContext db = new MasterDataContext())
            {
                // ToList runs the join on the database, and the grouping happens in memory. A text
                // with several translations keeps the first one returned, so ToDictionary never
                // meets a duplicate key.
                var words = (from d in db.lgDictionaries
                             join t in db.lgTranslates on d.ID equals t.DicID
                             where t.LangID == LangID
                             select new { d.DicValue, t.TranValue }).ToList()
                            .GroupBy(p => p.DicValue).ToDictionary(p => p.Key, p => p.First().TranValue);
                Translate(control, words);
                if (barManager != null)
                {
                    foreach (BarItem item in barManager.Items)
                    {
                        string text;
                        // Matching is exact and case-sensitive: "Lưu " with a trailing space does
                        // not match "Lưu".
                        if (item.Caption != null && words.TryGetValue(item.Caption, out text)) item.Caption = text;
                    }
                }
                if (ribbon != null)
                {
                    foreach (BarItem item in ribbon.Items)
                    {
                        string text;
                        if (item.Caption != null && words.TryGetValue(item.Caption, out text)) item.Caption = text;
                    }
                }
            }
        }

        /// <summary>
        /// Each control is translated before its children, depth-first through every nested
        /// container.
        /// </summary>
        private static void Translate(Control control, System.Collections.Generic.Dictionary<string, string> words)
        {
            string text;
            if (control.Text != null && words.TryGetValue(control.Text, out text)) control.Text = text;
            foreach (Control child in control.Controls)
            {
                Translate(child, words);
            }
        }
    }
}
