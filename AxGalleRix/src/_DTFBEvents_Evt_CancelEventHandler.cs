/*
 * Declares the handler signature for the Evt_Cancel event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_CancelEventHandler(object sender, _DTFBEvents_Evt_CancelEvent e); 

}
