/*
 * Declares the handler signature for the Evt_AnswerCall event data.
 */
namespace AxGalleRix
{
    public delegate void _DTFBEvents_Evt_AnswerCallEventHandler(object sender, _DTFBEvents_Evt_AnswerCallEvent e); 

}
