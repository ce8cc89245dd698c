namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager
    {
        // Backing field of NotMe: true lists the campaigns assigned to the user, false the user's own.
        private bool notMe;
    }
}
