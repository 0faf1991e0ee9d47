/*
 * Hosts a web page in an embedded browser and bridges it to an agent telephony control loaded from
 * an assembly at run time. On load the form writes a browser emulation registry entry. Init then
 * reads config.xml, navigates the browser to the configured URL with the extension number
 * appended, and creates the control, subscribing to its events. Page script calls the public
 * WebCall_ and Web_ methods through the scripting object; each WebCall_ method forwards to the
 * control when one exists and logs the result. Control events go back to the page as script calls
 * on the document of the frame named iframeocx, and AddLogs feeds both the log list and a log file
 * according to the config flags.
 */
using DrabeNix.DrabeNixControl.HYSkinForm;
using DrabeNix.Solmevan.BaseAgentOcx;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace DrabeNix.Solmevan.SeatFrame
{
    /// <summary>
    /// 坐席端主窗口
    /// </summary>
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class SeatFrame : SkinForm
    {
        /// <summary>
        /// Created anew on every Init. AddLogs reads its flags on every call, so nothing may log
        /// before Init has run, because this field is still null until then.
        /// </summary>
        private LocalConfig _localConfigInfo;
        /// <summary>
        /// Shared with the debug dialog. Login details are copied into it here, and the two
        /// visibility flags are read back from it after the dialog closes.
        /// </summary>
        private DebugInfo _debugInfo;
        /// <summary>
        /// 坐席服务
        /// </summary>
        BaseAgentOCXCtrl agentServer;

        #region 界面加载

        /// <summary>
        /// 构造函数
        /// </summary>
        public SeatFrame()
        {
            // The layout must exist before the browser is wired up, because the next lines use
            // webBrowser_Site and splitContainerEx1. Setting ObjectForScripting to this form lets
            // page script call its public methods; that assignment needs the ComVisible attribute
            // on the class. Collapsing Panel2 hides the log pane at start, and the debug dialog
            // can show it again.
            InitializeComponent();
            //javascript++++++++++
            this.webBrowser_Site.ObjectForScripting = this;
            //javascript-----------
            this.splitContainerEx1.Panel2Collapsed = true;
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始化系统
        /// </summary>
        private void Init()
        {
            //初始化配置文件
            _localConfigInfo = new LocalConfig();
            // Both objects are replaced on each call, so a restart through the menu starts from
            // fresh defaults before the file is read again.
            _debugInfo = new DebugInfo();
            // This must run before the URL is built and before InitCTIServer, because both read
            // serverUrl, agentPhone and the assembly settings from _localConfigInfo.
            InitLocalConfig();

            //初始化WEB容器
            try
            {
                // For example, a serverUrl of S and an agentPhone of 8001 give
                // S?version=base&ExtPhone=8001. If serverUrl is not an absolute URI, the Uri
                // constructor throws. The catch below then shows a message, and CTI initialisation
                // still runs afterwards.
                this.webBrowser_Site.Url = new Uri(_localConfigInfo.serverUrl + "?" + "version=base" + "&" + "ExtPhone=" + _localConfigInfo.agentPhone);
            }
            catch (Exception)
            {
                // The exception is dropped. The browser keeps whatever it showed before, so any
                // later event handler that reaches into the page's frame has no valid document to
                // work on.
                MessageBox.Show("请检查服务地址是否正确", "加载页面异常！", MessageBoxButtons.OK);
            }

            //初始化CTI服务
            InitCTIServer();
        }

        /// <summary>
        /// 初始化本地配置
        /// </summary>
        private void InitLocalConfig()
        {
            // The file is looked up next to the executable, not in the current working directory.
            string strPath = AppDomain.CurrentDomain.BaseDirectory + "config.xml";
            // When the file is missing or unreadable, the method shows a message and returns
            // normally. The LocalConfig then keeps the values its constructor gave it, and Init
            // carries on with them.
            if (File.Exists(strPath))
            {
                try
                {
                    // Any exception from parsing is shown in full in an error box instead of
                    // stopping the start-up.
                    _localConfigInfo.ReadConfig(strPath);
                    // The extension is mirrored into the debug info only when the read succeeds.
                    _debugInfo.ExtPhone = _localConfigInfo.agentPhone;
                }
                catch (Exception ex)
                {
                    // ex.ToString() includes the stack trace, so the box can be long.
                    MessageBox.Show(ex.ToString(), "读取配置文件时发生错误！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // With no file, Init still goes on to build a URL and load an assembly from the
                // defaults.
                MessageBox.Show("请与系统管理员或供应商联系", "未找到配置文件！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 初始化CTI服务
        /// </summary>
        private void InitCTIServer()
        {
            // Every failure here, including a failed assembly load or a failed cast, is only
            // logged. agentServer then stays as it was, and every WebCall_ method then skips the
            // call and returns false or an empty string.
            try
            {
                //设置平台动态库
                Assembly assembly = System.Reflection.Assembly.LoadFrom(_localConfigInfo.serverDllName);
                // The assembly comes from the path in serverDllName, and the type to create is
                // named by serverDllPath. CreateInstance returns null when no such type exists,
                // and the null check below then skips the event wiring. An object of another type
                // makes the cast throw, and that exception is logged as type 2.
                agentServer = (BaseAgentOCXCtrl)assembly.CreateInstance(_localConfigInfo.serverDllPath);
                // Each handler below follows one pattern: it logs the event as type 1, then
                // forwards the arguments as strings to a same-named script function in the
                // iframeocx frame.
                if (agentServer != null)
                {
                    // The control's own log lines go straight into AddLogs and are not passed to
                    // the page.
                    agentServer.EvtLogs += new BaseAgentOCXCtrl.Delegate_LogsNote(agentServer_EvtLogs);//日志信息
                    // This handler also asks the control for the called number before it notifies
                    // the page.
                    agentServer.EvtCallComming += new BaseAgentOCXCtrl.Delegate_CallCommingNote(agentServer_EvtCallComming);//来电事件
                    agentServer.EvtCallOutRing += new BaseAgentOCXCtrl.Delegate_CallOutRingNote(agentServer_EvtCallOutRing);//外呼开始事件
                    // These two state events carry only one string, which is passed on to the page
                    // without changes.
                    agentServer.EvtAgentStateChange += new BaseAgentOCXCtrl.Delegate_AgentStateChangeNote(agentServer_EvtAgentStateChange);//坐席状态变化事件
                    agentServer.EvtServerStateChange += new BaseAgentOCXCtrl.Delegate_ServerStateChangeNote(agentServer_EvtServerStateChange);//服务状态事件
                    // The login and logout results reach the page through these events. The bool
                    // returned by WebCall_AgentLogin is a separate value.
                    agentServer.EvtAgentLogin += new BaseAgentOCXCtrl.Delegate_AgentLogin(agentServer_EvtAgentLogin);//坐席登录返回事件
                    agentServer.EvtAgentLogout += new BaseAgentOCXCtrl.Delegate_AgentLogout(agentServer_EvtAgentLogout);
                    // The result events from here to EvtUnHold each take a success flag and a
                    // text. The flag reaches script as the string True or False, as produced by
                    // bool.ToString.
                    agentServer.EvtCallOut += new BaseAgentOCXCtrl.Delegate_CallOut(agentServer_EvtCallOut);//坐席外呼返回事件
                    agentServer.EvtConsult += new BaseAgentOCXCtrl.Delegate_Consult(agentServer_EvtConsult);//咨询返回事件
                    agentServer.EvtHangup += new BaseAgentOCXCtrl.Delegate_Hangup(agentServer_EvtHangup);//挂机返回事件
                    agentServer.EvtHold += new BaseAgentOCXCtrl.Delegate_Hold(agentServer_EvtHold);//保持返回事件
                    agentServer.EvtSetBusy += new BaseAgentOCXCtrl.Delegate_SetBusy(agentServer_EvtSetBusy);//置忙返回事件
                    agentServer.EvtSetFree += new BaseAgentOCXCtrl.Delegate_SetFree(agentServer_EvtSetFree);//置闲返回事件
                    agentServer.EvtThirdParty += new BaseAgentOCXCtrl.Delegate_ThirdParty(agentServer_EvtThirdParty);//三方通话返回事件
                    agentServer.EvtTransferToIVR += new BaseAgentOCXCtrl.Delegate_TransferToIVR(agentServer_EvtTransferToIVR);//转回IVR返回事件
                    agentServer.EvtTransferToPhone += new BaseAgentOCXCtrl.Delegate_TransferToPhone(agentServer_EvtTransferToPhone);//转移到电话的返回事件
                    agentServer.EvtUnHold += new BaseAgentOCXCtrl.Delegate_UnHold(agentServer_EvtUnHold);//接回返回事件
                    agentServer.EvtRecordInfo += new BaseAgentOCXCtrl.Delegate_RecordInfoNote(agentServer_EvtRecordInfo);//录音信息
                    // The four strings from the control are passed to the page in the same order
                    // they arrive.
                    agentServer.EvtSubscribeDataChanged += new BaseAgentOCXCtrl.Delegate_SubscribeDataChanged(agentServer_EvtSubscribeDataChanged);//订阅数据改变事件
                    // The events from here to the end of the list carry a call id as well as the
                    // flag and text, except EvtForceAgentOut, which has no call id.
                    agentServer.EvtListen += new BaseAgentOCXCtrl.Delegate_Listen(agentServer_EvtListen);//监听返回事件
                    agentServer.EvtInstead += new BaseAgentOCXCtrl.Delegate_Instead(agentServer_EvtInstead);//代接返回事件
                    agentServer.EvtInsert += new BaseAgentOCXCtrl.Delegate_Insert(agentServer_EvtInsert);//强插返回事件
                    agentServer.EvtIntercept += new BaseAgentOCXCtrl.Delegate_Intercept(agentServer_EvtIntercept);//拦截返回事件
                    agentServer.EvtBreak += new BaseAgentOCXCtrl.Delegate_Break(agentServer_EvtBreak);//强拆返回事件
                    agentServer.EvtForceAgentState += new BaseAgentOCXCtrl.Delegate_ForceAgentState(agentServer_EvtForceAgentState);//强制指定坐席的状态返回事件
                    // A forced logout result has the same shape as login and logout: a flag and a
                    // text.
                    agentServer.EvtForceAgentOut += new BaseAgentOCXCtrl.Delegate_ForceAgentOut(agentServer_EvtForceAgentOut);//强制指定坐席签出返回事件
                }

            }
            catch (Exception ex)
            {
                // InitCTIServer is called only after _localConfigInfo exists, so logging from this
                // catch is allowed.
                AddLogs(2, "CTI服务初始化", "异常:" + ex.Message);
            }
        }

        /// <summary>
        /// 强制指定坐席签出返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtForceAgentOut(object sender, bool blres, string strres)
        {
            // The log line is written first, so the event is recorded even if the page call below
            // fails.
            AddLogs(1, "EvtForceAgentOut", "事件EvtForceAgentOut: blres=" + blres.ToString() + ";strres=" + strres);
            // This chain needs a loaded document that contains a frame named iframeocx. If the
            // frame is absent, the Frames indexer yields null, and reading Document from it throws
            // inside the event handler.
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // InvokeScript calls the page function with the same name as the event. The array
            // elements become its arguments in order.
            document.InvokeScript("EvtForceAgentOut", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 强制指定坐席的状态返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtForceAgentState(object sender, bool blres, string callid, string strres)
        {
            // The call id sits between the flag and the text, both in the log and in the script
            // arguments.
            AddLogs(1, "EvtForceAgentState", "事件EvtForceAgentState: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The script function takes three arguments in the order flag, call id, text.
            document.InvokeScript("EvtForceAgentState", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 强拆返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtBreak(object sender, bool blres, string callid, string strres)
        {
            // Same flow as the other call-id events: log first, then forward three strings to the
            // frame.
            AddLogs(1, "EvtBreak", "事件EvtBreak: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtBreak", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 拦截返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtIntercept(object sender, bool blres, string callid, string strres)
        {
            // The log text puts the call id and the result into one line so they can be matched in
            // the list.
            AddLogs(1, "EvtIntercept", "事件EvtIntercept: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The frame must contain an EvtIntercept function. InvokeScript on the document looks
            // the function up by name.
            document.InvokeScript("EvtIntercept", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 强插返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtInsert(object sender, bool blres, string callid, string strres)
        {
             // Like the other call-id handlers, this one depends on the iframeocx frame already
             // being loaded.
             AddLogs(1, "EvtInsert", "事件EvtInsert: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtInsert", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 代接返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtInstead(object sender, bool blres, string callid, string strres)
        {
            // The flag is converted with ToString, so script receives True or False as text.
            AddLogs(1, "EvtInstead", "事件EvtInstead: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtInstead", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 监听返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtListen(object sender, bool blres, string callid, string strres)
        {
            // The three values are forwarded without changes; the frame's EvtListen function
            // receives them as its three arguments.
            AddLogs(1, "EvtListen", "事件EvtListen: blres=" + blres.ToString() + ";callid:" + callid + ";strres=" + strres);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtListen", new string[] { blres.ToString(), callid, strres });//调用网页js代码
        }

        /// <summary>
        /// 订阅数据改变事件
        /// </summary>
        /// <param name="type"></param>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <param name="substr"></param>
        public void agentServer_EvtSubscribeDataChanged(object sender, string type, string data1, string data2, string substr)
        {
            // The four data strings are logged in the same order they are then passed to the page.
            AddLogs(1, "EvtSubscribeDataChanged", "事件EvtSubscribeDataChanged: type=" + type + ";data1:" + data1 + ";data2=" + data2 + ";substr=" + substr);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The script function must accept four arguments: type, data1, data2, substr.
            document.InvokeScript("EvtSubscribeDataChanged", new string[] { type, data1, data2, substr });//调用网页js代码
        }

        /// <summary>
        /// 录音信息
        /// </summary>
        /// <param name="path"></param>
        /// <param name="callID"></param>
        /// <param name="dataParam"></param>
        private void agentServer_EvtRecordInfo(object sender, string path, string callID, string dataParam)
        {
            // path, callID and dataParam reach the page as three separate arguments.
            AddLogs(1, "EvtRecordInfo", "事件EvtRecordInfo: path=" + path + ";callID:" + callID + ";dataParam=" + dataParam);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtRecordInfo", new string[] { path, callID, dataParam });//调用网页js代码
        }

        /// <summary>
        /// 接回返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtUnHold(object sender, bool blres, string strres)
        {
            // Trim is applied only to the logged copy, and the page receives strres untrimmed. A
            // null strres makes the Trim call throw before the page is notified.
            AddLogs(1, "EvtUnHold", "事件EvtUnHold:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtUnHold", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 转移到电话的返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtTransferToPhone(object sender, bool blres, string strres)
        {
            // This is the result of a transfer to another phone, reported after the control has
            // acted on WebCall_TransferToPhone.
            AddLogs(1, "EvtTransferToPhone", "事件EvtTransferToPhone:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtTransferToPhone", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 转回IVR返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtTransferToIVR(object sender, bool blres, string strres)
        {
            // The asynchronous answer to WebCall_TransferToIVR. The synchronous bool that method
            // returns is a separate value.
            AddLogs(1, "EvtTransferToIVR", "事件EvtTransferToIVR:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtTransferToIVR", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 三方通话返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtThirdParty(object sender, bool blres, string strres)
        {
            // It follows the same two-argument pattern as the other flag-and-text events.
            AddLogs(1, "EvtThirdParty", "事件EvtThirdParty:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtThirdParty", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 置闲返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtSetFree(object sender, bool blres, string strres)
        {
            // Set-free results reach the page through EvtSetFree, whichever side started the
            // request, the page or the debug bar button.
            AddLogs(1, "EvtSetFree", "事件EvtSetFree:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtSetFree", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 置忙返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtSetBusy(object sender, bool blres, string strres)
        {
            // The page learns the outcome of set-busy here, whether the request came from script
            // or from the btnSetBusy button.
            AddLogs(1, "EvtSetBusy", "事件EvtSetBusy:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtSetBusy", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 保持返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtHold(object sender, bool blres, string strres)
        {
            // The hold result is passed on as flag and text, just like the unhold result.
            AddLogs(1, "EvtHold", "事件EvtHold:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtHold", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 挂机返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtHangup(object sender, bool blres, string strres)
        {
            // This is the result of a hang-up request made through WebCall_Hangup, which the
            // restart menu also calls.
            AddLogs(1, "EvtHangup", "事件EvtHangup:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtHangup", new string[] { blres.ToString(), strres });//调用网页js代码
        }
        /// <summary>
        /// 咨询返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtConsult(object sender, bool blres, string strres)
        {
            // A consult result reaches the page in the same two-argument form.
            AddLogs(1, "EvtConsult", "事件EvtConsult:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtConsult", new string[] { blres.ToString(), strres });//调用网页js代码
        }

        /// <summary>
        /// 坐席外呼返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtCallOut(object sender, bool blres, string strres)
        {
            // This is the result of the outbound call request. Ringing is reported separately
            // through EvtCallOutRing.
            AddLogs(1, "EvtCallOut", "事件EvtCallOut:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtCallOut", new string[] { blres.ToString(), strres });//调用网页js代码
        }
        /// <summary>
        /// 坐席退出返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtAgentLogout(object sender, bool blres, string strres)
        {
            // Logout results are passed on untrimmed, like the other flag-and-text events.
            AddLogs(1, "EvtAgentLogout", "事件EvtAgentLogout:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtAgentLogout", new string[] { blres.ToString(), strres });//调用网页js代码
        }
        /// <summary>
        /// 坐席登录返回事件
        /// </summary>
        /// <param name="blres"></param>
        /// <param name="strres"></param>
        public void agentServer_EvtAgentLogin(object sender, bool blres, string strres)
        {
            // The page receives the login outcome here. WebCall_AgentLogin only reports whether
            // the request was accepted.
            AddLogs(1, "EvtAgentLogin", "事件EvtAgentLogin:" + blres.ToString() + "--" + strres.Trim());
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtAgentLogin", new string[] { blres.ToString(), strres });//调用网页js代码
        }
        /// <summary>
        /// 电话挂机事件
        /// </summary>
        /// <param name="sender"></param>
        public void agentServer_EvtTelephoneHangup(object sender)
        {
            // The script function is called with no arguments.
            AddLogs(1, "EvtTelephoneHangup", "事件EvtTelephoneHangup:");
            // This handler is public, so it can also be called from page script through the
            // scripting object.
            webBrowser_Site.Document.Window.Frames["iframeocx"].Document.InvokeScript("EvtTelephoneHangup");
        }

        /// <summary>
        /// The server state string goes to the page as a single argument, after it has been logged.
        /// </summary>
        public void agentServer_EvtServerStateChange(object sender, string serverState)
        {
            // The log line includes the state so changes can be followed in the log list.
            AddLogs(1, "EvtServerStateChange", "事件EvtServerStateChange: 服务状态=" + serverState);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The script function EvtServerStateChange receives one argument.
            document.InvokeScript("EvtServerStateChange", new string[] { serverState });//调用网页js代码
        }

        /// <summary>
        /// 坐席状态改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="agentState"></param>
        public void agentServer_EvtAgentStateChange(object sender, string agentState)
        {
            // The agent state is written to the log before it is forwarded to the page.
            AddLogs(1, "EvtAgentStateChange", "事件EvtAgentStateChange: 坐席状态=" + agentState);
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The state reaches the script function as its only argument.
            document.InvokeScript("EvtAgentStateChange", new string[] { agentState });//调用网页js代码
        }
        /// <summary>
        /// 来电事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="callerNum"></param>
        public void agentServer_EvtCallComming(object sender, string callerNum, string callID, string calltype, string dataParam)
        {
            // The callee number starts empty, so a failed lookup still passes a string to the
            // page.
            string strLocalNumber = "";
            try
            {
                // The called number is fetched from the control at the time of the event; it is
                // not part of the event arguments.
                strLocalNumber = agentServer.GetCalleeNumber();
            }
            catch
            {
                // The logged number is still the empty starting value, because the lookup failed.
                // The exception itself is not recorded.
                AddLogs(3, "EvtCallComming", "事件EvtCallComming: GetCalleeNumber=" + strLocalNumber);
            }
            // Both the success and failure paths reach this line, so every incoming call is logged
            // with type 1.
            AddLogs(1, "EvtCallComming", "事件EvtCallComming: callerNum=" + callerNum + ";callID:" + callID + ";calltype=" + calltype + ";dataParam=" + dataParam + ";callednum=" + strLocalNumber);

            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            // The page receives five arguments: the four from the event, followed by the callee
            // number.
            document.InvokeScript("EvtCallComming", new string[] { callerNum, callID, calltype, dataParam, strLocalNumber });//调用网页js代码
        }
        /// <summary>
        /// Called when an outbound call starts ringing. It follows the same log-then-forward
        /// pattern with three arguments.
        /// </summary>
        public void agentServer_EvtCallOutRing(object sender, string callerNum, string callID, string dataParam)
        {
            // The log holds the caller number and call id so they can be matched with the earlier
            // outbound call request.
            AddLogs(1, "EvtCallOutRing", "事件EvtCallOutRing: callerNum=" + callerNum + ";callID:" + callID + ";dataParam=" + dataParam);
            // It needs the same loaded iframeocx frame as the other event handlers.
            System.Windows.Forms.HtmlDocument document = webBrowser_Site.Document.Window.Frames["iframeocx"].Document;
            document.InvokeScript("EvtCallOutRing", new string[] { callerNum, callID, dataParam });//调用网页js代码
        }
        /// <summary>
        /// 运行日志信息回调事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="type"></param>
        /// <param name="name"></param>
        /// <param name="infor"></param>
        public void agentServer_EvtLogs(object sender, string type, string name, string infor)
        {
            // The control's own log category is put in front of the text, while the entry is
            // tagged as type 1 in the list.
            AddLogs(1, name, type + " " + infor);
        }
        /// <summary>
        /// 坐席登录
        /// </summary>
        /// <param name="serverIP"></param>
        /// <param name="serverPort"></param>
        /// <param name="agentID"></param>
        /// <param name="groupID"></param>
        public bool WebCall_AgentLogin(string serverIP, int serverPort, string agentID, string groupID)
        {
            // When no control is loaded, the method skips every step up to the final log line and
            // returns false.
            bool bl = false;
            // This step is tagged as a client message, type 2, while the final result line is
            // tagged as type 0.
            AddLogs(2, "WebCall_AgentLogin", "开始坐席登录");
            // When agentServer is null, the parameters are not stored anywhere, not even in the
            // debug info.
            if (agentServer != null)
            {
                // The connection details must be set on the control before AgentLogin is called,
                // because the call takes no arguments.
                agentServer.ServerIP = serverIP;
                agentServer.ServerPort = serverPort;
                agentServer.GroupID = groupID;
                agentServer.AgentID = agentID;
                // The extension always comes from the config, never from the caller, so the config
                // must already be loaded.
                agentServer.ExtPhone = _localConfigInfo.agentPhone;

                // The debug dialog later shows these values.
                _debugInfo.ServerIP = serverIP;
                _debugInfo.ServerPort = serverPort;
                _debugInfo.AgentID = agentID;
                _debugInfo.GroupID = groupID;
                // Logging around the call separates a hang inside AgentLogin from a failure after
                // it returns.
                AddLogs(2, "WebCall_AgentLogin", "调用agentServer.AgentLogin()前");
                // The returned bool only reports whether the request was issued. The final outcome
                // arrives later through EvtAgentLogin.
                bl = agentServer.AgentLogin();
                AddLogs(2, "WebCall_AgentLogin", "调用agentServer.AgentLogin()后,bl=" + bl.ToString());
                // The time is recorded after every attempt, whether it succeeded or failed.
                _debugInfo.LastLoginTime = DateTime.Now;
            }

            // The port is an int, so string concatenation formats it as decimal digits.
            AddLogs(0, "WebCall_AgentLogin", "坐席登录-->结果：" + bl.ToString() + "; ServerIP:" + serverIP + "; ServerPort:" + serverPort + "; GroupID:" + groupID + "; AgentID:" + agentID + "; ExtPhone:" + _localConfigInfo.agentPhone + "; ");
            return bl;
        }

        /// <summary>
        /// Returns false without logging out when no control is loaded; the result is logged either
        /// way.
        /// </summary>
        public bool WebCall_AgentLogOut()
        {
            bool bl = false;

            if (agentServer != null)
            {
                // The logout outcome also comes later through the EvtAgentLogout event.
                bl = agentServer.AgentLogOut();
            }

            AddLogs(0, "WebCall_AgentLogOut", "坐席退出-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// Returns an empty string when no control is loaded; otherwise it returns whatever the
        /// control gives for para.
        /// </summary>
        public string WebCall_GetCallID(string para)
        {
            string sRes = "";

            if (agentServer != null)
            {
                sRes=agentServer.GetCallID(para);
            }

            // Calling ToString on the result means a null from GetCallID would throw here.
            AddLogs(0, "WebCall_GetCallID", "获取CallID-->结果：" + sRes.ToString());
            return sRes;
        }


        /// <summary>
        /// The three strings are passed to the control without changes. The debug bar button passes
        /// 0 as calltype.
        /// </summary>
        public bool WebCall_CallOut(string calltype, string callerNum, string calledNum)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.CallOut(calltype, callerNum, calledNum);
            }

            AddLogs(0, "WebCall_CallOut", "坐席外呼-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// The control's SetBusy result is returned to the script, or false when no control is
        /// loaded.
        /// </summary>
        public bool WebCall_SetBusy()
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.SetBusy();
            }

            AddLogs(0, "WebCall_SetBusy", "置忙-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// Mirrors WebCall_SetBusy, but calls the control's SetFree.
        /// </summary>
        public bool WebCall_SetFree()
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.SetFree();
            }

            AddLogs(0, "WebCall_SetFree", "置闲-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// Asks the control to hold the current call and returns its bool; the page later gets
        /// EvtHold.
        /// </summary>
        public bool WebCall_Hold()
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.Hold();
            }

            AddLogs(0, "WebCall_Hold", "保持-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// Asks the control to take the held call back; the page later gets EvtUnHold.
        /// </summary>
        public bool WebCall_UnHold()
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.UnHold();
            }

            AddLogs(0, "WebCall_UnHold", "接回-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// Also used by the restart menu before logout, so it must work with no active call.
        /// </summary>
        public bool WebCall_Hangup()
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.Hangup();
            }

            AddLogs(0, "WebCall_Hangup", "挂机-->结果：" + bl.ToString());
            return bl;
        }

        /// <summary>
        /// phone is the target number and callnumber is the caller number passed through. The debug
        /// bar fills these from the left and right text boxes.
        /// </summary>
        public bool WebCall_TransferToPhone(string phone, string callnumber)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.TransferToPhone(phone, callnumber);
            }

            AddLogs(0, "WebCall_TransferToPhone", "转移到电话-->结果：" + bl.ToString() + ",Phone:" + phone + ",CallerNumber:" + callnumber);
            return bl;
        }

        /// <summary>
        /// Takes the same argument pair as the transfer; the result is reported through EvtConsult.
        /// </summary>
        public bool WebCall_Consult(string phone, string callnumber)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.Consult(phone, callnumber);
            }

            AddLogs(0, "WebCall_Consult", "咨询-->结果：" + bl.ToString() + ",Phone:" + phone + ",CallerNumber:" + callnumber);
            return bl;
        }

        /// <summary>
        /// Takes the same phone and caller-number pair; the page later gets EvtThirdParty.
        /// </summary>
        public bool WebCall_ThirdParty(string phone, string callnumber)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.ThirdParty(phone, callnumber);
            }

            AddLogs(0, "WebCall_ThirdParty", "三方通话-->结果：" + bl.ToString() + ",Phone:" + phone + ",CallerNumber:" + callnumber);
            return bl;
        }

        /// <summary>
        /// ivrID and dataParam go to the control without changes and are repeated in the log line.
        /// </summary>
        public bool WebCall_TransferToIVR(string ivrID, string dataParam)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.TransferToIVR(ivrID, dataParam);
            }

            AddLogs(0, "WebCall_TransferToIVR", "转回IVR-->结果：" + bl.ToString() + ",ivrID:" + ivrID + "; dataParam:" + dataParam);
            return bl;
        }

        /// <summary>
        /// Starts a data subscription of the given type. Later changes arrive through
        /// EvtSubscribeDataChanged.
        /// </summary>
        public bool WebCall_SubscribeData(string type, string dataParam)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.SubscribeData(type, dataParam);
            }

            AddLogs(0, "WebCall_SubscribeData", "订阅数据-->结果：" + bl.ToString() + ",type:" + type + "; dataParam:" + dataParam);
            return bl;
        }

        /// <summary>
        /// Takes the same type and dataParam pair as WebCall_SubscribeData and asks the control to
        /// cancel that subscription.
        /// </summary>
        public bool WebCall_CancelSubscribeData(string type, string dataParam)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl=agentServer.CancelSubscribeData(type, dataParam);
            }

            AddLogs(0, "WebCall_CancelSubscribeData", "取消订阅数据-->结果：" + bl.ToString() + ",type:" + type + "; dataParam:" + dataParam);
            return bl;
        }

        /// <summary>
        /// The methods from here to WebCall_ForceAgentOut act on another agent, named by agentcode.
        /// Their results also come back through events that carry a call id.
        /// </summary>
        public bool WebCall_Listen(string agentcode)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.Listen(agentcode);
            }

            AddLogs(0, "WebCall_Listen", "监听-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// Returns false when no control is loaded. The page later gets EvtInstead.
        /// </summary>
        public bool WebCall_Instead(string agentcode)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.Instead(agentcode);
            }

            AddLogs(0, "WebCall_Instead", "代接-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// The control's Insert result is returned; the asynchronous answer arrives through
        /// EvtInsert.
        /// </summary>
        public bool WebCall_Insert(string agentcode)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.Insert(agentcode);
            }

            AddLogs(0, "WebCall_Insert", "强插-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// Forwards agentcode to Intercept; the page later receives EvtIntercept.
        /// </summary>
        public bool WebCall_Intercept(string agentcode)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.Intercept(agentcode);
            }

            AddLogs(0, "WebCall_Intercept", "拦截-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// Forwards agentcode to Break; the outcome later arrives through EvtBreak.
        /// </summary>
        public bool WebCall_Break(string agentcode)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.Break(agentcode);
            }

            AddLogs(0, "WebCall_Break", "强拆-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// state is passed to the control but left out of the log line, which records only the
        /// agent code.
        /// </summary>
        public bool WebCall_ForceAgentState(string agentcode,string state)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.ForceAgentState(agentcode,state);
            }

            AddLogs(0, "WebCall_ForceAgentState", "强制指定坐席状态-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        /// <summary>
        /// reson is passed to the control but not logged. The result also arrives through
        /// EvtForceAgentOut.
        /// </summary>
        public bool WebCall_ForceAgentOut(string agentcode, string reson)
        {
            bool bl = false;

            if (agentServer != null)
            {
                bl = agentServer.ForceAgentOut(agentcode, reson);
            }

            AddLogs(0, "WebCall_ForceAgentOut", "强制指定坐席签出-->结果：" + bl.ToString() + ",agentcode:" + agentcode + "; ");
            return bl;
        }

        //页面初始化
        public bool Web_PageInit()
        {
            // It has no side effects and returns true to any script that calls it.
            return true;
        }
        //打印运行日志
        public bool Web_AddLogs(int type, string name, string res)
        {
            // The WebPage_ prefix marks entries that came from script in the Name column. The type
            // follows the same 0 to 3 mapping as the rest of the log.
            AddLogs(type, "WebPage_" + name, res);
            return true;
        }
        //显示错误信息
        public bool Web_ShowFormMessage(int type, string title, string info)
        {
            // The arguments are not used, and the method always returns true.
            return true;
        }
        //显示错误信息
        private void ShowFormMessage(int type, string title, string info)
        {
        }
        /// <summary>
        /// 网页跳转或加载完毕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void webBrowser_Site_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }
        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="type">0-ocx控件输出消息;1-ocx事件输出消息;2-客户端程序输出消息;3-客户端程序错误消息;</param>
        /// <param name="info"></param>
        private void AddLogs(int type, string name, string info)
        {
            //写日志文件
            bool bl = _localConfigInfo.bCreateLogFile || _localConfigInfo.bShowLogWindow;
            // With both flags off, the method returns before doing any formatting, so logging
            // costs almost nothing.
            if (!bl) return;
            // The timestamp includes milliseconds, so entries within the same second can still be
            // ordered.
            string strdate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff");
            // A type outside 0 to 3 leaves this empty, and the row keeps the list's default
            // colour.
            string strType = "";
            switch (type)
            {
                case 0: strType = "ocx方法"; break;
                case 1: strType = "ocx事件"; break;
                case 2: strType = "一般"; break;
                case 3: strType = "错误"; break;
            }
            //写窗体
            if (_localConfigInfo.bShowLogWindow)
            {
                // Line breaks are removed so each entry fits on one list row, for example a\r\nb
                // becomes ab.
                System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem(new string[] { strdate, strType, name, info.Replace("\r", "").Replace("\n", "") });
                switch (type)
                {
                    case 0: item.ForeColor = Color.Blue; break;
                    case 1: item.ForeColor = Color.Green; break;
                    case 2: item.ForeColor = Color.Black; break;
                    case 3: item.ForeColor = Color.Red; break;
                }

                // New entries go to the top of the list, so the newest appears first.
                listView_Logs.Items.Insert(0, item);
                // The list is capped at 500 rows. When a new entry makes 501, the last and oldest
                // row, at index 500, is removed.
                if (listView_Logs.Items.Count > 500) listView_Logs.Items.RemoveAt(listView_Logs.Items.Count - 1);
            }
            // Only name and info are written to the file. The timestamp and type string built
            // above appear only in the list.
            if (_localConfigInfo.bCreateLogFile) Logs.WriteOptDisk(info, name, "AppLogs");
        }
        #endregion

        #region 事件监听

        /// <summary>
        /// 页面加载
        /// </summary>
        private void SeatFrame_Load(object sender, EventArgs e)
        {
            // Any failure while writing to the registry is swallowed, so Init always runs
            // afterwards.
            try
            {
                //验证ie兼容性设置
                if (!RegeditReadWrite.IsExistItemValue("SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION", "Lecall坐席客户端.exe"))
                {
                    // The entry is created under the executable name, as a DWORD with the value
                    // given here.
                    RegeditReadWrite.WriteRegedit("SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION", "Lecall坐席客户端.exe", "8888", RegistryValueKind.DWord);
                }
                else
                {
                    // This branch writes the same value as the branch above, so after this step
                    // the entry holds that value whether it existed before or not.
                    RegeditReadWrite.WriteRegedit("SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION", "Lecall坐席客户端.exe", "8888", RegistryValueKind.DWord);
                }
            }
            catch
            {
            }
            //初始化
            Init();
        }

        /// <summary>
        /// 监听键盘事件
        /// </summary>
        private void SeatFrame_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form sees F11 before the focused child control
            // handles it.
            if (e.KeyValue == (int)Keys.F11)
            {
                // Each F11 press flips the debug bar's visibility, without changing the value
                // stored in _debugInfo.
                if (panelAgentBar.Visible)
                {
                    panelAgentBar.Visible = false;
                }
                else
                {
                    panelAgentBar.Visible = true;
                }
            }
        }
        private void webBrowser_Site_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// 点击“登录”
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            int port;
            // An empty or non-numeric port stops the login and shows a message. The other fields
            // are passed trimmed and are not checked.
            if (!int.TryParse(txtServerPort.Text.Trim(), out port))
            {
                MessageBox.Show("端口号必须是数字", "签入失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // This goes through the same method page script uses, so the result is logged and the
            // login event reaches the page too.
            WebCall_AgentLogin(txtServerIP.Text.Trim(), port, txtAgentID.Text.Trim(), txtAgentGroup.Text.Trim());
        }

        /// <summary>
        /// 点击“登出”
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            WebCall_AgentLogOut();
        }

        /// <summary>
        /// 点击“置忙”
        /// </summary>
        private void btnSetBusy_Click(object sender, EventArgs e)
        {
            WebCall_SetBusy();
        }

        /// <summary>
        /// 点击“置闲”
        /// </summary>
        private void btnSetFree_Click(object sender, EventArgs e)
        {
            WebCall_SetFree();
        }

        /// <summary>
        /// 点击“挂断”
        /// </summary>
        private void btnHangup_Click(object sender, EventArgs e)
        {
            WebCall_Hangup();
        }

        /// <summary>
        /// 点击“保持”
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            WebCall_Hold();
        }

        /// <summary>
        /// 点击“恢复”
        /// </summary>
        private void btnUnHold_Click(object sender, EventArgs e)
        {
            WebCall_UnHold();
        }

        /// <summary>
        /// 点击“呼出”
        /// </summary>
        private void btnCallOut_Click(object sender, EventArgs e)
        {
            // The right-hand box, under the label for the caller number passed through, supplies
            // the caller. The left box, under the called number label, supplies the target.
            WebCall_CallOut("0", txtCallOutPhone1.Text.Trim(), txtCallOutPhone.Text.Trim());
        }

        /// <summary>
        /// 点击“转接”
        /// </summary>
        private void btnTransferToPhone_Click(object sender, EventArgs e)
        {
            // The left box gives the target phone and the right box gives the caller number passed
            // through.
            WebCall_TransferToPhone(txtTransferToPhone.Text.Trim(), txtTransferToPhone1.Text.Trim());
        }

        /// <summary>
        /// 点击“三方通话”
        /// </summary>
        private void btnThirdParty_Click(object sender, EventArgs e)
        {
            // Same column layout as the transfer row: target on the left, caller number on the
            // right.
            WebCall_ThirdParty(txtThirdPartyPhone.Text.Trim(), txtThirdPartyPhone1.Text.Trim());
        }

        /// <summary>
        /// 点击“转IVR”
        /// </summary>
        private void btnTransferToIVR_Click(object sender, EventArgs e)
        {
            WebCall_TransferToIVR("", "");
        }

        /// <summary>
        /// 点击“关于”
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about window is shown without a modal dialog, so each click opens a new one.
            AboutForm aboutForm = new AboutForm();
            aboutForm.Show();
        }

        /// <summary>
        /// 点击“座席参数”
        /// </summary>
        private void BaseConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is modal and receives the form's own LocalConfig object.
            SeatConfig baseConfigForm = new SeatConfig();
            baseConfigForm.LocalConfigInfo = _localConfigInfo;
            baseConfigForm.ShowDialog();
        }

        /// <summary>
        /// 点击“调试信息”
        /// </summary>
        private void DebugInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog shares both objects, and the flags it sets in _debugInfo are read as soon
            // as it closes.
            DebugConfig debugInfo = new DebugConfig();
            debugInfo.LocalConfigInfo = _localConfigInfo;
            debugInfo.CurDebugInfo = _debugInfo;
            debugInfo.ShowDialog();
            // These lines apply the dialog's choices and override any change made earlier with
            // F11.
            panelAgentBar.Visible = _debugInfo.BeShowDebugWindows;
            splitContainerEx1.Panel2Collapsed = !_debugInfo.BeShowLogsWindows;
        }

        private void ReStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only an explicit Yes restarts; any other answer leaves the session untouched.
            if (MessageBox.Show("重启会中断电话，您确定要重启吗？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                //挂断、签出并释放旧的坐席控件，新控件才能以同一工号签入
                if (agentServer != null)
                {
                    // The order matters. Hang up first, then log out, then dispose.
                    WebCall_Hangup();
                    WebCall_AgentLogOut();
                    agentServer.Dispose();
                }
                // Init reloads the config, navigates the page again and loads a fresh control. The
                // old subscriptions belonged to the disposed instance.
                Init();
            }
        }

        /// <summary>
        /// 点击清空日志
        /// </summary>
        private void btn_ClearLogs_Click(object sender, EventArgs e)
        {
            // Only the on-screen list is cleared; the log file is not changed.
            listView_Logs.Items.Clear();
        }
        #endregion
    }
}
