using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using SOLLATO.DULIEU;

namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// The logged-in user and the rights of the user's permission group.
    /// </summary>
    public static class Common
    {
        public static int MaNV;
        public static string HoTen;
        public static int MaPB;
        public static int MaNKD;
        public static short ComID;
        public static int PerID;
        public static string PerName;

        /// <summary>FormIDs the user may add to (ActionData with FeatureID 1).</summary>
        public static List<int> Action = new List<int>();

        /// <summary>FormIDs the user may open (AccessData with a scope under 6).</summary>
        public static List<int> Access = new List<int>();

        /// <summary>
        /// The features (1 add, 2 edit, 3 delete, 4 print, ...) the user's group holds on a form.
        /// </summary>
        public static List<byte> getAction(int formID)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                return db.ActionDatas.Where(p => p.PerID == PerID && p.FormID == formID).Select(p => p.FeatureID).ToList();
            }
        }

        /// <summary>
        /// The user's scope on a form: 1 all, 2 department, 3 sales group, 4 own rows; 6 none.
        /// </summary>
        public static byte getAccess(int formID)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                return db.AccessDatas.Where(p => p.PerID == PerID && p.FormID == formID).Select(p => (byte?)p.SDBID).Min() ?? 6;
            }
        }

        /// <summary>
        /// Enables each bar item whose Tag holds a feature number by the user's features on the
        /// form, leaves that right (a bool) in its Tag for the form's own checks, and returns the
        /// user's scope on it.
        /// </summary>
        public static byte Permission(BarManager barManager, int formID)
        {
            List<byte> actions = getAction(formID);
            foreach (BarItem item in barManager.Items)
            {
                byte feature;
                if (item.Tag != null && byte.TryParse(item.Tag.ToString(), out feature))
                {
                    item.Enabled = actions.Contains(feature);
                    item.Tag = item.Enabled;
                }
            }
            return getAccess(formID);
        }

        public static void showAltert(string text)
        {
            DialogBox.Infomation(text);
        }
    }
}
