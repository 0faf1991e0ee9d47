/*
 * Declares the handler signature for the Evt_Meeting event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_MeetingEventHandler(object sender, _DTFBEvents_Evt_MeetingEvent e); 

}
