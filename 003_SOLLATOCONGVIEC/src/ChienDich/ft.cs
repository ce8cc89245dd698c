using System;

namespace SOLLATO.CONGVIEC.ChienDich
{
    /// <summary>
    /// The filter of the campaign list: the period, the chosen companies and the user's scope
    /// (department, sales group or employee; 0 = no limit).
    /// </summary>
    public class ft
    {
        public DateTime? tuNgay { get; set; }
        public DateTime? denNgay { get; set; }
        public string strCongTy { get; set; }
        public string[] arrCongTy { get; set; }
        public int? maPB { get; set; }
        public int? MaNKD { get; set; }
        public int? maNV { get; set; }
    }
}
