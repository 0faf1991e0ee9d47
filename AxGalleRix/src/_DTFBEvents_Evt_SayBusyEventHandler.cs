/*
 * Declares the handler signature for the Evt_SayBusy event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SayBusyEventHandler(object sender, _DTFBEvents_Evt_SayBusyEvent e); 

}
