/*
 * Holds one record as five plain get/set properties over backing fields, with no validation or
 * other logic, so any value, including null, is stored as given.
 */
namespace SOLLATO.QUANGCAO.MailV2
{
    class DataTreeList
    {
        private int? _MaLSP;
        private string _KyHieu;
        private string _TenLSP;
        private int? _ParentID;
        /// <summary>
        /// Because this is a nullable byte, STT accepts only null or whole numbers from 0 to 255.
        /// </summary>
        private byte? _STT;

        public int? MaLSP
        {
            get { return _MaLSP; }
            set { _MaLSP = value; }
        }
        public string KyHieu
        {
            get { return _KyHieu; }
            set { _KyHieu = value; }
        }
        public string TenLSP
        {
            get { return _TenLSP; }
            set { _TenLSP = value; }
        }
        public int? ParentID
        {
            get { return _ParentID; }
            set { _ParentID = value; }
        }
        public byte? STT
        {
            get { return _STT; }
            set { _STT = value; }
        }
    }
}
