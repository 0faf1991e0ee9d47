/*
 * Declares the handler signature for the Evt_SubFaxProgress event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_SubFaxProgressEventHandler(object sender, _DTFBEvents_Evt_SubFaxProgressEvent e); 

}
