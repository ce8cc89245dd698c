// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Radio buttons side by side; EditValue is the Value of the chosen item.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> buttons = new List<RadioButton>();

        public RadioGroup() { }
        internal RadioGroup(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner() { return new FlowLayoutPanel { WrapContents = true }; }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            foreach (RadioButton b in buttons) { Inner.Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                // ReadOnly disables each button in this stub, so they grey out; DevExpress keeps a
                // read-only radio group enabled and only blocks changes to the choice.
                var b = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = !Properties.ReadOnly };
                b.CheckedChanged += (s, e) => { if (!Updating && b.Checked) SelectedIndex = index; };
                buttons.Add(b);
                Inner.Controls.Add(b);
            }
        }

        protected override void UpdateDisplay()
        {
            int sel = SelectedIndex;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == sel;
        }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (DataHelper.SameValue(Properties.Items[i].Value, EditValue)) return i;
                return -1;
            }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
