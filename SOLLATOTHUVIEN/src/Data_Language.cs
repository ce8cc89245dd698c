namespace SOLLATO.THUVIEN
{
    /// <summary>
    /// Messages built around the name of a field, in the wording the forms use elsewhere.
    /// </summary>
    public static class Data_Language
    {
        /// <summary>"Vui lòng nhập mã hiệu" for "Mã hiệu".</summary>
        public static string INPUT_INFO(string field)
        {
            return "Vui lòng nhập " + Lower(field);
        }

        /// <summary>"Trùng số CMND. Vui lòng kiểm tra lại!" for "Số CMND".</summary>
        public static string EXSIST_INFO(string field)
        {
            return "Trùng " + Lower(field) + ". Vui lòng kiểm tra lại!";
        }

        static string Lower(string field)
        {
            return char.ToLower(field[0]) + field.Substring(1);
        }
    }
}
