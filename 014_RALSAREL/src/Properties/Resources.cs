/*
 * Exposes named bitmaps as static read-only properties, and every one of them calls the same
 * helper, which returns a new empty 32 by 32 bitmap. Nothing is cached: every read of any property
 * makes a new object, so two reads never return the same instance. The caller owns each bitmap it
 * receives. All properties give the same size and the same content whatever their name.
 */
using System.Drawing;

namespace RALSAREL.Properties
{
    /// <summary>
    /// The program's images. The art itself is not in this source: each is a blank placeholder
    /// of the size the menus and tabs use.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// This is the only source of every image here. Changing its size or contents changes all
        /// properties at once, because none of them holds an image of its own.
        /// </summary>
        private static Bitmap Blank()
        {
            // A Bitmap made with only a width and height uses the default 32-bit ARGB format with
            // every pixel zero, so the whole image is fully transparent.
            return new Bitmap(32, 32);
        }

        /// <summary>
        /// The getter runs Blank on every read, so code that reads a property once per menu item or
        /// tab gets a separate bitmap each time. Keep the result in a variable when one image is
        /// needed in several places.
        /// </summary>
        internal static Bitmap BaoGia
        {
            get { return Blank(); }
        }

        internal static Bitmap Danhmuc
        {
            get { return Blank(); }
        }

        internal static Bitmap DanhsachKhachhang
        {
            get { return Blank(); }
        }

        internal static Bitmap Danhsachemail
        {
            get { return Blank(); }
        }

        internal static Bitmap Danhsachnhanvien
        {
            get { return Blank(); }
        }

        internal static Bitmap Doi_Mat_khau
        {
            get { return Blank(); }
        }

        internal static Bitmap Duyet
        {
            get { return Blank(); }
        }

        internal static Bitmap Information
        {
            get { return Blank(); }
        }

        internal static Bitmap Phanqueyn
        {
            get { return Blank(); }
        }

        internal static Bitmap SMS
        {
            get { return Blank(); }
        }

        internal static Bitmap TaiLieu
        {
            get { return Blank(); }
        }

        internal static Bitmap TruSochinhanh
        {
            get { return Blank(); }
        }

        /// <summary>
        /// Names keep their case and spelling exactly as they stand, lower-case ones included.
        /// Callers reach each image through its property name, so renaming a property breaks every
        /// caller that reads it.
        /// </summary>
        internal static Bitmap account
        {
            get { return Blank(); }
        }

        internal static Bitmap birthday
        {
            get { return Blank(); }
        }

        internal static Bitmap cancel_icon
        {
            get { return Blank(); }
        }

        internal static Bitmap cap_nhat_thong_tin
        {
            get { return Blank(); }
        }

        internal static Bitmap clock1
        {
            get { return Blank(); }
        }

        internal static Bitmap co_hoi_ban_hang
        {
            get { return Blank(); }
        }

        internal static Bitmap congno1
        {
            get { return Blank(); }
        }

        internal static Bitmap congviec
        {
            get { return Blank(); }
        }

        internal static Bitmap congviec_duoc_giao
        {
            get { return Blank(); }
        }

        internal static Bitmap database
        {
            get { return Blank(); }
        }

        internal static Bitmap document32x32
        {
            get { return Blank(); }
        }

        internal static Bitmap exit32
        {
            get { return Blank(); }
        }

        internal static Bitmap graphics_alarm_clocks_964543
        {
            get { return Blank(); }
        }

        internal static Bitmap hopdong1
        {
            get { return Blank(); }
        }

        internal static Bitmap icon_Sollato
        {
            get { return Blank(); }
        }

        internal static Bitmap lichhen
        {
            get { return Blank(); }
        }

        internal static Bitmap lichsutongdai
        {
            get { return Blank(); }
        }

        internal static Bitmap list2
        {
            get { return Blank(); }
        }

        internal static Bitmap list3
        {
            get { return Blank(); }
        }

        internal static Bitmap logo
        {
            get { return Blank(); }
        }

        internal static Bitmap main1
        {
            get { return Blank(); }
        }

        internal static Bitmap phieuchi
        {
            get { return Blank(); }
        }

        internal static Bitmap phieuthu
        {
            get { return Blank(); }
        }

        internal static Bitmap process
        {
            get { return Blank(); }
        }

        internal static Bitmap question_type_one_correct
        {
            get { return Blank(); }
        }

        internal static Bitmap reader
        {
            get { return Blank(); }
        }

        internal static Bitmap repeat
        {
            get { return Blank(); }
        }

        internal static Bitmap report
        {
            get { return Blank(); }
        }

        internal static Bitmap sanpham__2_
        {
            get { return Blank(); }
        }

        internal static Bitmap search_engine
        {
            get { return Blank(); }
        }

        internal static Bitmap settings__1_
        {
            get { return Blank(); }
        }

        internal static Bitmap stop
        {
            get { return Blank(); }
        }

        internal static Bitmap tudien1
        {
            get { return Blank(); }
        }

        /// <summary>
        /// Like every other property, this one does nothing but return Blank(); a new image name is
        /// added the same way, as one more getter.
        /// </summary>
        internal static Bitmap update3
        {
            get { return Blank(); }
        }
    }
}
