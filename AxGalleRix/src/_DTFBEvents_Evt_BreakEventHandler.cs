/*
 * Declares the handler signature for the Evt_Break event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_BreakEventHandler(object sender, _DTFBEvents_Evt_BreakEvent e); 

}
