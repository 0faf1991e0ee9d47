/*
 * Declares the handler signature for the Evt_Consult event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ConsultEventHandler(object sender, _DTFBEvents_Evt_ConsultEvent e); 

}
