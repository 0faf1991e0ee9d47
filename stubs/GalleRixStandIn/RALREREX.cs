/*
 * Stand-in for the telephony ActiveX control (CLSID B4AE3B7A-B9A9-4B05-8457-FDFFB66D8CBE), a native
 * device control that can't be had. Created by its ProgId, it implements _DTFB for the commands
 * that the agent control sends and serves _DTFBEvents through a connection point, calling each
 * advised sink as the native control does. Its agent signs in to the process's stand-in ACD (Acd)
 * and keeps the agent and line states, codes and call of AxRALREREX's doc comments. Every event is
 * raised after the command returns, posted to the SynchronizationContext of the thread that created
 * the control, as the native control raises them from its message loop. Members that the agent
 * control never calls throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using GalleRix;

namespace GalleRixStandIn
{
    [ProgId("GalleRix.RALREREX")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RALREREX : _DTFB, IConnectionPointContainer, IConnectionPoint
    {
        internal const int ErrBadSetting = 1, ErrCannotOpen = 2, ErrAlreadySignedIn = 3, ErrNotSignedIn = 4,
            ErrEmptyNumber = 5, ErrNoCall = 6, ErrCallState = 7, ErrInCall = 8, ErrNoTarget = 9;

        private static readonly string[] errorTexts =
        {
            "成功", "参数错误", "无法打开ACD地址", "坐席已签入", "坐席未签入",
            "号码为空", "没有通话", "通话状态不允许此操作", "坐席正在通话", "目标坐席不存在或未签入"
        };

        private const int AgentLogout = 0, AgentLogin = 1, AgentAlerting = 2, AgentTalking = 3, AgentBusy = 4,
            AgentHold = 5, AgentConsulting = 7, AgentMaking = 8, AgentFree = 10, AgentMonitor = 11, AgentInsert = 12;

        private const int LineFree = 1, LineOffering = 2, LineRingBack = 3, LineTalking = 4, LineHold = 5,
            LineUnknown = 6, LineListen = 7, LineInsert = 8, LineBreak = 9, LineMeeting = 16;

        private readonly SynchronizationContext context = SynchronizationContext.Current ?? new SynchronizationContext();
        private readonly Dictionary<int, _DTFBEvents> sinks = new Dictionary<int, _DTFBEvents>();
        private int lastCookie;

        private string acdAddr;
        private int acdPort;
        private string agentGroup;
        private int agentId;
        internal int Exten;
        internal int SignedInId;

        internal Endpoint Endpoint;
        internal RALREREX Watching;
        private Call call;
        private int agentState = AgentLogout;
        private int lineState = LineUnknown;
        private int readyState = AgentLogin;
        private bool subscribed;

        internal bool CanTakeCall
        {
            get { return call == null && Watching == null && readyState != AgentBusy; }
        }

        public void SetAcdAddr(string newVal) { acdAddr = newVal; }

        public void SetAcdPort(int newVal) { acdPort = newVal; }

        public void SetAgentID(int newVal) { agentId = newVal; }

        public void SetAgentGroup(string newVal) { agentGroup = newVal; }

        public void SetAgentExten(int newVal) { Exten = newVal; }

        public string GetErrorMsg(int a_nErrCode)
        {
            return a_nErrCode >= 0 && a_nErrCode < errorTexts.Length ? errorTexts[a_nErrCode] : "未知错误";
        }

        public void Login()
        {
            lock (Acd.Sync)
            {
                IPAddress address;
                int error;
                if (Endpoint != null)
                {
                    error = ErrAlreadySignedIn;
                }
                else if (!IPAddress.TryParse(acdAddr ?? "", out address) || acdPort <= 0 || acdPort > 65535
                    || agentId <= 0 || string.IsNullOrEmpty(agentGroup) || Exten <= 0)
                {
                    error = ErrBadSetting;
                }
                else
                {
                    error = Acd.SignIn(this, agentId, address, acdPort);
                }
                Raise(s => s.Evt_Login(error == 0, error));
                if (error == 0)
                {
                    readyState = AgentLogin;
                    SetState(AgentLogin, LineFree);
                }
            }
        }

        public void Logout()
        {
            lock (Acd.Sync)
            {
                int error = ReadyError();
                Raise(s => s.Evt_Logout(error == 0, error));
                if (error == 0)
                {
                    SignOut();
                }
            }
        }

        public void MakeCall(string a_sTelNumber, string a_sCallerNum)
        {
            lock (Acd.Sync)
            {
                int error = Endpoint == null ? ErrNotSignedIn : string.IsNullOrEmpty(a_sTelNumber) ? ErrEmptyNumber : call != null ? ErrInCall : 0;
                uint callId = error == 0 ? Acd.NewCallId() : 0;
                Raise(s => s.Evt_MakeCall(error == 0, 0, a_sTelNumber, callId, error));
                if (error == 0)
                {
                    call = new Call(callId, a_sTelNumber, a_sTelNumber);
                    SetState(AgentMaking, LineRingBack);
                    Raise(s => s.Evt_Line_RingBack(a_sTelNumber, callId));
                    SetState(AgentTalking, LineTalking);
                }
            }
        }

        public void DropCall()
        {
            lock (Acd.Sync)
            {
                int error = CallError(false);
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_DropCall(error == 0, 0, callId, error));
                if (error == 0)
                {
                    EndCall();
                    string record = Path.Combine(Path.Combine("Record", SignedInId.ToString()), callId + ".wav");
                    Raise(s => s.Evt_RecordInform(record, callId));
                }
            }
        }

        public void Hold()
        {
            lock (Acd.Sync)
            {
                int error = CallError(true);
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_Hold(error == 0, callId, error));
                if (error == 0)
                {
                    call.Held = true;
                    SetState(AgentHold, LineHold);
                }
            }
        }

        public void Retrieve()
        {
            lock (Acd.Sync)
            {
                int error = Endpoint == null ? ErrNotSignedIn : call == null ? ErrNoCall : !call.Held ? ErrCallState : 0;
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_Retrieve(error == 0, callId, error));
                if (error == 0)
                {
                    call.Held = false;
                    SetState(AgentTalking, LineTalking);
                }
            }
        }

        /// <summary>
        /// Hands the talking call on: to the agent of that number when one signed in to this
        /// agent's endpoint can take it, else out of the call centre.
        /// </summary>
        public void Transfer(string a_sTelNumber, string a_sCallerNum)
        {
            lock (Acd.Sync)
            {
                int error = NumberError(a_sTelNumber);
                Call transferred = call;
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_Transfer(error == 0, callId, error));
                if (error == 0)
                {
                    EndCall();
                    int number;
                    RALREREX target = int.TryParse(a_sTelNumber, out number) ? Acd.Agent(number) : null;
                    if (target != null && target.Endpoint == Endpoint && target.CanTakeCall)
                    {
                        target.Offer(transferred);
                    }
                }
            }
        }

        public void ConsultaionCall(string a_sTelNumber, string a_sCallerNum)
        {
            lock (Acd.Sync)
            {
                int error = NumberError(a_sTelNumber);
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_Consult(error == 0, callId, error));
                if (error == 0)
                {
                    SetState(AgentConsulting, LineTalking);
                }
            }
        }

        public void Meeting(string a_sTelNumber, string a_sCallerNum)
        {
            lock (Acd.Sync)
            {
                int error = NumberError(a_sTelNumber);
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_Meeting(error == 0, callId, error));
                if (error == 0)
                {
                    SetState(AgentTalking, LineMeeting);
                }
            }
        }

        /// <summary>The call leaves the agent for the IVR node; the agent's line is free again.</summary>
        public void TransferToIvr(string a_sIvrFilePath, int a_nNode, bool a_bNeedReturn, string a_sAssociateData)
        {
            lock (Acd.Sync)
            {
                int error = CallError(true);
                uint callId = CallIdOf(this);
                Raise(s => s.Evt_TransferToIvr(error == 0, callId, error));
                if (error == 0)
                {
                    EndCall();
                }
            }
        }

        public void SayBusy(int a_nBusyCode)
        {
            lock (Acd.Sync)
            {
                int error = ReadyError();
                Raise(s => s.Evt_SayBusy(error == 0, error));
                if (error == 0)
                {
                    readyState = AgentBusy;
                    SetState(AgentBusy, lineState);
                }
            }
        }

        public void SayFree()
        {
            lock (Acd.Sync)
            {
                int error = ReadyError();
                Raise(s => s.Evt_SayFree(error == 0, error));
                if (error == 0)
                {
                    readyState = AgentFree;
                    SetState(AgentFree, lineState);
                }
            }
        }

        public int GetCallID()
        {
            lock (Acd.Sync)
            {
                return (int)CallIdOf(this);
            }
        }

        public string GetCalleeNumber()
        {
            lock (Acd.Sync)
            {
                return call != null ? call.CalleeNumber : "";
            }
        }

        /// <summary>Type 1 reports each later change of this agent's state through Evt_SubDataChanged.</summary>
        public bool SubscribeData(int nType, int nParam)
        {
            lock (Acd.Sync)
            {
                bool accepted = nType == 1 && Endpoint != null;
                subscribed |= accepted;
                return accepted;
            }
        }

        public bool CancelSubscribeData(int nType, int nParam)
        {
            lock (Acd.Sync)
            {
                bool cancelled = nType == 1 && subscribed;
                subscribed &= !cancelled;
                return cancelled;
            }
        }

        public void Listen(int a_nTargetAgent)
        {
            Watch(a_nTargetAgent, AgentMonitor, LineListen, (sink, flag, callId, error) => sink.Evt_Listen(flag, callId, error));
        }

        public void Insert(int a_nTargetAgent)
        {
            Watch(a_nTargetAgent, AgentInsert, LineInsert, (sink, flag, callId, error) => sink.Evt_Insert(flag, callId, error));
        }

        public void Break(int a_nTargetAgent)
        {
            lock (Acd.Sync)
            {
                RALREREX target;
                int error = TargetError(a_nTargetAgent, true, out target);
                uint callId = CallIdOf(target);
                Raise(s => s.Evt_Break(error == 0, callId, error));
                if (error == 0)
                {
                    target.SetState(target.agentState, LineBreak);
                    target.EndCall();
                }
            }
        }

        /// <summary>代接: this agent, free of calls, takes the target agent's call over.</summary>
        public void Instead(int a_nTargetAgent)
        {
            TakeOver(a_nTargetAgent, (sink, flag, callId, error) => sink.Evt_Instead(flag, callId, error));
        }

        /// <summary>截接: like Instead, raising Evt_Intercept.</summary>
        public void Intercept(int a_nTargetAgent)
        {
            TakeOver(a_nTargetAgent, (sink, flag, callId, error) => sink.Evt_Intercept(flag, callId, error));
        }

        /// <summary>Control type 1 drops the target's call, 2 sets it busy, 3 sets it free.</summary>
        public void ForceAgentState(int a_nTargetAgent, int a_nControlType)
        {
            lock (Acd.Sync)
            {
                RALREREX target;
                int error = TargetError(a_nTargetAgent, a_nControlType == 1, out target);
                if (error == 0 && (a_nControlType < 1 || a_nControlType > 3))
                {
                    error = ErrBadSetting;
                }
                else if (error == 0 && a_nControlType != 1 && target.call != null)
                {
                    error = ErrInCall;
                }
                uint callId = CallIdOf(target);
                Raise(s => s.Evt_ForceAgentState(error == 0, callId, error));
                if (error == 0 && a_nControlType == 1)
                {
                    target.EndCall();
                }
                else if (error == 0)
                {
                    target.readyState = a_nControlType == 2 ? AgentBusy : AgentFree;
                    target.SetState(target.readyState, target.lineState);
                }
            }
        }

        public void ForceAgentOut(int a_nAgentId, string a_sReason)
        {
            lock (Acd.Sync)
            {
                RALREREX target;
                int error = TargetError(a_nAgentId, false, out target);
                Raise(s => s.Evt_ForcAgentOut(error == 0, error));
                if (error == 0)
                {
                    if (target.call != null)
                    {
                        target.EndCall();
                    }
                    target.SignOut();
                }
            }
        }

        /// <summary>An outside or handed-on call reaches this agent: it rings, then talks.</summary>
        internal void Offer(Call offered)
        {
            call = offered;
            offered.Held = false;
            Raise(s => s.Evt_Line_Offering(offered.OuterNumber, 0, offered.Id, 0));
            SetState(AgentAlerting, LineOffering);
            SetState(AgentTalking, LineTalking);
        }

        /// <summary>The current call leaves this agent's line, and whoever watched it goes back.</summary>
        private void EndCall()
        {
            call = null;
            SetState(readyState, LineFree);
            foreach (RALREREX watcher in Acd.Watchers(this))
            {
                watcher.Watching = null;
                watcher.SetState(watcher.readyState, watcher.lineState);
            }
        }

        private void SignOut()
        {
            Acd.SignOut(this);
            Watching = null;
            SetState(AgentLogout, LineUnknown);
        }

        /// <summary>Listens or barges in on the target agent's call, whose line shows it.</summary>
        private void Watch(int targetId, int watchState, int targetLineState, Action<_DTFBEvents, bool, uint, int> result)
        {
            lock (Acd.Sync)
            {
                RALREREX target;
                int error = TargetError(targetId, true, out target);
                uint callId = CallIdOf(target);
                Raise(s => result(s, error == 0, callId, error));
                if (error == 0)
                {
                    Watching = target;
                    SetState(watchState, lineState);
                    target.SetState(target.agentState, targetLineState);
                }
            }
        }

        private void TakeOver(int targetId, Action<_DTFBEvents, bool, uint, int> result)
        {
            lock (Acd.Sync)
            {
                RALREREX target;
                int error = TargetError(targetId, true, out target);
                error = error == 0 && call != null ? ErrInCall : error;
                uint callId = CallIdOf(target);
                Raise(s => result(s, error == 0, callId, error));
                if (error == 0)
                {
                    Call taken = target.call;
                    target.EndCall();
                    call = taken;
                    taken.Held = false;
                    SetState(AgentTalking, LineTalking);
                }
            }
        }

        private void SetState(int newAgentState, int newLineState)
        {
            bool agentChanged = newAgentState != agentState, lineChanged = newLineState != lineState;
            agentState = newAgentState;
            lineState = newLineState;
            if (agentChanged)
            {
                Raise(s => s.Evt_AgentStateChanged(newAgentState));
            }
            if (lineChanged)
            {
                Raise(s => s.Evt_AgentLineStateChanged(newLineState));
            }
            if (agentChanged && subscribed)
            {
                string data = "{\"status\":" + newAgentState + ",\"linestate\":" + newLineState + "}";
                Raise(s => s.Evt_SubDataChanged(1, newAgentState, newLineState, data));
            }
        }

        /// <summary>Why this agent can't act on its call: 0 when it has one, not held if that matters.</summary>
        private int CallError(bool mustTalk)
        {
            return Endpoint == null ? ErrNotSignedIn : call == null ? ErrNoCall : mustTalk && call.Held ? ErrCallState : 0;
        }

        private int NumberError(string number)
        {
            int error = CallError(true);
            return error == 0 && string.IsNullOrEmpty(number) ? ErrEmptyNumber : error;
        }

        private int ReadyError()
        {
            return Endpoint == null ? ErrNotSignedIn : call != null ? ErrInCall : 0;
        }

        private int TargetError(int targetId, bool needCall, out RALREREX target)
        {
            target = Endpoint == null ? null : Acd.Agent(targetId);
            return Endpoint == null ? ErrNotSignedIn : target == null || target == this ? ErrNoTarget : needCall && target.call == null ? ErrNoCall : 0;
        }

        private static uint CallIdOf(RALREREX agent)
        {
            return agent != null && agent.call != null ? agent.call.Id : 0;
        }

        private void Raise(Action<_DTFBEvents> evt)
        {
            context.Post(state =>
            {
                List<_DTFBEvents> advised;
                lock (sinks)
                {
                    advised = new List<_DTFBEvents>(sinks.Values);
                }
                foreach (_DTFBEvents sink in advised)
                {
                    evt(sink);
                }
            }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DTFBEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        /// <summary>
        /// A sink that doesn't implement _DTFBEvents fails the cast with an InvalidCastException
        /// before it is stored. The cookie counter has still moved on by then. Under the COM
        /// IConnectionPoint contract, Advise instead returns CONNECT_E_CANNOTCONNECT for such a
        /// sink.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (_DTFBEvents)pUnkSink);
            }
        }

        /// <summary>
        /// An unknown cookie is ignored here without any error, whereas a connection point that
        /// keeps the COM IConnectionPoint contract reports CONNECT_E_NOCONNECTION for a cookie it
        /// never handed out.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            lock (sinks)
            {
                sinks.Remove(dwCookie);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        /// <summary>
        /// GetConnectionInterface and GetConnectionPointContainer throw NotSupportedException in
        /// this stub. Under the COM IConnectionPoint contract they succeed: the first gives the IID
        /// of the outgoing event interface, and the second gives the container that owns the point.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        public void ResetAgent() { throw new NotSupportedException(); }
        public void AnswerCall() { throw new NotSupportedException(); }
        public void MuteOn() { throw new NotSupportedException(); }
        public void MuteOff() { throw new NotSupportedException(); }
        public void CancelTransfer() { throw new NotSupportedException(); }
        public void MethodReserved() { throw new NotSupportedException(); }
        public void CancelMeeting() { throw new NotSupportedException(); }
        public void SendFax(string a_sFilePath) { throw new NotSupportedException(); }
        public void RecvFax(string a_sRecvFilePath) { throw new NotSupportedException(); }
        public string GetVersion() { throw new NotSupportedException(); }
        public bool GetAutoReconnect() { throw new NotSupportedException(); }
        public bool GetAutoAnswer() { throw new NotSupportedException(); }
        public string GetAgentInfo() { throw new NotSupportedException(); }
        public int GetAgentState() { throw new NotSupportedException(); }
        public int GetAgentLineState() { throw new NotSupportedException(); }
        public int GetAgentLinkState() { throw new NotSupportedException(); }
        public string GetOuterNumber() { throw new NotSupportedException(); }
        public string GetCallInQueue() { throw new NotSupportedException(); }
        public string GetAllCallInQueue() { throw new NotSupportedException(); }
        public string GetRecordFilePath() { throw new NotSupportedException(); }
        public string GetLeaveWordFilePath() { throw new NotSupportedException(); }
        public string GetFaxFilePath() { throw new NotSupportedException(); }
        public string GetLogFileDirectory() { throw new NotSupportedException(); }
        public void SetAssociateData(string a_sCaption, string a_sContent) { throw new NotSupportedException(); }
        public string GetAssociateData(string a_sCaption) { throw new NotSupportedException(); }
        public string QueryAgentListByAlerting() { throw new NotSupportedException(); }
        public string QueryAgentListByTalking() { throw new NotSupportedException(); }
        public string QueryAgentListByBusy() { throw new NotSupportedException(); }
        public string QueryAgentListByFree() { throw new NotSupportedException(); }
        public string GetPromptByAgentState(int a_nAgentState) { throw new NotSupportedException(); }
        public string GetPromptByAgentLineState(int a_nAgentLineState) { throw new NotSupportedException(); }
        public string GetPromptByAgentLinkState(int a_nAgentLinkState) { throw new NotSupportedException(); }
        public string GetPromptByBusyCode(int a_nBusyCode) { throw new NotSupportedException(); }
        public void sysSetAutoReconnect(bool a_bAutoReconnect) { throw new NotSupportedException(); }
        public void sysSetAutoAnswer(bool a_bAutoAnswer) { throw new NotSupportedException(); }
        public void sysSetLogFileDirectory(string a_sLogFileDir) { throw new NotSupportedException(); }
        public void sysLog(bool a_bOpen) { throw new NotSupportedException(); }
        public void sysShowLogInfo(bool a_bFlag) { throw new NotSupportedException(); }
        public void Cancel() { throw new NotSupportedException(); }
        public void ConfirmTransfer(int a_nType) { throw new NotSupportedException(); }
        public void SetAgentType(int newVal) { throw new NotSupportedException(); }
    }
}
