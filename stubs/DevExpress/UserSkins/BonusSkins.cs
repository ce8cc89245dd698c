// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.UserSkins
{
    /// <summary>Registers the bonus skins; this stand-in has none.</summary>
    public class BonusSkins
    {
        public static void Register() { }
    }
}
