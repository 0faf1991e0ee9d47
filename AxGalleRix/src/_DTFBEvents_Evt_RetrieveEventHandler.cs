/*
 * Declares the handler signature for the Evt_Retrieve event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_RetrieveEventHandler(object sender, _DTFBEvents_Evt_RetrieveEvent e); 

}
