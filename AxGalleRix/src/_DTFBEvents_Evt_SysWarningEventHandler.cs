/*
 * Declares the handler signature for the Evt_SysWarning event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SysWarningEventHandler(object sender, _DTFBEvents_Evt_SysWarningEvent e); 

}
