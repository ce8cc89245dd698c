// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A piece of a report: text, look and place, bindings to the report's fields, and the controls it
    /// holds. BeforePrint is raised just before the control is written, when its bound text is set.
    /// </summary>
    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); }

        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public bool Visible { get; set; } = true;
        public bool Multiline { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls { get; }

        /// <summary>The control holding this one.</summary>
        internal XRControl Parent { get; set; }

        /// <summary>The report this control belongs to.</summary>
        internal XtraReportBase Report
        {
            get
            {
                for (XRControl c = this; c != null; c = c.Parent) if (c is XtraReportBase r) return r;
                return null;
            }
        }

        /// <summary>The control of a name among the controls this one holds, at any depth.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (XRControl c in Children)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                XRControl found = c.FindControl(name, ignoreCase);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>The controls directly inside this one (table rows and cells included).</summary>
        internal virtual System.Collections.Generic.IEnumerable<XRControl> Children => Controls;

        public event PrintEventHandler BeforePrint;
        public event BindingEventHandler EvaluateBinding;

        /// <summary>Raises BeforePrint; false when a handler cancels the printing of the control.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        internal object RaiseEvaluateBinding(XRBinding binding, object value)
        {
            if (EvaluateBinding == null) return value;
            var e = new BindingEventArgs(binding, value);
            EvaluateBinding(this, e);
            return e.Value;
        }
    }
}
