// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Skins
{
    /// <summary>Skin registry; this stand-in has no skins, so its calls do nothing.</summary>
    public class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}
