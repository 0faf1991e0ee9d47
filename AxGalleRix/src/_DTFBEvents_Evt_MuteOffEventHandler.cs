/*
 * Declares the handler signature for the Evt_MuteOff event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_MuteOffEventHandler(object sender, _DTFBEvents_Evt_MuteOffEvent e); 

}
