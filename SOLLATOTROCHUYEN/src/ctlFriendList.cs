namespace SOLLATO.TROCHUYEN
{
    // Danh sách bạn trò chuyện: this screen's code is not in this source.
    public class ctlFriendList : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
