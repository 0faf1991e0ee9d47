/*
 * Declares the handler signature for the Evt_Line_Offering event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_Line_OfferingEventHandler(object sender, _DTFBEvents_Evt_Line_OfferingEvent e); 

}
