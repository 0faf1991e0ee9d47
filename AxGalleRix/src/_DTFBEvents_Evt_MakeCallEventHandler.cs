/*
 * Declares the handler signature for the Evt_MakeCall event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_MakeCallEventHandler(object sender, _DTFBEvents_Evt_MakeCallEvent e); 

}
