namespace SOLLATO.KHACHHANG
{
    /// <summary>
    /// One chosen customer handed to the mail and SMS send forms (MailV2.frmEdit, SendSMS.frmEdit).
    /// </summary>
    public class ItemSelect
    {
        public int MaKH { get; set; }
        public string Email { get; set; }
        public string NoiDung { get; set; }
    }
}
