/*
 * Declares the handler signature for the Evt_TransferToIvr event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_TransferToIvrEventHandler(object sender, _DTFBEvents_Evt_TransferToIvrEvent e); 

}
