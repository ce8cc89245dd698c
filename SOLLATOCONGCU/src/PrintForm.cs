using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SOLLATO.CONGCU
{
    /// <summary>A window previewing the report given to its PrintControl, to print or export it.</summary>
    public class PrintForm : XtraForm
    {
        public PrintForm()
        {
            PrintControl = new PrintControl { Dock = DockStyle.Fill };
            Controls.Add(PrintControl);
            ClientSize = new Size(800, 600);
            StartPosition = FormStartPosition.CenterParent;
            Text = "In";
        }

        public PrintControl PrintControl { get; private set; }
    }
}
