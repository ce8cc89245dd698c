/*
 * Builds a borderless, taskbar-less window centred on the screen whose only content is one label
 * with the program's title.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RALSAREL.HeThong
{
    /// <summary>
    /// The program's opening screen: its name, shown while the login prepares.
    /// </summary>
    public class Intro_frm : XtraForm
    {
        private LabelControl lblTitle;

        public Intro_frm()
        {
            this.lblTitle = new LabelControl();
            this.lblTitle.Text = "HỆ THỐNG QUẢN LÝ & CHĂM SÓC KHÁCH HÀNG";
            this.lblTitle.Location = new Point(20, 40);
            this.Controls.Add(this.lblTitle);
            // The client area is 420 by 110; with no border there is no caption or close box, so
            // whatever shows the window must also close it.
            this.ClientSize = new Size(420, 110);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
        }
    }
}
