/*
 * Declares the handler signature for the Evt_AllCallInQueue_Changed event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler(object sender, _DTFBEvents_Evt_AllCallInQueue_ChangedEvent e); 

}
