/*
 * Declares the handler signature for the Evt_AgentLineStateChanged event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_AgentLineStateChangedEventHandler(object sender, _DTFBEvents_Evt_AgentLineStateChangedEvent e); 

}
