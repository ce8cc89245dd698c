// Stand-in for the dip.cmdExcel Excel reader: reads .xls/.xlsx sheets through ExcelDataReader.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace dip
{
    /// <summary>
    /// Reads one workbook (.xls or .xlsx). Sheet names are given with a trailing '$', as the OLE DB
    /// Excel driver names them, and either form is taken back. A sheet's first row holds the column
    /// names; the rows below are the data, without rows that are wholly empty.
    /// </summary>
    public class cmdExcel
    {
        readonly string fileName;

        public cmdExcel(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>The sheets in workbook order, each as "Name$".</summary>
        public string[] GetExcelSheetNames()
        {
            List<string> names = new List<string>();
            Read(reader =>
            {
                do
                {
                    names.Add(reader.Name + "$");
                } while (reader.NextResult());
                return true;
            });
            return names.ToArray();
        }

        /// <summary>One table, named after the sheet, holding the sheet's rows; throws when there is no such sheet.</summary>
        public DataSet ExcelSelect(string sheetName)
        {
            string name = sheetName.EndsWith("$") ? sheetName.Substring(0, sheetName.Length - 1) : sheetName;
            DataTable table = Read(reader =>
            {
                do
                {
                    if (string.Equals(reader.Name, name, StringComparison.OrdinalIgnoreCase))
                        return ReadSheet(reader);
                } while (reader.NextResult());
                return null;
            });
            if (table == null)
                throw new ArgumentException("No sheet named " + name + " in " + fileName, nameof(sheetName));
            DataSet set = new DataSet();
            set.Tables.Add(table);
            return set;
        }

        T Read<T>(Func<IExcelDataReader, T> read)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                return read(reader);
        }

        static DataTable ReadSheet(IExcelDataReader reader)
        {
            DataTable table = new DataTable(reader.Name);
            if (!reader.Read())
                return table;
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string column = Convert.ToString(reader.GetValue(i))?.Trim();
                if (string.IsNullOrEmpty(column) || table.Columns.Contains(column))
                    column = "F" + (i + 1);
                table.Columns.Add(column, typeof(object));
            }
            while (reader.Read())
            {
                object[] values = new object[table.Columns.Count];
                bool empty = true;
                for (int i = 0; i < values.Length && i < reader.FieldCount; i++)
                {
                    object value = reader.GetValue(i);
                    if (value != null && !(value is string s && s.Length == 0))
                        empty = false;
                    values[i] = value ?? DBNull.Value;
                }
                if (!empty)
                    table.Rows.Add(values);
            }
            return table;
        }
    }
}
