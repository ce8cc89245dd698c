// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils
{
    /// <summary>An appearance that designers write out, used for editor buttons.</summary>
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
