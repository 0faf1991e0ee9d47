/*
 * Hosts a COM control that implements GalleRix._DTFB inside Windows Forms. Each public method is
 * forwarded to that control, and its _DTFBEvents callbacks are re-exposed as .NET events. On
 * Windows, AxHost creates the control from the class id, AttachInterfaces stores the interface in
 * ocx, and CreateSink connects an AxRALREREXEventMulticaster to the event connection point. On
 * Unix the constructor does both steps itself through the ProgId. Every wrapper checks ocx first
 * and throws InvalidActiveXStateException while it is null, so calls made before the control
 * exists fail at once. Setup failures are swallowed, which leaves ocx or the event hookup absent
 * instead of raising an error.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;

namespace AxGalleRix
{
	/// <summary>
	/// This class id is the same string that the constructor passes to the AxHost base, so if one
	/// changes the other must change with it.
	/// </summary>
	[ClsidAttribute("{B4AE3B7A-B9A9-4B05-8457-FDFFB66D8CBE}")]
	[DesignTimeVisible(true)]
	public class AxRALREREX : AxHost
    {
        /// <summary>
        /// Holds the typed interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds on Windows or CreateObject succeeds on Unix, and every wrapper method tests it
        /// before forwarding.
        /// </summary>
        private GalleRix._DTFB ocx = null;

        /// <summary>
        /// The sink object that receives the control's callbacks. It is built with this control,
        /// either in the Unix constructor path or in CreateSink.
        /// </summary>
        private AxRALREREXEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only by CreateSink, and used by DetachSink to disconnect the sink again. It stays
        /// null on the Unix path and whenever CreateSink fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base call hands AxHost the class id, and AxHost uses it to create the control on
        /// Windows. The Unix block below runs after that.
        /// </summary>
        public AxRALREREX() : 
                base("B4AE3B7A-B9A9-4B05-8457-FDFFB66D8CBE")
        {
            // Where AxHost hosts no ActiveX (Mono on Unix), create the control by its ProgId and
            // advise the event multicaster on it, as AttachInterfaces and CreateSink do on Windows.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The empty catch hides every setup failure, such as an unregistered ProgId or a
                // failed cast. If CreateObject fails, ocx stays null and every wrapper then throws
                // InvalidActiveXStateException. If a later step fails, ocx is already set, so
                // methods work but no events arrive.
                try
                {
                    // The cast to _DTFB throws InvalidCastException if the created object lacks
                    // that interface, and the catch absorbs it.
                    ocx = (GalleRix._DTFB)Microsoft.VisualBasic.Interaction.CreateObject("GalleRix.RALREREX");
                    // The multicaster is created only after ocx is assigned. A failed CreateObject
                    // therefore leaves eventMulticaster null as well.
                    eventMulticaster = new AxRALREREXEventMulticaster(this);
                    // This takes the interface id of the event interface from the interop type's
                    // GUID. FindConnectionPoint needs that id to locate the matching outgoing
                    // interface.
                    Guid eventsId = typeof(GalleRix._DTFBEvents).GUID;
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
                    ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ocx).FindConnectionPoint(ref eventsId, out connectionPoint);
                    int sinkCookie;
                    // Advise registers eventMulticaster as the sink for this connection point.
                    // From here on, the control's callbacks are delivered to it.
                    connectionPoint.Advise(eventMulticaster, out sinkCookie);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 坐席工号设置<br>
        /// 设置代表液晶键盘的坐席工号。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [num]：输入参数,坐席工号<br>
        /// </remarks>

        public virtual void SetAgentID(int newVal)
        {
                // Until ocx is set, this throws an InvalidActiveXStateException that names
                // SetAgentID with the MethodInvoke kind. The id itself is not range-checked, so 0
                // or a negative value is passed to the control as given.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAgentID", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                // Nothing here catches exceptions, so any COM error the control raises during the
                // call reaches the caller directly.
                ocx.SetAgentID(newVal);
        }

        /// <summary>
        /// 技能组设置<br>
        /// 设置代表液晶键盘的技能组。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [str]：输入参数,技能组名称<br>
        /// true：成功<br>
        /// false：失败<br>
        /// <br>
        /// </remarks>

        public virtual void SetAgentGroup(string newVal)
        {
                // Same guard as the other wrappers. A null or empty group name is not rejected
                // here and goes to the control as it is.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAgentGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAgentGroup(newVal);
        }

        /// <summary>
        /// 坐席模式设置<br>
        /// 设置代表液晶键盘的坐席模式。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [num]：输入参数,坐席模式：0-话务员、1-值机员、2-组长、3-监控、4-设备控制<br>
        /// true：成功<br>
        /// false：失败<br>
        /// <br>
        /// </remarks>

        public virtual void SetAgentType(int newVal)
        {
                // The mode is not checked against the documented values 0 to 4. SetAgentType(5) is
                // forwarded unchanged, and any rejection can only come from the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAgentType", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAgentType(newVal);
        }

        /// <summary>
        /// 分机设置<br>
        /// 设置代表液晶键盘的坐席分机。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [num]：输入参数,分机号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// <br>
        /// </remarks>

        public virtual void SetAgentExten(int newVal)
        {
                // The extension is an int, so leading zeros are lost before the call. An extension
                // written as 0801 arrives at the control as 801.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAgentExten", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAgentExten(newVal);
        }

        /// <summary>
        /// 设置TFB服务器IP<br>
        /// 设置TFB服务器IP。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [str]：输入参数,TFB服务器IP<br>
        /// true：成功<br>
        /// false：失败<br>
        /// <br>
        /// </remarks>

        public virtual void SetAcdAddr(string newVal)
        {
                // The address string is forwarded untouched, with no parsing or trimming. A value
                // with surrounding spaces reaches the control with those spaces.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAcdAddr", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAcdAddr(newVal);
        }

        /// <summary>
        /// 设置TFB服务器端口<br>
        /// 设置TFB服务器端口。
        /// </summary>
        /// <remarks>
        /// 参数：<br>
        /// newVal   [num]：输入参数,端口号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// <br>
        /// </remarks>

        public virtual void SetAcdPort(int newVal)
        {
                // The port is not limited to the range 0 to 65535 here. SetAcdPort(70000) is
                // passed through, and only the control can refuse it.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAcdPort", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAcdPort(newVal);
        }

        /// <summary>
        /// 查询座席的链接状态<br>
        /// 查询液晶键盘的一个座席是否已经链接到TFB。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual int GetAgentLinkState()
        {
                // Returns the raw link-state integer. Passing that value to
                // GetPromptByAgentLinkState turns it into display text.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAgentLinkState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAgentLinkState();
        }

        /// <summary>
        /// 获取呼叫ID<br>
        /// 返回当前话务的CallID。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual int GetCallID()
        {
                // The control's value is returned unchanged. This class keeps no cache, so every
                // call goes to the control again.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetCallID();
        }

        /// <summary>
        /// 获取通话中用户的号码<br>
        /// 获取当前话务用户的号码。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetOuterNumber()
        {
                // The string comes straight from the control and is not checked for null or empty
                // before it is returned.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetOuterNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetOuterNumber();
        }

        /// <summary>
        /// 获取被叫号码<br>
        /// 获取当前话务的被叫号码。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetCalleeNumber()
        {
                // A string return keeps leading zeros and symbols in the number, unlike the int
                // extension that SetAgentExten takes.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetCalleeNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetCalleeNumber();
        }

        /// <summary>
        /// 获取例外排队列表<br>
        /// 获取例外排队列表，其数据格式为：<br>
        /// AllCalls=优先等待数|AllLongestWait=优先等待长编|AllQueueing=排队数|AllwaitingTime=排队等待长编|OverLoadTime=每15秒一次|Queue1=例外1排队数|LongestWaitTime1=例外1等待长编|AveWaitTime1=例外1平均等待长编|Queue2=例外2排队数|LongestWaitTime2=例外2等待长编|AveWaitTime2=例外2平均等待长编|。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetCallInQueue()
        {
                // The result is one pipe-delimited string of key=value pairs with a trailing pipe.
                // Splitting on '|', dropping the empty last piece, and then splitting each piece
                // on '=' yields pairs such as Queue1 with its count. No parsing is done here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetCallInQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetCallInQueue();
        }

        /// <summary>
        /// 获取全部排队列表<br>
        /// 获取排队列表，其数据格式为：<br>
        /// Calls=优先等待数|LongestWait=优先等待长编|Queueing=排队数|wait=排队等待长编|，<br>
        /// OverLoadTime=更新周期（15秒）。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetAllCallInQueue()
        {
                // Uses the same key=value| layout as GetCallInQueue, with the unprefixed keys. The
                // text is returned unparsed, so callers split it themselves.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAllCallInQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAllCallInQueue();
        }

        /// <summary>
        /// 获取录音文件的路径和名称<br>
        /// 获取录音文件的路径和名称。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetRecordFilePath()
        {
                // The path string is returned as the control gives it. It is not checked for
                // existence, normalized, or combined with any base directory.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetRecordFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetRecordFilePath();
        }

        /// <summary>
        /// 获取语音信箱录音文件的路径和名称<br>
        /// 获取语音信箱录音文件的路径和名称。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetLeaveWordFilePath()
        {
                // Same pass-through shape as GetRecordFilePath. The returned path is neither
                // validated nor rewritten here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetLeaveWordFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetLeaveWordFilePath();
        }

        /// <summary>
        /// 获取传真文件的路径和名称<br>
        /// 获取传真文件的路径和名称。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetFaxFilePath()
        {
                // This class stores none of the paths given to SendFax or RecvFax, so the answer
                // always comes from the control itself.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetFaxFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetFaxFilePath();
        }

        /// <summary>
        /// 获取日志文件存放的目录<br>
        /// 获取日志文件存放的目录。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 返回值：<br>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数：<br>
        /// 无;<br>
        /// </remarks>

        public virtual string GetLogFileDirectory()
        {
                // The directory is read from the control. This wrapper keeps no copy of what
                // sysSetLogFileDirectory was given.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetLogFileDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetLogFileDirectory();
        }

        /// <summary>
        /// 订阅数据<br>
        /// 成功时本座席的数据更变会产生Evt_SubDataChanged事件;<br>
        /// json结果如下：<br>
        /// login:登录 logout:登出 status:状态 linestate:工作状态 <br>
        /// queue:队列 power:级别 ip:坐席IP did:坐席邮箱号码 <br>
        /// group:技能 custom:自定义<br>
        /// 可同一报文订阅多项属性,以“|”隔开<br>
        /// 如：{“nType”:1,“nParam”:“status|group|queue”}。
        /// </summary>
        /// <remarks>
        /// nType  [num]：输入参数,订阅类型。目前只支持1<br>
        /// nParam [num]：输入参数,订阅参数<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual bool SubscribeData(int nType, int nParam)
        {
                // Both ints go through unchanged, and the control's bool is returned as it is. A
                // false result must be handled by the caller, because nothing here retries or
                // raises an event.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SubscribeData", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.SubscribeData(nType, nParam);
        }

        /// <summary>
        /// 取消订阅数据<br>
        /// 取消数据订阅。
        /// </summary>
        /// <remarks>
        /// nType   [num]：输入参数,订阅类型。目前只支持1<br>
        /// nParam  [num]：输入参数,订阅参数。基本参数、状态、队列、技能和自定义等<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual bool CancelSubscribeData(int nType, int nParam)
        {
                // No list of active subscriptions is kept here, so cancelling one that was never
                // made is not caught by the wrapper. The control's bool is returned directly.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("CancelSubscribeData", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.CancelSubscribeData(nType, nParam);
        }

        /// <summary>
        /// 设置通话业务数据<br>
        /// 设置通话业务数据。
        /// </summary>
        /// <remarks>
        /// a_sCaption [str]：【预使用】字段名<br>
        /// a_sContent [str]：【预使用】字段内容，该字段的内容需要自行实现，例如：json数组格式<br>
        /// true：成功<br>
        /// false：失败<br>
        ///</remarks>

        public virtual void SetAssociateData(string a_sCaption, string a_sContent)
        {
                // Caption and content are forwarded as a pair. The content is opaque to this
                // class, so any JSON or other format must be built by the caller.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SetAssociateData", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SetAssociateData(a_sCaption, a_sContent);
        }

        /// <summary>
        /// 获取通话业务数据<br>
        /// 获取通话业务数据。
        /// </summary>
        /// <remarks>
        /// a_sCaption [str]：【预使用】字段名<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetAssociateData(string a_sCaption)
        {
                // The value is read from the control by caption. This class holds no copy of what
                // SetAssociateData stored, so the control alone decides what comes back.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAssociateData", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAssociateData(a_sCaption);
        }

        /// <summary>
        /// 查询响铃坐席列表<br>
        /// 查询响铃坐席列表。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 反回值：<br>
        /// json字符串<br>
        /// 参数：<br>
        /// 无<br>
        /// </remarks>

        public virtual string QueryAgentListByAlerting()
        {
                // The JSON text is returned without being parsed or validated. Callers deserialize
                // it themselves.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("QueryAgentListByAlerting", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.QueryAgentListByAlerting();
        }

        /// <summary>
        /// 查询通话坐席列表<br>
        /// 查询通话坐席列表。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 反回值：<br>
        /// json字符串<br>
        /// 参数：<br>
        /// 无<br>
        /// </remarks>

        public virtual string QueryAgentListByTalking()
        {
                // Same unparsed JSON pass-through as the alerting query, here for the talking
                // list.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("QueryAgentListByTalking", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.QueryAgentListByTalking();
        }

        /// <summary>
        /// 查询小休坐席列表<br>
        /// 查询小休坐席列表。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 反回值：<br>
        /// json字符串<br>
        /// 参数：<br>
        /// 无<br>
        /// </remarks>

        public virtual string QueryAgentListByBusy()
        {
                // Again the JSON is unparsed. No cache is kept between calls, so two calls in a
                // row each reach the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("QueryAgentListByBusy", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.QueryAgentListByBusy();
        }

        /// <summary>
        /// 查询空闲坐席列表<br>
        /// 查询空闲坐席列表。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 反回值：<br>
        /// json字符串<br>
        /// 参数：<br>
        /// 无<br>
        /// </remarks>

        public virtual string QueryAgentListByFree()
        {
                // Like the other list queries, this throws before the control exists and
                // afterwards returns the string unchanged.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("QueryAgentListByFree", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.QueryAgentListByFree();
        }

        /// <summary>
        /// 获取坐席状态提示信息<br>
        /// 获取坐席状态的提示信息。
        /// </summary>
        /// <remarks>
        /// a_nAgentState  [num]：输入参数,坐席状态值<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetPromptByAgentState(int a_nAgentState)
        {
                // The state code is mapped to text by the control. For example,
                // GetPromptByAgentState(GetAgentState()) turns the current state into a label.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetPromptByAgentState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetPromptByAgentState(a_nAgentState);
        }

        /// <summary>
        /// 获取工作状态提示信息<br>
        /// 获取工作状态的提示信息。
        /// </summary>
        /// <remarks>
        /// a_nAgentLineState  [num]：输入参数,工作状态值<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetPromptByAgentLineState(int a_nAgentLineState)
        {
                // Counterpart for line states: GetPromptByAgentLineState(GetAgentLineState())
                // gives text for the current line state. Codes are forwarded without any range
                // check.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetPromptByAgentLineState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetPromptByAgentLineState(a_nAgentLineState);
        }

        /// <summary>
        /// 获取连接状态提示信息<br>
        /// 获取连接状态的提示信息。
        /// </summary>
        /// <remarks>
        /// <br>
        /// 反回值：<br>
        /// 连接状态提示信息<br>
        /// </remarks>

        public virtual string GetPromptByAgentLinkState(int a_nAgentLinkState)
        {
                // Takes the value that GetAgentLinkState returns. The code is not range-checked
                // before the control sees it.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetPromptByAgentLinkState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetPromptByAgentLinkState(a_nAgentLinkState);
        }

        /// <summary>
        /// 获取小休原因码提示信息<br>
        /// 获取小休原因码的提示信息。
        /// </summary>
        /// <remarks>
        /// a_nBusyCode  [num]：输入参数,小休原因码值<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetPromptByBusyCode(int a_nBusyCode)
        {
                // Takes the same kind of code that SayBusy sends, so a UI can label the reason it
                // set. Nothing here validates the code.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetPromptByBusyCode", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetPromptByBusyCode(a_nBusyCode);
        }

        /// <summary>
        /// 询问错误码提示信息<br>
        /// 获取错误码的提示信息。
        /// </summary>
        /// <remarks>
        /// a_nErrCode   [num]：输入参数,错误码值<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetErrorMsg(int a_nErrCode)
        {
                // The error code is translated to text by the control. Unknown codes are forwarded
                // like any other, and the control decides what to reply.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetErrorMsg(a_nErrCode);
        }

        /// <summary>
        /// 系统设置自动重连<br>
        /// 系统设置连接中断时，是否自动重连。默认为自动重连。
        /// </summary>
        /// <remarks>
        /// a_bAutoReconnect [Boolean]：输入参数,true自动重连,false不自动重连<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void sysSetAutoReconnect(bool a_bAutoReconnect)
        {
                // GetAutoReconnect reads this setting from the control, not from any field here,
                // so the two agree only through the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("sysSetAutoReconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.sysSetAutoReconnect(a_bAutoReconnect);
        }

        /// <summary>
        /// 设置自动振铃应答<br>
        /// 设置自动振铃应答。
        /// </summary>
        /// <remarks>
        /// a_bAutoAnswer [Boolean]：输入参数,true自动振铃应答,false不自动应答<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void sysSetAutoAnswer(bool a_bAutoAnswer)
        {
                // As with auto-reconnect, the setting lives only in the control, and GetAutoAnswer
                // reads it back from there.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("sysSetAutoAnswer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.sysSetAutoAnswer(a_bAutoAnswer);
        }

        /// <summary>
        /// 设置日志文件存放的目录<br>
        /// 设置日志文件存放的目录，需在打开日志之前使用，如果不设置，默认为exe目录下Log文件夹。
        /// </summary>
        /// <remarks>
        /// a_sLogFileDir [str]：输入参数,日志文件存放目录<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void sysSetLogFileDirectory(string a_sLogFileDir)
        {
                // The path is forwarded without checking that it exists or is writable. Nothing in
                // this class creates the directory.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("sysSetLogFileDirectory", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.sysSetLogFileDirectory(a_sLogFileDir);
        }

        /// <summary>
        /// 打开/关闭日志<br>
        /// 关闭或者打开日志。
        /// </summary>
        /// <remarks>
        /// a_bOpen  [Boolean]：输入参数,true打开日志,false关闭日志<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void sysLog(bool a_bOpen)
        {
                // Forwards the on/off switch. Repeated calls with the same value are not filtered
                // out here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("sysLog", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.sysLog(a_bOpen);
        }

        /// <summary>
        /// 显示页面日志<br>
        /// 打开或关闭页面日志打印的开关（此开关打开后将关闭调用接口日志打印）。
        /// </summary>
        /// <remarks>
        /// a_bFlag [Boolean]：输入参数,页面日志打印开关<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void sysShowLogInfo(bool a_bFlag)
        {
                // The flag is forwarded as it is. How it interacts with sysLog is handled entirely
                // inside the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("sysShowLogInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.sysShowLogInfo(a_bFlag);
        }

        /// <summary>
        /// 强制坐席签退<br>
        /// 在坐席退出登录之前，强制使用此接口是与硬座席交互做一些必须的处理。
        /// </summary>
        /// <remarks>
        /// a_nAgentId [num]：输入参数,坐席工号<br>
        /// a_sReason  [str]：输入参数,原因<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void ForceAgentOut(int a_nAgentId, string a_sReason)
        {
                // The id and reason are passed unchecked. An empty reason string is forwarded
                // instead of being rejected.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("ForceAgentOut", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.ForceAgentOut(a_nAgentId, a_sReason);
        }

        /// <summary>
        /// 取消咨询<br>
        /// 取消咨询。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Cancel()
        {
                // Takes no argument and checks no call state here. Whether there is anything to
                // cancel is left to the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Cancel", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Cancel();
        }

        /// <summary>
        /// 咨询电话<br>
        /// 咨询使用接口。
        /// </summary>
        /// <remarks>
        /// a_sTelNumber [str]：输入参数,座席号/监听代表/ivr号<br>
        /// a_sCallerNum [str]：输入参数,企业用户号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void ConsultaionCall(string a_sTelNumber, string a_sCallerNum)
        {
                // Both strings are forwarded in the same order as in MakeCall and Transfer: target
                // number first, caller number second.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("ConsultaionCall", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.ConsultaionCall(a_sTelNumber, a_sCallerNum);
        }

        /// <summary>
        /// 确认转接<br>
        /// 转接请求被确认并转接给被呼叫者。
        /// </summary>
        /// <remarks>
        /// a_nType [num]：输入参数,转接类型0：接口方式 1：按键方式<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void ConfirmTransfer(int a_nType)
        {
                // The type code is not limited to 0 or 1 here. ConfirmTransfer(2) reaches the
                // control unchanged.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("ConfirmTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.ConfirmTransfer(a_nType);
        }

        /// <summary>
        /// 座席登录<br>
        /// 坐席登录TFB，登录成功后可接受TFB的请求。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Login()
        {
                // Login carries no arguments, so any agent or server settings, such as those from
                // SetAgentID and SetAcdAddr, must already be held by the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Login();
        }

        /// <summary>
        /// 座席退出<br>
        /// 坐席退出登录。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Logout()
        {
                // The call returns no status. Callers who need to react after logout can subscribe
                // to Evt_Logout.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Logout", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Logout();
        }

        /// <summary>
        /// 座席置忙<br>
        /// 强制坐席置忙。
        /// </summary>
        /// <remarks>
        /// a_nBusyCode [num]：输入参数,置忙原因码<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void SayBusy(int a_nBusyCode)
        {
                // No local state records that the agent is busy. GetAgentState asks the control
                // for the current state.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SayBusy", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SayBusy(a_nBusyCode);
        }

        /// <summary>
        /// 座席置闲<br>
        /// 强制坐席置闲。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void SayFree()
        {
                // Counterpart to SayBusy, with no reason code. Nothing here checks that the agent
                // was busy before.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SayFree", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SayFree();
        }

        /// <summary>
        /// 座席状态复位<br>
        /// 坐席状态复位使用接口。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// Alerting --> Seize --> Ready<br>
        /// Talking --> Clear --> Ready<br>
        /// Busy --> Free --> Ready<br>
        /// </remarks>

        public virtual void ResetAgent()
        {
                // Takes no arguments and returns nothing. Which transition happens is decided by
                // the control, not by this wrapper.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("ResetAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.ResetAgent();
        }

        /// <summary>
        /// 签入前主动呼叫<br>
        /// 签入前主动呼叫使用接口。
        /// </summary>
        /// <remarks>
        /// a_sTelNumber [str]：输入参数,被叫号码<br>
        /// a_sCallerNum [str]：输入参数,企业用户号码<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void MakeCall(string a_sTelNumber, string a_sCallerNum)
        {
                // The number strings go through as entered. No dialing prefix, trimming or digit
                // check is added here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("MakeCall", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.MakeCall(a_sTelNumber, a_sCallerNum);
        }

        /// <summary>
        /// 摘机<br>
        /// 摘机。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void AnswerCall()
        {
                // No call id is passed, so the control acts on whatever call it currently holds.
                // GetCallID only reads that id and cannot select a call.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("AnswerCall", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.AnswerCall();
        }

        /// <summary>
        /// 挂机<br>
        /// 挂机。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void DropCall()
        {
                // Like AnswerCall, this passes no call id and leaves the choice of call to the
                // control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("DropCall", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.DropCall();
        }

        /// <summary>
        /// 静音<br>
        /// 不发送音频。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void MuteOn()
        {
                // No mute flag is kept here, so calling MuteOn twice sends two requests to the
                // control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("MuteOn", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.MuteOn();
        }

        /// <summary>
        /// 取消静音<br>
        /// 取消静音。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void MuteOff()
        {
                // Also unguarded: calling it while not muted still reaches the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("MuteOff", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.MuteOff();
        }

        /// <summary>
        /// 保持<br>
        /// 保持当前通话。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Hold()
        {
                // No hold state is tracked in this class. Hold and Retrieve can be called in any
                // order as far as the wrapper is concerned.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Hold", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Hold();
        }

        /// <summary>
        /// 取消保持<br>
        /// 取消对当前通话的保持。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Retrieve()
        {
                // Mirrors Hold. The wrapper does not check that a held call exists.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Retrieve", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Retrieve();
        }

        /// <summary>
        /// 强制话务员座席签退登出、签入登入<br>
        /// 强制话务员座席签退登出、签入登入。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent [num]：输入参数,被控制坐席的工号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Instead(int a_nTargetAgent)
        {
                // The target is an agent id given as an int, the same form that SetAgentID takes.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Instead", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Instead(a_nTargetAgent);
        }

        /// <summary>
        /// 转接<br>
        /// 转接电话。
        /// </summary>
        /// <remarks>
        /// a_sTelNumber [str]：输入参数,被转接的座席工号/自动转ivr线外树：TreePath=IP-8020ivr-8020ivr路径节点号/转ivr节点号；<br>
        /// 自动转ivr树形：ivrIP-8020ivr路径-8020ivr路径节点号-ivrtree条件码=10-ivrtree数据值=XXXX<br>
        /// a_sCallerNum [str]：输入参数,企业用户号码<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Transfer(string a_sTelNumber, string a_sCallerNum)
        {
                // The target is not parsed here, so a malformed IVR route string is only detected,
                // if at all, by the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Transfer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Transfer(a_sTelNumber, a_sCallerNum);
        }

        /// <summary>
        /// 取消转接<br>
        /// 取消转接。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void CancelTransfer()
        {
                // Takes no argument. Whether a transfer is pending is judged by the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("CancelTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.CancelTransfer();
        }

        /// <summary>
        /// 转IVR<br>
        /// 给当前话务指定IVR树的节点作为新目的地，TFB会拆线，RALREREXEase会跳转到该目的地。<br>
        /// 提供指定目的地的两种参数方式：(1).通过IVR树文件的路径指定。当树文件修改后，不限定节点号必须是新增的；(2).通过IVR树文件中嵌入的节点呼叫ID来指定，<br>
        /// 此ID是TFB软件提供的，是全局唯一的呼叫ID，说明用户的树文件包含本软件提供的节点呼叫ID。<br>
        /// 当节点呼叫ID不为空时，该接口忽略树文件路径参数使用该节点呼叫ID作为目的地参数。<br>
        /// 当节点呼叫ID为空时，使用树文件路径参数作为目的地参数。<br>
        /// IVR树文件具有以下转接功能:<br>
        /// 1)请求新目的地，TFBEASE拆线并跳转到指定的目的地;<br>
        /// 2)ACD正常排队等待。<br>
        /// 需要使用该转接功能的话务员坐席签入后不能签出，因为TFB软件处理签出请求需要得到返回，该返回依赖话务数据，当话务数据改变时<br>
        /// (如需要跳转到新的ivr)该请求会失效。
        /// </summary>
        /// <remarks>
        /// a_sIvrFilePath     [str]：输入参数,Ivr节点的路径,格式：SME-IP:Port-SatId-IvrPath1-IvrPath2-IvrPath3-IvrPath4-Ivrtree=2010，本参数为空时转至assciateData参数所指定的ivr节点<br>
        /// a_nNode [num]：输入参数,IVR树路径节点号,从0开始<br>
        /// a_bNeedReturn   [Boolean]：输入参数,是否需要返回，flase：转ivr后座席拆线，true：转ivr后座席与坐席保持，转ivr结束后返回坐席<br>
        /// a_sAssociateData           [str]：输入参数,通话关联数据<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void TransferToIvr(string a_sIvrFilePath, int a_nNode, bool a_bNeedReturn, string a_sAssociateData)
        {
                // All four arguments go through unchanged. Because a_nNode counts from 0, the
                // first node is 0, and an empty path with non-empty associate data is not rejected
                // here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("TransferToIvr", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.TransferToIvr(a_sIvrFilePath, a_nNode, a_bNeedReturn, a_sAssociateData);
        }

        /// <summary>
        /// 保留方法<br>
        /// 保留方法。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// </remarks>

        public virtual void MethodReserved()
        {
                // Guarded and forwarded like every other method. It takes no arguments and returns
                // nothing.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("MethodReserved", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.MethodReserved();
        }

        /// <summary>
        /// 监听<br>
        /// 监听坐席通话使用接口。以设备控制座席签入监听话务员坐席，执行监听操作。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent [num]：输入参数,被控制坐席的工号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Listen(int a_nTargetAgent)
        {
                // Listen, Insert, Intercept and Break share this shape: one target agent id,
                // forwarded without checking that such an agent exists.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Listen", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Listen(a_nTargetAgent);
        }

        /// <summary>
        /// 插入<br>
        /// 插入坐席通话使用接口。以设备控制座席签入插入话务员坐席，执行插入操作。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent [num]：输入参数,被控制坐席的工号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Insert(int a_nTargetAgent)
        {
                // Same single-id pass-through as Listen.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Insert", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Insert(a_nTargetAgent);
        }

        /// <summary>
        /// 截接<br>
        /// 截接坐席通话使用接口。以设备控制座席签入截接话务员坐席，执行截接操作。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent [num]：输入参数,被控制坐席的工号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Intercept(int a_nTargetAgent)
        {
                // Same single-id pass-through as Listen and Insert.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Intercept", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Intercept(a_nTargetAgent);
        }

        /// <summary>
        /// 强拆<br>
        /// 强拆坐席通话使用接口。以设备控制座席签入强拆话务员坐席，执行强拆操作。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent [num]：输入参数,被控制坐席的工号<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Break(int a_nTargetAgent)
        {
                // Same single-id pass-through. Any COM error from the control reaches the caller.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Break", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Break(a_nTargetAgent);
        }

        /// <summary>
        /// 强制话务员主动控制接口<br>
        /// 强制话务员主动控制接口。外呼，电话会议，咨询，离席，回席，强制签退，强制置忙，强制置闲。
        /// </summary>
        /// <remarks>
        /// a_nTargetAgent   [num]：输入参数,被控制坐席的工号<br>
        /// a_nControlType   [num]：输入参数,控制类型：1-强制拆线 2-强制置忙 3-强制置闲<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void ForceAgentState(int a_nTargetAgent, int a_nControlType)
        {
                // The control type is forwarded unchecked. A value outside 1 to 3, such as 4,
                // reaches the control as it is.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("ForceAgentState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.ForceAgentState(a_nTargetAgent, a_nControlType);
        }

        /// <summary>
        /// 多方通话<br>
        /// 多方通话开始使用接口。
        /// </summary>
        /// <remarks>
        /// a_sTelNumber [str]：输入参数,座席工号/外线号码<br>
        /// a_sCallerNum [str]：输入参数,企业用户号码<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void Meeting(string a_sTelNumber, string a_sCallerNum)
        {
                // The target and caller numbers go through in the same order as for MakeCall, with
                // no validation.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("Meeting", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.Meeting(a_sTelNumber, a_sCallerNum);
        }

        /// <summary>
        /// 取消多方通话<br>
        /// 多方通话结束使用接口。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void CancelMeeting()
        {
                // Takes no argument. Whether a multi-party call is active is left to the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("CancelMeeting", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.CancelMeeting();
        }

        /// <summary>
        /// 发送传真<br>
        /// 发送传真。
        /// </summary>
        /// <remarks>
        /// a_sFilePath  [str]：输入参数,TIF文件名和路径名<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void SendFax(string a_sFilePath)
        {
                // The file is not opened, checked or copied here. Only its path string is sent to
                // the control.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("SendFax", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.SendFax(a_sFilePath);
        }

        /// <summary>
        /// 接收传真<br>
        /// 接收传真。
        /// </summary>
        /// <remarks>
        /// a_sRecvFilePath [str]：输入参数,TIF文件名和路径名<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual void RecvFax(string a_sRecvFilePath)
        {
                // The target path is sent as it is. Nothing here creates the directory or checks
                // for an existing file.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("RecvFax", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                ocx.RecvFax(a_sRecvFilePath);
        }

        /// <summary>
        /// 获取版本<br>
        /// 获取本VTCP客户端程序版本号。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// 返回BBB.CC.DD的版本号字符串。<br>
        /// </remarks>

        public virtual string GetVersion()
        {
                // The version text is returned as the control formats it. To compare versions,
                // split on '.' and compare the parts as numbers: 100.2.10 is newer than 100.2.9
                // even though it sorts lower as a string.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetVersion();
        }

        /// <summary>
        /// 连接状态时是否自动重连<br>
        /// 连接状态中断时，是否自动重连，默认为自动重连。
        /// </summary>
        /// <remarks>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数: 无;<br>
        /// </remarks>

        public virtual bool GetAutoReconnect()
        {
                // Reads the flag from the control. The value set by sysSetAutoReconnect is not
                // cached here.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAutoReconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAutoReconnect();
        }

        /// <summary>
        /// 获取自动振铃应答<br>
        /// 获取自动振铃应答。
        /// </summary>
        /// <remarks>
        /// true：成功<br>
        /// false：失败<br>
        /// 参数: 无;<br>
        /// </remarks>

        public virtual bool GetAutoAnswer()
        {
                // Reads the flag from the control, matching what sysSetAutoAnswer last sent, with
                // no local copy.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAutoAnswer", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAutoAnswer();
        }

        /// <summary>
        /// 获取坐席信息<br>
        /// 获取坐席信息。
        /// </summary>
        /// <remarks>
        /// 无<br>
        /// true：成功<br>
        /// false：失败<br>
        /// </remarks>

        public virtual string GetAgentInfo()
        {
                // The info string is returned unparsed. Callers must interpret its format
                // themselves.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAgentInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAgentInfo();
        }

        /// <summary>
        /// 获取坐席状态<br>
        /// 获取坐席状态。
        /// 参数：无;<br>
        /// </summary>
        /// <remarks>
        /// true：成功<br>
        /// false：失败:
        /// AGENT_STATE_UNKNOWN      = -1//未知<br>
        /// AGENT_STATE_LOGOUT       = 0 //未登录<br>
        /// AGENT_STATE_LOGIN        = 1 //已登录<br>
        /// AGENT_STATE_ALERTING     = 2 //响电<br>
        /// AGENT_STATE_TALKING      = 3 //通话中<br>
        /// AGENT_STATE_BUSY         = 4 //小休<br>
        /// AGENT_STATE_HOLD         = 5 //保持<br>
        /// AGENT_STATE_CONSULT_TALK = 6 //内话<br>
        /// AGENT_STATE_CONSULTING   = 7 //咨询<br>
        /// AGENT_STATE_MAKEING      = 8 //主动外呼<br>
        /// AGENT_STATE_PROCESS      = 9 //后处理<br>
        /// AGENT_STATE_FREE         = 10//置闲<br>
        /// AGENT_STATE_MONITOR      = 11//监听<br>
        /// AGENT_STATE_INSERT       = 12//插入<br>
        /// AGENT_STATE_BREAK        = 13//强拆<br>
        /// AGENT_STATE_HOLD_TALK    = 14//保持对话<br>
        /// AGENT_STATE_MAKECALLING  = 18//签入前主动呼叫<br>
        /// AGENT_STATE_TRANSFER     = 21//转接<br>
        /// </remarks>

        public virtual int GetAgentState()
        {
                // The raw code is returned without conversion to an enum, so 4 comes back as 4 and
                // GetPromptByAgentState(4) gives its text. Codes not in the table, such as 15, are
                // passed through as well.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAgentState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAgentState();
        }

        /// <summary>
        /// 获取工作状态<br>
        /// 获取工作状态。
        /// </summary>
        /// <remarks>
        /// 参数：无;<br>
        /// 返回值：true：成功，false：失败:
        /// LINE_STATE_FREE      = 1 //话机处于空闲状态<br>
        /// LINE_STATE_OFFERING  = 2 //来话<br>
        /// LINE_STATE_RINGBACK  = 3 //回铃<br>
        /// LINE_STATE_TALKING   = 4 //通话中<br>
        /// LINE_STATE_HOLD      = 5 //保持状态<br>
        /// LINE_STATE_UNKOWN    = 6 //未知<br>
        /// LINE_STATE_LISTEN    = 7 //话机处于被监听状态<br>
        /// LINE_STATE_INSERT    = 8 //话机处于被插入状态<br>
        /// LINE_STATE_BREAK     = 9 //强拆<br>
        /// LINE_STATE_MEETING   = 16 //多方通话<br>
        /// </remarks>

        public virtual int GetAgentLineState()
        {
                // The int is returned as the control gives it. The documented codes jump from 9 to
                // 16, so an array indexed by code needs 17 slots.
                if (ocx == null)
                {
                        throw new AxHost.InvalidActiveXStateException("GetAgentLineState", AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                
                return ocx.GetAgentLineState();
        }


		
		/// <summary>
		/// AxHost calls this when it hooks up events for the control. If ocx is null or lacks the
		/// event connection point, the constructor of ConnectionPointCookie throws, the catch
		/// absorbs it, and no events are delivered.
		/// </summary>
		protected override void CreateSink() 
		{
			try
			{
                eventMulticaster = new AxRALREREXEventMulticaster(this);
				// The cookie advises eventMulticaster on the _DTFBEvents connection point of ocx
				// and is kept so that DetachSink can disconnect it later.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(GalleRix._DTFBEvents));
			}
			catch
			{
			}
			
		}
		
		/// <summary>
		/// AxHost calls this when it tears down the event hookup. If CreateSink never set cookie,
		/// the call fails and the catch absorbs it.
		/// </summary>
		protected override void DetachSink() 
		{
			try
			{
				cookie.Disconnect();
			}
			catch
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the control exists. GetOcx returns the underlying object, and a
		/// failed cast leaves ocx null, so every wrapper then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
                ocx = (GalleRix._DTFB)GetOcx();
			}
			catch
			{
			}
		}

		/// <summary>
		/// These are field-like events that re-expose the control's notifications. Adding or
		/// removing a handler never touches the control, and each event stays null until a handler
		/// is added.
		/// </summary>
		public event _DTFBEvents_Evt_InterceptEventHandler Evt_Intercept;
		
		public event _DTFBEvents_Evt_BreakEventHandler Evt_Break;
		
		public event _DTFBEvents_Evt_ForceAgentStateEventHandler Evt_ForceAgentState;
		
		public event _DTFBEvents_Evt_MeetingEventHandler Evt_Meeting;
		
		public event _DTFBEvents_Evt_CancelMeetingEventHandler Evt_CancelMeeting;
		
		public event _DTFBEvents_Evt_SendFaxEventHandler Evt_SendFax;
		
		public event _DTFBEvents_Evt_RecvFaxEventHandler Evt_RecvFax;
		
		public event _DTFBEvents_Evt_SysErrorEventHandler Evt_SysError;
		
		public event _DTFBEvents_Evt_SysWarningEventHandler Evt_SysWarning;
		
		public event _DTFBEvents_Evt_ShowInfoEventHandler Evt_ShowInfo;
		
		public event _DTFBEvents_Evt_ForcAgentOutEventHandler Evt_ForcAgentOut;
		
		public event _DTFBEvents_Evt_LogOutByForceEventHandler Evt_LogOutByForce;
		
		public event _DTFBEvents_Evt_CancelEventHandler Evt_Cancel;
		
		public event _DTFBEvents_Evt_ConsultEventHandler Evt_Consult;
		
		public event _DTFBEvents_Evt_ConfirmEventHandler Evt_Confirm;
		
		public event _DTFBEvents_Evt_Line_TalkInfoEventHandler Evt_Line_TalkInfo;
		
		public event _DTFBEvents_Evt_LoginEventHandler Evt_Login;
		
		public event _DTFBEvents_Evt_LogoutEventHandler Evt_Logout;
		
		public event _DTFBEvents_Evt_RequestedEventHandler Evt_Requested;
		
		public event _DTFBEvents_Evt_AgentStateChangedEventHandler Evt_AgentStateChanged;
		
		public event _DTFBEvents_Evt_AgentLineStateChangedEventHandler Evt_AgentLineStateChanged;
		
		public event _DTFBEvents_Evt_AgentLinkStateChangedEventHandler Evt_AgentLinkStateChanged;
		
		public event _DTFBEvents_Evt_SubDataChangedEventHandler Evt_SubDataChanged;
		
		public event _DTFBEvents_Evt_SubFaxProgressEventHandler Evt_SubFaxProgress;
		
		public event _DTFBEvents_Evt_SayBusyEventHandler Evt_SayBusy;
		
		public event _DTFBEvents_Evt_SayFreeEventHandler Evt_SayFree;
		
		public event _DTFBEvents_Evt_ResetAgentEventHandler Evt_ResetAgent;
		
		public event _DTFBEvents_Evt_MakeCallEventHandler Evt_MakeCall;
		
		/// <summary>
		/// Unlike the other events, this one uses the plain EventHandler, so handlers receive
		/// System.EventArgs with no call data.
		/// </summary>
		public event EventHandler Evt_Agent_Free;
		
		public event _DTFBEvents_Evt_Line_OfferingEventHandler Evt_Line_Offering;
		
		public event _DTFBEvents_Evt_Line_RingBackEventHandler Evt_Line_RingBack;
		
		public event _DTFBEvents_Evt_Line_TalkEventHandler Evt_Line_Talk;
		
		public event _DTFBEvents_Evt_Line_HangUpEventHandler Evt_Line_HangUp;
		
		public event _DTFBEvents_Evt_AnswerCallEventHandler Evt_AnswerCall;
		
		public event _DTFBEvents_Evt_DropCallEventHandler Evt_DropCall;
		
		public event _DTFBEvents_Evt_MuteOnEventHandler Evt_MuteOn;
		
		public event _DTFBEvents_Evt_MuteOffEventHandler Evt_MuteOff;
		
		public event _DTFBEvents_Evt_HoldEventHandler Evt_Hold;
		
		public event _DTFBEvents_Evt_RetrieveEventHandler Evt_Retrieve;
		
		public event _DTFBEvents_Evt_InsteadEventHandler Evt_Instead;
		
		public event _DTFBEvents_Evt_CallInQueue_ChangedEventHandler Evt_CallInQueue_Changed;
		
		public event _DTFBEvents_Evt_AllCallInQueue_ChangedEventHandler Evt_AllCallInQueue_Changed;
		
		public event _DTFBEvents_Evt_RecordInformEventHandler Evt_RecordInform;
		
		public event _DTFBEvents_Evt_TransferEventHandler Evt_Transfer;
		
		public event _DTFBEvents_Evt_CancelTransferEventHandler Evt_CancelTransfer;
		
		public event _DTFBEvents_Evt_TransferToIvrEventHandler Evt_TransferToIvr;
		
		public event _DTFBEvents_Evt_ListenEventHandler Evt_Listen;
		
		public event _DTFBEvents_Evt_InsertEventHandler Evt_Insert;

        /// <summary>
        /// Each raise helper invokes its event only when a handler is attached, passing sender and
        /// data through unchanged. With no subscriber the notification is dropped silently.
        /// </summary>
        internal void RaiseOnEvt_Intercept(object sender, _DTFBEvents_Evt_InterceptEvent e)
        {
            if (Evt_Intercept != null) Evt_Intercept(sender, e);
        }
        
        /// <summary>
        /// The sender is whatever the caller supplies and may not be this control instance, so
        /// handlers should not assume it is.
        /// </summary>
        internal void RaiseOnEvt_Break(object sender, _DTFBEvents_Evt_BreakEvent e)
        {
            if (Evt_Break != null) Evt_Break(sender, e);
        }
        
        internal void RaiseOnEvt_ForceAgentState(object sender, _DTFBEvents_Evt_ForceAgentStateEvent e)
        {
            if (Evt_ForceAgentState != null) Evt_ForceAgentState(sender, e);
        }
        
        internal void RaiseOnEvt_Meeting(object sender, _DTFBEvents_Evt_MeetingEvent e)
        {
            if (Evt_Meeting != null) Evt_Meeting(sender, e);
        }
        
        internal void RaiseOnEvt_CancelMeeting(object sender, _DTFBEvents_Evt_CancelMeetingEvent e)
        {
            if (Evt_CancelMeeting != null) Evt_CancelMeeting(sender, e);
        }
        
        internal void RaiseOnEvt_SendFax(object sender, _DTFBEvents_Evt_SendFaxEvent e)
        {
            if (Evt_SendFax != null) Evt_SendFax(sender, e);
        }
        
        internal void RaiseOnEvt_RecvFax(object sender, _DTFBEvents_Evt_RecvFaxEvent e)
        {
            if (Evt_RecvFax != null) Evt_RecvFax(sender, e);
        }
        
        /// <summary>
        /// Error and warning notifications reach handlers only through this path. Nothing in this
        /// class logs them.
        /// </summary>
        internal void RaiseOnEvt_SysError(object sender, _DTFBEvents_Evt_SysErrorEvent e)
        {
            if (Evt_SysError != null) Evt_SysError(sender, e);
        }
        
        internal void RaiseOnEvt_SysWarning(object sender, _DTFBEvents_Evt_SysWarningEvent e)
        {
            if (Evt_SysWarning != null) Evt_SysWarning(sender, e);
        }
        
        internal void RaiseOnEvt_ShowInfo(object sender, _DTFBEvents_Evt_ShowInfoEvent e)
        {
            if (Evt_ShowInfo != null) Evt_ShowInfo(sender, e);
        }
        
        internal void RaiseOnEvt_ForcAgentOut(object sender, _DTFBEvents_Evt_ForcAgentOutEvent e)
        {
            if (Evt_ForcAgentOut != null) Evt_ForcAgentOut(sender, e);
        }
        
        internal void RaiseOnEvt_LogOutByForce(object sender, _DTFBEvents_Evt_LogOutByForceEvent e)
        {
            if (Evt_LogOutByForce != null) Evt_LogOutByForce(sender, e);
        }
        
        internal void RaiseOnEvt_Cancel(object sender, _DTFBEvents_Evt_CancelEvent e)
        {
            if (Evt_Cancel != null) Evt_Cancel(sender, e);
        }
        
        internal void RaiseOnEvt_Consult(object sender, _DTFBEvents_Evt_ConsultEvent e)
        {
            if (Evt_Consult != null) Evt_Consult(sender, e);
        }
        
        internal void RaiseOnEvt_Confirm(object sender, _DTFBEvents_Evt_ConfirmEvent e)
        {
            if (Evt_Confirm != null) Evt_Confirm(sender, e);
        }
        
        internal void RaiseOnEvt_Line_TalkInfo(object sender, _DTFBEvents_Evt_Line_TalkInfoEvent e)
        {
            if (Evt_Line_TalkInfo != null) Evt_Line_TalkInfo(sender, e);
        }
        
        /// <summary>
        /// Login completion is reported here, separate from the Login call, which returns nothing.
        /// </summary>
        internal void RaiseOnEvt_Login(object sender, _DTFBEvents_Evt_LoginEvent e)
        {
            if (Evt_Login != null) Evt_Login(sender, e);
        }
        
        internal void RaiseOnEvt_Logout(object sender, _DTFBEvents_Evt_LogoutEvent e)
        {
            if (Evt_Logout != null) Evt_Logout(sender, e);
        }
        
        internal void RaiseOnEvt_Requested(object sender, _DTFBEvents_Evt_RequestedEvent e)
        {
            if (Evt_Requested != null) Evt_Requested(sender, e);
        }
        
        /// <summary>
        /// Handlers can pass the state in the event data to GetPromptByAgentState for display text.
        /// </summary>
        internal void RaiseOnEvt_AgentStateChanged(object sender, _DTFBEvents_Evt_AgentStateChangedEvent e)
        {
            if (Evt_AgentStateChanged != null) Evt_AgentStateChanged(sender, e);
        }
        
        internal void RaiseOnEvt_AgentLineStateChanged(object sender, _DTFBEvents_Evt_AgentLineStateChangedEvent e)
        {
            if (Evt_AgentLineStateChanged != null) Evt_AgentLineStateChanged(sender, e);
        }
        
        internal void RaiseOnEvt_AgentLinkStateChanged(object sender, _DTFBEvents_Evt_AgentLinkStateChangedEvent e)
        {
            if (Evt_AgentLinkStateChanged != null) Evt_AgentLinkStateChanged(sender, e);
        }
        
        /// <summary>
        /// Subscription updates arrive here. They flow only after SubscribeData has returned true.
        /// </summary>
        internal void RaiseOnEvt_SubDataChanged(object sender, _DTFBEvents_Evt_SubDataChangedEvent e)
        {
            if (Evt_SubDataChanged != null) Evt_SubDataChanged(sender, e);
        }
        
        internal void RaiseOnEvt_SubFaxProgress(object sender, _DTFBEvents_Evt_SubFaxProgressEvent e)
        {
            if (Evt_SubFaxProgress != null) Evt_SubFaxProgress(sender, e);
        }
        
        internal void RaiseOnEvt_SayBusy(object sender, _DTFBEvents_Evt_SayBusyEvent e)
        {
            if (Evt_SayBusy != null) Evt_SayBusy(sender, e);
        }
        
        internal void RaiseOnEvt_SayFree(object sender, _DTFBEvents_Evt_SayFreeEvent e)
        {
            if (Evt_SayFree != null) Evt_SayFree(sender, e);
        }
        
        internal void RaiseOnEvt_ResetAgent(object sender, _DTFBEvents_Evt_ResetAgentEvent e)
        {
            if (Evt_ResetAgent != null) Evt_ResetAgent(sender, e);
        }
        
        internal void RaiseOnEvt_MakeCall(object sender, _DTFBEvents_Evt_MakeCallEvent e)
        {
            if (Evt_MakeCall != null) Evt_MakeCall(sender, e);
        }
        
        /// <summary>
        /// Passes System.EventArgs through, which matches the EventHandler type of Evt_Agent_Free.
        /// </summary>
        internal void RaiseOnEvt_Agent_Free(object sender, System.EventArgs e)
        {
            if (Evt_Agent_Free != null) Evt_Agent_Free(sender, e);
        }
        
        internal void RaiseOnEvt_Line_Offering(object sender, _DTFBEvents_Evt_Line_OfferingEvent e)
        {
            if (Evt_Line_Offering != null) Evt_Line_Offering(sender, e);
        }
        
        internal void RaiseOnEvt_Line_RingBack(object sender, _DTFBEvents_Evt_Line_RingBackEvent e)
        {
            if (Evt_Line_RingBack != null) Evt_Line_RingBack(sender, e);
        }
        
        internal void RaiseOnEvt_Line_Talk(object sender, _DTFBEvents_Evt_Line_TalkEvent e)
        {
            if (Evt_Line_Talk != null) Evt_Line_Talk(sender, e);
        }
        
        internal void RaiseOnEvt_Line_HangUp(object sender, _DTFBEvents_Evt_Line_HangUpEvent e)
        {
            if (Evt_Line_HangUp != null) Evt_Line_HangUp(sender, e);
        }
        
        internal void RaiseOnEvt_AnswerCall(object sender, _DTFBEvents_Evt_AnswerCallEvent e)
        {
            if (Evt_AnswerCall != null) Evt_AnswerCall(sender, e);
        }
        
        internal void RaiseOnEvt_DropCall(object sender, _DTFBEvents_Evt_DropCallEvent e)
        {
            if (Evt_DropCall != null) Evt_DropCall(sender, e);
        }
        
        internal void RaiseOnEvt_MuteOn(object sender, _DTFBEvents_Evt_MuteOnEvent e)
        {
            if (Evt_MuteOn != null) Evt_MuteOn(sender, e);
        }
        
        internal void RaiseOnEvt_MuteOff(object sender, _DTFBEvents_Evt_MuteOffEvent e)
        {
            if (Evt_MuteOff != null) Evt_MuteOff(sender, e);
        }
        
        internal void RaiseOnEvt_Hold(object sender, _DTFBEvents_Evt_HoldEvent e)
        {
            if (Evt_Hold != null) Evt_Hold(sender, e);
        }
        
        internal void RaiseOnEvt_Retrieve(object sender, _DTFBEvents_Evt_RetrieveEvent e)
        {
            if (Evt_Retrieve != null) Evt_Retrieve(sender, e);
        }
        
        internal void RaiseOnEvt_Instead(object sender, _DTFBEvents_Evt_InsteadEvent e)
        {
            if (Evt_Instead != null) Evt_Instead(sender, e);
        }
        
        /// <summary>
        /// Queue changes arrive here. Their text can be read again at any time through
        /// GetCallInQueue.
        /// </summary>
        internal void RaiseOnEvt_CallInQueue_Changed(object sender, _DTFBEvents_Evt_CallInQueue_ChangedEvent e)
        {
            if (Evt_CallInQueue_Changed != null) Evt_CallInQueue_Changed(sender, e);
        }
        
        internal void RaiseOnEvt_AllCallInQueue_Changed(object sender, _DTFBEvents_Evt_AllCallInQueue_ChangedEvent e)
        {
            if (Evt_AllCallInQueue_Changed != null) Evt_AllCallInQueue_Changed(sender, e);
        }
        
        internal void RaiseOnEvt_RecordInform(object sender, _DTFBEvents_Evt_RecordInformEvent e)
        {
            if (Evt_RecordInform != null) Evt_RecordInform(sender, e);
        }
        
        internal void RaiseOnEvt_Transfer(object sender, _DTFBEvents_Evt_TransferEvent e)
        {
            if (Evt_Transfer != null) Evt_Transfer(sender, e);
        }
        
        internal void RaiseOnEvt_CancelTransfer(object sender, _DTFBEvents_Evt_CancelTransferEvent e)
        {
            if (Evt_CancelTransfer != null) Evt_CancelTransfer(sender, e);
        }
        
        internal void RaiseOnEvt_TransferToIvr(object sender, _DTFBEvents_Evt_TransferToIvrEvent e)
        {
            if (Evt_TransferToIvr != null) Evt_TransferToIvr(sender, e);
        }
        
        internal void RaiseOnEvt_Listen(object sender, _DTFBEvents_Evt_ListenEvent e)
        {
            if (Evt_Listen != null) Evt_Listen(sender, e);
        }
        
        internal void RaiseOnEvt_Insert(object sender, _DTFBEvents_Evt_InsertEvent e)
        {
            // The last raise helper follows the same null check and direct invocation as all the
            // others.
            if (Evt_Insert != null) Evt_Insert(sender, e);
        }
    }
}
