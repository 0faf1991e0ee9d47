using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DrabeNix.Solmevan.BaseAgentOcx
{
    public class BaseAgentOCXCtrl : UserControl
    {
        private string _serverIP;
        private int _serverPort;
        private string _agentID;
        private string _extPhone;
        private string _groupID;
        private string _agentRights;
        private string _serverState;
        private string _agentState;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// constructor
        /// </summary>
        public BaseAgentOCXCtrl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseAgentOCXCtrl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "BaseAgentOCXCtrl";
            this.Size = new System.Drawing.Size(98, 65);
            this.ResumeLayout(false);
            
        }




        #endregion


        /// <summary>
        /// ServerIP property
        /// </summary>
        public string ServerIP
        {
            get
            {
                return _serverIP;
            }
            set
            {
                _serverIP = value;
            }
        }

        /// <summary>
        /// ServerPort property
        /// </summary>
        public int ServerPort
        {
            get
            {
                return _serverPort;
            }
            set
            {
                _serverPort = value;
            }
        }

        /// <summary>
        /// AgentID property
        /// </summary>
        public string AgentID
        {
            get
            {
                return _agentID;
            }
            set
            {
                _agentID = value;
            }
        }

        /// <summary>
        /// ExtPhone property
        /// </summary>
        public string ExtPhone
        {
            get
            {
                return _extPhone;
            }
            set
            {
                _extPhone = value;
            }
        }

        /// <summary>
        /// GroupID property
        /// </summary>
        public string GroupID
        {
            get
            {
                return _groupID;
            }
            set
            {
                _groupID = value;
            }
        }

        /// <summary>
        /// AgentRights property
        /// </summary>
        public string AgentRights
        {
            get
            {
                return _agentRights;
            }
            set
            {
                _agentRights = value;
            }
        }


        /// <summary>
        /// ServerState property
        /// </summary>
        public string ServerState
        {
            get
            {
                return _serverState;
            }
            set
            {
                _serverState = value;
            }
        }

        /// <summary>
        /// AgentState property
        /// </summary>
        public string AgentState
        {
            get
            {
                return _agentState;
            }
            set
            {
                _agentState = value;
            }
        }

        /// <summary>
        /// AgentLogin
        /// </summary>
        /// <returns></returns>
        public virtual bool AgentLogin()
        {
            return true;
        }

        /// <summary>
        /// AgentLogOut
        /// </summary>
        /// <returns></returns>
        public virtual bool AgentLogOut()
        {
            return true;
        }

        /// <summary>
        /// CallOut
        /// </summary>
        /// <param name="calltype"></param>
        /// <param name="callerNum"></param>
        /// <param name="calledNum"></param>
        /// <returns></returns>
        public virtual bool CallOut(string calltype, string callerNum, string calledNum)
        {
            return true;
        }

        /// <summary>
        /// SetBusy
        /// </summary>
        /// <returns></returns>
        public virtual bool SetBusy()
        {
            return true;
        }

        /// <summary>
        /// SetFree
        /// </summary>
        /// <returns></returns>
        public virtual bool SetFree()
        {
            return true;
        }

        /// <summary>
        /// Hold
        /// </summary>
        /// <returns></returns>
        public virtual bool Hold()
        {
            return true;
        }

        /// <summary>
        /// UnHold
        /// </summary>
        /// <returns></returns>
        public virtual bool UnHold()
        {
            return true;
        }

        /// <summary>
        /// Hangup
        /// </summary>
        /// <returns></returns>
        public virtual bool Hangup()
        {
            return true;
        }

        /// <summary>
        /// TransferToPhone
        /// </summary>
        /// <param name="phone"></param>
        /// <param name="callnumber"></param>
        /// <returns></returns>
        public virtual bool TransferToPhone(string phone, string callnumber)
        {
            return true;
        }

        /// <summary>
        /// Consult
        /// </summary>
        /// <param name="phone"></param>
        /// <param name="callnumber"></param>
        /// <returns></returns>
        public virtual bool Consult(string phone, string callnumber)
        {
            return true;
        }

        /// <summary>
        /// ThirdParty
        /// </summary>
        /// <param name="phone"></param>
        /// <param name="callnumber"></param>
        /// <returns></returns>
        public virtual bool ThirdParty(string phone, string callnumber)
        {
            return true;
        }

        /// <summary>
        /// TransferToIVR
        /// </summary>
        /// <param name="ivrID"></param>
        public virtual bool TransferToIVR(string ivrID, string dataParam)
        {
            return true;
        }

        /// <summary>
        /// GetCallID
        /// </summary>
        /// <returns></returns>
        public virtual string GetCallID(string dataParam)  
        {
            return "";
        }

        /// <summary>
        /// GetCalleeNumber
        /// </summary>
        /// <returns></returns>
        public virtual string GetCalleeNumber()  
        {
            return "";
        }

        /// <summary>
        /// SubscribeData
        /// </summary>
        /// <param name="type"></param>
        public virtual bool SubscribeData(string type, string dataParam)
        {
            return true;
        }


        /// <summary>
        /// CancelSubscribeData
        /// </summary>
        /// <param name="type"></param>
        public virtual bool CancelSubscribeData(string type, string dataParam)
        {
            return true;
        }

        /// <summary>
        /// Listen
        /// </summary>
        public virtual bool Listen(string agentcode)
        {
            return true;
        }

        /// <summary>
        /// Instead
        /// </summary>
        public virtual bool Instead(string agentcode)
        {
            return true;
        }

        /// <summary>
        /// Insert
        /// </summary>
        public virtual bool Insert(string agentcode)
        {
            return true;
        }

        /// <summary>
        /// Intercept
        /// </summary>
        public virtual bool Intercept(string agentcode)
        {
            return true;
        }

        /// <summary>
        /// Break
        /// </summary>
        public virtual bool Break(string agentcode)
        {
            return true;
        }

        /// <summary>
        /// set force agent state
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        public virtual bool ForceAgentState(string agentcode, string state)
        {
            return true;
        }

        /// <summary>
        /// force agent out
        /// </summary>
        /// <param name="reson"></param>
        /// <returns></returns>
        public virtual bool ForceAgentOut(string agentcode, string reson)
        {
            return true;
        }

        public delegate void Delegate_AgentLogin(object sender, bool blres, string strres);
        /// <summary>
        /// AgentLogin event
        /// </summary>
        public virtual event Delegate_AgentLogin EvtAgentLogin;

        public delegate void Delegate_AgentLogout(object sender, bool blres, string strres);
        /// <summary>
        /// AgentLogOut event
        /// </summary>
        public virtual event Delegate_AgentLogout EvtAgentLogout;

        public delegate void Delegate_CallOut(object sender, bool blres, string strres);
        /// <summary>
        /// CallOut event
        /// </summary>
        public virtual event Delegate_CallOut EvtCallOut;

        public delegate void Delegate_SetBusy(object sender, bool blres, string strres);
        /// <summary>
        /// SetBusy event
        /// </summary>
        public virtual event Delegate_SetBusy EvtSetBusy;

        public delegate void Delegate_SetFree(object sender, bool blres, string strres);
        /// <summary>
        /// SetFree event
        /// </summary>
        public virtual event Delegate_SetFree EvtSetFree;

        public delegate void Delegate_Hold(object sender, bool blres, string strres);
        /// <summary>
        /// Hold event
        /// </summary>
        public virtual event Delegate_Hold EvtHold;

        public delegate void Delegate_UnHold(object sender, bool blres, string strres);
        /// <summary>
        /// UnHold event
        /// </summary>
        public virtual event Delegate_UnHold EvtUnHold;

        public delegate void Delegate_Hangup(object sender, bool blres, string strres);
        /// <summary>
        /// Hangup event
        /// </summary>
        public virtual event Delegate_Hangup EvtHangup;

        public delegate void Delegate_TransferToPhone(object sender, bool blres, string strres);
        /// <summary>
        /// TransferToPhone event
        /// </summary>
        public virtual event Delegate_TransferToPhone EvtTransferToPhone;

        public delegate void Delegate_Consult(object sender, bool blres, string strres);
        /// <summary>
        /// Consult event
        /// </summary> 
        public virtual event Delegate_Consult EvtConsult;

        public delegate void Delegate_ThirdParty(object sender, bool blres, string strres);
        /// <summary>
        /// ThirdParty event
        /// </summary>
        public virtual event Delegate_ThirdParty EvtThirdParty;

        public delegate void Delegate_TransferToIVR(object sender, bool blres, string strres);
        /// <summary>
        /// TransferToIVR event
        /// </summary>
        public virtual event Delegate_TransferToIVR EvtTransferToIVR;

        public delegate void Delegate_LogsNote(object sender, string type, string name, string infor);
        /// <summary>
        /// Logs event
        /// </summary>
        public virtual event Delegate_LogsNote EvtLogs;

        public delegate void Delegate_AgentStateChangeNote(object sender, string agentState);
        /// <summary>
        /// AgentStateChange event
        /// </summary>
        public virtual event Delegate_AgentStateChangeNote EvtAgentStateChange;

        public delegate void Delegate_ServerStateChangeNote(object sender, string serverState);
        /// <summary>
        /// ServerStateChang event
        /// </summary>
        public virtual event Delegate_ServerStateChangeNote EvtServerStateChange;

        public delegate void Delegate_CallCommingNote(object sender, string callerNum, string callID, string calltype, string dataParam);
        /// <summary>
        /// CallComming event
        /// </summary>
        public virtual event Delegate_CallCommingNote EvtCallComming;

        public delegate void Delegate_CallOutRingNote(object sender, string callerNum, string callID, string dataParam);
        /// <summary>
        /// CallOutRing event
        /// </summary>
        public virtual event Delegate_CallOutRingNote EvtCallOutRing;

        public delegate void Delegate_RecordInfoNote(object sender, string path, string callID, string dataParam);
        /// <summary>
        /// RecordInfo event
        /// </summary>
        public virtual event Delegate_RecordInfoNote EvtRecordInfo;

        public delegate void Delegate_SubscribeDataChanged(object sender, string type, string data1, string data2, string substr);
        /// <summary>
        /// SubscribeDataChanged event
        /// </summary>
        public virtual event Delegate_SubscribeDataChanged EvtSubscribeDataChanged;

        public delegate void Delegate_Listen(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// Listen event
        /// </summary> 
        public virtual event Delegate_Listen EvtListen;

        public delegate void Delegate_Instead(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// Instead event
        /// </summary> 
        public virtual event Delegate_Instead EvtInstead;

        public delegate void Delegate_Insert(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// Insert event
        /// </summary> 
        public virtual event Delegate_Insert EvtInsert;

        public delegate void Delegate_Intercept(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// Intercept event
        /// </summary> 
        public virtual event Delegate_Intercept EvtIntercept;

        public delegate void Delegate_Break(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// Break event
        /// </summary> 
        public virtual event Delegate_Break EvtBreak;

        public delegate void Delegate_ForceAgentState(object sender, bool blres, string callid, string strres);
        /// <summary>
        /// ForceAgentState event
        /// </summary>
        public virtual event Delegate_ForceAgentState EvtForceAgentState;

        public delegate void Delegate_ForceAgentOut(object sender, bool blres, string strres);
        /// <summary>
        /// ForceAgentOut event
        /// </summary>
        public virtual event Delegate_ForceAgentOut EvtForceAgentOut;
    }
}
