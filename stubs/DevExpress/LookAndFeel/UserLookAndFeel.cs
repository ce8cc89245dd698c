// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.LookAndFeel
{
    /// <summary>The skin and style settings of a control; stored and ignored.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public UserLookAndFeel ParentLookAndFeel { get; set; }

        public void SetSkinStyle(string skinName) { }
    }
}
