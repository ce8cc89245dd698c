namespace SOLLATO.NGONNGU
{
    /// <summary>
    /// Named by the campaign manager's alias `ac`; none of its members is called in this source.
    /// </summary>
    public class ConvertCls
    {
    }
}
