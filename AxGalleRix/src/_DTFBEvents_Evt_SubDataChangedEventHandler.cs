/*
 * Declares the handler signature for the Evt_SubDataChanged event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SubDataChangedEventHandler(object sender, _DTFBEvents_Evt_SubDataChangedEvent e); 

}
