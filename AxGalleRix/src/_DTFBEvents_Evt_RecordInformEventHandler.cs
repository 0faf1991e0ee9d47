/*
 * Declares the handler signature for the Evt_RecordInform event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_RecordInformEventHandler(object sender, _DTFBEvents_Evt_RecordInformEvent e); 

}
