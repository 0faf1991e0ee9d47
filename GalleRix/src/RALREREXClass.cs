/*
 * Exposes a COM telephony component to .NET as one class with no managed code. Every method body
 * is supplied by the runtime and forwarded to the COM object. Creating RALREREXClass activates the
 * COM object named by its Guid, and that object keeps all agent and call state between calls.
 * Control methods return nothing or a bool. Read methods hand back plain strings and ints whose
 * meaning the component defines. Events raised by the component reach managed handlers through the
 * _DTFBEvents source interface.
 */
namespace GalleRix
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType FCanCreate marks the class creatable, and ComImport places the class body in COM.
    /// ClassInterface None means no extra managed class interface is generated, so callers reach
    /// the methods through the interfaces listed below. The event source string is a null-separated
    /// list closed by a double null, so any added source interface needs its own trailing null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B4AE3B7A-B9A9-4B05-8457-FDFFB66D8CBE")]
    [ComSourceInterfaces("GalleRix._DTFBEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class RALREREXClass : _DTFB, RALREREX, _DTFBEvents_Event
    {    
        /// <summary>
        /// InternalCall with a runtime code type means there is no managed body: the CLR routes the
        /// call into the COM object, and any failure comes from there, not from checks here. Each
        /// DispId is the dispatch number the object answers to for late-bound calls. These numbers
        /// are neither contiguous nor sorted, so moving a method within the class changes nothing,
        /// while renumbering it changes which COM member is reached.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Login();
        
        /// <summary>
        /// Maps a numeric error code to text. The marshaler turns the returned BSTR into a managed
        /// string and frees the native copy, so callers hold no native memory.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorMsg(int a_nErrCode);
        
        /// <summary>
        /// Takes no arguments, so it acts on the agent the COM object currently holds, not on one
        /// named by the caller.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Logout();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion();
        
        /// <summary>
        /// Takes an int of the same type GetAgentState returns and gives back display text. The
        /// other GetPromptBy methods further down follow this shape for busy codes, line states and
        /// link states.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPromptByAgentState(int a_nAgentState);
        
        /// <summary>
        /// The busy code is a plain int forwarded with no range check in managed code.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SayBusy(int a_nBusyCode);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SayFree();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetAgent();
        
        /// <summary>
        /// Both numbers cross as BSTRs, and a null string marshals as a null BSTR. How a null or
        /// empty number is handled is decided on the COM side.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeCall([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnswerCall();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DropCall();
        
        /// <summary>
        /// MuteOn and MuteOff, like Hold and Retrieve below, are separate argument-free calls
        /// rather than one toggle, so the caller must know which one applies.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MuteOn();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MuteOff();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hold();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Retrieve();
        
        /// <summary>
        /// Names its target by an int agent number, while the call methods take telephone numbers
        /// as strings. Listen, Insert, Intercept and Break below share this int-target shape.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Instead(int a_nTargetAgent);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Transfer([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelTransfer();
        
        /// <summary>
        /// a_bNeedReturn has no MarshalAs, so it crosses as the COM default for bool, a
        /// VARIANT_BOOL. a_sAssociateData is a free-form string whose layout the component defines.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransferToIvr([MarshalAs(UnmanagedType.BStr)] string a_sIvrFilePath, int a_nNode, bool a_bNeedReturn, [MarshalAs(UnmanagedType.BStr)] string a_sAssociateData);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MethodReserved();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Listen(int a_nTargetAgent);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Insert(int a_nTargetAgent);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Intercept(int a_nTargetAgent);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Break(int a_nTargetAgent);
        
        /// <summary>
        /// a_nControlType is an opaque int forwarded as is. Which values are accepted is not
        /// checked in managed code.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ForceAgentState(int a_nTargetAgent, int a_nControlType);
        
        /// <summary>
        /// Takes the same pair of BSTR numbers as MakeCall and Transfer, in the same order: target
        /// first, then caller number.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Meeting([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelMeeting();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendFax([MarshalAs(UnmanagedType.BStr)] string a_sFilePath);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecvFax([MarshalAs(UnmanagedType.BStr)] string a_sRecvFilePath);
        
        /// <summary>
        /// The bool result crosses back as a VARIANT_BOOL and is converted to a managed bool by the
        /// marshaler.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAutoReconnect();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAutoAnswer();
        
        /// <summary>
        /// Returns agent details packed into one string. Any field layout comes from the component,
        /// so callers must parse it themselves.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAgentInfo();
        
        /// <summary>
        /// Returns a raw int, not an enum. Its text form is available through
        /// GetPromptByAgentState.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAgentState();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAgentLineState();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAgentLinkState();
        
        /// <summary>
        /// The call identifier is a plain int read from the object's current state. Nothing here
        /// ties it to a specific call the caller started.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCallID();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOuterNumber();
        
        /// <summary>
        /// Carries DispId 158 although it sits between 39 and 40, because its position in the class
        /// does not set its dispatch number.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCalleeNumber();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallInQueue();
        
        /// <summary>
        /// Like GetCallInQueue, returns its result as a single string that the caller must
        /// interpret.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAllCallInQueue();
        
        /// <summary>
        /// This and the next three methods return paths as strings only. No file or directory is
        /// opened or checked here.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRecordFilePath();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLeaveWordFilePath();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFaxFilePath();
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLogFileDirectory();
        
        /// <summary>
        /// Reports the outcome as a bool instead of raising. nType and nParam are opaque ints, and
        /// CancelSubscribeData takes the same pair, so a caller should keep the pair it subscribed
        /// with in order to cancel it.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SubscribeData(int nType, int nParam);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CancelSubscribeData(int nType, int nParam);
        
        /// <summary>
        /// SetAgentID through SetAcdPort, DispIds 152 to 157, only hand values to the component.
        /// None of them is validated in managed code.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAgentID(int newVal);
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAgentGroup([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAgentType(int newVal);
        
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAgentExten(int newVal);
        
        /// <summary>
        /// The address is a BSTR while SetAcdPort takes the port as a separate int, so the two are
        /// set by two calls.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAcdAddr([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAcdPort(int newVal);
        
        /// <summary>
        /// Stores content under a caption string. GetAssociateData takes the same caption to read
        /// it back.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAssociateData([MarshalAs(UnmanagedType.BStr)] string a_sCaption, [MarshalAs(UnmanagedType.BStr)] string a_sContent);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAssociateData([MarshalAs(UnmanagedType.BStr)] string a_sCaption);
        
        /// <summary>
        /// This and the following three queries each return an agent list as one string. Whether it
        /// is empty or delimited, and how, is decided by the component.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QueryAgentListByAlerting();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QueryAgentListByTalking();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QueryAgentListByBusy();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string QueryAgentListByFree();
        
        /// <summary>
        /// Turns the same int busy code that SayBusy takes into prompt text.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPromptByBusyCode(int a_nBusyCode);
        
        /// <summary>
        /// The setting is passed as a VARIANT_BOOL by default bool marshaling. It takes effect
        /// inside the COM object, not in managed state.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void sysSetAutoReconnect(bool a_bAutoReconnect);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void sysSetAutoAnswer(bool a_bAutoAnswer);
        
        /// <summary>
        /// The directory is passed as a string and not checked or created here. GetLogFileDirectory
        /// returns a string path.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void sysSetLogFileDirectory([MarshalAs(UnmanagedType.BStr)] string a_sLogFileDir);
        
        /// <summary>
        /// A single bool decides the direction: true and false are sent as one call rather than as
        /// separate open and close methods.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void sysLog(bool a_bOpen);
        
        /// <summary>
        /// This and the next method return prompt text for the int values of GetAgentLineState and
        /// GetAgentLinkState.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPromptByAgentLineState(int a_nAgentLineState);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPromptByAgentLinkState(int a_nAgentLinkState);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void sysShowLogInfo(bool a_bFlag);
        
        /// <summary>
        /// Unlike Logout, names the target agent by int id and passes a reason string, so it acts
        /// on an agent other than the one held.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ForceAgentOut(int a_nAgentId, [MarshalAs(UnmanagedType.BStr)] string a_sReason);
        
        /// <summary>
        /// Takes no arguments, so what it cancels is whatever operation the COM object currently
        /// has pending.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Takes the same target and caller BSTR pair as MakeCall and Transfer.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConsultaionCall([MarshalAs(UnmanagedType.BStr)] string a_sTelNumber, [MarshalAs(UnmanagedType.BStr)] string a_sCallerNum);
        
        /// <summary>
        /// a_nType is an opaque int passed unchecked to the component, which decides how the
        /// transfer is completed.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConfirmTransfer(int a_nType);
    }
}
