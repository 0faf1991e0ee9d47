/*
 * Declares the handler signature for the Evt_Login event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_LoginEventHandler(object sender, _DTFBEvents_Evt_LoginEvent e); 

}
