/*
 * Declares the handler signature for the Evt_ShowInfo event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ShowInfoEventHandler(object sender, _DTFBEvents_Evt_ShowInfoEvent e); 

}
