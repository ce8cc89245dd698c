namespace SOLLATO.CONGCUINAN
{
    /// <summary>The buttons of the report catalogue that SetItemEnabled turns on and off.</summary>
    public enum ReportItem
    {
        Printview,
        Edit,
        AddGroup
    }
}
