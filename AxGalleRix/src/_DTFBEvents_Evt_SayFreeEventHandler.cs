/*
 * Declares the handler signature for the Evt_SayFree event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SayFreeEventHandler(object sender, _DTFBEvents_Evt_SayFreeEvent e); 

}
