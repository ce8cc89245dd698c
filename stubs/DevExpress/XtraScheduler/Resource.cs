// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler
{
    /// <summary>A person or thing appointments are for; the plain scheduler has one, unnamed.</summary>
    public class Resource
    {
        public string Caption { get; set; } = "";
    }
}
