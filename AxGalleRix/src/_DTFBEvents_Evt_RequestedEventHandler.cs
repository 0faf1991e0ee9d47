/*
 * Declares the handler signature for the Evt_Requested event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_RequestedEventHandler(object sender, _DTFBEvents_Evt_RequestedEvent e); 

}
