/*
 * Declares the handler signature for the Evt_Confirm event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_ConfirmEventHandler(object sender, _DTFBEvents_Evt_ConfirmEvent e); 

}
