// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight, MiddleTop }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
}
