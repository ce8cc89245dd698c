// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Base of all editors: a control hosting the Windows Forms control that does the editing (Inner),
    /// holding an EditValue and the settings in Properties. Keys, clicks and focus of the inner control
    /// are raised on the editor itself.
    /// </summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        readonly RepositoryItem properties;
        object editValue;
        /// <summary>True while the editor writes its own display, so the inner control's change events are not taken as user input.</summary>
        protected bool Updating;

        public BaseEdit() : this(null) { }

        internal BaseEdit(RepositoryItem settings)
        {
            properties = settings ?? CreateRepositoryItem();
            properties.Editors.Add(this);
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseDown += (s, e) => OnMouseDown(e);
            Inner.MouseUp += (s, e) => OnMouseUp(e);
            Inner.MouseMove += (s, e) => OnMouseMove(e);
            Inner.MouseHover += (s, e) => OnMouseHover(e);
            Inner.GotFocus += (s, e) => OnGotFocus(e);
            Inner.LostFocus += (s, e) => OnLostFocus(e);
            Size = DefaultEditSize;
            ApplyProperties();
        }

        /// <summary>The Windows Forms control that shows and edits the value.</summary>
        protected Control Inner { get; }

        protected virtual Control CreateInner() { return new TextBox(); }
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual Size DefaultEditSize => new Size(100, 20);

        public RepositoryItem Properties => properties;

        public virtual object EditValue { get => editValue; set => SetEditValue(value, false); }
        /// <summary>The bar manager whose menus the editor uses; stored and ignored.</summary>
        public object MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        /// <summary>Stores a new value; a value from code is shown, a value from the user is already on screen.</summary>
        protected void SetEditValue(object value, bool fromUser)
        {
            if (value is DBNull) value = null;
            bool same = Equals(editValue, value);
            editValue = value;
            if (!fromUser) ShowValue();
            if (!same) OnEditValueChanged();
        }

        /// <summary>Takes a value without raising events, for an editor standing in a grid cell.</summary>
        internal void LoadValue(object value) { editValue = value is DBNull ? null : value; ShowValue(); }

        /// <summary>Writes EditValue into the inner control.</summary>
        protected void ShowValue()
        {
            Updating = true;
            try { UpdateDisplay(); }
            finally { Updating = false; }
        }

        protected virtual void UpdateDisplay() { Inner.Text = properties.GetDisplayText(editValue); }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
            base.OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Applies changed settings (read-only, lists, buttons) to the inner control.</summary>
        internal void ApplyProperties() { Updating = true; try { OnPropertiesChanged(); } finally { Updating = false; } ShowValue(); }

        protected virtual void OnPropertiesChanged() { Inner.Enabled = !properties.ReadOnly || Inner is TextBoxBase; }

        public override string Text { get => Inner.Text; set => EditValue = value; }

        public new bool Focus() { return Inner.Focus(); }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!Inner.Focused && Inner.CanFocus) Inner.Focus();
        }

        /// <summary>Mono sets a text box back to its first height when its window is made (a memo showed one line): the inner control is laid out again.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        public void BeginInit() { }
        public void EndInit() { ApplyProperties(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) properties.Editors.Remove(this);
            base.Dispose(disposing);
        }
    }
}
