/*
 * Builds a landscape bank-balance listing report. InitializeComponent lays out the header, one
 * detail row and the footer; the constructor then binds each detail cell and each footer cell to a
 * data column by name, leaving the data source to come from the report's own DataSource.
 */
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG
{
    public partial class rptBangKeSoDu : DevExpress.XtraReports.UI.XtraReport
    {
        public rptBangKeSoDu()
        {
            // Must run first, because it creates the cells that the bindings below attach to.
            InitializeComponent();
            cSTT.DataBindings.Add("Text", null, "ID");
            cSoTK.DataBindings.Add("Text", null, "SoTK");
            cTenNH.DataBindings.Add("Text", null, "TenNH");
            // The three-section format prints positives with separators and negatives with a
            // leading minus, and leaves zero blank: 1234567 shows as 1,234,567 and 0 as nothing.
            cDauKyNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DauKyNo", "{0:#,###;-#,###;\"\"}")});
            cDauKyCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DauKyCo", "{0:#,###;-#,###;\"\"}")});
            cPhatSinhNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PhatSinhNo", "{0:#,###;-#,###;\"\"}")});
            cPhatSinhCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PhatSinhCo", "{0:#,###;-#,###;\"\"}")});
            cCuoiKyNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "CuoiKyNo", "{0:#,###;-#,###;\"\"}")});
            cCuoiKyCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "CuoiKyCo", "{0:#,###;-#,###;\"\"}")});

            // The n0 format prints zero as 0 rather than blank, and in an English culture rounds
            // 1234.6 to 1,235.
            cSumDauKyNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DauKyNo", "{0:n0}")});
            cSumDauKyCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DauKyCo", "{0:n0}")});
            cSumPhatSinhNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PhatSinhNo", "{0:#,###;-#,###;\"\"}")});
            cSumPhatSinhCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PhatSinhCo", "{0:#,###;-#,###;\"\"}")});
            cSumCuoiKyNo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "CuoiKyNo", "{0:n0}")});
            cSumCuoiKyCo.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "CuoiKyCo", "{0:n0}")});
        }
    }
}
