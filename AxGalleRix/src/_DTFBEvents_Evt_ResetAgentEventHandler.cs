/*
 * Declares the handler signature for the Evt_ResetAgent event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ResetAgentEventHandler(object sender, _DTFBEvents_Evt_ResetAgentEvent e); 

}
