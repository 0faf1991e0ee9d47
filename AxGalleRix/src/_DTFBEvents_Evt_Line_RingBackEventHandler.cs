/*
 * Declares the handler signature for the Evt_Line_RingBack event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_Line_RingBackEventHandler(object sender, _DTFBEvents_Evt_Line_RingBackEvent e); 

}
