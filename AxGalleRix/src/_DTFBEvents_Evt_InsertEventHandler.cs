/*
 * Declares the handler signature for the Evt_Insert event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_InsertEventHandler(object sender, _DTFBEvents_Evt_InsertEvent e); 

}
