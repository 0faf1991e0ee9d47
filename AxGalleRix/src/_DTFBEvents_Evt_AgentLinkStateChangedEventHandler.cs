/*
 * Declares the handler signature for the Evt_AgentLinkStateChanged event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_AgentLinkStateChangedEventHandler(object sender, _DTFBEvents_Evt_AgentLinkStateChangedEvent e); 

}
