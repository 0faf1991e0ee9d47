/*
 * Declares the handler signature for the Evt_Transfer event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_TransferEventHandler(object sender, _DTFBEvents_Evt_TransferEvent e); 

}
