namespace GalleRix
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DTFBEvents_SinkHelper : _DTFBEvents
    {
        public _DTFBEvents_Evt_InterceptEventHandler m_Evt_InterceptDelegate;
        
        public _DTFBEvents_Evt_BreakEventHandler m_Evt_BreakDelegate;
        
        public _DTFBEvents_Evt_ForceAgentStateEventHandler m_Evt_ForceAgentStateDelegate;
        
        public _DTFBEvents_Evt_MeetingEventHandler m_Evt_MeetingDelegate;
        
        public _DTFBEvents_Evt_CancelMeetingEventHandler m_Evt_CancelMeetingDelegate;
        
        public _DTFBEvents_Evt_SendFaxEventHandler m_Evt_SendFaxDelegate;
        
        public _DTFBEvents_Evt_RecvFaxEventHandler m_Evt_RecvFaxDelegate;
        
        public _DTFBEvents_Evt_SysErrorEventHandler m_Evt_SysErrorDelegate;
        
        public _DTFBEvents_Evt_SysWarningEventHandler m_Evt_SysWarningDelegate;
        
        public _DTFBEvents_Evt_ShowInfoEventHandler m_Evt_ShowInfoDelegate;
        
        public _DTFBEvents_Evt_ForcAgentOutEventHandler m_Evt_ForcAgentOutDelegate;
        
        public _DTFBEvents_Evt_LogOutByForceEventHandler m_Evt_LogOutByForceDelegate;
        
        public _DTFBEvents_Evt_CancelEventHandler m_Evt_CancelDelegate;
        
        public _DTFBEvents_Evt_ConsultEventHandler m_Evt_ConsultDelegate;
        
        public _DTFBEvents_Evt_ConfirmEventHandler m_Evt_ConfirmDelegate;
        
        public _DTFBEvents_Evt_Line_TalkInfoEventHandler m_Evt_Line_TalkInfoDelegate;
        
        public _DTFBEvents_Evt_LoginEventHandler m_Evt_LoginDelegate;
        
        public _DTFBEvents_Evt_LogoutEventHandler m_Evt_LogoutDelegate;
        
        public _DTFBEvents_Evt_RequestedEventHandler m_Evt_RequestedDelegate;
        
        public _DTFBEvents_Evt_AgentStateChangedEventHandler m_Evt_AgentStateChangedDelegate;
        
        public _DTFBEvents_Evt_AgentLineStateChangedEventHandler m_Evt_AgentLineStateChangedDelegate;
        
        public _DTFBEvents_Evt_AgentLinkStateChangedEventHandler m_Evt_AgentLinkStateChangedDelegate;
        
        public _DTFBEvents_Evt_SubDataChangedEventHandler m_Evt_SubDataChangedDelegate;
        
        public _DTFBEvents_Evt_SubFaxProgressEventHandler m_Evt_SubFaxProgressDelegate;
        
        public _DTFBEvents_Evt_SayBusyEventHandler m_Evt_SayBusyDelegate;
        
        public _DTFBEvents_Evt_SayFreeEventHandler m_Evt_SayFreeDelegate;
        
        public _DTFBEvents_Evt_ResetAgentEventHandler m_Evt_ResetAgentDelegate;
        
        public _DTFBEvents_Evt_MakeCallEventHandler m_Evt_MakeCallDelegate;
        
        public _DTFBEvents_Evt_Agent_FreeEventHandler m_Evt_Agent_FreeDelegate;
        
        public _DTFBEvents_Evt_Line_OfferingEventHandler m_Evt_Line_OfferingDelegate;
        
        public _DTFBEvents_Evt_Line_RingBackEventHandler m_Evt_Line_RingBackDelegate;
        
        public _DTFBEvents_Evt_Line_TalkEventHandler m_Evt_Line_TalkDelegate;
        
        public _DTFBEvents_Evt_Line_HangUpEventHandler m_Evt_Line_HangUpDelegate;
        
        public _DTFBEvents_Evt_AnswerCallEventHandler m_Evt_AnswerCallDelegate;
        
        public _DTFBEvents_Evt_DropCallEventHandler m_Evt_DropCallDelegate;
        
        public _DTFBEvents_Evt_MuteOnEventHandler m_Evt_MuteOnDelegate;
        
        public _DTFBEvents_Evt_MuteOffEventHandler m_Evt_MuteOffDelegate;
        
        public _DTFBEvents_Evt_HoldEventHandler m_Evt_HoldDelegate;
        
        public _DTFBEvents_Evt_RetrieveEventHandler m_Evt_RetrieveDelegate;
        
        public _DTFBEvents_Evt_InsteadEventHandler m_Evt_InsteadDelegate;
        
        public _DTFBEvents_Evt_CallInQueue_ChangedEventHandler m_Evt_CallInQueue_ChangedDelegate;
        
        public _DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler m_Evt_AllCallInQueue_ChangedDelegate;
        
        public _DTFBEvents_Evt_RecordInformEventHandler m_Evt_RecordInformDelegate;
        
        public _DTFBEvents_Evt_TransferEventHandler m_Evt_TransferDelegate;
        
        public _DTFBEvents_Evt_CancelTransferEventHandler m_Evt_CancelTransferDelegate;
        
        public _DTFBEvents_Evt_TransferToIvrEventHandler m_Evt_TransferToIvrDelegate;
        
        public _DTFBEvents_Evt_ListenEventHandler m_Evt_ListenDelegate;
        
        public _DTFBEvents_Evt_InsertEventHandler m_Evt_InsertDelegate;
        
        public int m_dwCookie;
        
        public void Evt_Intercept(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_InterceptDelegate != null))
            {
                m_Evt_InterceptDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Break(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_BreakDelegate != null))
            {
                m_Evt_BreakDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_ForceAgentState(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_ForceAgentStateDelegate != null))
            {
                m_Evt_ForceAgentStateDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Meeting(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_MeetingDelegate != null))
            {
                m_Evt_MeetingDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_CancelMeeting(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_CancelMeetingDelegate != null))
            {
                m_Evt_CancelMeetingDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_SendFax(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_SendFaxDelegate != null))
            {
                m_Evt_SendFaxDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_RecvFax(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_RecvFaxDelegate != null))
            {
                m_Evt_RecvFaxDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_SysError(int errorCode)
        {
            if ((m_Evt_SysErrorDelegate != null))
            {
                m_Evt_SysErrorDelegate(errorCode);
                return;
            }
        }
        
        public void Evt_SysWarning(string message)
        {
            if ((m_Evt_SysWarningDelegate != null))
            {
                m_Evt_SysWarningDelegate(message);
                return;
            }
        }
        
        public void Evt_ShowInfo(string message)
        {
            if ((m_Evt_ShowInfoDelegate != null))
            {
                m_Evt_ShowInfoDelegate(message);
                return;
            }
        }
        
        public void Evt_ForcAgentOut(bool succeeded, int errorCode)
        {
            if ((m_Evt_ForcAgentOutDelegate != null))
            {
                m_Evt_ForcAgentOutDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_LogOutByForce(int code, string message)
        {
            if ((m_Evt_LogOutByForceDelegate != null))
            {
                m_Evt_LogOutByForceDelegate(code, message);
                return;
            }
        }
        
        public void Evt_Cancel(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_CancelDelegate != null))
            {
                m_Evt_CancelDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Consult(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_ConsultDelegate != null))
            {
                m_Evt_ConsultDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Confirm(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_ConfirmDelegate != null))
            {
                m_Evt_ConfirmDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Line_TalkInfo(uint callId, string info)
        {
            if ((m_Evt_Line_TalkInfoDelegate != null))
            {
                m_Evt_Line_TalkInfoDelegate(callId, info);
                return;
            }
        }
        
        public void Evt_Login(bool succeeded, int errorCode)
        {
            if ((m_Evt_LoginDelegate != null))
            {
                m_Evt_LoginDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_Logout(bool succeeded, int errorCode)
        {
            if ((m_Evt_LogoutDelegate != null))
            {
                m_Evt_LogoutDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_Requested(uint callId)
        {
            if ((m_Evt_RequestedDelegate != null))
            {
                m_Evt_RequestedDelegate(callId);
                return;
            }
        }
        
        public void Evt_AgentStateChanged(int state)
        {
            if ((m_Evt_AgentStateChangedDelegate != null))
            {
                m_Evt_AgentStateChangedDelegate(state);
                return;
            }
        }
        
        public void Evt_AgentLineStateChanged(int state)
        {
            if ((m_Evt_AgentLineStateChangedDelegate != null))
            {
                m_Evt_AgentLineStateChangedDelegate(state);
                return;
            }
        }
        
        public void Evt_AgentLinkStateChanged(int state)
        {
            if ((m_Evt_AgentLinkStateChangedDelegate != null))
            {
                m_Evt_AgentLinkStateChangedDelegate(state);
                return;
            }
        }
        
        public void Evt_SubDataChanged(int dataType, int param1, int param2, string data)
        {
            if ((m_Evt_SubDataChangedDelegate != null))
            {
                m_Evt_SubDataChangedDelegate(dataType, param1, param2, data);
                return;
            }
        }
        
        public void Evt_SubFaxProgress(uint progress)
        {
            if ((m_Evt_SubFaxProgressDelegate != null))
            {
                m_Evt_SubFaxProgressDelegate(progress);
                return;
            }
        }
        
        public void Evt_SayBusy(bool succeeded, int errorCode)
        {
            if ((m_Evt_SayBusyDelegate != null))
            {
                m_Evt_SayBusyDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_SayFree(bool succeeded, int errorCode)
        {
            if ((m_Evt_SayFreeDelegate != null))
            {
                m_Evt_SayFreeDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_ResetAgent(bool succeeded, int errorCode)
        {
            if ((m_Evt_ResetAgentDelegate != null))
            {
                m_Evt_ResetAgentDelegate(succeeded, errorCode);
                return;
            }
        }
        
        public void Evt_MakeCall(bool succeeded, int errorCode, string number, uint callId, int value)
        {
            if ((m_Evt_MakeCallDelegate != null))
            {
                m_Evt_MakeCallDelegate(succeeded, errorCode, number, callId, value);
                return;
            }
        }
        
        public void Evt_Agent_Free()
        {
            if ((m_Evt_Agent_FreeDelegate != null))
            {
                m_Evt_Agent_FreeDelegate();
                return;
            }
        }
        
        public void Evt_Line_Offering(string number, int line, uint callId, uint extra)
        {
            if ((m_Evt_Line_OfferingDelegate != null))
            {
                m_Evt_Line_OfferingDelegate(number, line, callId, extra);
                return;
            }
        }
        
        public void Evt_Line_RingBack(string number, uint callId)
        {
            if ((m_Evt_Line_RingBackDelegate != null))
            {
                m_Evt_Line_RingBackDelegate(number, callId);
                return;
            }
        }
        
        public void Evt_Line_Talk(uint callId)
        {
            if ((m_Evt_Line_TalkDelegate != null))
            {
                m_Evt_Line_TalkDelegate(callId);
                return;
            }
        }
        
        public void Evt_Line_HangUp(int reason, uint callId)
        {
            if ((m_Evt_Line_HangUpDelegate != null))
            {
                m_Evt_Line_HangUpDelegate(reason, callId);
                return;
            }
        }
        
        public void Evt_AnswerCall(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_AnswerCallDelegate != null))
            {
                m_Evt_AnswerCallDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_DropCall(bool succeeded, int reason, uint callId, int errorCode)
        {
            if ((m_Evt_DropCallDelegate != null))
            {
                m_Evt_DropCallDelegate(succeeded, reason, callId, errorCode);
                return;
            }
        }
        
        public void Evt_MuteOn(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_MuteOnDelegate != null))
            {
                m_Evt_MuteOnDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_MuteOff(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_MuteOffDelegate != null))
            {
                m_Evt_MuteOffDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Hold(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_HoldDelegate != null))
            {
                m_Evt_HoldDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Retrieve(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_RetrieveDelegate != null))
            {
                m_Evt_RetrieveDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Instead(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_InsteadDelegate != null))
            {
                m_Evt_InsteadDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_CallInQueue_Changed(int count)
        {
            if ((m_Evt_CallInQueue_ChangedDelegate != null))
            {
                m_Evt_CallInQueue_ChangedDelegate(count);
                return;
            }
        }
        
        public void Evt_AllCallInQueue_Changed(string queueInfo)
        {
            if ((m_Evt_AllCallInQueue_ChangedDelegate != null))
            {
                m_Evt_AllCallInQueue_ChangedDelegate(queueInfo);
                return;
            }
        }
        
        public void Evt_RecordInform(string fileName, uint callId)
        {
            if ((m_Evt_RecordInformDelegate != null))
            {
                m_Evt_RecordInformDelegate(fileName, callId);
                return;
            }
        }
        
        public void Evt_Transfer(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_TransferDelegate != null))
            {
                m_Evt_TransferDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_CancelTransfer(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_CancelTransferDelegate != null))
            {
                m_Evt_CancelTransferDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_TransferToIvr(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_TransferToIvrDelegate != null))
            {
                m_Evt_TransferToIvrDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Listen(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_ListenDelegate != null))
            {
                m_Evt_ListenDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        public void Evt_Insert(bool succeeded, uint callId, int errorCode)
        {
            if ((m_Evt_InsertDelegate != null))
            {
                m_Evt_InsertDelegate(succeeded, callId, errorCode);
                return;
            }
        }
        
        internal _DTFBEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_Evt_InterceptDelegate = null;
            m_Evt_BreakDelegate = null;
            m_Evt_ForceAgentStateDelegate = null;
            m_Evt_MeetingDelegate = null;
            m_Evt_CancelMeetingDelegate = null;
            m_Evt_SendFaxDelegate = null;
            m_Evt_RecvFaxDelegate = null;
            m_Evt_SysErrorDelegate = null;
            m_Evt_SysWarningDelegate = null;
            m_Evt_ShowInfoDelegate = null;
            m_Evt_ForcAgentOutDelegate = null;
            m_Evt_LogOutByForceDelegate = null;
            m_Evt_CancelDelegate = null;
            m_Evt_ConsultDelegate = null;
            m_Evt_ConfirmDelegate = null;
            m_Evt_Line_TalkInfoDelegate = null;
            m_Evt_LoginDelegate = null;
            m_Evt_LogoutDelegate = null;
            m_Evt_RequestedDelegate = null;
            m_Evt_AgentStateChangedDelegate = null;
            m_Evt_AgentLineStateChangedDelegate = null;
            m_Evt_AgentLinkStateChangedDelegate = null;
            m_Evt_SubDataChangedDelegate = null;
            m_Evt_SubFaxProgressDelegate = null;
            m_Evt_SayBusyDelegate = null;
            m_Evt_SayFreeDelegate = null;
            m_Evt_ResetAgentDelegate = null;
            m_Evt_MakeCallDelegate = null;
            m_Evt_Agent_FreeDelegate = null;
            m_Evt_Line_OfferingDelegate = null;
            m_Evt_Line_RingBackDelegate = null;
            m_Evt_Line_TalkDelegate = null;
            m_Evt_Line_HangUpDelegate = null;
            m_Evt_AnswerCallDelegate = null;
            m_Evt_DropCallDelegate = null;
            m_Evt_MuteOnDelegate = null;
            m_Evt_MuteOffDelegate = null;
            m_Evt_HoldDelegate = null;
            m_Evt_RetrieveDelegate = null;
            m_Evt_InsteadDelegate = null;
            m_Evt_CallInQueue_ChangedDelegate = null;
            m_Evt_AllCallInQueue_ChangedDelegate = null;
            m_Evt_RecordInformDelegate = null;
            m_Evt_TransferDelegate = null;
            m_Evt_CancelTransferDelegate = null;
            m_Evt_TransferToIvrDelegate = null;
            m_Evt_ListenDelegate = null;
            m_Evt_InsertDelegate = null;
        }
    }
}
