/*
 * Runs application startup in a fixed order: set Vietnamese culture with zero-decimal number
 * formats, register DevExpress skins, offer an update, ensure a working SQL connection, then
 * require a successful login before showing FormMain. Any stage that is declined or cancelled
 * returns from Main, which ends the process. Application.Run() is called without a main form, so
 * the message loop keeps running after FormMain closes until Application.Exit or ExitThread is
 * called.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Net;

namespace RALSAREL
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {            
            Application.EnableVisualStyles();
            // Must run before any window is created, which is why it comes ahead of the update
            // prompt and all dialogs.
            Application.SetCompatibleTextRenderingDefault(false);

            #region FormatNumber
            // Thiết lập ngôn ngữ tiếng Việt //
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("vi-VN");
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("vi-VN");
            Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyDecimalDigits = 0;
            // Đặt ký hiệu tiền Việt Nam Đồng là VNĐ //
            Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencySymbol = "VNĐ";
            // Phân cách hàng trăm //
            Thread.CurrentThread.CurrentCulture.NumberFormat.CurrencyGroupSeparator = ",";
            // Số chữ số lẽ là 0 //
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalDigits = 0;
            // These separators override the vi-VN defaults, where the comma is the decimal mark;
            // with zero decimal digits, 1234567.89 formatted as "N" shows as "1,234,568", and
            // "1.5" parses as 1.5.
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = ".";
            // Phân cách hàng trăm //
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = ",";
            Thread.CurrentThread.CurrentCulture.NumberFormat.PercentDecimalSeparator = ".";
            // Phân cách hàng trăm //   
            Thread.CurrentThread.CurrentCulture.NumberFormat.PercentGroupSeparator = ",";
            #endregion


            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            
            
            
            #region Update

            // Any failure here, such as no network or a missing version.txt, is caught and startup
            // continues without an update check.
            try
            {
                WebClient webClient = new WebClient();
                webClient.Encoding = System.Text.Encoding.UTF8;
                
                // Only the first '|'-separated field is compared; a reply of "2.1|notes" yields
                // "2.1".
                string newver = webClient.DownloadString(Properties.Settings.Default.UpdateUrl).Trim().Split('|')[0].Trim();
                string version =  File.ReadAllText(Application.StartupPath + "\\version.txt", System.Text.Encoding.UTF8).Trim();
                version = version.Split('|')[0].Trim();
                version = version.Trim();
                // The check is a substring test, so a local "2.10" contains "2.1" and no prompt
                // appears; an empty remote version always counts as present.
                if ( version.IndexOf(newver) < 0)
                {
                    if (SOLLATO.THUVIEN.DialogBox.Question("Đã có phiên bản mới. Bạn có muốn cập nhật không?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Main returns right after launching the updater, so the application
                        // itself never opens.
                        System.Diagnostics.Process.Start(Application.StartupPath + "\\updater.exe");
                        return;
                    }
                    
                }                
            }
            catch{}
            #endregion

            SOLLATO.DULIEU.SqlSetting ss = new SOLLATO.DULIEU.SqlSetting();
            // A non-empty Conn is decrypted into SqlConn and saved before the connection test.
            if (ss.Conn != "")
            {
                ss.SqlConn = it.EncDec.Decrypt(ss.Conn);
                ss.Save();
            }
            if (!it.CommonCls.TestConnect(ss.SqlConn)) 
            {
                using (Connect_frm f = new Connect_frm())
                {
                    f.ShowDialog();
                    if (f.DialogResult != DialogResult.OK) { return; }
                } 
            }
            SOLLATO.NGONNGU.Language.LangID = SOLLATO.NGONNGU.Language.LangID;
            using (HeThong.frmLoginCRM frm = new HeThong.frmLoginCRM())
            {
                HeThong.Intro_frm thisIntro = new HeThong.Intro_frm();
                thisIntro.Show();
                thisIntro.Close();
                frm.ShowDialog();
                if (frm.DialogResult != DialogResult.OK) { return; }
            }
            
            new FormMain().Show();
            Application.Run();
        }

    }
}
