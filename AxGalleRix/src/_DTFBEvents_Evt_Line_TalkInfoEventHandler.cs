/*
 * Declares the handler signature for the Evt_Line_TalkInfo event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_Line_TalkInfoEventHandler(object sender, _DTFBEvents_Evt_Line_TalkInfoEvent e); 

}
