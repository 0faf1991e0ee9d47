/*
 * Declares the handler signature for the Evt_Instead event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_InsteadEventHandler(object sender, _DTFBEvents_Evt_InsteadEvent e); 

}
