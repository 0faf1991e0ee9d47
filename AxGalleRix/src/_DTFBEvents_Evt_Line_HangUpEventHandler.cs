/*
 * Declares the handler signature for the Evt_Line_HangUp event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_Line_HangUpEventHandler(object sender, _DTFBEvents_Evt_Line_HangUpEvent e); 

}
