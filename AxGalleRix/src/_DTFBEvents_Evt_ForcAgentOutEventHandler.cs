/*
 * Declares the handler signature for the Evt_ForcAgentOut event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ForcAgentOutEventHandler(object sender, _DTFBEvents_Evt_ForcAgentOutEvent e); 

}
