/*
 * Declares the handler signature for the Evt_AgentStateChanged event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_AgentStateChangedEventHandler(object sender, _DTFBEvents_Evt_AgentStateChangedEvent e); 

}
