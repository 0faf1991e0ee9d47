/*
 * Adapts the telephony ActiveX component axRALREREX1 to the method and event contract of
 * BaseAgentOCXCtrl. Commands go one way: each public override passes its arguments to one axRALREREX1
 * call, turning numeric strings into int with Convert.ToInt32. It returns true if nothing threw,
 * or false after sending the exception text through EvtLogs. Outcomes come back the other way:
 * axRALREREX1 raises an Evt_* event, and the private handler wired to it in InitializeComponent turns
 * the event's numbers into strings. For result events it also adds the component's error text to
 * the error code, then raises the matching public event if the host subscribed. A true return
 * therefore only means the request reached the component; the flag and error code for that request
 * arrive later through the paired result event.
 */
using System;
using System.Windows.Forms;

using DrabeNix.Solmevan.BaseAgentOcx;


namespace MisaVo
{
    public partial class MisaVoCtrl : BaseAgentOCXCtrl
    {
        #region 事件

        #region 基础通知事件

        /// <summary>
        /// Diagnostic channel used by every catch block in this class. It receives the sender, the
        /// level text "错误", a label naming the failing method or event, and the full exception
        /// text. Commands pass axRALREREX1 as sender; handlers pass the sender they received.
        /// </summary>
        public override event Delegate_LogsNote EvtLogs;

        /// <summary>
        /// Raised from axRALREREX1_Evt_AgentStateChanged with the component's numeric agent state turned
        /// into a decimal string.
        /// </summary>
        public override event Delegate_AgentStateChangeNote EvtAgentStateChange;

        /// <summary>
        /// Raised from axRALREREX1_Evt_AgentLineStateChanged, so it carries the agent's line state
        /// number as a string, not any value read from the server.
        /// </summary>
        public override event Delegate_ServerStateChangeNote EvtServerStateChange;

        /// <summary>
        /// Raised for each Evt_Line_Offering with the outer number unchanged, then the call ID,
        /// call type and extra info, each turned into a string.
        /// </summary>
        public override event Delegate_CallCommingNote EvtCallComming;

        /// <summary>
        /// Raised on outbound ringback with the outer number and call ID; the last argument is
        /// always an empty string.
        /// </summary>
        public override event Delegate_CallOutRingNote EvtCallOutRing;

        /// <summary>
        /// Raised on record notices with the recording file path and call ID as given by the
        /// component; the last argument is always an empty string.
        /// </summary>
        public override event Delegate_RecordInfoNote EvtRecordInfo;

        #endregion


        #region 同步通信处理事件

        /// <summary>
        /// Each result event in this region is raised by the handler of the matching axRALREREX1 event.
        /// It passes the sender, the component's flag and a "code-message" string, so the host
        /// learns here how a command it started earlier ended.
        /// </summary>
        public override event Delegate_AgentLogin EvtAgentLogin;

        public override event Delegate_AgentLogout EvtAgentLogout;

        /// <summary>
        /// Paired with CallOut through axRALREREX1.MakeCall and its Evt_MakeCall result.
        /// </summary>
        public override event Delegate_CallOut EvtCallOut;

        public override event Delegate_SetBusy EvtSetBusy;

        public override event Delegate_SetFree EvtSetFree;

        public override event Delegate_Hold EvtHold;

        /// <summary>
        /// Paired with UnHold, whose component call is Retrieve, so it is raised from
        /// axRALREREX1_Evt_Retrieve.
        /// </summary>
        public override event Delegate_UnHold EvtUnHold;

        /// <summary>
        /// Paired with Hangup through axRALREREX1.DropCall and raised from Evt_DropCall, not from the
        /// separate line hang-up event.
        /// </summary>
        public override event Delegate_Hangup EvtHangup;

        public override event Delegate_TransferToPhone EvtTransferToPhone;

        public override event Delegate_Consult EvtConsult;

        /// <summary>
        /// Paired with ThirdParty, which asks the component for Meeting, and raised from
        /// Evt_Meeting.
        /// </summary>
        public override event Delegate_ThirdParty EvtThirdParty;

        public override event Delegate_TransferToIVR EvtTransferToIVR;

        /// <summary>
        /// Not a command result: it forwards each data change the component reports after
        /// SubscribeData, as four strings.
        /// </summary>
        public override event Delegate_SubscribeDataChanged EvtSubscribeDataChanged;

        /// <summary>
        /// Listen, Instead, Insert, Intercept and Break results add the call ID as a string between
        /// the flag and the "code-message" text.
        /// </summary>
        public override event Delegate_Listen EvtListen;

        public override event Delegate_Instead EvtInstead;

        public override event Delegate_Insert EvtInsert;

        public override event Delegate_Intercept EvtIntercept;

        public override event Delegate_Break EvtBreak;

        /// <summary>
        /// Like the supervisor results above, this carries a call ID; EvtForceAgentOut below does
        /// not.
        /// </summary>
        public override event Delegate_ForceAgentState EvtForceAgentState;

        public override event Delegate_ForceAgentOut EvtForceAgentOut;

    #endregion

        #endregion

        /// <summary>
        /// InitializeComponent creates axRALREREX1, restores its stored OcxState and attaches every
        /// axRALREREX1_Evt_* handler. It must finish before any command method runs, or the result
        /// events will never be raised.
        /// </summary>
        public MisaVoCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Signs the agent in using the connection and identity properties inherited from the base
        /// control. The sign-in outcome comes later through EvtAgentLogin; true here only means no
        /// step threw.
        /// </summary>
        public override bool AgentLogin()
        {
            try
            {
                // All five setters run before Login so the component signs in with the current
                // values. Their order among themselves is not relied on.
                axRALREREX1.SetAcdAddr(ServerIP);
                // Agent ID and extension must be numeric text: "8001" becomes 8001. Text that is
                // not a number throws FormatException, which lands in the catch before Login is
                // reached. A null string becomes 0.
                axRALREREX1.SetAcdPort(ServerPort);
                axRALREREX1.SetAgentID(Convert.ToInt32(AgentID));
                // The group is the only login setting handed over as the string it already is.
                axRALREREX1.SetAgentGroup(GroupID);
                axRALREREX1.SetAgentExten(Convert.ToInt32(ExtPhone));
                
                axRALREREX1.Login();
                return true;
            }
            catch (System.Exception ex)
            {
                // Any failure in the setters or in Login ends here: the exception text goes to
                // EvtLogs and the host receives false.
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席签入方法--AgentLogin", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Asks the component to sign the agent out; the outcome is reported through
        /// EvtAgentLogout.
        /// </summary>
        public override bool AgentLogOut()
        {
            try
            {
                axRALREREX1.Logout();
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席签出方法--AgentLogOut", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// The component's MakeCall takes the called number first and the caller number second, so
        /// the order here is the reverse of this method's parameters. Success or failure of the
        /// dial arrives through EvtCallOut.
        /// </summary>
        public override bool CallOut(string calltype, string callerNum, string calledNum)
        {
            try
            {
                axRALREREX1.MakeCall(calledNum, callerNum);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席外呼方法--CallOut", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sets the agent busy by passing a fixed 0 as SayBusy's only argument; the result arrives
        /// through EvtSetBusy.
        /// </summary>
        public override bool SetBusy()
        {
            try
            {
                axRALREREX1.SayBusy(0);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席置忙方法--SetBusy", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sets the agent free; the result arrives through EvtSetFree.
        /// </summary>
        public override bool SetFree()
        {
            try
            {
                axRALREREX1.SayFree();
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席置闲方法--SetFree", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Puts the current call on hold; the result arrives through EvtHold.
        /// </summary>
        public override bool Hold()
        {
            try
            {
                axRALREREX1.Hold();
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席保持方法--Hold", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Takes the held call back through the component's Retrieve; the result arrives through
        /// EvtUnHold.
        /// </summary>
        public override bool UnHold()
        {
            try
            {
                axRALREREX1.Retrieve();
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席接回保持方法--UnHold", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Ends the current call through DropCall; the result arrives through EvtHangup.
        /// </summary>
        public override bool Hangup()
        {
            try
            {
                axRALREREX1.DropCall();
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席挂机方法--Hangup", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Both strings are passed unchanged and in the same order to Transfer; the result arrives
        /// through EvtTransferToPhone.
        /// </summary>
        public override bool TransferToPhone(string phone, string callnumber)
        {
            try
            {
                axRALREREX1.Transfer(phone, callnumber);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席转移到电话方法--TransferToPhone", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Starts a consult call with the same two strings, unchanged; the result arrives through
        /// EvtConsult.
        /// </summary>
        public override bool Consult(string phone, string callnumber)
        {
            try
            {
                axRALREREX1.ConsultaionCall(phone, callnumber);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席咨询到电话方法--Consult", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// A three-party call maps to the component's Meeting with both strings unchanged; the
        /// result arrives through EvtThirdParty.
        /// </summary>
        public override bool ThirdParty(string phone, string callnumber)
        {
            try
            {
                axRALREREX1.Meeting(phone, callnumber);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席三方通话方法--ThirdParty", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// The IVR ID and data text go through as strings, with a fixed 0 and false in between. The
        /// result arrives through EvtTransferToIVR.
        /// </summary>
        public override bool TransferToIVR(string ivrID, string dataParam)
        {
            try
            {
                axRALREREX1.TransferToIvr(ivrID, 0, false, dataParam);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席转IVR方法--TransferToIVR", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Unlike the command methods, this reads a value right away instead of waiting for an
        /// event. The component's int call ID is returned as decimal text, for example 1024 becomes
        /// "1024". Any exception gives "" after logging, so callers must treat "" as "no ID".
        /// </summary>
        public override string GetCallID(string dataParam)
        {
            try
            {
                return axRALREREX1.GetCallID().ToString();
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "获取CallId--GetCallID", ex.ToString());
                return "";
            }
        }


        /// <summary>
        /// Returns the component's callee number at once. If the call throws, or returns null so
        /// that ToString throws NullReferenceException, the result is "" after logging.
        /// </summary>
        public override string GetCalleeNumber()
        {
            try
            {
                return axRALREREX1.GetCalleeNumber().ToString();
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "获取calleenumber--GetCalleeNumber", ex.ToString());
                return "";
            }
        }

        /// <summary>
        /// Unlike most commands, this returns the component's own bool instead of a fixed true.
        /// Both arguments must be numeric text: type "1" and dataParam "2" subscribe with (1, 2). A
        /// parse failure logs and returns false. Later changes arrive through
        /// EvtSubscribeDataChanged.
        /// </summary>
        public override bool SubscribeData(string type, string dataParam)
        {
            try
            {
                return axRALREREX1.SubscribeData(Convert.ToInt32(type), Convert.ToInt32(dataParam));
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席订阅数据方法--SubscribeData", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Mirrors SubscribeData with the same integer parsing and returns the component's own
        /// answer; a parse failure logs and returns false.
        /// </summary>
        public override bool CancelSubscribeData(string type, string dataParam)
        {
            try
            {
                return axRALREREX1.CancelSubscribeData(Convert.ToInt32(type), Convert.ToInt32(dataParam));
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席取消订阅数据方法--CancelSubscribeData", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// The target agent code must be numeric text, for example "1001" becomes 1001; anything
        /// else throws and the method returns false. The listen result, with its call ID, arrives
        /// through EvtListen.
        /// </summary>
        public override bool Listen(string agentcode)
        {
            try
            {
                axRALREREX1.Listen(Convert.ToInt32(agentcode));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席监听方法--Listen", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same parsing as Listen; the pick-up result arrives through EvtInstead with the call ID.
        /// </summary>
        public override bool Instead(string agentcode)
        {
            try
            {
                axRALREREX1.Instead(Convert.ToInt32(agentcode));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席代接方法--Instead", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same parsing as Listen; the barge-in result arrives through EvtInsert with the call ID.
        /// </summary>
        public override bool Insert(string agentcode)
        {
            try
            {
                axRALREREX1.Insert(Convert.ToInt32(agentcode));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席强插方法--Insert", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same parsing as Listen; the intercept result arrives through EvtIntercept with the call
        /// ID.
        /// </summary>
        public override bool Intercept(string agentcode)
        {
            try
            {
                axRALREREX1.Intercept(Convert.ToInt32(agentcode));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席拦截方法--Intercept", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same parsing as Listen; the break-in result arrives through EvtBreak with the call ID.
        /// </summary>
        public override bool Break(string agentcode)
        {
            try
            {
                axRALREREX1.Break(Convert.ToInt32(agentcode));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "坐席强拆方法--Break", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Both the agent code and the state must be numeric text; a failure in either conversion
        /// means the component is never called. The result arrives through EvtForceAgentState.
        /// </summary>
        public override bool ForceAgentState(string agentcode, string state)
        {
            try
            {
                axRALREREX1.ForceAgentState(Convert.ToInt32(agentcode), Convert.ToInt32(state));
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "强制指定坐席状态方法--ForceAgentState", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Only the agent code is parsed; the reason text goes through unchanged. The result
        /// arrives through EvtForceAgentOut.
        /// </summary>
        public override bool ForceAgentOut(string agentcode, string reson)
        {
            try
            {
                axRALREREX1.ForceAgentOut(Convert.ToInt32(agentcode), reson);
                return true;
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(axRALREREX1, "错误", "强制指定坐席签出方法--ForceAgentOut", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// 签入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void axRALREREX1_Evt_Login(object sender, AxGalleRix._DTFBEvents_Evt_LoginEvent e)
        {
            string sErr;
            try
            {
                // With no subscriber nothing is built and GetErrorMsg is never called, so the
                // result is silently dropped.
                if (EvtAgentLogin != null)
                {
                    // The code text is stored first so there is always a value if the message
                    // lookup fails. For example, code 3 with message "M" gives "3-M".
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        // If GetErrorMsg throws, the empty catch keeps sErr as the bare code, for
                        // example "3", and the event is still raised.
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtAgentLogin(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                // The outer catch also catches exceptions thrown by the host's own EvtAgentLogin
                // subscribers. These reach EvtLogs instead of going back into the component's
                // event dispatch.
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席签入事件--EvtAgentLogin", ex.ToString());
            }
        }

        /// <summary>
        /// Same pattern as the login handler, reporting the result of AgentLogOut.
        /// </summary>
        private void axRALREREX1_Evt_Logout(object sender, AxGalleRix._DTFBEvents_Evt_LogoutEvent e)
        {
            string sErr;
            try
            {
                if (EvtAgentLogout != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtAgentLogout(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席签出事件--EvtAgentLogout", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the dial result of CallOut with the "code-message" text built the same way as
        /// for login.
        /// </summary>
        private void axRALREREX1_Evt_MakeCall(object sender, AxGalleRix._DTFBEvents_Evt_MakeCallEvent e)
        {
            string sErr;
            try
            {
                if (EvtCallOut != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtCallOut(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席外呼事件--EvtCallOut", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of SetBusy.
        /// </summary>
        private void axRALREREX1_Evt_SayBusy(object sender, AxGalleRix._DTFBEvents_Evt_SayBusyEvent e)
        {
            string sErr;
            try
            {
                if (EvtSetBusy != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtSetBusy(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席置忙事件--EvtSetBusy", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of SetFree.
        /// </summary>
        private void axRALREREX1_Evt_SayFree(object sender, AxGalleRix._DTFBEvents_Evt_SayFreeEvent e)
        {
            string sErr;
            try
            {
                if (EvtSetFree != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtSetFree(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席置闲事件--EvtSetFree", ex.ToString());
            }
}

        /// <summary>
        /// Reports the result of Hold.
        /// </summary>
        private void axRALREREX1_Evt_Hold(object sender, AxGalleRix._DTFBEvents_Evt_HoldEvent e)
        {
            string sErr;
            try
            {
                if (EvtHold != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtHold(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席保持事件--EvtHold", ex.ToString());
            }
        }

        /// <summary>
        /// The component's Retrieve result is reported to the host as EvtUnHold.
        /// </summary>
        private void axRALREREX1_Evt_Retrieve(object sender, AxGalleRix._DTFBEvents_Evt_RetrieveEvent e)
        {
            string sErr;
            try
            {
                if (EvtUnHold != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtUnHold(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席保持事件--EvtUnHold", ex.ToString());
            }
        }

        /// <summary>
        /// The component's DropCall result is reported to the host as EvtHangup.
        /// </summary>
        private void axRALREREX1_Evt_DropCall(object sender, AxGalleRix._DTFBEvents_Evt_DropCallEvent e)
        {
            string sErr;
            try
            {
                if (EvtHangup != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtHangup(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席挂机事件--EvtHangup", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of TransferToPhone.
        /// </summary>
        private void axRALREREX1_Evt_Transfer(object sender, AxGalleRix._DTFBEvents_Evt_TransferEvent e)
        {
            string sErr;
            try
            {
                if (EvtTransferToPhone != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtTransferToPhone(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席转移事件--EvtTransferToPhone", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of Consult.
        /// </summary>
        private void axRALREREX1_Evt_Consult(object sender, AxGalleRix._DTFBEvents_Evt_ConsultEvent e)
        {
            string sErr;
            try
            {
                if (EvtConsult != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtConsult(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席咨询事件--EvtConsult", ex.ToString());
            }
        }

        /// <summary>
        /// The component's Meeting result is reported to the host as EvtThirdParty.
        /// </summary>
        private void axRALREREX1_Evt_Meeting(object sender, AxGalleRix._DTFBEvents_Evt_MeetingEvent e)
        {
            string sErr;
            try
            {
                if (EvtThirdParty != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtThirdParty(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席三方通话事件--EvtThirdParty", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of TransferToIVR.
        /// </summary>
        private void axRALREREX1_Evt_TransferToIvr(object sender, AxGalleRix._DTFBEvents_Evt_TransferToIvrEvent e)
        {
            string sErr;
            try
            {
                if (EvtTransferToIVR != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }

                    EvtTransferToIVR(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席转IVR事件--EvtTransferToIVR", ex.ToString());
            }
        }


        /// <summary>
        /// Line state changes are forwarded as EvtServerStateChange, with the number turned into
        /// text and no error lookup.
        /// </summary>
        private void axRALREREX1_Evt_AgentLineStateChanged(object sender, AxGalleRix._DTFBEvents_Evt_AgentLineStateChangedEvent e)
        {
            try
            {
                if (EvtServerStateChange != null)
                {
                    EvtServerStateChange(sender,e.a_nLineState.ToString());
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席服务变化事件--EvtServerStateChange", ex.ToString());
            }
        }

        /// <summary>
        /// Forwards the new agent state number as text.
        /// </summary>
        private void axRALREREX1_Evt_AgentStateChanged(object sender, AxGalleRix._DTFBEvents_Evt_AgentStateChangedEvent e)
        {
            try
            {
                if (EvtAgentStateChange != null) EvtAgentStateChange(sender, e.a_nAgentState.ToString());
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "坐席状态变化事件--EvtAgentStateChange", ex.ToString());
            }
        }

        /// <summary>
        /// Forwards an incoming call. The outer number passes through unchanged; call ID, type and
        /// extra info are each turned into decimal text.
        /// </summary>
        private void axRALREREX1_Evt_Line_Offering(object sender, AxGalleRix._DTFBEvents_Evt_Line_OfferingEvent e)
        {
            try
            {
                if (EvtCallComming != null) EvtCallComming(sender, e.a_sOuterNumber, e.a_nCallID.ToString(), e.a_nType.ToString(), e.a_nInfoEx.ToString());
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "来电弹屏事件--EvtCallComming", ex.ToString());
            }
        }

        /// <summary>
        /// Forwards outbound ringing with the outer number, the call ID as text and an empty third
        /// value.
        /// </summary>
        private void axRALREREX1_Evt_Line_RingBack(object sender, AxGalleRix._DTFBEvents_Evt_Line_RingBackEvent e)
        {
            try
            {
                if (EvtCallOutRing != null) EvtCallOutRing(sender, e.a_sOuterNumber, e.a_nCallID.ToString(),"");
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "外呼振铃事件--EvtCallOutRing", ex.ToString());
            }
        }

        private void axRALREREX1_Evt_Line_HangUp(object sender, AxGalleRix._DTFBEvents_Evt_Line_HangUpEvent e)
        {
        }

        /// <summary>
        /// Forwards a recording notice with the file path unchanged and the call ID as text.
        /// </summary>
        private void axRALREREX1_Evt_RecordInform(object sender, AxGalleRix._DTFBEvents_Evt_RecordInformEvent e)
        {
            try
            {
                if (EvtRecordInfo != null) EvtRecordInfo(sender, e.a_sRecordFilePath,e.a_nCallID.ToString(),"");
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "录音通知事件--EvtRecordInfo", ex.ToString());
            }
        }

        /// <summary>
        /// Forwards a change to subscribed data: the type and both numeric values become text and
        /// the string value passes through unchanged.
        /// </summary>
        private void axRALREREX1_Evt_SubDataChanged(object sender, AxGalleRix._DTFBEvents_Evt_SubDataChangedEvent e)
        {
            try
            {
                if (EvtSubscribeDataChanged != null) EvtSubscribeDataChanged(sender, e.a_nType.ToString(),e.a_nSubData1.ToString(),e.a_nSubData2.ToString(),e.a_sSubStr);
            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "订阅数据改变通知事件--EvtSubscribeDataChanged", ex.ToString());
            }
        }

        /// <summary>
        /// Like the other result handlers, but it also passes the call ID as text before the
        /// "code-message" string.
        /// </summary>
        private void axRALREREX1_Evt_Listen(object sender, AxGalleRix._DTFBEvents_Evt_ListenEvent e)
        {
            string sErr;
            try
            {
                if (EvtListen != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtListen(sender, e.a_bFlag, e.a_nCallID.ToString(),sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "监听结果通知事件--EvtListen", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of Insert with the call ID.
        /// </summary>
        private void axRALREREX1_Evt_Insert(object sender, AxGalleRix._DTFBEvents_Evt_InsertEvent e)
        {
            string sErr;
            try
            {
                if (EvtInsert != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtInsert(sender, e.a_bFlag, e.a_nCallID.ToString(), sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "强插结果通知事件--EvtInsert", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of Instead with the call ID.
        /// </summary>
        private void axRALREREX1_Evt_Instead(object sender, AxGalleRix._DTFBEvents_Evt_InsteadEvent e)
        {
            string sErr;
            try
            {
                if (EvtInstead != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtInstead(sender, e.a_bFlag, e.a_nCallID.ToString(), sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "代接结果通知事件--EvtInstead", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of Intercept with the call ID.
        /// </summary>
        private void axRALREREX1_Evt_Intercept(object sender, AxGalleRix._DTFBEvents_Evt_InterceptEvent e)
        {
            string sErr;
            try
            {
                if (EvtIntercept != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtIntercept(sender, e.a_bFlag, e.a_nCallID.ToString(), sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "拦截结果通知事件--EvtIntercept", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of Break with the call ID.
        /// </summary>
        private void axRALREREX1_Evt_Break(object sender, AxGalleRix._DTFBEvents_Evt_BreakEvent e)
        {
            string sErr;
            try
            {
                if (EvtBreak != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtBreak(sender, e.a_bFlag, e.a_nCallID.ToString(), sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "强拆结果通知事件--EvtBreak", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of ForceAgentOut. Unlike the other supervisor results, no call ID is
        /// passed.
        /// </summary>
        private void axRALREREX1_Evt_ForcAgentOut(object sender, AxGalleRix._DTFBEvents_Evt_ForcAgentOutEvent e)
        {
            string sErr;
            try
            {
                if (EvtForceAgentOut != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtForceAgentOut(sender, e.a_bFlag, sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "强制坐席签出结果通知事件--EvtForceAgentOut", ex.ToString());
            }
        }

        /// <summary>
        /// Reports the result of ForceAgentState, passing the call ID as text before the
        /// "code-message" string.
        /// </summary>
        private void axRALREREX1_Evt_ForceAgentState(object sender, AxGalleRix._DTFBEvents_Evt_ForceAgentStateEvent e)
        {
            string sErr;
            try
            {
                if (EvtForceAgentState != null)
                {
                    sErr = e.a_nErrCode.ToString();
                    try
                    {
                        sErr = sErr + "-" + axRALREREX1.GetErrorMsg(e.a_nErrCode);
                    }
                    catch
                    {

                    }
                    EvtForceAgentState(sender, e.a_bFlag, e.a_nCallID.ToString(), sErr);
                }

            }
            catch (System.Exception ex)
            {
                if (EvtLogs != null) EvtLogs(sender, "错误", "强制坐席状态结果通知事件--EvtForceAgentState", ex.ToString());
            }
        }        
    }
}
