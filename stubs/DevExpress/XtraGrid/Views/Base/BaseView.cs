// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A way of showing a grid control's data; GridView is the one this program uses.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        /// <summary>True between BeginInit and EndInit, when column changes wait to be shown.</summary>
        protected bool Initializing { get; private set; }

        public string Name { get; set; } = "";

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                else OnDataChanged();
            }
        }

        /// <summary>Reads the grid control's data source again and shows it.</summary>
        internal virtual void OnDataChanged() { }

        public void BeginInit() { Initializing = true; }
        public void EndInit() { Initializing = false; OnDataChanged(); }
    }
}
