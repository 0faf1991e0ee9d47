/*
 * Declares the handler signature for the Evt_CancelTransfer event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_CancelTransferEventHandler(object sender, _DTFBEvents_Evt_CancelTransferEvent e); 

}
