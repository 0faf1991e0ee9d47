/*
 * Defines one plain class per control event, each bundling that event's values into public fields
 * so they travel as a single object rather than as a separate argument list. Every class follows
 * the same pattern: a constructor whose parameters match the fields in name and order, and a body
 * that copies each argument straight into its field. None of the classes has behaviour, shared
 * state or validation, so nothing constrains the order in which they are created or read. Many
 * share the trio a_bFlag, a_nCallID and a_nErrCode, while others carry strings, counts or state
 * codes specific to one event.
 */
namespace AxGalleRix
{
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Security.Permissions;
    using GalleRix;
    
    
    /// <summary>
    ///InterceptEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_InterceptEvent {
        
        /// <summary>
        /// Public and writable, so any code holding the instance can change it after construction,
        /// and later readers of the same object see the new value.
        /// </summary>
        public bool a_bFlag;
        
        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295; casting a value such as 3000000000 to int
        /// yields -1294967296 in an unchecked context and throws OverflowException in a checked
        /// one.
        /// </summary>
        public uint a_nCallID;
        
        /// <summary>
        /// Signed, so negative codes and zero are stored unchanged; nothing here interprets or
        /// range-checks the value.
        /// </summary>
        public int a_nErrCode;
        
        /// <summary>
        /// Each parameter shares its field's name, so the this. prefix is what sends the value to
        /// the field; without it each parameter would be assigned to itself and the fields would
        /// stay at false and 0.
        /// </summary>
        public _DTFBEvents_Evt_InterceptEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///BreakEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_BreakEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Same three-value shape as the InterceptEvent holder; a_bFlag, a_nCallID and a_nErrCode
        /// are copied in parameter order with no checks.
        /// </summary>
        public _DTFBEvents_Evt_BreakEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///ForceAgentStateEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ForceAgentStateEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Arguments are kept as given, so a call ID of 0 or any combination of flag and error code
        /// is accepted without rejection.
        /// </summary>
        public _DTFBEvents_Evt_ForceAgentStateEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///MeetingEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_MeetingEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Nothing links a_bFlag to a_nErrCode here; a true flag with a nonzero code, or the
        /// reverse, is stored exactly as passed.
        /// </summary>
        public _DTFBEvents_Evt_MeetingEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///CancelMeetingEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_CancelMeetingEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Identical in layout to the other three-value holders, so the same argument order
        /// applies: flag, then call ID, then error code.
        /// </summary>
        public _DTFBEvents_Evt_CancelMeetingEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///SendFaxEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SendFaxEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Values are copied once at construction; the object does not track any later change in
        /// the call it describes.
        /// </summary>
        public _DTFBEvents_Evt_SendFaxEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///RecvFaxEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_RecvFaxEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// The call ID is uint while the error code is int, so passing an int variable for
        /// a_nCallID will not compile without an explicit cast.
        /// </summary>
        public _DTFBEvents_Evt_RecvFaxEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///SysErrorEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SysErrorEvent {
        
        /// <summary>
        /// Only an error code is carried here, with no flag or call ID, so a reader cannot tie this
        /// value to a particular call from this object alone.
        /// </summary>
        public int a_nErrCode;
        
        public _DTFBEvents_Evt_SysErrorEvent(int a_nErrCode) {
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///SysWarningEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SysWarningEvent {
        
        public string a_sWarningMsg;
        
        /// <summary>
        /// Copies the string reference, not its characters; .NET strings are immutable, so the
        /// stored text cannot change afterwards, though the field itself can be reassigned.
        /// </summary>
        public _DTFBEvents_Evt_SysWarningEvent(string a_sWarningMsg) {
            this.a_sWarningMsg = a_sWarningMsg;
        }
    }


    /// <summary>
    ///ShowInfoEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ShowInfoEvent {
        
        /// <summary>
        /// A null a_sShowInfo passed in stays null, so readers that call string methods on it must
        /// check first.
        /// </summary>
        public string a_sShowInfo;
        
        public _DTFBEvents_Evt_ShowInfoEvent(string a_sShowInfo) {
            this.a_sShowInfo = a_sShowInfo;
        }
    }


    /// <summary>
    ///ForcAgentOutEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ForcAgentOutEvent {
        
        /// <summary>
        /// This holder pairs a flag with an error code but has no call ID field, unlike the
        /// three-value holders above it.
        /// </summary>
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Two arguments only; the flag comes first and the error code second, matching the field
        /// order.
        /// </summary>
        public _DTFBEvents_Evt_ForcAgentOutEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///LogOutByForceEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_LogOutByForceEvent {
        
        /// <summary>
        /// Signed int, so a negative ID would be stored as is; no check ties it to any list of
        /// known values.
        /// </summary>
        public int a_nForceAgentId;
        
        /// <summary>
        /// The field name a_sReson is used as it stands; renaming it would break any code that
        /// reads the field by that name.
        /// </summary>
        public string a_sReson;
        
        /// <summary>
        /// The int and string parameters differ in type, so swapping them at the call site fails to
        /// compile rather than misplacing values.
        /// </summary>
        public _DTFBEvents_Evt_LogOutByForceEvent(int a_nForceAgentId, string a_sReson) {
            this.a_nForceAgentId = a_nForceAgentId;
            this.a_sReson = a_sReson;
        }
    }


    /// <summary>
    ///CancelEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_CancelEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Argument order is flag, call ID, error code, as in the other three-value holders; the
        /// constructor stores each unchanged.
        /// </summary>
        public _DTFBEvents_Evt_CancelEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///ConsultEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ConsultEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// No defaults or overloads exist, so every caller must supply all three values explicitly.
        /// </summary>
        public _DTFBEvents_Evt_ConsultEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///ConfirmEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ConfirmEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Each field receives exactly one assignment here, and the fields are public, so both
        /// constructor and later writers can set them.
        /// </summary>
        public _DTFBEvents_Evt_ConfirmEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///Line_TalkInfoEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_Line_TalkInfoEvent {
        
        /// <summary>
        /// Stored as uint like the other a_nCallID fields, so values can be compared across holders
        /// without a sign conversion.
        /// </summary>
        public uint a_nCallID;
        
        /// <summary>
        /// Kept as text rather than a number, so leading zeros or non-digit characters in the
        /// string survive unchanged.
        /// </summary>
        public string a_sOuterNumber;
        
        public _DTFBEvents_Evt_Line_TalkInfoEvent(uint a_nCallID, string a_sOuterNumber) {
            this.a_nCallID = a_nCallID;
            this.a_sOuterNumber = a_sOuterNumber;
        }
    }


    /// <summary>
    ///LoginEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_LoginEvent {
        
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Like the other two-value holders, this carries no call ID; only the flag and error code
        /// are recorded.
        /// </summary>
        public _DTFBEvents_Evt_LoginEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///LogoutEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_LogoutEvent {
        
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Shares its shape with the login holder, so the two classes differ only by type, not by
        /// layout.
        /// </summary>
        public _DTFBEvents_Evt_LogoutEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///RequestedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_RequestedEvent {
        
        /// <summary>
        /// Holds a single call ID; with no flag or error field, this object reports no success or
        /// failure value.
        /// </summary>
        public uint a_nCallID;
        
        public _DTFBEvents_Evt_RequestedEvent(uint a_nCallID) {
            this.a_nCallID = a_nCallID;
        }
    }


    /// <summary>
    ///AgentStateChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_AgentStateChangedEvent {
        
        /// <summary>
        /// The state arrives as a plain int; this class defines no named values for it, so any
        /// meaning lies with the code that reads it.
        /// </summary>
        public int a_nAgentState;
        
        public _DTFBEvents_Evt_AgentStateChangedEvent(int a_nAgentState) {
            this.a_nAgentState = a_nAgentState;
        }
    }


    /// <summary>
    ///AgentLineStateChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_AgentLineStateChangedEvent {
        
        /// <summary>
        /// Same single-int shape as the agent-state holder; the two are distinct types, so one
        /// cannot be passed where the other is expected.
        /// </summary>
        public int a_nLineState;
        
        public _DTFBEvents_Evt_AgentLineStateChangedEvent(int a_nLineState) {
            this.a_nLineState = a_nLineState;
        }
    }


    /// <summary>
    ///AgentLinkStateChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_AgentLinkStateChangedEvent {
        
        /// <summary>
        /// Stored without validation; any int, including negative values, is accepted.
        /// </summary>
        public int a_nLinkState;
        
        public _DTFBEvents_Evt_AgentLinkStateChangedEvent(int a_nLinkState) {
            this.a_nLinkState = a_nLinkState;
        }
    }


    /// <summary>
    ///SubDataChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SubDataChangedEvent {
        
        /// <summary>
        /// a_nType is an unrestricted int; nothing here maps its values to the other three fields.
        /// </summary>
        public int a_nType;
        
        public int a_nSubData1;
        
        public int a_nSubData2;
        
        public string a_sSubStr;
        
        /// <summary>
        /// Four arguments are copied in declared order; since a_nSubData1 and a_nSubData2 are both
        /// int, swapping them at the call site compiles and silently misplaces the values.
        /// </summary>
        public _DTFBEvents_Evt_SubDataChangedEvent(int a_nType, int a_nSubData1, int a_nSubData2, string a_sSubStr) {
            this.a_nType = a_nType;
            this.a_nSubData1 = a_nSubData1;
            this.a_nSubData2 = a_nSubData2;
            this.a_sSubStr = a_sSubStr;
        }
    }


    /// <summary>
    ///SubFaxProgressEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SubFaxProgressEvent {
        
        /// <summary>
        /// Unsigned, so it can never be negative; a caller that casts -1 to uint in an unchecked
        /// context would see 4294967295 stored here.
        /// </summary>
        public uint a_nFaxProgress;
        
        public _DTFBEvents_Evt_SubFaxProgressEvent(uint a_nFaxProgress) {
            this.a_nFaxProgress = a_nFaxProgress;
        }
    }


    /// <summary>
    ///SayBusyEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SayBusyEvent {
        
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// The flag and error code are copied independently, with no rule between them enforced
        /// here.
        /// </summary>
        public _DTFBEvents_Evt_SayBusyEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///SayFreeEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_SayFreeEvent {
        
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Same layout as the holder before it, so the argument order is again flag, then error
        /// code.
        /// </summary>
        public _DTFBEvents_Evt_SayFreeEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///ResetAgentEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ResetAgentEvent {
        
        public bool a_bFlag;
        
        public int a_nErrCode;
        
        /// <summary>
        /// No call ID is stored, so this holder cannot be matched to a specific call by itself.
        /// </summary>
        public _DTFBEvents_Evt_ResetAgentEvent(bool a_bFlag, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///MakeCallEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_MakeCallEvent {
        
        public bool a_bFlag;
        
        public int a_nType;
        
        public string a_sTelNumber;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Five arguments of mixed types; passing an int variable where uint a_nCallID is expected
        /// does not compile, since C# has no implicit int-to-uint conversion, though a non-negative
        /// int constant does convert.
        /// </summary>
        public _DTFBEvents_Evt_MakeCallEvent(bool a_bFlag, int a_nType, string a_sTelNumber, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nType = a_nType;
            this.a_sTelNumber = a_sTelNumber;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///Line_OfferingEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_Line_OfferingEvent {
        
        public string a_sOuterNumber;
        
        public int a_nType;
        
        public uint a_nCallID;
        
        /// <summary>
        /// Unlike a_nType, this is uint, so both fields accept zero but only a_nType can hold a
        /// negative value.
        /// </summary>
        public uint a_nInfoEx;
        
        /// <summary>
        /// The string comes first here, whereas the MakeCall holder puts its number string third,
        /// so argument positions are not interchangeable across classes.
        /// </summary>
        public _DTFBEvents_Evt_Line_OfferingEvent(string a_sOuterNumber, int a_nType, uint a_nCallID, uint a_nInfoEx) {
            this.a_sOuterNumber = a_sOuterNumber;
            this.a_nType = a_nType;
            this.a_nCallID = a_nCallID;
            this.a_nInfoEx = a_nInfoEx;
        }
    }


    /// <summary>
    ///Line_RingBackEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_Line_RingBackEvent {
        
        public string a_sOuterNumber;
        
        public uint a_nCallID;
        
        /// <summary>
        /// String first, then call ID; a null number is stored unchanged.
        /// </summary>
        public _DTFBEvents_Evt_Line_RingBackEvent(string a_sOuterNumber, uint a_nCallID) {
            this.a_sOuterNumber = a_sOuterNumber;
            this.a_nCallID = a_nCallID;
        }
    }


    /// <summary>
    ///Line_TalkEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_Line_TalkEvent {
        
        public uint a_nCallID;
        
        public _DTFBEvents_Evt_Line_TalkEvent(uint a_nCallID) {
            this.a_nCallID = a_nCallID;
        }
    }


    /// <summary>
    ///Line_HangUpEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_Line_HangUpEvent {
        
        /// <summary>
        /// Stored as a signed int with no fixed set of allowed values defined in this class.
        /// </summary>
        public int a_nOrder;
        
        public uint a_nCallID;
        
        /// <summary>
        /// a_nOrder precedes a_nCallID in both parameters and fields; the int and uint types keep a
        /// swapped int variable from compiling.
        /// </summary>
        public _DTFBEvents_Evt_Line_HangUpEvent(int a_nOrder, uint a_nCallID) {
            this.a_nOrder = a_nOrder;
            this.a_nCallID = a_nCallID;
        }
    }


    /// <summary>
    ///AnswerCallEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_AnswerCallEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        public _DTFBEvents_Evt_AnswerCallEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///DropCallEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_DropCallEvent {
        
        public bool a_bFlag;
        
        public int a_nOrder;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// a_nOrder sits between the flag and the call ID here, so this constructor's order differs
        /// from the three-value holders.
        /// </summary>
        public _DTFBEvents_Evt_DropCallEvent(bool a_bFlag, int a_nOrder, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nOrder = a_nOrder;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///MuteOnEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_MuteOnEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Flag, call ID, error code, copied in that order, like the other three-value holders.
        /// </summary>
        public _DTFBEvents_Evt_MuteOnEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///MuteOffEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_MuteOffEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Same shape as the MuteOn holder; the separate type lets handlers tell the two events
        /// apart by class.
        /// </summary>
        public _DTFBEvents_Evt_MuteOffEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///HoldEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_HoldEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// No state is shared between holders, so two instances for the same call ID stay fully
        /// independent.
        /// </summary>
        public _DTFBEvents_Evt_HoldEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///RetrieveEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_RetrieveEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Each field is overwritten only by the constructor or by code that later assigns it
        /// directly.
        /// </summary>
        public _DTFBEvents_Evt_RetrieveEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///InsteadEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_InsteadEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Arguments are stored unchanged; a zero call ID or zero error code is kept as given.
        /// </summary>
        public _DTFBEvents_Evt_InsteadEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///CallInQueue_ChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_CallInQueue_ChangedEvent {
        
        /// <summary>
        /// A signed count, so the type itself permits negative values; none are rejected here.
        /// </summary>
        public int a_nCallInNum;
        
        public _DTFBEvents_Evt_CallInQueue_ChangedEvent(int a_nCallInNum) {
            this.a_nCallInNum = a_nCallInNum;
        }
    }


    /// <summary>
    ///AllCallInQueue_ChangedEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_AllCallInQueue_ChangedEvent {
        
        /// <summary>
        /// The whole value arrives as one string; this class does not split or parse it.
        /// </summary>
        public string a_sAllCallInQueueInfo;
        
        public _DTFBEvents_Evt_AllCallInQueue_ChangedEvent(string a_sAllCallInQueueInfo) {
            this.a_sAllCallInQueueInfo = a_sAllCallInQueueInfo;
        }
    }


    /// <summary>
    ///RecordInformEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_RecordInformEvent {
        
        /// <summary>
        /// The path is stored as text only; nothing here checks that a file exists at it.
        /// </summary>
        public string a_sRecordFilePath;
        
        public uint a_nCallID;
        
        /// <summary>
        /// String first, then call ID, matching field order; a null path is kept as null.
        /// </summary>
        public _DTFBEvents_Evt_RecordInformEvent(string a_sRecordFilePath, uint a_nCallID) {
            this.a_sRecordFilePath = a_sRecordFilePath;
            this.a_nCallID = a_nCallID;
        }
    }


    /// <summary>
    ///TransferEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_TransferEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Three-value holder again: flag, call ID, then error code.
        /// </summary>
        public _DTFBEvents_Evt_TransferEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///CancelTransferEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_CancelTransferEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Distinct type from the transfer holder, even though both carry the same three fields.
        /// </summary>
        public _DTFBEvents_Evt_CancelTransferEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///TransferToIvrEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_TransferToIvrEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// No validation is done, so any uint call ID and any int error code are accepted.
        /// </summary>
        public _DTFBEvents_Evt_TransferToIvrEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///ListenEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_ListenEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Fields are public and mutable, so a reader may change a value that later readers of the
        /// same instance then observe.
        /// </summary>
        public _DTFBEvents_Evt_ListenEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }


    /// <summary>
    ///InsertEvent delegate.
    ///</summary>
    public class _DTFBEvents_Evt_InsertEvent {
        
        public bool a_bFlag;
        
        public uint a_nCallID;
        
        public int a_nErrCode;
        
        /// <summary>
        /// Same flag, call ID and error code pattern as the other three-value holders, copied
        /// straight into the fields.
        /// </summary>
        public _DTFBEvents_Evt_InsertEvent(bool a_bFlag, uint a_nCallID, int a_nErrCode) {
            this.a_bFlag = a_bFlag;
            this.a_nCallID = a_nCallID;
            this.a_nErrCode = a_nErrCode;
        }
    }
}
