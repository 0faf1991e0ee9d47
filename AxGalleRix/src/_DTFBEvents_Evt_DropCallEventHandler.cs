/*
 * Declares the handler signature for the Evt_DropCall event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_DropCallEventHandler(object sender, _DTFBEvents_Evt_DropCallEvent e); 

}
