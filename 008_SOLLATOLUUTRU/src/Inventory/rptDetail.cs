/*
 * Adds disposal to the designer-built report, releasing its component container before the base
 * report's own cleanup.
 */
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using SOLLATO.LUUTRU;
using DevExpress.XtraReports.UI;

namespace SOLLATO.LUUTRU.Inventory
{
	public partial class rptDetail : DevExpress.XtraReports.UI.XtraReport
	{
		 

		protected override void Dispose(bool disposing)
		{
		     // Skipped on the finalizer path, where disposing is false, or when no container was
		     // assigned.
		     if (disposing && (components != null))
		     {
		         components.Dispose();
		     }
		     base.Dispose(disposing);
		}
	}
}
