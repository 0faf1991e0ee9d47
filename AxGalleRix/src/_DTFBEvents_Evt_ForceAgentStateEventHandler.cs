/*
 * Declares the handler signature for the Evt_ForceAgentState event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ForceAgentStateEventHandler(object sender, _DTFBEvents_Evt_ForceAgentStateEvent e); 

}
