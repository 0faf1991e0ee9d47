/*
 * Declares the handler signature for the Evt_MuteOn event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_MuteOnEventHandler(object sender, _DTFBEvents_Evt_MuteOnEvent e); 

}
