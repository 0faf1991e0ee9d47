/*
 * Declares a late-bound COM dispatch interface through which managed code drives an external COM
 * object. Judging by its signatures, that object handles agent sessions and state, call control,
 * transfer and conference, fax, data subscription, agent-list queries and configuration. Every
 * member is called through IDispatch by its DispId, not by vtable position, so the DispId
 * attributes decide which server member runs, not the order of declaration. Strings cross the
 * boundary as BSTRs, which the runtime converts to and from .NET strings. Nothing here holds
 * state: whatever the calls read or change lives in the COM object that implements the interface.
 */
namespace GalleRix
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport means .NET supplies no implementation, so an instance must come from a COM object.
    /// Casting that object to this type queries it for the GUID given here, so the GUID must match
    /// what the server exposes or the cast throws InvalidCastException. InterfaceIsIDispatch with
    /// FDispatchable sends every call through IDispatch::Invoke, which packs the arguments into
    /// VARIANTs.
    /// </summary>
    [Guid("C442E54C-F74F-4921-99C6-D70F3DA6A6C9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _DTFB
    {
        /// <summary>
        /// Every member carries these same MethodImpl flags. InternalCall hands the body to the
        /// runtime's COM call path, and the DispId is the number passed to Invoke. Changing a
        /// DispId routes the call to whatever server member has that id, or fails at run time if
        /// none does; the compiler cannot catch it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Login();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Logout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void SayBusy(int a_nBusyCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void SayFree();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void ResetAgent();
        /// <summary>
        /// MakeCall, Transfer, Meeting and ConsultaionCall share this (string, string) shape. Both
        /// values go to the server as BSTRs, in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void MakeCall([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void AnswerCall();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void DropCall();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void MuteOn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void MuteOff();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void Hold();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void Retrieve();
        /// <summary>
        /// Instead, Listen, Insert, Intercept and Break each take one int that identifies a target
        /// agent, and ForceAgentState adds a second int control code. The values pass unchanged as
        /// 32-bit integers, so their meaning and valid range are set entirely by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void Instead(int a_nTargetAgent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void Transfer([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void CancelTransfer();
        /// <summary>
        /// TransferToIvr mixes argument kinds: two BSTRs, an int node and a bool. The bool travels
        /// as a VARIANT_BOOL, where true is -1, not 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void TransferToIvr([MarshalAs(UnmanagedType.BStr)] string a_sIvrFilePath, int a_nNode, bool a_bNeedReturn, [MarshalAs(UnmanagedType.BStr)] string a_sAssociateData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void MethodReserved();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        void Listen(int a_nTargetAgent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        void Insert(int a_nTargetAgent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        void Intercept(int a_nTargetAgent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        void Break(int a_nTargetAgent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        void ForceAgentState(int a_nTargetAgent, int a_nControlType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        void Meeting([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        void CancelMeeting();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void SendFax([MarshalAs(UnmanagedType.BStr)] string a_sFilePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        void RecvFax([MarshalAs(UnmanagedType.BStr)] string a_sRecvFilePath);
        /// <summary>
        /// GetVersion has DispId 4 even though it is declared after ids up to 31. Ids are not kept
        /// in declaration order here (GetErrorMsg is 2 and GetPromptByAgentState is 5), so match
        /// members to the server by DispId, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        /// <summary>
        /// Bool results arrive as VARIANT_BOOL and are converted, so any non-zero value the server
        /// returns reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        bool GetAutoReconnect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        bool GetAutoAnswer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAgentInfo();
        /// <summary>
        /// GetAgentState, GetAgentLineState, GetAgentLinkState and GetCallID return plain ints. The
        /// three state results have the same type as the parameters of the matching GetPromptBy
        /// methods below, so a result can be passed straight in to get its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        int GetAgentState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        int GetAgentLineState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        int GetAgentLinkState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        int GetCallID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOuterNumber();
        /// <summary>
        /// GetCalleeNumber sits among ids 39 to 41 but uses DispId 158, which is above the setter
        /// range 152 to 157 at the end of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCalleeNumber();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallInQueue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllCallInQueue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordFilePath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLeaveWordFilePath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFaxFilePath();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogFileDirectory();
        /// <summary>
        /// SubscribeData and CancelSubscribeData take the same two ints, a type and a parameter.
        /// The bool is the only outcome either one reports back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        bool SubscribeData(int nType, int nParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        bool CancelSubscribeData(int nType, int nParam);
        /// <summary>
        /// SetAssociateData and GetAssociateData are keyed by the same caption string. Nothing is
        /// cached on this side, so a value stored with one can be read back only by asking the
        /// server through the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        void SetAssociateData([MarshalAs(UnmanagedType.BStr)] string a_sCaption, [MarshalAs(UnmanagedType.BStr)] string a_sContent);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAssociateData([MarshalAs(UnmanagedType.BStr)] string a_sCaption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentListByAlerting();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentListByTalking();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentListByBusy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryAgentListByFree();
        /// <summary>
        /// The four GetPromptBy methods and GetErrorMsg each turn an int code into text produced by
        /// the server. The runtime copies the returned BSTR into a .NET string and releases the
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPromptByAgentState(int a_nAgentState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPromptByAgentLineState(int a_nAgentLineState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPromptByAgentLinkState(int a_nAgentLinkState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPromptByBusyCode(int a_nBusyCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorMsg(int a_nErrCode);
        /// <summary>
        /// The sys methods pass configuration values: two bools, a directory string, and two more
        /// bool flags. GetAutoReconnect, GetAutoAnswer and GetLogFileDirectory above return values
        /// of the same types as the first three, so a setting can be read back after it is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        void sysSetAutoReconnect(bool a_bAutoReconnect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        void sysSetAutoAnswer(bool a_bAutoAnswer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        void sysSetLogFileDirectory([MarshalAs(UnmanagedType.BStr)] string a_sLogFileDir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        void sysLog(bool a_bOpen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        void sysShowLogInfo(bool a_bFlag);
        /// <summary>
        /// ForceAgentOut takes an int agent id followed by a BSTR reason. Arguments are matched by
        /// position, so reordering the parameters here would hand the server mismatched values
        /// instead of causing a compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        void ForceAgentOut(int a_nAgentId, [MarshalAs(UnmanagedType.BStr)] string a_sReason);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        void Cancel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        void ConsultaionCall([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        /// <summary>
        /// ConfirmTransfer takes one int type code, passed to the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
        void ConfirmTransfer(int a_nType);
        /// <summary>
        /// The Set methods with ids 152 to 157 are called as ordinary one-argument methods.
        /// SetAgentID, SetAgentType, SetAgentExten and SetAcdPort take ints, while SetAgentGroup
        /// and SetAcdAddr take BSTRs. Each value is handed to the server as given, with no check on
        /// this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)]
        void SetAgentID(int newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)]
        void SetAgentGroup([MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)]
        void SetAgentType(int newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)]
        void SetAgentExten(int newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)]
        void SetAcdAddr([MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
        void SetAcdPort(int newVal);
    }
}
