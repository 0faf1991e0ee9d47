/*
 * Declares the handler signature for the Evt_Intercept event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_InterceptEventHandler(object sender, _DTFBEvents_Evt_InterceptEvent e); 

}
