/*
 * Declares the handler signature for the Evt_Hold event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_HoldEventHandler(object sender, _DTFBEvents_Evt_HoldEvent e); 

}
