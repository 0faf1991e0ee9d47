/*
 * Declares the handler signature for the Evt_CallInQueue_Changed event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_CallInQueue_ChangedEventHandler(object sender, _DTFBEvents_Evt_CallInQueue_ChangedEvent e); 

}
