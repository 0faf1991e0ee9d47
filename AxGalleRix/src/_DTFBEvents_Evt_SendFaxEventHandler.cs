/*
 * Declares the handler signature for the Evt_SendFax event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SendFaxEventHandler(object sender, _DTFBEvents_Evt_SendFaxEvent e); 

}
