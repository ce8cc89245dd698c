// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor. An editor's Properties is one; grid columns and bar items take one to say how a value is edited.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        /// <summary>The editors made with these settings (an editor's own, those of bar links and grid cells).</summary>
        internal List<BaseEdit> Editors { get; } = new List<BaseEdit>();

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }

        public event EventHandler EditValueChanged;

        internal void RaiseEditValueChanged(object editor) { EditValueChanged?.Invoke(editor, EventArgs.Empty); }

        /// <summary>Tells the editors made with these settings that a setting changed.</summary>
        protected internal void Changed()
        {
            foreach (BaseEdit e in Editors) e.ApplyProperties();
            SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raised when a setting changes, for grid columns showing this item.</summary>
        internal event EventHandler SettingsChanged;

        /// <summary>A new editor that uses these settings, for hosting in a bar or a popup.</summary>
        internal virtual BaseEdit CreateEditor() { return new BaseEdit(this); }

        /// <summary>The text this item shows for a value (grid cells, bar editors).</summary>
        internal virtual string GetDisplayText(object value) { return DisplayFormat.Format(value); }

        public void BeginInit() { }
        public void EndInit() { Changed(); }
    }
}
