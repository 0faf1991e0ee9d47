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
