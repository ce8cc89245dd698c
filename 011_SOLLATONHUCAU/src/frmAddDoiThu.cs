namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// Links a competitor organization to an opportunity: frmAddOrganization saving the link with
    /// IsDoiTac false.
    /// </summary>
    public class frmAddDoiThu : frmAddOrganization
    {
        public frmAddDoiThu()
        {
            IsDoiTac = false;
            Text = "Đối thủ";
            Name = "frmAddDoiThu";
        }
    }
}
