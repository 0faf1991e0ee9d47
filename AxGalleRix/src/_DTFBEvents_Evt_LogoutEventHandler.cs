/*
 * Declares the handler signature for the Evt_Logout event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_LogoutEventHandler(object sender, _DTFBEvents_Evt_LogoutEvent e); 

}
