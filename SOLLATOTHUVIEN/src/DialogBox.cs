using System.Windows.Forms;
using DevExpress.Utils;

namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// The program's message boxes: questions, errors, notices and the waiting window.
    /// </summary>
    public static class DialogBox
    {
        /// <summary>
        /// Shows a message box and returns the answer. Tests put their own answer here, since a
        /// real message box waits for a person.
        /// </summary>
        public static System.Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Show =
            (text, caption, buttons, icon) => MessageBox.Show(text, caption, buttons, icon);

        public static DialogResult Question()
        {
            return Question("Bạn có chắc chắn không?");
        }

        public static DialogResult Question(string text)
        {
            return Show(text, "Câu hỏi", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult Error(string text)
        {
            return Show(text, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult Infomation()
        {
            return Infomation("Dữ liệu đã được lưu.");
        }

        public static DialogResult Infomation(string text)
        {
            return Show(text, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static WaitDialogForm WaitingForm()
        {
            return new WaitDialogForm("Đang xử lý...", "Vui lòng chờ");
        }
    }
}
