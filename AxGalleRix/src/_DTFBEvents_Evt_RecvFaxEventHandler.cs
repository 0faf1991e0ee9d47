/*
 * Declares the handler signature for the Evt_RecvFax event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_RecvFaxEventHandler(object sender, _DTFBEvents_Evt_RecvFaxEvent e); 

}
