/*
 * Builds a sheet of product labels in which each detail row holds one label per table column,
 * stacking price, Code 128 barcode of the ID, code and name. The constructor makes one set of
 * indexed columns per slot and binds each slot's cells to them. It then lays out Number copies of
 * each item left to right across the slots and sets the filled table as the data source.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLLATO.CONGCU;

namespace SOLLATO.SANPHAM
{
    public partial class rptBarcode : DevExpress.XtraReports.UI.XtraReport
    {
        public rptBarcode(List<BarcodeItem> ltBarcode)
        {
            InitializeComponent();
            // The first row sets the slot count; the designer gives all four rows five cells, so
            // cm is 5.
            int cm = tblDetail.Rows[0].Cells.Count; //Count of Cell of All Rows
            DataTable dt = new DataTable();
            for (int i = 0; i < cm; i++)
            {
                DataColumn dc = new DataColumn("ID" + i, typeof(int));
                dt.Columns.Add(dc);
                
                dc=new DataColumn("Code" + i, typeof(string));
                dt.Columns.Add(dc);
                
                dc = new DataColumn("Name" + i, typeof(string));
                dt.Columns.Add(dc);

                dc = new DataColumn("Price" + i, typeof(decimal));
                dt.Columns.Add(dc);

                dc = new DataColumn("Standard" + i, typeof(int));
                dt.Columns.Add(dc);

                // If cBarcode{i} is not found directly in that cell, the cast or bind throws and
                // the catch leaves that slot unbound.
                try
                {
                    // Prices show group separators and up to two decimals, so 12500 prints as
                    // 12,500 and 1234.5 as 1,234.5.
                    tblDetail.Rows[0].Cells[i].DataBindings.Add("Text", null, "Price" + i, "{0:#,0.##}");
                    DevExpress.XtraReports.UI.XRBarCode cBarcode = (DevExpress.XtraReports.UI.XRBarCode)tblDetail.Rows[1].Cells[i].FindControl("cBarcode" + i, false);
                    cBarcode.DataBindings.Add("Text", null, "ID" + i);
                    tblDetail.Rows[2].Cells[i].DataBindings.Add("Text", null, "Code" + i);
                    tblDetail.Rows[3].Cells[i].DataBindings.Add("Text", null, "Name" + i);
                }
                catch { }
            }
            //------------------------------------------------------------Load
            int idx = 0;
            DataRow row = dt.NewRow();
            foreach (BarcodeItem item in ltBarcode)
            {
                // An item with Number 0 or less adds no labels.
                for (int j = 0; j < item.Number; j++)
                {
                    row["ID" + idx] = item.ID;
                    row["Code" + idx] = item.Code;
                    row["Name" + idx] = item.Name;
                    row["Price" + idx] = item.Price;
                    idx++;
                    // With cm 5, items with Numbers 3 and 4 fill row 0 with three copies of the
                    // first and two of the second, and row 1 with two more.
                    if (idx == cm)
                    {
                        dt.Rows.Add(row);
                        idx = 0;
                        row = dt.NewRow();
                    }
                }
            }
            // A partly filled last row is still added; its empty slots stay null and print blank.
            if (idx != 0)
            {
                dt.Rows.Add(row);
            }
            //-------------------------------------------------------------------Data
            DataSource = dt;
            PrintControl.LoadLayout(this, 72);

        }
    }
}
