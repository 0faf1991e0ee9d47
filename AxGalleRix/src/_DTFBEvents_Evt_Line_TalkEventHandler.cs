/*
 * Declares the handler signature for the Evt_Line_Talk event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_Line_TalkEventHandler(object sender, _DTFBEvents_Evt_Line_TalkEvent e); 

}
