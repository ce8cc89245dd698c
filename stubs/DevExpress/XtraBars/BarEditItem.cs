// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// An editor in a bar: each link shows the caption and an editor made from Edit. EditValue is the
    /// value; a change by the user or by code raises EditValueChanged.
    /// </summary>
    public class BarEditItem : BarItem
    {
        RepositoryItem edit;
        object editValue;
        int width = 100;

        public RepositoryItem Edit { get => edit; set { edit = value; foreach (Panel h in Hosts) PutEditor(h); } }
        public int Width { get => width; set { width = value; foreach (Panel h in Hosts) Fit(h); } }

        public object EditValue { get => editValue; set => SetValue(value, null); }

        public event EventHandler EditValueChanged;

        /// <summary>The panels of the links shown now, each holding a caption and an editor.</summary>
        List<Panel> Hosts => Views.OfType<ToolStripControlHost>().Select(v => (Panel)v.Control).ToList();

        void SetValue(object value, BaseEdit from)
        {
            if (value is DBNull) value = null;
            if (Equals(editValue, value)) return;
            editValue = value;
            foreach (Panel h in Hosts)
                if (h.Tag is BaseEdit e && e != from) e.LoadValue(value);
            EditValueChanged?.Invoke((object)Manager ?? this, EventArgs.Empty);
        }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            bool captioned = link != null && (link.PaintStyle == BarItemPaintStyle.Caption || link.PaintStyle == BarItemPaintStyle.CaptionGlyph);
            var host = new Panel { Height = 22 };
            host.Controls.Add(new Label { Dock = DockStyle.Left, AutoSize = true, Text = Caption, Visible = captioned, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, Padding = new Padding(0, 4, 0, 0) });
            PutEditor(host);
            var v = new ToolStripControlHost(host) { AutoSize = false, Size = host.Size };
            Register(v, link);
            return v;
        }

        /// <summary>A link's view is gone: its editor no longer shows the value or the settings.</summary>
        internal override void Release(ToolStripItem view)
        {
            base.Release(view);
            ((view as ToolStripControlHost)?.Control.Tag as Control)?.Dispose();
        }

        /// <summary>Puts a new editor made from Edit into a link's panel.</summary>
        void PutEditor(Panel host)
        {
            if (host.Tag is Control old) { host.Controls.Remove(old); old.Dispose(); }
            host.Tag = null;
            if (edit != null)
            {
                BaseEdit editor = edit.CreateEditor();
                editor.Dock = DockStyle.Fill;
                editor.LoadValue(editValue);
                editor.EditValueChanged += (s, e) => SetValue(editor.EditValue, editor);
                host.Controls.Add(editor);
                editor.BringToFront();
                host.Tag = editor;
            }
            Fit(host);
        }

        void Fit(Panel host)
        {
            Label label = host.Controls.OfType<Label>().FirstOrDefault();
            host.MinimumSize = System.Drawing.Size.Empty;
            host.Width = width + (label != null && label.Visible ? label.PreferredWidth + 4 : 0);
            // Mono's tool strip sizes a hosted control by its preferred size, which a panel gives as empty.
            host.MinimumSize = host.Size;
            foreach (ToolStripItem v in Views) if (v is ToolStripControlHost h && h.Control == host) h.Size = host.Size;
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (!(view is ToolStripControlHost h)) return;
            foreach (Label l in h.Control.Controls.OfType<Label>()) l.Text = Caption;
            Fit((Panel)h.Control);
        }
    }
}
