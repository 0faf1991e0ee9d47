/*
 * Declares the handler signature for the Evt_CancelMeeting event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_CancelMeetingEventHandler(object sender, _DTFBEvents_Evt_CancelMeetingEvent e); 

}
