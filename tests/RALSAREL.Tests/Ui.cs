using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace RALSAREL.Tests
{
    /// <summary>
    /// Reaches a form's private controls and handlers, so a test can set the editors and raise
    /// the handler a user's click raises.
    /// </summary>
    public static class Ui
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, All | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(target);
                PropertyInfo property = type.GetProperty(name, All | BindingFlags.DeclaredOnly);
                if (property != null) return (T)property.GetValue(target, null);
            }
            throw new MissingMemberException(target.GetType().Name, name);
        }

        public static void Set(object target, string name, object value)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, All | BindingFlags.DeclaredOnly);
                if (field != null) { field.SetValue(target, value); return; }
                PropertyInfo property = type.GetProperty(name, All | BindingFlags.DeclaredOnly);
                if (property != null) { property.SetValue(target, value, null); return; }
            }
            throw new MissingMemberException(target.GetType().Name, name);
        }

        /// <summary>Calls a (private) method by name, e.g. a click handler with (sender, args).</summary>
        public static object Call(object target, string name, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(All | BindingFlags.DeclaredOnly))
                {
                    if (method.Name == name && method.GetParameters().Length == args.Length)
                    {
                        try
                        {
                            return method.Invoke(target, args);
                        }
                        catch (TargetInvocationException e)
                        {
                            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        }
                    }
                }
            }
            throw new MissingMethodException(target.GetType().Name, name);
        }
    
        /// <summary>The Windows Forms control of the editor that a bar item shows in its bar.</summary>
        public static T Shown<T>(Control parent, BarEditItem item) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                ToolStripControlHost host = (c as ToolStrip)?.Items.OfType<ToolStripControlHost>().FirstOrDefault(h => h.Tag == item);
                if (host != null) return host.Control.Controls.OfType<BaseEdit>().Single().Controls.OfType<T>().Single();
                T t = c is ToolStrip ? null : Shown<T>(c, item);
                if (t != null) return t;
            }
            return null;
        }

        /// <summary>
        /// "Nhập từ Excel" of a voucher form: the file dialog is answered with a new workbook holding
        /// the rows (product code, warehouse, unit, quantity, price, VAT, discount) under a header
        /// row, then its sheet is chosen in the bar.
        /// </summary>
        public static void ImportExcel(Form f, params object[][] rows)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                book.AddWorksheet("Hàng").Cell(1, 1).InsertData(new[] { new object[] { "Mã", "Kho", "ĐVT", "SL", "Giá", "VAT", "CK" } }.Concat(rows));
                book.SaveAs(file);
            }
            ChoosingFile(file, () => Call(f, "itemExcel_ItemClick", null, null));
            Shown<ComboBox>(f, Get<BarEditItem>(f, "itemSheet")).SelectedIndex = 0;
        }

        /// <summary>Runs the action with the file dialog it opens answered with the file.</summary>
        public static void ChoosingFile(string file, Action action)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Mono's file dialog is a form whose owner holds the file name box and the Open button.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(d => d.GetType().DeclaringType == typeof(CommonDialog));
                    if (dialog == null) return;
                    timer.Stop();
                    object owner = Get<object>(dialog, "owner");
                    Get<ComboBox>(owner, "fileNameComboBox").Text = file;
                    Get<Button>(owner, "openSaveButton").PerformClick();
                };
                timer.Start();
                action();
            }
        }
    }
}
