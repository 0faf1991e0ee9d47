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
            if (m_Evt_InterceptDelegate != null)
            {
                m_Evt_InterceptDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Break(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_BreakDelegate != null)
            {
                m_Evt_BreakDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_ForceAgentState(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_ForceAgentStateDelegate != null)
            {
                m_Evt_ForceAgentStateDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Meeting(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_MeetingDelegate != null)
            {
                m_Evt_MeetingDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_CancelMeeting(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_CancelMeetingDelegate != null)
            {
                m_Evt_CancelMeetingDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_SendFax(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_SendFaxDelegate != null)
            {
                m_Evt_SendFaxDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_RecvFax(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_RecvFaxDelegate != null)
            {
                m_Evt_RecvFaxDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_SysError(int errorCode)
        {
            if (m_Evt_SysErrorDelegate != null)
            {
                m_Evt_SysErrorDelegate(errorCode);
            }
        }
        
        public void Evt_SysWarning(string message)
        {
            if (m_Evt_SysWarningDelegate != null)
            {
                m_Evt_SysWarningDelegate(message);
            }
        }
        
        public void Evt_ShowInfo(string message)
        {
            if (m_Evt_ShowInfoDelegate != null)
            {
                m_Evt_ShowInfoDelegate(message);
            }
        }
        
        public void Evt_ForcAgentOut(bool succeeded, int errorCode)
        {
            if (m_Evt_ForcAgentOutDelegate != null)
            {
                m_Evt_ForcAgentOutDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_LogOutByForce(int code, string message)
        {
            if (m_Evt_LogOutByForceDelegate != null)
            {
                m_Evt_LogOutByForceDelegate(code, message);
            }
        }
        
        public void Evt_Cancel(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_CancelDelegate != null)
            {
                m_Evt_CancelDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Consult(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_ConsultDelegate != null)
            {
                m_Evt_ConsultDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Confirm(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_ConfirmDelegate != null)
            {
                m_Evt_ConfirmDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Line_TalkInfo(uint callId, string info)
        {
            if (m_Evt_Line_TalkInfoDelegate != null)
            {
                m_Evt_Line_TalkInfoDelegate(callId, info);
            }
        }
        
        public void Evt_Login(bool succeeded, int errorCode)
        {
            if (m_Evt_LoginDelegate != null)
            {
                m_Evt_LoginDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_Logout(bool succeeded, int errorCode)
        {
            if (m_Evt_LogoutDelegate != null)
            {
                m_Evt_LogoutDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_Requested(uint callId)
        {
            if (m_Evt_RequestedDelegate != null)
            {
                m_Evt_RequestedDelegate(callId);
            }
        }
        
        public void Evt_AgentStateChanged(int state)
        {
            if (m_Evt_AgentStateChangedDelegate != null)
            {
                m_Evt_AgentStateChangedDelegate(state);
            }
        }
        
        public void Evt_AgentLineStateChanged(int state)
        {
            if (m_Evt_AgentLineStateChangedDelegate != null)
            {
                m_Evt_AgentLineStateChangedDelegate(state);
            }
        }
        
        public void Evt_AgentLinkStateChanged(int state)
        {
            if (m_Evt_AgentLinkStateChangedDelegate != null)
            {
                m_Evt_AgentLinkStateChangedDelegate(state);
            }
        }
        
        public void Evt_SubDataChanged(int dataType, int param1, int param2, string data)
        {
            if (m_Evt_SubDataChangedDelegate != null)
            {
                m_Evt_SubDataChangedDelegate(dataType, param1, param2, data);
            }
        }
        
        public void Evt_SubFaxProgress(uint progress)
        {
            if (m_Evt_SubFaxProgressDelegate != null)
            {
                m_Evt_SubFaxProgressDelegate(progress);
            }
        }
        
        public void Evt_SayBusy(bool succeeded, int errorCode)
        {
            if (m_Evt_SayBusyDelegate != null)
            {
                m_Evt_SayBusyDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_SayFree(bool succeeded, int errorCode)
        {
            if (m_Evt_SayFreeDelegate != null)
            {
                m_Evt_SayFreeDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_ResetAgent(bool succeeded, int errorCode)
        {
            if (m_Evt_ResetAgentDelegate != null)
            {
                m_Evt_ResetAgentDelegate(succeeded, errorCode);
            }
        }
        
        public void Evt_MakeCall(bool succeeded, int errorCode, string number, uint callId, int value)
        {
            if (m_Evt_MakeCallDelegate != null)
            {
                m_Evt_MakeCallDelegate(succeeded, errorCode, number, callId, value);
            }
        }
        
        public void Evt_Agent_Free()
        {
            if (m_Evt_Agent_FreeDelegate != null)
            {
                m_Evt_Agent_FreeDelegate();
            }
        }
        
        public void Evt_Line_Offering(string number, int line, uint callId, uint extra)
        {
            if (m_Evt_Line_OfferingDelegate != null)
            {
                m_Evt_Line_OfferingDelegate(number, line, callId, extra);
            }
        }
        
        public void Evt_Line_RingBack(string number, uint callId)
        {
            if (m_Evt_Line_RingBackDelegate != null)
            {
                m_Evt_Line_RingBackDelegate(number, callId);
            }
        }
        
        public void Evt_Line_Talk(uint callId)
        {
            if (m_Evt_Line_TalkDelegate != null)
            {
                m_Evt_Line_TalkDelegate(callId);
            }
        }
        
        public void Evt_Line_HangUp(int reason, uint callId)
        {
            if (m_Evt_Line_HangUpDelegate != null)
            {
                m_Evt_Line_HangUpDelegate(reason, callId);
            }
        }
        
        public void Evt_AnswerCall(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_AnswerCallDelegate != null)
            {
                m_Evt_AnswerCallDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_DropCall(bool succeeded, int reason, uint callId, int errorCode)
        {
            if (m_Evt_DropCallDelegate != null)
            {
                m_Evt_DropCallDelegate(succeeded, reason, callId, errorCode);
            }
        }
        
        public void Evt_MuteOn(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_MuteOnDelegate != null)
            {
                m_Evt_MuteOnDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_MuteOff(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_MuteOffDelegate != null)
            {
                m_Evt_MuteOffDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Hold(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_HoldDelegate != null)
            {
                m_Evt_HoldDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Retrieve(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_RetrieveDelegate != null)
            {
                m_Evt_RetrieveDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Instead(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_InsteadDelegate != null)
            {
                m_Evt_InsteadDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_CallInQueue_Changed(int count)
        {
            if (m_Evt_CallInQueue_ChangedDelegate != null)
            {
                m_Evt_CallInQueue_ChangedDelegate(count);
            }
        }
        
        public void Evt_AllCallInQueue_Changed(string queueInfo)
        {
            if (m_Evt_AllCallInQueue_ChangedDelegate != null)
            {
                m_Evt_AllCallInQueue_ChangedDelegate(queueInfo);
            }
        }
        
        public void Evt_RecordInform(string fileName, uint callId)
        {
            if (m_Evt_RecordInformDelegate != null)
            {
                m_Evt_RecordInformDelegate(fileName, callId);
            }
        }
        
        public void Evt_Transfer(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_TransferDelegate != null)
            {
                m_Evt_TransferDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_CancelTransfer(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_CancelTransferDelegate != null)
            {
                m_Evt_CancelTransferDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_TransferToIvr(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_TransferToIvrDelegate != null)
            {
                m_Evt_TransferToIvrDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Listen(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_ListenDelegate != null)
            {
                m_Evt_ListenDelegate(succeeded, callId, errorCode);
            }
        }
        
        public void Evt_Insert(bool succeeded, uint callId, int errorCode)
        {
            if (m_Evt_InsertDelegate != null)
            {
                m_Evt_InsertDelegate(succeeded, callId, errorCode);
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

namespace GalleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_AgentLineStateChangedEventHandler(int a_nLineState);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_AgentLinkStateChangedEventHandler(int a_nLinkState);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_AgentStateChangedEventHandler(int a_nAgentState);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Agent_FreeEventHandler();

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sAllCallInQueueInfo);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_AnswerCallEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_BreakEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_CallInQueue_ChangedEventHandler(int a_nCallInNum);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_CancelEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_CancelMeetingEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_CancelTransferEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ConfirmEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ConsultEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_DropCallEventHandler(bool a_bFlag, int a_nOrder, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ForcAgentOutEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ForceAgentStateEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_HoldEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_InsertEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_InsteadEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_InterceptEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Line_HangUpEventHandler(int a_nOrder, uint a_nCallID);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Line_OfferingEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber, int a_nType, uint a_nCallID, uint a_nInfoEx);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Line_RingBackEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber, uint a_nCallID);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Line_TalkEventHandler(uint a_nCallID);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_Line_TalkInfoEventHandler(uint a_nCallID, [MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ListenEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_LogOutByForceEventHandler(int a_nForceAgentId, [MarshalAs(UnmanagedType.BStr)] string a_sReson);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_LoginEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_LogoutEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_MakeCallEventHandler(bool a_bFlag, int a_nType, [MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_MeetingEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_MuteOffEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_MuteOnEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_RecordInformEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sRecordFilePath, uint a_nCallID);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_RecvFaxEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_RequestedEventHandler(uint a_nCallID);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ResetAgentEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_RetrieveEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SayBusyEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SayFreeEventHandler(bool a_bFlag, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SendFaxEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_ShowInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sShowInfo);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SubDataChangedEventHandler(int a_nType, int a_nSubData1, int a_nSubData2, [MarshalAs(UnmanagedType.BStr)] string a_sSubStr);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SubFaxProgressEventHandler(uint a_nFaxProgress);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SysErrorEventHandler(int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_SysWarningEventHandler([MarshalAs(UnmanagedType.BStr)] string a_sWarningMsg);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_TransferEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComVisible(false)]
    public delegate void _DTFBEvents_Evt_TransferToIvrEventHandler(bool a_bFlag, uint a_nCallID, int a_nErrCode);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("87EA9BF3-2AF0-44D4-BAFA-BDBAC069AE49"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DTFBEvents
    {
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Login(bool a_bFlag, int a_nErrCode);
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Logout(bool a_bFlag, int a_nErrCode);
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Requested(uint a_nCallID);
        [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_AgentStateChanged(int a_nAgentState);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_AgentLineStateChanged(int a_nLineState);
        [DispId(131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_AgentLinkStateChanged(int a_nLinkState);
        [DispId(141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SubDataChanged(int a_nType, int a_nSubData1, int a_nSubData2, [MarshalAs(UnmanagedType.BStr)] string a_sSubStr);
        [DispId(142), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SubFaxProgress(uint a_nFaxProgress);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SayBusy(bool a_bFlag, int a_nErrCode);
        [DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SayFree(bool a_bFlag, int a_nErrCode);
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_ResetAgent(bool a_bFlag, int a_nErrCode);
        [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_MakeCall(bool a_bFlag, int a_nType, [MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, uint a_nCallID, int a_nErrCode);
        [DispId(144), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Agent_Free();
        [DispId(135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Line_Offering([MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber, int a_nType, uint a_nCallID, uint a_nInfoEx);
        [DispId(136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Line_RingBack([MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber, uint a_nCallID);
        [DispId(137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Line_Talk(uint a_nCallID);
        [DispId(143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Line_HangUp(int a_nOrder, uint a_nCallID);
        [DispId(111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_AnswerCall(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_DropCall(bool a_bFlag, int a_nOrder, uint a_nCallID, int a_nErrCode);
        [DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_MuteOn(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_MuteOff(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Hold(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Retrieve(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Instead(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_CallInQueue_Changed(int a_nCallInNum);
        [DispId(138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_AllCallInQueue_Changed([MarshalAs(UnmanagedType.BStr)] string a_sAllCallInQueueInfo);
        [DispId(133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_RecordInform([MarshalAs(UnmanagedType.BStr)] string a_sRecordFilePath, uint a_nCallID);
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Transfer(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_CancelTransfer(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_TransferToIvr(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Listen(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(122), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Insert(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Intercept(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(124), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Break(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_ForceAgentState(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Meeting(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_CancelMeeting(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(128), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SendFax(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(129), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_RecvFax(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SysError(int a_nErrCode);
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_SysWarning([MarshalAs(UnmanagedType.BStr)] string a_sWarningMsg);
        [DispId(139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_ShowInfo([MarshalAs(UnmanagedType.BStr)] string a_sShowInfo);
        [DispId(145), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_ForcAgentOut(bool a_bFlag, int a_nErrCode);
        [DispId(146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_LogOutByForce(int a_nForceAgentId, [MarshalAs(UnmanagedType.BStr)] string a_sReson);
        [DispId(147), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Cancel(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Consult(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Confirm(bool a_bFlag, uint a_nCallID, int a_nErrCode);
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Evt_Line_TalkInfo(uint a_nCallID, [MarshalAs(UnmanagedType.BStr)] string a_sOuterNumber);
    }
}

/*
 * Connects managed handlers to a COM component's event connection point, one COM connection per
 * subscribed handler. All events share a single connection point and a single list of sink
 * helpers. The first subscription looks the connection point up through the container given to the
 * constructor. Each add_ method creates a helper, registers it with Advise, stores the returned
 * cookie and the handler on it, and appends it to the list. Each remove_ method finds the first
 * helper holding an equal handler, drops it and calls Unadvise with its cookie. When the last
 * helper goes, the connection point is released and both fields are cleared, so the next add
 * starts over.
 */
namespace GalleRix
{
    /// <summary>
    /// Event provider for the GalleRix events. Every add_X/remove_X pair uses the same three fields
    /// and the same lock, so events of different kinds are stored together. A handler removal only
    /// ever touches the helper it matched; the shared connection point is torn down only when the
    /// list held exactly one helper before that removal.
    /// </summary>
    internal sealed class _DTFBEvents_EventProvider : _DTFBEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every sink helper currently advised, in the order the add calls happened, whatever event
        /// each one serves. It is null before the first add and again after the last remove. Only
        /// Init creates it, so it is null whenever m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point that every helper is advised on. A null value is the signal for
        /// the add methods to run Init. Once the last helper is removed, it is released with
        /// Marshal.ReleaseComObject and set back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Cast once in the constructor and never changed afterwards. Init asks it for the
        /// connection point again each time the provider has gone back to having no subscribers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Lazy setup, called only from the add methods, under the lock, when m_ConnectionPoint is
        /// null. It looks up the connection point for the fixed interface ID and starts a new,
        /// empty helper list. If FindConnectionPoint throws, neither field is assigned, so the next
        /// add call simply tries again.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint hands its result back through an out parameter, so a local
            // collects it before the field is set.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnPoint = null;
            // Interface ID of the outgoing event interface, _DTFBEvents.
            // FindConnectionPoint takes the ID by ref, which is why it is held in a local
            // variable.
            System.Guid tempGuid = typeof(_DTFBEvents).GUID;
            // Asks the container for the connection point of that interface. Through interop, a
            // failing COM result here surfaces as an exception and leaves both fields untouched.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnPoint);
            // Assigned only after the lookup has returned, so a failed lookup leaves
            // m_ConnectionPoint null and Init will run again on the next add.
            m_ConnectionPoint = tempConnPoint;

            // The list is replaced only together with a fresh connection point. Helpers advised on
            // a connection point that has since been released therefore never end up in the new
            // list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler to Evt_Intercept. It runs Init if needed, advises a new helper to
        /// obtain its own cookie, records the cookie and the handler on that helper, and appends it
        /// to the shared list. Adding the same delegate twice makes two helpers with two cookies,
        /// and each one needs its own remove call. A null handler still gets a helper and a
        /// connection, but its Evt_Intercept field stays null, so no remove call can ever match it.
        /// </summary>
        public void add_Evt_Intercept(_DTFBEvents_Evt_InterceptEventHandler handler)
        {
            // Every add and remove locks this same instance, so the null check, Init, Advise and
            // the list append happen as one step relative to other subscribe or unsubscribe calls.
            lock (this)
            {
                // True on the first subscription, and again after a removal has emptied the list
                // and released the connection point. Example: add, remove, add runs Init twice.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A new helper is made for every subscription, even when other helpers already
                // exist. This keeps one handler per helper, so removing it can unadvise exactly
                // that one connection.
                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                // The helper is registered with the component here, before its cookie and handler
                // are stored on it. If Advise throws, the helper never reaches the list, but the
                // connection point obtained by Init stays in place.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way to undo this Advise. The remove method passes it to
                // Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set by this method. The remove methods skip any
                // helper whose field for their own event is null, and that is how they tell
                // helpers of different events apart inside the shared list.
                sinkHelper.m_Evt_InterceptDelegate = handler;
                // Helpers are appended in subscription order, so a remove finds the oldest
                // matching subscription first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one Evt_Intercept handler. It does nothing if the list is null or no helper
        /// holds an equal delegate. Only the first match is removed, so one of two identical
        /// subscriptions stays. Example: the list [Intercept h, Break g, Intercept h] becomes
        /// [Break g, Intercept h] after one call.
        /// </summary>
        public void remove_Evt_Intercept(_DTFBEvents_Evt_InterceptEventHandler handler)
        {
            // Same lock as the add methods, so a concurrent add can neither run Init nor append to
            // the list while a helper is being removed here.
            lock (this)
            {
                // The list is null before any subscription and after the last helper is removed.
                // In both cases there is nothing to unadvise, and the method returns quietly.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. A count of 1 therefore means the
                    // helper about to be removed is the last one of any kind.
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        // The list is untyped, so each entry is cast back to the helper type. Only
                        // helpers are ever added to it.
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips helpers created for other events. Delegate equality
                        // matches the same method on the same target, so a separately constructed
                        // delegate for the same instance method still matches.
                        if (sinkHelper.m_Evt_InterceptDelegate != null && sinkHelper.m_Evt_InterceptDelegate.Equals(handler))
                        {
                            // The entry leaves the list before Unadvise is called. If Unadvise
                            // throws, the helper is already gone from the list and the connection
                            // point is kept.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's COM connection, using the cookie that Advise
                            // returned for it.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with two helpers subscribed, the count is 2 and the
                            // connection point survives. On the later removal the count is 1, so
                            // everything is torn down.
                            if (aSinkHelpersCount == 1)
                            {
                            	// Releases the runtime's reference to the connection point once no
                            	// helper uses it. Clearing both fields afterwards lets the next
                            	// add obtain a new connection point through Init.
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match. This also keeps the loop from reading past
                            // the end of the list that RemoveAt has just shortened.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an Evt_Break handler with its own helper and cookie, stored in the same list
        /// as handlers for every other event. Example: after add_Evt_Intercept(a) and
        /// add_Evt_Break(b), the list holds two helpers with two separate Advise cookies.
        /// </summary>
        public void add_Evt_Break(_DTFBEvents_Evt_BreakEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_BreakDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose Evt_Break delegate equals the handler. Helpers for
        /// Evt_Intercept or any other event are skipped because their Evt_Break field is null. A
        /// handler that was never added leaves the list and the connection point as they are.
        /// </summary>
        public void remove_Evt_Break(_DTFBEvents_Evt_BreakEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_BreakDelegate != null && sinkHelper.m_Evt_BreakDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_ForceAgentState subscription. If this is the first subscription, or the
        /// first after the list was emptied, Init runs before Advise. Otherwise the existing
        /// connection point is reused.
        /// </summary>
        public void add_Evt_ForceAgentState(_DTFBEvents_Evt_ForceAgentStateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ForceAgentStateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes Evt_ForceAgentState. Passing null matches nothing, because the Equals call
        /// compares against null and returns false. The connection point is released only if this
        /// helper was the single entry in the list.
        /// </summary>
        public void remove_Evt_ForceAgentState(_DTFBEvents_Evt_ForceAgentStateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ForceAgentStateDelegate != null && sinkHelper.m_Evt_ForceAgentStateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Meeting handler. Each call costs one Advise and one list entry, so
        /// subscribing it three times gives three connections that need three remove calls.
        /// </summary>
        public void add_Evt_Meeting(_DTFBEvents_Evt_MeetingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_MeetingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one Evt_Meeting subscription. Example: list [Meeting h, Meeting h]: the count is
        /// 2, index 0 matches, one helper remains, and the connection point stays because the count
        /// was not 1.
        /// </summary>
        public void remove_Evt_Meeting(_DTFBEvents_Evt_MeetingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_MeetingDelegate != null && sinkHelper.m_Evt_MeetingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_CancelMeeting handler. The helper is appended at the end of the list, after
        /// every earlier subscription of any event.
        /// </summary>
        public void add_Evt_CancelMeeting(_DTFBEvents_Evt_CancelMeetingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_CancelMeetingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest Evt_CancelMeeting subscription with an equal delegate. The delegate
        /// stored on the helper is compared, not the helper itself, so any equal delegate instance
        /// removes it.
        /// </summary>
        public void remove_Evt_CancelMeeting(_DTFBEvents_Evt_CancelMeetingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_CancelMeetingDelegate != null && sinkHelper.m_Evt_CancelMeetingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SendFax handler. If Advise throws, the exception reaches the caller and the
        /// list is unchanged, though a connection point found by Init is kept for later calls.
        /// </summary>
        public void add_Evt_SendFax(_DTFBEvents_Evt_SendFaxEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SendFaxDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SendFax handler. After RemoveAt the loop ends at once, so the shortened
        /// list is never indexed with the old count.
        /// </summary>
        public void remove_Evt_SendFax(_DTFBEvents_Evt_SendFaxEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SendFaxDelegate != null && sinkHelper.m_Evt_SendFaxDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_RecvFax handler on the shared connection point, alongside Evt_SendFax and
        /// every other event's helpers.
        /// </summary>
        public void add_Evt_RecvFax(_DTFBEvents_Evt_RecvFaxEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_RecvFaxDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_RecvFax handler. If it was the only helper of any kind, the connection
        /// point is released and the list becomes null, and the next add of any event calls Init
        /// again.
        /// </summary>
        public void remove_Evt_RecvFax(_DTFBEvents_Evt_RecvFaxEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_RecvFaxDelegate != null && sinkHelper.m_Evt_RecvFaxDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SysError handler. The lock keeps two threads subscribing at once from both
        /// seeing a null connection point and both running Init.
        /// </summary>
        public void add_Evt_SysError(_DTFBEvents_Evt_SysErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SysErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SysError handler. Example: list [SysError e]: the count is 1, so after
        /// Unadvise the connection point is released and both fields are set to null.
        /// </summary>
        public void remove_Evt_SysError(_DTFBEvents_Evt_SysErrorEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SysErrorDelegate != null && sinkHelper.m_Evt_SysErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SysWarning handler. Like every add, it only sets m_Evt_SysWarningDelegate on
        /// the new helper and leaves the other delegate fields alone.
        /// </summary>
        public void add_Evt_SysWarning(_DTFBEvents_Evt_SysWarningEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SysWarningDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SysWarning handler. Helpers holding only other events' delegates fail the
        /// null test and are passed over without an Equals call.
        /// </summary>
        public void remove_Evt_SysWarning(_DTFBEvents_Evt_SysWarningEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SysWarningDelegate != null && sinkHelper.m_Evt_SysWarningDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_ShowInfo handler. Its cookie is stored right after Advise succeeds, and the
        /// remove method needs it to unadvise.
        /// </summary>
        public void add_Evt_ShowInfo(_DTFBEvents_Evt_ShowInfoEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ShowInfoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_ShowInfo handler. When the list is null because nothing is subscribed,
        /// the method returns without touching the connection point.
        /// </summary>
        public void remove_Evt_ShowInfo(_DTFBEvents_Evt_ShowInfoEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ShowInfoDelegate != null && sinkHelper.m_Evt_ShowInfoDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_ForcAgentOut handler. It follows the same pattern: lazy Init, one Advise per
        /// call, then the cookie and delegate are stored and the helper is appended.
        /// </summary>
        public void add_Evt_ForcAgentOut(_DTFBEvents_Evt_ForcAgentOutEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ForcAgentOutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first Evt_ForcAgentOut helper with an equal delegate. Later duplicates stay
        /// advised until their own remove calls.
        /// </summary>
        public void remove_Evt_ForcAgentOut(_DTFBEvents_Evt_ForcAgentOutEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ForcAgentOutDelegate != null && sinkHelper.m_Evt_ForcAgentOutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_LogOutByForce handler. Subscribing this event after all others were removed
        /// gets a new connection point, because the released one was cleared.
        /// </summary>
        public void add_Evt_LogOutByForce(_DTFBEvents_Evt_LogOutByForceEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_LogOutByForceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_LogOutByForce handler. The count checked against 1 was read before
        /// RemoveAt, so it counts the helper being removed.
        /// </summary>
        public void remove_Evt_LogOutByForce(_DTFBEvents_Evt_LogOutByForceEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_LogOutByForceDelegate != null && sinkHelper.m_Evt_LogOutByForceDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Cancel handler. This event is separate from Evt_CancelMeeting and
        /// Evt_CancelTransfer: each has its own delegate field on the helper.
        /// </summary>
        public void add_Evt_Cancel(_DTFBEvents_Evt_CancelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_CancelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Cancel handler. Only m_Evt_CancelDelegate is compared, so an equal
        /// delegate that was subscribed under another event is not affected.
        /// </summary>
        public void remove_Evt_Cancel(_DTFBEvents_Evt_CancelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_CancelDelegate != null && sinkHelper.m_Evt_CancelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Consult handler. The connection point is looked up at most once per run of
        /// subscriptions, not once per event.
        /// </summary>
        public void add_Evt_Consult(_DTFBEvents_Evt_ConsultEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ConsultDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Consult handler. Example: list [Consult c, Login l]: the count is 2,
        /// index 0 matches, and Login l stays advised on the same connection point.
        /// </summary>
        public void remove_Evt_Consult(_DTFBEvents_Evt_ConsultEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ConsultDelegate != null && sinkHelper.m_Evt_ConsultDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Confirm handler. The helper is registered with Advise before its delegate
        /// field is filled in.
        /// </summary>
        public void add_Evt_Confirm(_DTFBEvents_Evt_ConfirmEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ConfirmDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Confirm handler. Unadvise is called with that helper's own cookie, so
        /// other subscriptions of Evt_Confirm stay connected.
        /// </summary>
        public void remove_Evt_Confirm(_DTFBEvents_Evt_ConfirmEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ConfirmDelegate != null && sinkHelper.m_Evt_ConfirmDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Line_TalkInfo handler, with a separate helper from any Evt_Line_Talk
        /// subscription even if the same object handles both.
        /// </summary>
        public void add_Evt_Line_TalkInfo(_DTFBEvents_Evt_Line_TalkInfoEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Line_TalkInfoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Line_TalkInfo handler. It only checks m_Evt_Line_TalkInfoDelegate, so it
        /// cannot remove an Evt_Line_Talk subscription.
        /// </summary>
        public void remove_Evt_Line_TalkInfo(_DTFBEvents_Evt_Line_TalkInfoEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Line_TalkInfoDelegate != null && sinkHelper.m_Evt_Line_TalkInfoDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Login handler. Example: the first add on a new provider finds
        /// m_ConnectionPoint null, runs Init, and creates the list that this helper is appended to.
        /// </summary>
        public void add_Evt_Login(_DTFBEvents_Evt_LoginEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_LoginDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Login handler. If no helper holds an equal delegate, the loop runs to the
        /// end and nothing changes.
        /// </summary>
        public void remove_Evt_Login(_DTFBEvents_Evt_LoginEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_LoginDelegate != null && sinkHelper.m_Evt_LoginDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Logout handler with its own cookie. Subscribing Evt_Login and Evt_Logout
        /// with one object still costs two connections.
        /// </summary>
        public void add_Evt_Logout(_DTFBEvents_Evt_LogoutEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_LogoutDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Logout handler. Because the list is shared, releasing the connection
        /// point depends on the total helper count, not the number of Evt_Logout helpers.
        /// </summary>
        public void remove_Evt_Logout(_DTFBEvents_Evt_LogoutEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_LogoutDelegate != null && sinkHelper.m_Evt_LogoutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Requested handler. Held under the lock, Init and Advise run in that order,
        /// so Advise always has a connection point, or Init has thrown.
        /// </summary>
        public void add_Evt_Requested(_DTFBEvents_Evt_RequestedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_RequestedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Requested handler. Example: list [Requested r]: the count is 1, the
        /// helper is unadvised, ReleaseComObject runs, and both fields become null.
        /// </summary>
        public void remove_Evt_Requested(_DTFBEvents_Evt_RequestedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_RequestedDelegate != null && sinkHelper.m_Evt_RequestedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_AgentStateChanged handler. This event is kept separate from the line and
        /// link state events by its own delegate field.
        /// </summary>
        public void add_Evt_AgentStateChanged(_DTFBEvents_Evt_AgentStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_AgentStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_AgentStateChanged handler. The first matching helper is dropped from the
        /// list, then unadvised with its cookie.
        /// </summary>
        public void remove_Evt_AgentStateChanged(_DTFBEvents_Evt_AgentStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_AgentStateChangedDelegate != null && sinkHelper.m_Evt_AgentStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_AgentLineStateChanged handler on the shared connection point.
        /// </summary>
        public void add_Evt_AgentLineStateChanged(_DTFBEvents_Evt_AgentLineStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_AgentLineStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_AgentLineStateChanged handler. Helpers for Evt_AgentStateChanged and
        /// Evt_AgentLinkStateChanged are skipped because this event's field on them is null.
        /// </summary>
        public void remove_Evt_AgentLineStateChanged(_DTFBEvents_Evt_AgentLineStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_AgentLineStateChangedDelegate != null && sinkHelper.m_Evt_AgentLineStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_AgentLinkStateChanged handler. Repeated adds with the same delegate each add
        /// one more entry to the list.
        /// </summary>
        public void add_Evt_AgentLinkStateChanged(_DTFBEvents_Evt_AgentLinkStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_AgentLinkStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_AgentLinkStateChanged handler. Example: list [Link k, Link k, Free f]:
        /// the count is 3, index 0 is removed, and two helpers remain advised.
        /// </summary>
        public void remove_Evt_AgentLinkStateChanged(_DTFBEvents_Evt_AgentLinkStateChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_AgentLinkStateChangedDelegate != null && sinkHelper.m_Evt_AgentLinkStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SubDataChanged handler. The cookie is kept on the helper itself; the
        /// provider has no separate cookie table.
        /// </summary>
        public void add_Evt_SubDataChanged(_DTFBEvents_Evt_SubDataChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SubDataChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SubDataChanged handler. The cookie is read from the matched helper after
        /// that helper has left the list.
        /// </summary>
        public void remove_Evt_SubDataChanged(_DTFBEvents_Evt_SubDataChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SubDataChangedDelegate != null && sinkHelper.m_Evt_SubDataChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SubFaxProgress handler, alongside any Evt_SendFax or Evt_RecvFax helpers but
        /// independent of them.
        /// </summary>
        public void add_Evt_SubFaxProgress(_DTFBEvents_Evt_SubFaxProgressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SubFaxProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SubFaxProgress handler. Removing it never affects fax send or receive
        /// subscriptions, since only this event's field is compared.
        /// </summary>
        public void remove_Evt_SubFaxProgress(_DTFBEvents_Evt_SubFaxProgressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SubFaxProgressDelegate != null && sinkHelper.m_Evt_SubFaxProgressDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SayBusy handler. If this is the first subscription, Init runs here, and an
        /// exception from it leaves the provider with no connection point.
        /// </summary>
        public void add_Evt_SayBusy(_DTFBEvents_Evt_SayBusyEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SayBusyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SayBusy handler. Example: list [SayBusy s, SayFree s]:
        /// remove_Evt_SayBusy(s) drops index 0 only, and the SayFree helper keeps the connection
        /// point alive.
        /// </summary>
        public void remove_Evt_SayBusy(_DTFBEvents_Evt_SayBusyEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SayBusyDelegate != null && sinkHelper.m_Evt_SayBusyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_SayFree handler with its own helper, separate from any Evt_SayBusy helper
        /// for the same object.
        /// </summary>
        public void add_Evt_SayFree(_DTFBEvents_Evt_SayFreeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_SayFreeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_SayFree handler. Once it is the last helper left, its removal releases
        /// the connection point.
        /// </summary>
        public void remove_Evt_SayFree(_DTFBEvents_Evt_SayFreeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_SayFreeDelegate != null && sinkHelper.m_Evt_SayFreeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_ResetAgent handler. The Advise result is stored as an int cookie, and the
        /// remove path hands it back unchanged.
        /// </summary>
        public void add_Evt_ResetAgent(_DTFBEvents_Evt_ResetAgentEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ResetAgentDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_ResetAgent handler. A second call with the same delegate removes the next
        /// equal subscription, if there is one.
        /// </summary>
        public void remove_Evt_ResetAgent(_DTFBEvents_Evt_ResetAgentEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ResetAgentDelegate != null && sinkHelper.m_Evt_ResetAgentDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_MakeCall handler. It is appended last, so when several equal handlers exist,
        /// removals take them from the front of the list.
        /// </summary>
        public void add_Evt_MakeCall(_DTFBEvents_Evt_MakeCallEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_MakeCallDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_MakeCall handler. Example: list [MakeCall m1, MakeCall m2]:
        /// remove_Evt_MakeCall(m2) skips index 0 because m1 is not equal, removes index 1, and
        /// leaves m1.
        /// </summary>
        public void remove_Evt_MakeCall(_DTFBEvents_Evt_MakeCallEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_MakeCallDelegate != null && sinkHelper.m_Evt_MakeCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Agent_Free handler. Like all adds, it does not check whether the delegate is
        /// already subscribed.
        /// </summary>
        public void add_Evt_Agent_Free(_DTFBEvents_Evt_Agent_FreeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Agent_FreeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Agent_Free handler. If the list is already null, for instance after a
        /// full teardown, the call returns without doing anything.
        /// </summary>
        public void remove_Evt_Agent_Free(_DTFBEvents_Evt_Agent_FreeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Agent_FreeDelegate != null && sinkHelper.m_Evt_Agent_FreeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Line_Offering handler on the single connection point that all line events
        /// share.
        /// </summary>
        public void add_Evt_Line_Offering(_DTFBEvents_Evt_Line_OfferingEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Line_OfferingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Line_Offering handler. The shared list may contain helpers for many line
        /// events, and only this event's field decides a match.
        /// </summary>
        public void remove_Evt_Line_Offering(_DTFBEvents_Evt_Line_OfferingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Line_OfferingDelegate != null && sinkHelper.m_Evt_Line_OfferingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Line_RingBack handler. A new helper and cookie are created even if the same
        /// handler already serves Evt_Line_Offering.
        /// </summary>
        public void add_Evt_Line_RingBack(_DTFBEvents_Evt_Line_RingBackEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Line_RingBackDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Line_RingBack handler. The matching helper leaves the list before
        /// Unadvise, so if Unadvise throws, the list no longer holds it.
        /// </summary>
        public void remove_Evt_Line_RingBack(_DTFBEvents_Evt_Line_RingBackEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Line_RingBackDelegate != null && sinkHelper.m_Evt_Line_RingBackDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Line_Talk handler. This is separate from Evt_Line_TalkInfo: each event
        /// stores its own delegate field.
        /// </summary>
        public void add_Evt_Line_Talk(_DTFBEvents_Evt_Line_TalkEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Line_TalkDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Line_Talk handler. Example: list [Talk t, TalkInfo t]: index 0 matches on
        /// m_Evt_Line_TalkDelegate, and the TalkInfo helper stays.
        /// </summary>
        public void remove_Evt_Line_Talk(_DTFBEvents_Evt_Line_TalkEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Line_TalkDelegate != null && sinkHelper.m_Evt_Line_TalkDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Line_HangUp handler, getting its own COM connection on the shared connection
        /// point.
        /// </summary>
        public void add_Evt_Line_HangUp(_DTFBEvents_Evt_Line_HangUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_Line_HangUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Line_HangUp handler. The connection point is released only when the count
        /// read before removal is exactly 1.
        /// </summary>
        public void remove_Evt_Line_HangUp(_DTFBEvents_Evt_Line_HangUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_Line_HangUpDelegate != null && sinkHelper.m_Evt_Line_HangUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_AnswerCall handler. Init is skipped as long as any helper, of any event, is
        /// still subscribed.
        /// </summary>
        public void add_Evt_AnswerCall(_DTFBEvents_Evt_AnswerCallEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_AnswerCallDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_AnswerCall handler. Example: list [Answer a]: the count is 1, so
        /// Unadvise, ReleaseComObject and clearing both fields all happen in this call.
        /// </summary>
        public void remove_Evt_AnswerCall(_DTFBEvents_Evt_AnswerCallEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_AnswerCallDelegate != null && sinkHelper.m_Evt_AnswerCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_DropCall handler. The cookie is saved on the helper before the handler, and
        /// both are saved before the helper enters the list.
        /// </summary>
        public void add_Evt_DropCall(_DTFBEvents_Evt_DropCallEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_DropCallDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_DropCall handler. It stops after the first equal delegate, so a handler
        /// subscribed twice needs two calls.
        /// </summary>
        public void remove_Evt_DropCall(_DTFBEvents_Evt_DropCallEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_DropCallDelegate != null && sinkHelper.m_Evt_DropCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_MuteOn handler, kept separate from Evt_MuteOff by its own delegate field and
        /// its own cookie.
        /// </summary>
        public void add_Evt_MuteOn(_DTFBEvents_Evt_MuteOnEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_MuteOnDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_MuteOn handler. Helpers created by add_Evt_MuteOff are not candidates,
        /// even when they hold an equal delegate.
        /// </summary>
        public void remove_Evt_MuteOn(_DTFBEvents_Evt_MuteOnEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_MuteOnDelegate != null && sinkHelper.m_Evt_MuteOnDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_MuteOff handler. It runs under the same lock as every other add, so the
        /// order of entries in the list follows the order in which the calls got the lock.
        /// </summary>
        public void add_Evt_MuteOff(_DTFBEvents_Evt_MuteOffEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_MuteOffDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_MuteOff handler. Example: list [MuteOn m, MuteOff m]: the count is 2,
        /// index 1 matches, and MuteOn m keeps the connection point open.
        /// </summary>
        public void remove_Evt_MuteOff(_DTFBEvents_Evt_MuteOffEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_MuteOffDelegate != null && sinkHelper.m_Evt_MuteOffDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Hold handler. It reuses the current connection point unless a full removal
        /// has cleared it.
        /// </summary>
        public void add_Evt_Hold(_DTFBEvents_Evt_HoldEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_HoldDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Hold handler. An Evt_Retrieve helper for the same object stays advised,
        /// because its Evt_Hold field is null.
        /// </summary>
        public void remove_Evt_Hold(_DTFBEvents_Evt_HoldEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_HoldDelegate != null && sinkHelper.m_Evt_HoldDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Retrieve handler with its own helper, appended after any Evt_Hold
        /// subscription made earlier.
        /// </summary>
        public void add_Evt_Retrieve(_DTFBEvents_Evt_RetrieveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_RetrieveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Retrieve handler. If no Evt_Retrieve helper exists, every entry fails the
        /// null test and the list is unchanged.
        /// </summary>
        public void remove_Evt_Retrieve(_DTFBEvents_Evt_RetrieveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_RetrieveDelegate != null && sinkHelper.m_Evt_RetrieveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Instead handler. The add path is the same as for every other event; only the
        /// delegate field differs.
        /// </summary>
        public void add_Evt_Instead(_DTFBEvents_Evt_InsteadEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_InsteadDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Instead handler. The cookie used for Unadvise is always the one from this
        /// helper's own Advise call.
        /// </summary>
        public void remove_Evt_Instead(_DTFBEvents_Evt_InsteadEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_InsteadDelegate != null && sinkHelper.m_Evt_InsteadDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_CallInQueue_Changed handler. It is a separate subscription from
        /// Evt_AllCallInQueue_Changed, with its own field and cookie.
        /// </summary>
        public void add_Evt_CallInQueue_Changed(_DTFBEvents_Evt_CallInQueue_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_CallInQueue_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_CallInQueue_Changed handler. It never matches a helper created by
        /// add_Evt_AllCallInQueue_Changed, because that helper only sets the other field.
        /// </summary>
        public void remove_Evt_CallInQueue_Changed(_DTFBEvents_Evt_CallInQueue_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_CallInQueue_ChangedDelegate != null && sinkHelper.m_Evt_CallInQueue_ChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_AllCallInQueue_Changed handler on the shared connection point.
        /// </summary>
        public void add_Evt_AllCallInQueue_Changed(_DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_AllCallInQueue_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_AllCallInQueue_Changed handler. Example: list [Queue q, AllQueue q]:
        /// index 0 fails the null test for this field, and index 1 is removed.
        /// </summary>
        public void remove_Evt_AllCallInQueue_Changed(_DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_AllCallInQueue_ChangedDelegate != null && sinkHelper.m_Evt_AllCallInQueue_ChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_RecordInform handler. Like every add, it leaves one more helper in the list,
        /// and that helper stays until its own remove call.
        /// </summary>
        public void add_Evt_RecordInform(_DTFBEvents_Evt_RecordInformEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_RecordInformDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_RecordInform handler. Only an equal delegate matches; a different
        /// delegate pointing to a different method leaves the subscription in place.
        /// </summary>
        public void remove_Evt_RecordInform(_DTFBEvents_Evt_RecordInformEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_RecordInformDelegate != null && sinkHelper.m_Evt_RecordInformDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Transfer handler. It has no link to Evt_CancelTransfer or Evt_TransferToIvr
        /// subscriptions other than sharing the connection point.
        /// </summary>
        public void add_Evt_Transfer(_DTFBEvents_Evt_TransferEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_TransferDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Transfer handler. Only m_Evt_TransferDelegate is compared, so
        /// cancel-transfer and IVR-transfer helpers are left alone.
        /// </summary>
        public void remove_Evt_Transfer(_DTFBEvents_Evt_TransferEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_TransferDelegate != null && sinkHelper.m_Evt_TransferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_CancelTransfer handler with a fresh helper and cookie.
        /// </summary>
        public void add_Evt_CancelTransfer(_DTFBEvents_Evt_CancelTransferEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_CancelTransferDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_CancelTransfer handler. Example: list [Transfer t, CancelTransfer t]: the
        /// count is 2, index 1 matches, and the Transfer helper remains advised.
        /// </summary>
        public void remove_Evt_CancelTransfer(_DTFBEvents_Evt_CancelTransferEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_CancelTransferDelegate != null && sinkHelper.m_Evt_CancelTransferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_TransferToIvr handler. On a provider with no subscribers, this call first
        /// runs Init to obtain a connection point.
        /// </summary>
        public void add_Evt_TransferToIvr(_DTFBEvents_Evt_TransferToIvrEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_TransferToIvrDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_TransferToIvr handler. If it was the last helper, the list is set to
        /// null, so later remove calls of any event return early.
        /// </summary>
        public void remove_Evt_TransferToIvr(_DTFBEvents_Evt_TransferToIvrEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_TransferToIvrDelegate != null && sinkHelper.m_Evt_TransferToIvrDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Listen handler. Separate from Evt_Insert, it keeps its own delegate field
        /// and cookie.
        /// </summary>
        public void add_Evt_Listen(_DTFBEvents_Evt_ListenEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_ListenDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Listen handler. The first equal delegate in list order is unadvised, and
        /// any others stay connected.
        /// </summary>
        public void remove_Evt_Listen(_DTFBEvents_Evt_ListenEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_ListenDelegate != null && sinkHelper.m_Evt_ListenDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds an Evt_Insert handler. It is the last add method, but it follows the same sequence
        /// as all the others: lazy Init, Advise, store the cookie and delegate, then append.
        /// </summary>
        public void add_Evt_Insert(_DTFBEvents_Evt_InsertEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _DTFBEvents_SinkHelper sinkHelper = new _DTFBEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_Evt_InsertDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes an Evt_Insert handler. Example: list [Insert i]: the count is 1, so its removal
        /// releases the connection point and a later add of any event calls Init again.
        /// </summary>
        public void remove_Evt_Insert(_DTFBEvents_Evt_InsertEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int aSinkHelpersCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < aSinkHelpersCount; index++)
                    {
                        _DTFBEvents_SinkHelper sinkHelper = (_DTFBEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_Evt_InsertDelegate != null && sinkHelper.m_Evt_InsertDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (aSinkHelpersCount == 1)
                            {
                            	System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container. No connection point is looked up until the first add call, so
        /// constructing the provider makes no COM calls beyond the cast.
        /// </summary>
        public _DTFBEvents_EventProvider(object connectionPointContainerObject)
        {
            // The cast asks the object for the connection point container interface. An object
            // that does not support it throws InvalidCastException here. A null argument passes
            // the cast, but the first Init then fails when it calls FindConnectionPoint.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainerObject;
        }

        /// <summary>
        /// Only tells the garbage collector to skip finalization. It calls no Unadvise and releases
        /// no connection point, so subscriptions end only through the remove methods.
        /// </summary>
        public void Dispose(){System.GC.SuppressFinalize(this);}
    }
}
