/*
 * Declares the handler signature for the Evt_SysError event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SysErrorEventHandler(object sender, _DTFBEvents_Evt_SysErrorEvent e); 

}
