/*
 * Declares the handler signature for the Evt_LogOutByForce event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_LogOutByForceEventHandler(object sender, _DTFBEvents_Evt_LogOutByForceEvent e); 

}
