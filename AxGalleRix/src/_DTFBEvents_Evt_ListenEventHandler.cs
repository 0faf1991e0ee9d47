/*
 * Declares the handler signature for the Evt_Listen event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ListenEventHandler(object sender, _DTFBEvents_Evt_ListenEvent e); 

}
