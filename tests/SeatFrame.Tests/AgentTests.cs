/*
 * Drives one or two signed-in seat frames through agent commands and checks the event lines each
 * frame logs in reply. Each test signs in on a port picked for its own test instance. Seat.Next
 * hands out each named line only once, oldest first, so a test must read events in the order it
 * expects them. CallOut brings a seat into a call and returns the call ID from the ring line. Last
 * skips earlier lines of one event name until the wanted state shows up.
 */
using Xunit;

namespace SeatFrame.Tests
{
    /// <summary>
    /// Agent commands sent through the seat frame's WebCall_* methods to MisaVoCtrl, and the events
    /// that come back from the telephony stand-in through AxRALREREX to the frame's log window.
    /// </summary>
    public class AgentTests : Harness
    {
        /// <summary>
        /// FreePort takes an unused loopback port from the OS and releases it for the sign-in to
        /// use. xUnit builds a new instance for each test, so each test gets its own port.
        /// </summary>
        private readonly int port = Seat.FreePort();

        /// <summary>Starts a call by calling out, which rings and then talks; gives its call ID.</summary>
        private static string CallOut(Seat seat, string number)
        {
            // The call-out must report success before the ring line is read. The agent state can
            // change more than once on the way, so Last skips state lines until one ends with
            // state 3.
            Assert.True(seat.Frame.WebCall_CallOut("0", "", number));
            Assert.Equal("事件EvtCallOut:True--0-成功", seat.Next("EvtCallOut"));
            string ring = seat.Next("EvtCallOutRing");
            Assert.Equal("事件EvtAgentStateChange: 坐席状态=3", Last(seat, "EvtAgentStateChange", "坐席状态=3"));
            // Takes the text after "callID:" (7 characters) up to the next ';'. For
            // "callerNum=13900001111;callID:42;dataParam=" this gives "42".
            return ring.Substring(ring.IndexOf("callID:") + 7).Split(';')[0];
        }

        /// <summary>
        /// Reads lines of one name in order, consuming each, until one ends with the given text,
        /// and returns it. Next waits up to 5 s for every read and then throws, so a state that
        /// never comes fails the test.
        /// </summary>
        private static string Last(Seat seat, string name, string ending)
        {
            string info;
            do
            {
                info = seat.Next(name);
            }
            while (!info.EndsWith(ending));
            return info;
        }

        [Fact]
        public void SignInAndSignOutOnALocalPort()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                // Sign-in reports agent state 1 first and then server state 1.
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=1", seat.Next("EvtAgentStateChange"));
                Assert.Equal("事件EvtServerStateChange: 服务状态=1", seat.Next("EvtServerStateChange"));

                // Logout must report success and then agent state 0.
                Assert.True(seat.Frame.WebCall_AgentLogOut());
                Assert.Equal("事件EvtAgentLogout:True--0-成功", seat.Next("EvtAgentLogout"));
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=0", seat.Next("EvtAgentStateChange"));

                ((System.Windows.Forms.Control)seat.Get("panelAgentBar")).Visible = true;
                ((System.Windows.Forms.TextBox)seat.Get("txtServerPort")).Text = "";
                // After logout the agent bar is made visible and the port box is emptied, so the
                // login click fails. Answer closes the message box and returns its caption, which
                // must be the sign-in failure text.
                Assert.Equal("签入失败！", Answer(() => Click(seat.Frame, "btnLogin")));
            }
        }

        [Fact]
        public void CallOutRingsTheNumber()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                Assert.True(seat.Frame.WebCall_CallOut("0", "", "13900001111"));
                Assert.Equal("事件EvtCallOut:True--0-成功", seat.Next("EvtCallOut"));
                // The expected text is built before Next runs. It embeds the call ID that
                // WebCall_GetCallID gives with an empty argument, so the ring line must carry the
                // frame's current call.
                Assert.Equal("事件EvtCallOutRing: callerNum=13900001111;callID:" + seat.Frame.WebCall_GetCallID("") + ";dataParam=", seat.Next("EvtCallOutRing"));
            }
        }

        [Fact]
        public void ALineSentToTheEndpointIsAnIncomingCall()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                // The line sent is the caller number, a space, then the called number. The
                // endpoint opened by sign-in answers "OK " followed by the new call ID.
                string answer = Seat.Dial(port, "13800138000 95555");

                Assert.StartsWith("OK ", answer);
                // Substring(3) drops the "OK " prefix, so an answer of "OK 17" expects callID:17
                // in the incoming-call line.
                Assert.Equal("事件EvtCallComming: callerNum=13800138000;callID:" + answer.Substring(3) + ";calltype=0;dataParam=0;callednum=95555",
                    seat.Next("EvtCallComming"));
                Assert.Equal(answer.Substring(3), seat.Frame.WebCall_GetCallID(""));
            }
        }

        [Fact]
        public void HoldAndUnholdTheCall()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                CallOut(seat, "13900001111");

                seat.Frame.WebCall_Hold();
                Assert.Equal("事件EvtHold:True--0-成功", seat.Next("EvtHold"));
                // Other server state lines may come before state 5, so Last is used here.
                Assert.Equal("事件EvtServerStateChange: 服务状态=5", Last(seat, "EvtServerStateChange", "=5"));
                seat.Frame.WebCall_UnHold();
                Assert.Equal("事件EvtUnHold:True--0-成功", seat.Next("EvtUnHold"));
                // Unhold's state 4 is read with Next, so it must be the very next server state
                // line after hold's.
                Assert.Equal("事件EvtServerStateChange: 服务状态=4", seat.Next("EvtServerStateChange"));
            }
        }

        [Fact]
        public void HangupEndsTheCallAndReportsItsRecord()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                string callId = CallOut(seat, "13900001111");

                seat.Frame.WebCall_Hangup();
                Assert.Equal("事件EvtHangup:True--0-成功", seat.Next("EvtHangup"));
                // The record path joins the agent code and the call ID. Agent 8101 and call 42
                // give Record/8101/42.wav.
                Assert.Equal("事件EvtRecordInfo: path=Record/" + seat.Agent + "/" + callId + ".wav;callID:" + callId + ";dataParam=", seat.Next("EvtRecordInfo"));
                // Hangup returns the server state to 1, the value it had right after sign-in.
                Assert.Equal("事件EvtServerStateChange: 服务状态=1", Last(seat, "EvtServerStateChange", "=1"));
            }
        }

        [Fact]
        public void BusyAndFreeChangeTheAgentState()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                seat.Frame.WebCall_SetBusy();
                Assert.Equal("事件EvtSetBusy:True--0-成功", seat.Next("EvtSetBusy"));
                // Busy may pass through other agent states before 4, so Last skips them.
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=4", Last(seat, "EvtAgentStateChange", "=4"));

                seat.Frame.WebCall_SetFree();
                Assert.Equal("事件EvtSetFree:True--0-成功", seat.Next("EvtSetFree"));
                // Free is read with Next, so state 10 must be the first agent state line after
                // SetFree.
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=10", seat.Next("EvtAgentStateChange"));
            }
        }

        [Fact]
        public void TransferConsultThreePartyAndIvr()
        {
            using (var seat = new Seat())
            using (var other = new Seat())
            {
                // Both seats sign in on the same port, so the second seat's agent code can be the
                // target of consult, three-party and transfer.
                seat.SignIn(port);
                other.SignIn(port);
                string callId = CallOut(seat, "13900001111");

                seat.Frame.WebCall_Consult(other.Agent, "");
                Assert.Equal("事件EvtConsult:True--0-成功", seat.Next("EvtConsult"));
                seat.Frame.WebCall_ThirdParty(other.Agent, "");
                Assert.Equal("事件EvtThirdParty:True--0-成功", seat.Next("EvtThirdParty"));
                // After three-party the first seat's server state reaches 16.
                Assert.Equal("事件EvtServerStateChange: 服务状态=16", Last(seat, "EvtServerStateChange", "=16"));

                seat.Frame.WebCall_TransferToPhone(other.Agent, "");
                Assert.Equal("事件EvtTransferToPhone:True--0-成功", seat.Next("EvtTransferToPhone"));
                // The transferred call reaches the other seat with the original caller number and
                // the same call ID.
                Assert.StartsWith("事件EvtCallComming: callerNum=13900001111;callID:" + callId + ";", other.Next("EvtCallComming"));
                other.Frame.WebCall_TransferToIVR("", "");
                Assert.Equal("事件EvtTransferToIVR:True--0-成功", other.Next("EvtTransferToIVR"));
                // Once the call is sent to IVR, the other seat's call ID reads "0".
                Assert.Equal("0", other.Frame.WebCall_GetCallID(""));
            }
        }

        [Fact]
        public void SubscribedAgentStateChangesArriveUntilCancelled()
        {
            using (var seat = new Seat())
            {
                seat.SignIn(port);
                Assert.True(seat.Frame.WebCall_SubscribeData("1", "0"));

                seat.Frame.WebCall_SetBusy();
                // Once subscribed, SetBusy yields a subscription line carrying status 4 and line
                // state 1, both as fields and as JSON.
                Assert.Equal("事件EvtSubscribeDataChanged: type=1;data1:4;data2=1;substr={\"status\":4,\"linestate\":1}", seat.Next("EvtSubscribeDataChanged"));
                Assert.True(seat.Frame.WebCall_CancelSubscribeData("1", "0"));
                seat.Frame.WebCall_SetFree();
                // Reading EvtSetFree shows SetFree was handled before Any checks that no unread
                // subscription line came after the cancel.
                seat.Next("EvtSetFree");
                Assert.False(seat.Any("EvtSubscribeDataChanged"));
            }
        }

        [Fact]
        public void SupervisorCommandsActOnAnotherAgent()
        {
            using (var leader = new Seat())
            using (var agent = new Seat())
            {
                leader.SignIn(port);
                agent.SignIn(port);
                leader.Frame.WebCall_Listen("9999");
                // Seat codes count up from 8101, so 9999 names no signed-in seat. Listening to it
                // fails with callid 0.
                Assert.Equal("事件EvtListen: blres=False;callid:0;strres=9-目标坐席不存在或未签入", leader.Next("EvtListen"));

                string callId = CallOut(agent, "13900001111");
                leader.Frame.WebCall_Listen(agent.Agent);
                Assert.Equal("事件EvtListen: blres=True;callid:" + callId + ";strres=0-成功", leader.Next("EvtListen"));
                // A listen moves the target agent's server state to 7.
                Assert.Equal("事件EvtServerStateChange: 服务状态=7", Last(agent, "EvtServerStateChange", "=7"));
                leader.Frame.WebCall_Insert(agent.Agent);
                Assert.Equal("事件EvtInsert: blres=True;callid:" + callId + ";strres=0-成功", leader.Next("EvtInsert"));
                leader.Frame.WebCall_Break(agent.Agent);
                Assert.Equal("事件EvtBreak: blres=True;callid:" + callId + ";strres=0-成功", leader.Next("EvtBreak"));
                // Break ends the agent's call, so its call ID reads "0".
                Assert.Equal("0", agent.Frame.WebCall_GetCallID(""));

                // A fresh call is made for intercept. The agent holds it before the leader takes
                // it.
                callId = CallOut(agent, "13900001111");
                agent.Frame.WebCall_Hold();
                Assert.Equal("事件EvtHold:True--0-成功", agent.Next("EvtHold"));
                leader.Frame.WebCall_Intercept(agent.Agent);
                Assert.Equal("事件EvtIntercept: blres=True;callid:" + callId + ";strres=0-成功", leader.Next("EvtIntercept"));
                // Intercept moves the call to the leader, whose call ID becomes the intercepted
                // one.
                Assert.Equal(callId, leader.Frame.WebCall_GetCallID(""));
                leader.Frame.WebCall_Hold();
                Assert.Equal("事件EvtHold:True--0-成功", leader.Next("EvtHold"));
                agent.Frame.WebCall_Instead(leader.Agent);
                // Instead is sent by the agent against the leader and brings the held call back to
                // the agent.
                Assert.Equal("事件EvtInstead: blres=True;callid:" + callId + ";strres=0-成功", agent.Next("EvtInstead"));
                Assert.Equal(callId, agent.Frame.WebCall_GetCallID(""));

                // ForceAgentState with "1" reports the agent's current call ID. With "2" it
                // reports callid 0, and the agent then shows agent state 4.
                leader.Frame.WebCall_ForceAgentState(agent.Agent, "1");
                Assert.Equal("事件EvtForceAgentState: blres=True;callid:" + callId + ";strres=0-成功", leader.Next("EvtForceAgentState"));
                leader.Frame.WebCall_ForceAgentState(agent.Agent, "2");
                Assert.Equal("事件EvtForceAgentState: blres=True;callid:0;strres=0-成功", leader.Next("EvtForceAgentState"));
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=4", Last(agent, "EvtAgentStateChange", "=4"));

                leader.Frame.WebCall_ForceAgentOut(agent.Agent, "下班");
                Assert.Equal("事件EvtForceAgentOut: blres=True;strres=0-成功", leader.Next("EvtForceAgentOut"));
                // Forced sign-out puts the agent in state 0, read straight from the agent's own
                // window.
                Assert.Equal("事件EvtAgentStateChange: 坐席状态=0", agent.Next("EvtAgentStateChange"));
            }
        }

        [Fact]
        public void ANonNumericAgentCodeGivesFalseAndALogLine()
        {
            using (var seat = new Seat())
            {
                // No sign-in is needed. "abc" fails number parsing, so WebCall_Listen returns
                // false and logs the FormatException under the listen method's line name.
                Assert.False(seat.Frame.WebCall_Listen("abc"));
                Assert.Contains("错误 System.FormatException", seat.Next("坐席监听方法--Listen"));
            }
        }
    }
}
