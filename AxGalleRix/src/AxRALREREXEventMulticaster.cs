/*
 * Receives COM callbacks through the GalleRix._DTFBEvents interface and turns each one into a .NET
 * event on an AxRALREREX control. Every callback method packs its raw arguments, in the order
 * received, into a matching event-argument object. It then hands that object to the parent's
 * RaiseOnEvt_ method of the same name, passing the parent itself as the sender. The only shared
 * state is the parent reference fixed at construction, so the multicaster must be built with its
 * control before any callback can be forwarded. No callback inspects, filters or converts its
 * arguments, and interpretation is left to the parent and its subscribers.
 */
namespace AxGalleRix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// this object only through the interfaces it implements, here the _DTFBEvents callback
    /// interface. Each method is virtual, so a derived multicaster can override one callback to
    /// change or suppress its forwarding without touching the rest.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRALREREXEventMulticaster : GalleRix._DTFBEvents
    {
        /// <summary>
        /// Control that owns this sink; it is both the target of every RaiseOnEvt_ call and the
        /// sender reported to handlers, so subscribers see the control rather than this object as
        /// the event source.
        /// </summary>
        private AxRALREREX parent;

        /// <summary>
        /// Stores the parent without checking it; a null parent is accepted here but makes the
        /// first callback throw NullReferenceException when it dereferences the field.
        /// </summary>
        public AxRALREREXEventMulticaster(AxRALREREX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Single-value state callback: the int is copied unchanged into the args object, so a line
        /// state of 3 reaches handlers as 3 with no mapping or validation.
        /// </summary>
        public virtual void Evt_AgentLineStateChanged(int a_nLineState)
        {
            _DTFBEvents_Evt_AgentLineStateChangedEvent e = new _DTFBEvents_Evt_AgentLineStateChangedEvent(a_nLineState);
            this.parent.RaiseOnEvt_AgentLineStateChanged(this.parent, e);
        }

        public virtual void Evt_AgentLinkStateChanged(int a_nLinkState)
        {
            _DTFBEvents_Evt_AgentLinkStateChangedEvent e = new _DTFBEvents_Evt_AgentLinkStateChangedEvent(a_nLinkState);
            this.parent.RaiseOnEvt_AgentLinkStateChanged(this.parent, e);
        }

        public virtual void Evt_AgentStateChanged(int a_nAgentState)
        {
            _DTFBEvents_Evt_AgentStateChangedEvent e = new _DTFBEvents_Evt_AgentStateChangedEvent(a_nAgentState);
            this.parent.RaiseOnEvt_AgentStateChanged(this.parent, e);
        }

        /// <summary>
        /// String payloads such as this queue info are passed on as received, including null or
        /// empty strings; nothing here parses or trims them.
        /// </summary>
        public virtual void Evt_AllCallInQueue_Changed(string a_sAllCallInQueueInfo)
        {
            _DTFBEvents_Evt_AllCallInQueue_ChangedEvent e = new _DTFBEvents_Evt_AllCallInQueue_ChangedEvent(a_sAllCallInQueueInfo);
            this.parent.RaiseOnEvt_AllCallInQueue_Changed(this.parent, e);
        }

        /// <summary>
        /// Most operation results share the flag, call ID and error code shape; the three values go
        /// into the args constructor in exactly the callback's order, so a change to either
        /// signature must keep them aligned.
        /// </summary>
        public virtual void Evt_AnswerCall(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_AnswerCallEvent e = new _DTFBEvents_Evt_AnswerCallEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_AnswerCall(this.parent, e);
        }

        public virtual void Evt_Break(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_BreakEvent e = new _DTFBEvents_Evt_BreakEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Break(this.parent, e);
        }

        public virtual void Evt_CallInQueue_Changed(int a_nCallInNum)
        {
            _DTFBEvents_Evt_CallInQueue_ChangedEvent e = new _DTFBEvents_Evt_CallInQueue_ChangedEvent(a_nCallInNum);
            this.parent.RaiseOnEvt_CallInQueue_Changed(this.parent, e);
        }

        public virtual void Evt_Cancel(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_CancelEvent e = new _DTFBEvents_Evt_CancelEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Cancel(this.parent, e);
        }

        public virtual void Evt_CancelMeeting(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_CancelMeetingEvent e = new _DTFBEvents_Evt_CancelMeetingEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_CancelMeeting(this.parent, e);
        }

        public virtual void Evt_CancelTransfer(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_CancelTransferEvent e = new _DTFBEvents_Evt_CancelTransferEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_CancelTransfer(this.parent, e);
        }

        public virtual void Evt_Confirm(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_ConfirmEvent e = new _DTFBEvents_Evt_ConfirmEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Confirm(this.parent, e);
        }

        public virtual void Evt_Consult(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_ConsultEvent e = new _DTFBEvents_Evt_ConsultEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Consult(this.parent, e);
        }

        /// <summary>
        /// Differs from the other result callbacks by an extra order value placed second, between
        /// the flag and the call ID, matching the args constructor's parameter order.
        /// </summary>
        public virtual void Evt_DropCall(bool a_bFlag, int a_nOrder, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_DropCallEvent e = new _DTFBEvents_Evt_DropCallEvent(a_bFlag, a_nOrder, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_DropCall(this.parent, e);
        }

        /// <summary>
        /// Only the flag and error code are reported here, with no call ID, as in the login,
        /// logout, reset, busy and free callbacks.
        /// </summary>
        public virtual void Evt_ForcAgentOut(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_ForcAgentOutEvent e = new _DTFBEvents_Evt_ForcAgentOutEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_ForcAgentOut(this.parent, e);
        }

        public virtual void Evt_ForceAgentState(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_ForceAgentStateEvent e = new _DTFBEvents_Evt_ForceAgentStateEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_ForceAgentState(this.parent, e);
        }

        public virtual void Evt_Hold(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_HoldEvent e = new _DTFBEvents_Evt_HoldEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Hold(this.parent, e);
        }

        public virtual void Evt_Insert(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_InsertEvent e = new _DTFBEvents_Evt_InsertEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Insert(this.parent, e);
        }

        public virtual void Evt_Instead(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_InsteadEvent e = new _DTFBEvents_Evt_InsteadEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Instead(this.parent, e);
        }

        public virtual void Evt_Intercept(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_InterceptEvent e = new _DTFBEvents_Evt_InterceptEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Intercept(this.parent, e);
        }

        /// <summary>
        /// Hang-up carries an order value and the call ID but no flag or error code, so handlers
        /// cannot tell success from failure from these arguments alone.
        /// </summary>
        public virtual void Evt_Line_HangUp(int a_nOrder, uint a_nCallID)
        {
            _DTFBEvents_Evt_Line_HangUpEvent e = new _DTFBEvents_Evt_Line_HangUpEvent(a_nOrder, a_nCallID);
            this.parent.RaiseOnEvt_Line_HangUp(this.parent, e);
        }

        /// <summary>
        /// Offering carries four values; the call ID and the extra info stay uint from callback to
        /// args object, so values above int.MaxValue reach handlers without a sign change.
        /// </summary>
        public virtual void Evt_Line_Offering(string a_sOuterNumber, int a_nType, uint a_nCallID, uint a_nInfoEx)
        {
            _DTFBEvents_Evt_Line_OfferingEvent e = new _DTFBEvents_Evt_Line_OfferingEvent(a_sOuterNumber, a_nType, a_nCallID, a_nInfoEx);
            this.parent.RaiseOnEvt_Line_Offering(this.parent, e);
        }

        public virtual void Evt_Line_RingBack(string a_sOuterNumber, uint a_nCallID)
        {
            _DTFBEvents_Evt_Line_RingBackEvent e = new _DTFBEvents_Evt_Line_RingBackEvent(a_sOuterNumber, a_nCallID);
            this.parent.RaiseOnEvt_Line_RingBack(this.parent, e);
        }

        public virtual void Evt_Line_Talk(uint a_nCallID)
        {
            _DTFBEvents_Evt_Line_TalkEvent e = new _DTFBEvents_Evt_Line_TalkEvent(a_nCallID);
            this.parent.RaiseOnEvt_Line_Talk(this.parent, e);
        }

        /// <summary>
        /// The call ID comes before the number here, the reverse of Evt_Line_RingBack; each
        /// callback keeps its own argument order when building its args object.
        /// </summary>
        public virtual void Evt_Line_TalkInfo(uint a_nCallID, string a_sOuterNumber)
        {
            _DTFBEvents_Evt_Line_TalkInfoEvent e = new _DTFBEvents_Evt_Line_TalkInfoEvent(a_nCallID, a_sOuterNumber);
            this.parent.RaiseOnEvt_Line_TalkInfo(this.parent, e);
        }

        public virtual void Evt_Listen(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_ListenEvent e = new _DTFBEvents_Evt_ListenEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Listen(this.parent, e);
        }

        /// <summary>
        /// The forcing agent ID and the reason text are forwarded as received, without lookup or
        /// validation.
        /// </summary>
        public virtual void Evt_LogOutByForce(int a_nForceAgentId, string a_sReson)
        {
            _DTFBEvents_Evt_LogOutByForceEvent e = new _DTFBEvents_Evt_LogOutByForceEvent(a_nForceAgentId, a_sReson);
            this.parent.RaiseOnEvt_LogOutByForce(this.parent, e);
        }

        public virtual void Evt_Login(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_LoginEvent e = new _DTFBEvents_Evt_LoginEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_Login(this.parent, e);
        }

        public virtual void Evt_Logout(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_LogoutEvent e = new _DTFBEvents_Evt_LogoutEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_Logout(this.parent, e);
        }

        /// <summary>
        /// Make-call results carry five values, with the type and dialled number sitting between
        /// the flag and the call ID; all five are handed to the args constructor in callback order.
        /// </summary>
        public virtual void Evt_MakeCall(bool a_bFlag, int a_nType, string a_sTelNumber, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_MakeCallEvent e = new _DTFBEvents_Evt_MakeCallEvent(a_bFlag, a_nType, a_sTelNumber, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_MakeCall(this.parent, e);
        }

        public virtual void Evt_Meeting(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_MeetingEvent e = new _DTFBEvents_Evt_MeetingEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Meeting(this.parent, e);
        }

        /// <summary>
        /// The only callback without arguments, so it raises with a fresh plain EventArgs instead
        /// of a dedicated args type; handlers receive no data beyond the sender.
        /// </summary>
        public virtual void Evt_Agent_Free()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnEvt_Agent_Free(this.parent, e);
        }

        public virtual void Evt_MuteOff(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_MuteOffEvent e = new _DTFBEvents_Evt_MuteOffEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_MuteOff(this.parent, e);
        }

        public virtual void Evt_MuteOn(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_MuteOnEvent e = new _DTFBEvents_Evt_MuteOnEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_MuteOn(this.parent, e);
        }

        /// <summary>
        /// The recording path is forwarded as a plain string; nothing here checks that the file
        /// exists or opens it.
        /// </summary>
        public virtual void Evt_RecordInform(string a_sRecordFilePath, uint a_nCallID)
        {
            _DTFBEvents_Evt_RecordInformEvent e = new _DTFBEvents_Evt_RecordInformEvent(a_sRecordFilePath, a_nCallID);
            this.parent.RaiseOnEvt_RecordInform(this.parent, e);
        }

        public virtual void Evt_RecvFax(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_RecvFaxEvent e = new _DTFBEvents_Evt_RecvFaxEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_RecvFax(this.parent, e);
        }

        public virtual void Evt_Requested(uint a_nCallID)
        {
            _DTFBEvents_Evt_RequestedEvent e = new _DTFBEvents_Evt_RequestedEvent(a_nCallID);
            this.parent.RaiseOnEvt_Requested(this.parent, e);
        }

        public virtual void Evt_ResetAgent(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_ResetAgentEvent e = new _DTFBEvents_Evt_ResetAgentEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_ResetAgent(this.parent, e);
        }

        public virtual void Evt_Retrieve(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_RetrieveEvent e = new _DTFBEvents_Evt_RetrieveEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Retrieve(this.parent, e);
        }

        public virtual void Evt_SayBusy(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_SayBusyEvent e = new _DTFBEvents_Evt_SayBusyEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_SayBusy(this.parent, e);
        }

        public virtual void Evt_SayFree(bool a_bFlag, int a_nErrCode)
        {
            _DTFBEvents_Evt_SayFreeEvent e = new _DTFBEvents_Evt_SayFreeEvent(a_bFlag, a_nErrCode);
            this.parent.RaiseOnEvt_SayFree(this.parent, e);
        }

        public virtual void Evt_SendFax(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_SendFaxEvent e = new _DTFBEvents_Evt_SendFaxEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_SendFax(this.parent, e);
        }

        public virtual void Evt_ShowInfo(string a_sShowInfo)
        {
            _DTFBEvents_Evt_ShowInfoEvent e = new _DTFBEvents_Evt_ShowInfoEvent(a_sShowInfo);
            this.parent.RaiseOnEvt_ShowInfo(this.parent, e);
        }

        /// <summary>
        /// Four generic values, a type plus two ints and a string, are forwarded together without
        /// interpretation; any relation between them is left to handlers.
        /// </summary>
        public virtual void Evt_SubDataChanged(int a_nType, int a_nSubData1, int a_nSubData2, string a_sSubStr)
        {
            _DTFBEvents_Evt_SubDataChangedEvent e = new _DTFBEvents_Evt_SubDataChangedEvent(a_nType, a_nSubData1, a_nSubData2, a_sSubStr);
            this.parent.RaiseOnEvt_SubDataChanged(this.parent, e);
        }

        /// <summary>
        /// Progress arrives as uint and is forwarded without scaling or a range check.
        /// </summary>
        public virtual void Evt_SubFaxProgress(uint a_nFaxProgress)
        {
            _DTFBEvents_Evt_SubFaxProgressEvent e = new _DTFBEvents_Evt_SubFaxProgressEvent(a_nFaxProgress);
            this.parent.RaiseOnEvt_SubFaxProgress(this.parent, e);
        }

        /// <summary>
        /// System errors are forwarded like every other callback; this method does not log, throw
        /// or retry.
        /// </summary>
        public virtual void Evt_SysError(int a_nErrCode)
        {
            _DTFBEvents_Evt_SysErrorEvent e = new _DTFBEvents_Evt_SysErrorEvent(a_nErrCode);
            this.parent.RaiseOnEvt_SysError(this.parent, e);
        }

        public virtual void Evt_SysWarning(string a_sWarningMsg)
        {
            _DTFBEvents_Evt_SysWarningEvent e = new _DTFBEvents_Evt_SysWarningEvent(a_sWarningMsg);
            this.parent.RaiseOnEvt_SysWarning(this.parent, e);
        }

        public virtual void Evt_Transfer(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_TransferEvent e = new _DTFBEvents_Evt_TransferEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_Transfer(this.parent, e);
        }

        /// <summary>
        /// The last callback follows the same three-value pattern; adding a callback to the
        /// interface requires a method in this same shape here, plus a matching args type and
        /// RaiseOnEvt_ method on the parent.
        /// </summary>
        public virtual void Evt_TransferToIvr(bool a_bFlag, uint a_nCallID, int a_nErrCode)
        {
            _DTFBEvents_Evt_TransferToIvrEvent e = new _DTFBEvents_Evt_TransferToIvrEvent(a_bFlag, a_nCallID, a_nErrCode);
            this.parent.RaiseOnEvt_TransferToIvr(this.parent, e);
        }
    }
}
