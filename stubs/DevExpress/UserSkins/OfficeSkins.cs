// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.UserSkins
{
    /// <summary>Registers the office skins; this stand-in has none.</summary>
    public class OfficeSkins
    {
        public static void Register() { }
    }
}
