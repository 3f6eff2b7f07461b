/*
 * Runs the app's background service. It logs a user in to a web service, keeps the session ticket
 * alive from a worker thread, pulls online messages and radar orders into per-user local managers,
 * confirms their receipt to the server, and raises status-bar notifications, speech and widget
 * refreshes. OnStartCommand runs once while _runFlag is set: it registers the broadcast receivers
 * and starts the worker thread. That thread waits for a network, logs in, then loops: log in again
 * while logged out, call KeepAlive with retries, then sleep. All session data and counters live in
 * m_ClientStatus, and each successful server call copies the ticket it returns back into it, so
 * the next call must read the updated ticket. KeepAlive and LogOut take LogOutLocker, so a logout
 * cannot interleave with a keep-alive round.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Android.OS;
using Android.Content;
using Android.App;
using Android.Net;
using Android.Widget;
using AndroidTipper.com.dorvenix.e.server;
using garroVan.Commonlib.eClient;
using AndroidTipper.Entity;

using AndroidTipper.Dialogs;
using AndroidTipper.BLL;
using System.Threading;
using Android.Util;
using Android.Speech.Tts;
using Java.Util;
using Android.Speech;

namespace AndroidTipper
{
    /// <summary>
    /// Registered as a service that answers the action held in ServiceNameConst. It implements
    /// IOnInitListener so the TextToSpeech engine created in StartWorkThread reports its startup
    /// result to OnInit.
    /// </summary>
    [Service]
    [IntentFilter(new String[] { "com.eOrders.MainService" })]
    public class MainService : Service,TextToSpeech.IOnInitListener
    {
        // Same action string as the IntentFilter attribute above; change both together or intents
        // sent with this name stop reaching the service.
        public const string ServiceNameConst = "com.eOrders.MainService";
        // Time-tick receiver that OnStartCommand registers.
        TimeTickReciver _Reciever = new TimeTickReciver();
        // Receiver for the app's own user-action broadcast, registered in OnStartCommand.
        InternalCommandReciever _CommandReciever = new InternalCommandReciever();
        // Created on the first OnBind and returned to every later binder.
        MainServiceBinder _Binder;
        // If set, OnDestroy interrupts and clears it.
        Thread m_ThreadCheck;
        // Serializes KeepAlive and LogOut so the ticket is not replaced or cleared halfway through
        // the other's server call; it is public so outside callers can share it.
        public Object LogOutLocker = new object();

        public MainService()
        {
        }

        
        /// <summary>
        /// 订单数量发生变化时引发事件
        /// </summary>
        public event EventHandler OnCounterChanged ;

        public List<LocalMessage> _LocalMessages = new List<LocalMessage>();

        public Android.OS.Handler m_handerCheckNewOrders = new Android.OS.Handler();

        bool _CheckOrdersRunning;
        DlgNewOrders m_Dlg;

        /// <summary>
        /// 消息管理器事件接收函数，当消息状态发生改变时，刷新widget状态
        /// </summary>
        private void MessageManager_OnCountChanged(object sender, EventArgs e)
        {
            // Subscribed to the message manager's OnCountChanged in Login so the home-screen
            // widget redraws whenever the stored message count changes.
            WordWidget.Refresh(this);
        }

        // Set by the first OnStartCommand and cleared by OnDestroy; the worker thread's loops test
        // it to decide whether to keep running.
        bool _runFlag;
        // Notification id for the unread-letter notice: ShowLetterNotify posts under it, so a
        // newer notice replaces the old one, and LetterCountNotRead cancels it when the count
        // drops to 0.
        public const int LetterNofityID = 1200;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // A repeated start request while the service runs returns at once, so receivers are
            // not registered twice and no second worker thread is started.
            if (_runFlag)
            {
                return StartCommandResult.Sticky;
            }
            else
                _runFlag = true;

            // Registration errors are swallowed so that the worker thread still starts.
            try
            {
                IntentFilter _intentFilter = new IntentFilter();
                _intentFilter.AddAction(Intent.ActionTimeTick);
                RegisterReceiver(_Reciever, _intentFilter);
            }
            catch
            {
            }
            //自己的广播事件
            try
            {
                IntentFilter _commandFilter = new IntentFilter();
                // Only broadcasts whose action equals this string exactly reach the command
                // receiver.
                _commandFilter.AddAction("com.eORders.android.USER_ACTION");
                RegisterReceiver(_CommandReciever, _commandFilter);
            }
            catch
            {               
            }
            //启动线程
            StartWorkThread(intent, startId);
            // RedeliverIntent asks the system to restart the service and hand back the last intent
            // if the process is killed.
            return StartCommandResult.RedeliverIntent;
        }

        public override void OnStart(Intent intent, int startId)
        {
            
            base.OnStart(intent, startId);
        }

        public override void OnDestroy()
        {
            // Clearing the flag ends the worker loops only at their next check, so the thread can
            // stay in its sleep for up to six minutes and releases the wake lock only after that.
            _runFlag = false;
            if (m_ThreadCheck != null)
            {
                m_ThreadCheck.Interrupt();
                m_ThreadCheck = null;
            }
            // Frees the speech engine created in StartWorkThread.
            if (m_TTS != null)
                m_TTS.Shutdown();

            Log.Info("mainservice", "DESTROY:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            base.OnDestroy();
        }
        public override void OnCreate()
        {
            base.OnCreate();
            //注册时钟广播
            IntentFilter _intentFilter = new IntentFilter(Intent.ActionTimeTick);
            // A separate TimeTickReciver instance from _Reciever, so after OnStartCommand two tick
            // receivers are registered.
            TimeTickReciver _reciever = new TimeTickReciver();
            RegisterReceiver(_reciever, _intentFilter);
            Log.Info("mainservice", "CREATE:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public override IBinder OnBind(Intent intent)
        {
            // Every bind gets the same binder, which holds this service.
            if (_Binder == null)
            {
                _Binder = new MainServiceBinder(this);
            }
            Log.Info("mainservice", "BIND:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return _Binder;
        }

        //开始线程工作，启动
        public void StartWorkThread(Intent intent, int startId)
        {           
            
            // Engine startup is asynchronous; until OnInit sets _CanSpeech, Speak does nothing.
            m_TTS = new TextToSpeech(this, this);            
            Program.Current.ServiceStarted = true;
            new Thread(()=>
            {
                // The partial wake lock keeps the CPU running during the long sleeps below while
                // the screen is off; it is held until the loop ends.
                acquireWakeLock();
                // Polls every 5 seconds until the active network reports itself available, so the
                // first login is not attempted offline.
                while(!CheckNetworkState())
                {
                    Log.Info("MainService", "NetWorkNotavilble");
                    Thread.Sleep(5000);
                }
                // One login attempt before the loop, only when auto-login is on and a user name is
                // stored.
                if (Program.Current.Settings.AutoLogin && Program.Current.Settings.UserName != string.Empty)
                {
                    Login(Program.Current.Settings.UserName, Program.Current.Settings.UserPwd, Program.Current.Settings.AutoLogin);
                }
                
                //试图进行登录并保持LOginIfneeded
                while (_runFlag)
                {                    
                    // While logged out, retries the login every 10 seconds if auto-login is on.
                    // With auto-login off it only sleeps until some other caller logs in or the
                    // service stops.
                    while (_runFlag && !IsLogedIn)
                    {
                        if (Program.Current.Settings.AutoLogin)
                        {
                            Login(Program.Current.Settings.UserName,Program.Current.Settings.UserPwd, Program.Current.Settings.AutoLogin);
                        }                        
                        //系统暂停一段时间
                        Thread.Sleep(10000);
                    }
                    Android.Util.Log.Info("mainservice", "RDM:KeepAlive"+ DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    // Retries KeepAlive every 5 seconds until it succeeds, and gives up when the
                    // session is gone. KeepAlive itself tries to log in again when the server
                    // refuses the ticket.
                    for (bool bOk = KeepAlive(); !bOk; bOk = KeepAlive())
                    {
                        if (!IsLogedIn)
                            break;
                        Thread.Sleep(5000);
                    }
                    // Picks the pause before the next keep-alive: 360000 ms (6 min) when the hour
                    // is 22 or later or 5 or earlier, else 120000 ms (2 min). For example 23:10
                    // and 05:30 wait 6 minutes, 06:00 waits 2.
                    DateTime dtNow =DateTime.Now;
                      if( dtNow.Hour>=22 || DateTime.Now.Hour<=5)
                          Thread.Sleep(360000);
                      else
                          Thread.Sleep(120000);
                }
                // Reached only after _runFlag is cleared and the loop exits.
                releaseWakeLock();
            }).Start();
        }


        // Renews the session ticket while holding LogOutLocker and returns false when not logged
        // in. On success it stores the new ticket and the server's counters, and fetches messages
        // or radar orders when the server reports any. On refusal it tries to log in up to seven
        // times in a row without delay and still returns false. Any exception also yields false.
        public bool KeepAlive()
        {
            lock (LogOutLocker)
            {
                if (!IsLogedIn)
                    return false;
                try
                {
                    UserSvc usersvc = new UserSvc();
                    RetPakKeepAlive retpak = usersvc.KeepAlive(ClientTypes.APP, true, AppTypes.Android, true, ClientStatus.UserInfo.UserID, true, ClientStatus.UserTicket, string.Empty);
                    if (retpak._BoolRet)
                    {
                        // The ticket is written both to UserInfo and to the status itself, because
                        // later calls pass m_ClientStatus.UserTicket.
                        m_ClientStatus.UserInfo.UserTicket = retpak._Newticket;
                        m_ClientStatus.DtLastTicketTime = DateTime.Now;
                        m_ClientStatus.UserTicket = retpak._Newticket;
                        // These setters act only when a value changes; a rise in
                        // LetterCountNotRead raises the letter notification and may speak.
                        SignToday = retpak.SignedToday;
                        FOrderCount = retpak.FOrderCount;
                        JOrderCount = retpak.JOrderCount;
                        SignToday = retpak.SignedToday;
                        RadarStatus = retpak.RadarStatus;
                        LetterCount = retpak.LetterCount;
                        LetterCountNotRead = retpak.LetterNotReadCount;
                        Log.Info("tipperLetter", "notread:" + retpak.LetterNotReadCount.ToString());
                        CompletePercent = retpak.CompletePercent;

                        // The fetch runs inside the lock and uses the ticket stored just above.
                        if (retpak.MsgCount > 0)
                        {
                            GetOnlineMessages();
                        }
                        bool tip = false;
                        if (TipRadarCount != retpak.RadarCount)
                            tip = true;
                        if (retpak.RadarCount > 0)
                        {
                            GetRadarMessages();
                        }
                        if (tip)
                        {

                        }
                    }
                    else
                    {
                        // One attempt plus up to six more (i from 0 to 5) with no pause. Login
                        // does not take the lock itself, and here it runs inside it.
                        bool bOk = Login(Program.Current.Settings.UserName, Program.Current.Settings.UserPwd, true);

                        int i = 0;
                        while (!bOk && i < 6)
                        {
                            bOk = Login(Program.Current.Settings.UserName, Program.Current.Settings.UserPwd, true);
                            i++;
                        }
                    }
                    usersvc.Dispose();
                    return retpak._BoolRet;
                }
                catch (Exception)
                {
                }
            }
            return false;
        }
        /// <summary>
        /// 用户登录：调用Web服务，如果登录成功，则建立 ClientStatus,执行存储
        /// </summary>
        /// <param name="sUname"></param>
        /// <param name="sPwd"></param>
        /// <returns></returns>
        public bool Login(string sUname, string sPwd, bool bAutoLogin)
        {
            UserSvc usersvc = new UserSvc();
            try
            {
                
                RetPakLogin retpak = usersvc.AppLogin(ClientTypes.APP, true, AppTypes.Android, true,100, true, ProductVersion.CurrentVersion, sUname, sPwd, string.Empty,
                    Android.OS.Build.Model, Android.OS.Build.VERSION.Sdk,
                    Android.OS.Build.VERSION.Release);

                if (retpak._BoolRet)
                {
                    // An existing status object is reused, so counters left from a previous
                    // session stay until the setters below overwrite them.
                    if (m_ClientStatus == null)
                    {
                        m_ClientStatus = new garroVan.Commonlib.eClient.ClientStatus();
                    }
                    m_ClientStatus.IsLogined = true;
                    m_ClientStatus.DtLastTicketTime = DateTime.Now;
                    m_ClientStatus.UserTicket = retpak.Ticket;
                    UserInfo ui = new UserInfo();
                    ui.UserID = retpak.User._UserID;
                    ui.UserLogin = sUname;
                    ui.UserTicket = retpak.Ticket;
                    ui.CompanyName = retpak.User._CompanyName;

                    m_ClientStatus.UserInfo = ui;
                    m_ClientStatus.IsLogined = true;
                    try
                    {
                        // m_ClientStatus exists by now, so these setters apply; a setter error is
                        // only logged so login still completes.
                        FOrderCount = retpak.FOrderCount;
                        JOrderCount = retpak.JOrderCount;
                        SignToday = retpak.SignedToday;
                        CompletePercent = retpak.CompletePercent;
                        RadarStatus = retpak.RadarStatus;
                        LetterCount = retpak.LetterCount;
                        LetterCountNotRead = retpak.LetterNotReadCount;
                    }
                    catch (Exception e)
                    {
                        Log.Error("Tipperlogin", e.Message);
                    }
                    // Each successful login replaces both managers with ones loaded for this user
                    // ID and attaches the widget handlers to the new instances.
                    _MsgManager = LocalMessageManager.FromFile(ui.UserID);
                    _MsgManager.OnCountChanged += new EventHandler(MessageManager_OnCountChanged);
                    _RadarManager = LocalRadarManager.FromFile(ui.UserID);
                    _RadarManager.OnCountChanged += new EventHandler(_RadarManager_OnCountChanged);
                    SignToday = retpak.SignedToday;

                    WordWidget.Refresh(this);

                    // Credentials are written to Settings only when bAutoLogin is true.
                    if (bAutoLogin)
                        SaveAutoLogin(sUname, sPwd, bAutoLogin);
                    usersvc.Dispose();
                    return true;
                }
            }
            catch
            {
            }
            usersvc.Dispose();
            return false;
        }

        // Same widget refresh as for messages, fired when the radar manager's count changes.
        void _RadarManager_OnCountChanged(object sender, EventArgs e)
        {
            WordWidget.Refresh(this);
        }

        /// <summary>
        /// 用户注销
        /// </summary>
        /// <returns></returns>
        public bool LogOut()
        {
            lock (LogOutLocker)
            {
                UserSvc usersvc = new UserSvc();
                try
                {
                    if (m_ClientStatus == null)
                    {
                        return false;
                    }
                    RetPakLogin _retpak = usersvc.AppLogout(ClientTypes.APP, true, AppTypes.Android, true, ClientStatus.UserInfo.UserID, true, ClientStatus.UserTicket, "dsfsdfsd");
                    if (_retpak._BoolRet)
                    {
                        m_ClientStatus = null;
                        try
                        {
                            WordWidget.Refresh(this);
                        }
                        catch
                        {
                        }
                    }
                    return _retpak._BoolRet;
                }
                catch
                {
                }
                finally
                {
                    // Runs on every path, including the early return when there is no session.
                    usersvc.Dispose();
                }
                return false;
            }
        }
        // Writes the three settings, persists them with Save, and always returns true.
        public bool SaveAutoLogin(string sUname, string sPwd, bool bAuto)
        {
            Program.Current.Settings.AutoLogin = bAuto;
            Program.Current.Settings.UserName = sUname;
            Program.Current.Settings.UserPwd = sPwd;
            Program.Current.Settings.Save();
            return true;
        }

        // Downloads pending online messages and appends them to MessageManager, which it saves. It
        // then confirms receipt of every downloaded ID with SetMessageRecieved. Only after a
        // successful confirmation does it refresh the ticket and counters and notify, and only if
        // AppendMessages returned a positive value. It returns true whenever the download
        // succeeded, even if the confirmation failed. Without a session the call throws inside the
        // try and the method returns false.
        public bool GetOnlineMessages()
        {
            UserSvc usersvc = new UserSvc();

            try
            {
                RetPakMessageList retpak = usersvc.GetMessageList(ClientTypes.APP, true, AppTypes.Android, true, ClientStatus.UserInfo.UserID, true, ClientStatus.UserTicket, string.Empty);
                if (retpak._BoolRet)
                {
                    // The confirmation below must use this new ticket, so the copy has to happen
                    // before that call.
                    m_ClientStatus.DtLastTicketTime = DateTime.Now;
                    m_ClientStatus.UserInfo.UserTicket = retpak._Newticket;
                    m_ClientStatus.UserTicket = retpak._Newticket;

                    List<LocalMessage> mLst = LocalMessage.FromArray(retpak.MessageList);
                    int iRet = MessageManager.AppendMessages(mLst);
                    MessageManager.SaveToFile();
                    //records the messageid
                    OnlineMessage[] list = retpak.MessageList;
                    // Builds an ID list with a trailing comma; for example, IDs 7 and 9 give
                    // "7,9,", and an empty list gives an empty string.
                    string strLst = string.Empty;
                    foreach (OnlineMessage o in list)
                    {
                        strLst += string.Format("{0},", o.MessageID);
                    }

                    ResultPak ackRetpak = usersvc.SetMessageRecieved(ClientTypes.APP, true, AppTypes.Android, true, m_ClientStatus.UserInfo.UserID, true, m_ClientStatus.UserTicket, m_ClientStatus.GetHash(), strLst);

                    if (ackRetpak._BoolRet)
                    {
                        m_ClientStatus.DtLastTicketTime = DateTime.Now;
                        m_ClientStatus.UserInfo.UserTicket = ackRetpak._Newticket;
                        m_ClientStatus.UserTicket = ackRetpak._Newticket;
                        // The counters come from the list response; the confirmation response only
                        // supplies the ticket.
                        FOrderCount = retpak.FOrderCount;
                        JOrderCount = retpak.JOrderCount;
                        SignToday = retpak.SignedToday;
                        CompletePercent = retpak.CompletePercent;
                        RadarStatus = retpak.RadarStatus;
                        LetterCount = retpak.LetterCount;
                        LetterCountNotRead = retpak.LetterNotReadCount;
                        if (iRet > 0)
                        {
                            // Notifies for every message in the downloaded list, not only those
                            // the manager counted as new.
                            ShowMessageNotify(list);
                        }
                    }

                    usersvc.Dispose();
                    return true;
                }
            }
            catch
            {
            }
            usersvc.Dispose();
            return false;
        }

        /// <summary>
        /// 是否吗已登陆
        /// </summary>
        public bool IsLogedIn
        {
            // No status object means logged out.
            get
            {
                if (m_ClientStatus == null)
                {
                    return false;
                }
                return m_ClientStatus.IsLogined;
            }
        }
        garroVan.Commonlib.eClient.ClientStatus m_ClientStatus;

        /// <summary>
        /// 客户端信息放到Nouse
        /// </summary>
        public garroVan.Commonlib.eClient.ClientStatus ClientStatus
        {
            get { return m_ClientStatus; }
            set { m_ClientStatus = value; }
        }
        public garroVan.Commonlib.eClient.ClientStatus GetClientStatus()
        {
            return m_ClientStatus;
        }

        // Returns 0 with no session. A write is ignored when there is no session and only stores
        // and calls FireOncounterChanged when the value differs.
        public int FOrderCount
        {
            get { if (m_ClientStatus != null) return m_ClientStatus.FOrderCount; else return 0; }
            set
            {
                if (m_ClientStatus != null)
                {
                    if (FOrderCount != value)
                    {
                        m_ClientStatus.FOrderCount = value;
                        FireOncounterChanged();
                    }
                }
            }
        }
        public int JOrderCount
        {
            get
            {
                if (m_ClientStatus != null)
                {
                    return m_ClientStatus.JOrderCount;
                }
                return 0;
            }
            set 
            {
                if (m_ClientStatus != null)
                {
                    if (JOrderCount != value)
                    {
                        m_ClientStatus.JOrderCount = value;
                        FireOncounterChanged();
                    }
                }
            }
        }
        // Same null and change rules as FOrderCount.
        public int RadarStatus
        {
            get { if (m_ClientStatus != null) return m_ClientStatus.RadarStatus; else return 0; }
            set
            {
                if (m_ClientStatus != null)
                {
                    if (m_ClientStatus.RadarStatus != value)
                    {
                        m_ClientStatus.RadarStatus = value;
                        FireOncounterChanged();
                    }
                }
            }
        }
        public int LetterCount
        {
            get{
            if (m_ClientStatus != null) return m_ClientStatus.LetterCount; else return 0;}
            set
            {
                if (m_ClientStatus != null)
                {
                    if (m_ClientStatus.LetterCount != value)
                    {
                        m_ClientStatus.LetterCount = value;
                        FireOncounterChanged();
                    }
                }
            }
        }
        // Records the old value, then reacts to the change. A rise to a positive count posts the
        // letter notification and may speak. A drop to 0 cancels that notification. Any change
        // refreshes the widget. For example 2→5 notifies, 5→3 only refreshes, and 3→0 cancels.
        public int LetterCountNotRead
        {
            get { if (m_ClientStatus != null) return m_ClientStatus.LetterCountNotRead; else return 0; }
            set
            {
                if (m_ClientStatus != null)
                {
                    // Captured before the write so the rise test compares against the previous
                    // value.
                    int nOld=m_ClientStatus.LetterCountNotRead;
                    if (m_ClientStatus.LetterCountNotRead != value)
                    {
                        m_ClientStatus.LetterCountNotRead = value;
              
                        // Notification, speech or widget errors are swallowed so the new count is
                        // still kept.
                        try
                        {
                            if (nOld < value && value > 0)
                            {
                                ShowLetterNotify();
                                if (Program.Current.Settings.AlertSpeech)
                                {
                                    Speak("e订单提醒：您有新消息");
                                }
                            }
                            else if (value == 0)
                            {
                                NotificationManager notifMgr = (NotificationManager)GetSystemService(Service.NotificationService);
                                notifMgr.Cancel(LetterNofityID);
                            }

                            WordWidget.Refresh(this);
                        }
                        catch
                        {
                        }
                        FireOncounterChanged();
                    }
                }
            }
        }
        /// <summary>
        /// 提示消息未读数量
        /// </summary>
        public void ShowLetterNotify()
        {
            Notification notif = new Notification();
            PendingIntent p_inten;
            p_inten = PendingIntents.GetWidgetMsgListPI(this);
            notif.Icon = Resource.Drawable.tip_newmessage;  // 在状态栏的通知图标

            notif.SetLatestEventInfo(this, "您有" + LetterCountNotRead.ToString() + "条未读消息", "点击查看详情", p_inten); // 通知栏上边的那个图标，下边的两行字  

      
            string contextchar = "e订单消息提醒";// 右方字  
            notif.When = 1000;// 设置时间  
            // OnlyAlertOnce keeps a replacement notice with the same id from sounding again;
            // AutoCancel removes it when tapped.
            notif.Flags = NotificationFlags.OnlyAlertOnce | NotificationFlags.AutoCancel;// 设置通知的反应为用户点击消除并补空白键响应  
            notif.TickerText = Android.Runtime.CharSequence.ArrayFromStringArray(new string[] { contextchar })[0]; // 设置最上边通知栏上的字  
            notif.ContentIntent = p_inten; // 设置pendingintent  

            if (Program.Current.Settings.AlertBeep)
                notif.Defaults |= NotificationDefaults.Sound; 		//声音

            if (Program.Current.Settings.AlertShake)
                notif.Defaults |= NotificationDefaults.Vibrate;    //震动

            notif.Defaults |= NotificationDefaults.Lights;

            NotificationManager notifMgr = (NotificationManager)GetSystemService(Service.NotificationService);

            notifMgr.Notify(LetterNofityID, notif);
        }
        private void FireOncounterChanged()
        {
        }
        bool _SignToday = false;

        //是否已签过了
        public bool SignToday
        {
            get
            {
                return _SignToday;
            }
            set
            {
                _SignToday = value;
                try
                {
                    WordWidget.Refresh(this);
                }
                catch
                {
                }
            }
        }

        // Dropped when there is no session; unlike the other counters, it calls no change
        // handling.
        public int CompletePercent
        {
            get { if (m_ClientStatus != null) return m_ClientStatus.CompletePercent; else return 0; }
            set
            {
                if (m_ClientStatus != null)
                {
                    m_ClientStatus.CompletePercent = value;
                }
            }
        }
        /// <summary>
        /// 每日签到
        /// </summary>
        /// <param name="sMessage">返回签到过程信息</param>
        /// <returns></returns>
        public bool SignEveryday(ref string sMessage)
        {
            UserSvc usersvc = new UserSvc();
            try
            {
                RetPakSignin retpak = usersvc.SignInEverday(ClientTypes.APP, true, AppTypes.Android, true, m_ClientStatus.UserInfo.UserID, true, m_ClientStatus.UserTicket, string.Empty);
                if (retpak._BoolRet)
                {
                    m_ClientStatus.DtLastTicketTime = DateTime.Now;
                    m_ClientStatus.UserInfo.UserTicket = retpak._Newticket;
                    m_ClientStatus.UserTicket = retpak._Newticket;
                    sMessage = "手指轻轻一抖，" + retpak.Point.ToString() + "分到手";
                    // Speak repeats the _CanSpeech check and also needs Chinese support.
                    if (Program.Current.Settings.AlertSpeech&&_CanSpeech)
                    {
                        Speak(sMessage);
                    }
                    SignToday = retpak.SignedToday;
                    LetterCount = retpak.LetterCount;
                    LetterCountNotRead = retpak.LetterNotReadCount;
                    return true;
                }
                else
                {
                    sMessage = retpak._Message;
                    return false;
                }
            }
            catch
            {
                sMessage = "网路错误，请重试";
                return false;
            }
            finally
            {
                usersvc.Dispose();
            }

        }
        // Downloads radar orders, appends them to RadarManager, then notifies and refreshes the
        // widget. It next confirms every downloaded radar ID with SetRadarRecieved and, if that
        // succeeds, copies the ticket and the list response's counters. It returns true whenever
        // the download succeeded, and false on an exception, which is logged.
        public bool GetRadarMessages()
        {
            UserSvc usersvc = new UserSvc();
            try
            {
                RetPakRadarList retpak = usersvc.GetRadarList(ClientTypes.APP, true, AppTypes.Android, true, m_ClientStatus.UserInfo.UserID, true, m_ClientStatus.UserTicket, string.Empty);
                if (retpak._BoolRet)
                {
                    m_ClientStatus.DtLastTicketTime = DateTime.Now;
                    m_ClientStatus.UserInfo.UserTicket = retpak._Newticket;
                    m_ClientStatus.UserTicket = retpak._Newticket;
                    List<LocalRadarMsg> oList = LocalRadarMsg.FromArray(retpak.MessageList);
                    int iRet = RadarManager.AppendMessages(oList);
                    usersvc.Dispose();
                    //新增订单，提示通知声音
                    if (TipRadarCount > 0 && iRet > 0)
                    {
                        if (Program.Current.Settings.AlertSpeech&&_CanSpeech)
                        {
                            Speak("订单雷达提醒：发现" + TipRadarCount.ToString() + "条新订单");
                        }
                        ShowRadarNotify(oList);
                    }
                    WordWidget.Refresh(this);

                    //发送通知，已经收到了
                    string strLst = string.Empty;
                    // Same trailing-comma ID list as for messages, for example "12,15,".
                    foreach (LocalRadarMsg o in oList)
                    {
                        strLst += string.Format("{0},", o.RadarID);
                    }
                    ResultPak ackRetpak = usersvc.SetRadarRecieved(ClientTypes.APP, true, AppTypes.Android, true, m_ClientStatus.UserInfo.UserID, true, m_ClientStatus.UserTicket, m_ClientStatus.GetHash(), strLst);
                    if (ackRetpak._BoolRet)
                    {
                        m_ClientStatus.DtLastTicketTime = DateTime.Now;
                        m_ClientStatus.UserInfo.UserTicket = ackRetpak._Newticket;
                        m_ClientStatus.UserTicket = ackRetpak._Newticket;
                        FOrderCount = retpak.FOrderCount;
                        JOrderCount = retpak.JOrderCount;
                        SignToday = retpak.SignedToday;
                        CompletePercent = retpak.CompletePercent;
                        RadarStatus = retpak.RadarStatus;
                        LetterCount = retpak.LetterCount;
                        LetterCountNotRead = retpak.LetterNotReadCount;

                    }

                    return true;
                }
            }
            catch
            {
                Log.Error("radar", "接收雷达消息异常");
            }
            usersvc.Dispose();
            return false;
        }
        /// <summary>
        /// 通知栏提醒雷达新订单
        /// </summary>
        public void ShowRadarNotify(List<LocalRadarMsg> oLst)
        {
            foreach (LocalRadarMsg o in oLst)
            {
                Notification notif = new Notification();
                PendingIntent p_inten;
                p_inten = PendingIntents.GetRadarViewDetailsPI(this, o.RadarID);

                notif.ContentView = new RemoteViews(this.ApplicationContext.PackageName, Resource.Layout.TipRadarMessageView);
                notif.Icon = Resource.Drawable.Icon;
                notif.ContentView.SetTextViewText(Resource.Id.tvRadarTitle, o.OrderTitle + o.OrderAmount + o.OrderAmountUint);
                // The date format depends on age: today shows "HH:mm" (14:05), earlier this year
                // "MM-dd HH:mm" (03-02 14:05), and older dates "yyyy-MM-dd".
                string strDt=o.RecieveTime.ToString("yyyy-MM-dd");
                if(o.RecieveTime.Date==DateTime.Now.Date)
                {
                    strDt=o.RecieveTime.ToString("HH:mm");
                }
                else if(o.RecieveTime.Year==DateTime.Now.Year)
                {
                    strDt=o.RecieveTime.ToString("MM-dd HH:mm");
                }
                notif.ContentView.SetTextViewText(Resource.Id.tvRadarDt, strDt);
          
                notif.ContentView.SetTextViewText(Resource.Id.tvRadarNeiWai, o.OrderNeiWai);
                notif.ContentView.SetTextViewText(Resource.Id.tvRadarJiaGong, o.OrderJiaGong);
                notif.ContentView.SetViewVisibility(Resource.Id.tvRadarTime, Android.Views.ViewStates.Invisible);
        
                string contextchar = "您有新订单";// 右方字  
                notif.When = 1000;// 设置时间  
                notif.Flags = NotificationFlags.OnlyAlertOnce | NotificationFlags.AutoCancel;// 设置通知的反应为用户点击消除并补空白键响应  
                notif.Icon = Resource.Drawable.Icon;
                notif.TickerText = Android.Runtime.CharSequence.ArrayFromStringArray(new string[] { contextchar })[0]; // 设置最上边通知栏上的字  
                notif.ContentIntent = p_inten; // 设置pendingintent  

                if (Program.Current.Settings.AlertBeep)
                    notif.Defaults |= NotificationDefaults.Sound; 		//声音

                if (Program.Current.Settings.AlertShake)
                    notif.Defaults |= NotificationDefaults.Vibrate;    //震动
                notif.Defaults |= NotificationDefaults.Lights;
                NotificationManager notifMgr = (NotificationManager)GetSystemService(Service.NotificationService);

                notifMgr.Notify(o.RadarID, notif);
            }
        }
        /// <summary>
        /// 提醒在线消息
        /// </summary>
        /// <param name="oLst"></param>
        public void ShowMessageNotify(OnlineMessage[] oLst)
        {
            foreach (OnlineMessage o in oLst)
            {
                Notification notif = new Notification();
                PendingIntent p_inten;

                p_inten = PendingIntents.GetOnlinMessagePI(this, o);

                notif.ContentView = new RemoteViews(this.ApplicationContext.PackageName, Resource.Layout.TipMessageView);

                notif.Icon = Resource.Drawable.tip_newmessage;
                string strDt = o.MessageTime.ToString("yyyy-MM-dd");
                if (o.MessageTime.Date == DateTime.Now.Date)
                {
                    strDt = o.MessageTime.ToString("HH:mm");
                }
                else if (o.MessageTime.Year == DateTime.Now.Year)
                {
                    strDt = o.MessageTime.ToString("MM-dd HH:mm");
                }
                notif.ContentView.SetTextViewText(Resource.Id.tvMessageTime, strDt);
                notif.ContentView.SetTextViewText(Resource.Id.tvMessageBody, o.MessageBody);
                notif.ContentView.SetTextViewText(Resource.Id.tvMessageTitle, o.MessageTitle);
                notif.ContentView.SetImageViewResource(Resource.Id.ivMessageImage, Resource.Drawable.tip_newmessage);

                string contextchar = "您有新消息";// 右方字  
                notif.When = 1000;// 设置时间  
                notif.Flags = NotificationFlags.OnlyAlertOnce | NotificationFlags.AutoCancel;// 设置通知的反应为用户点击消除并补空白键响应  
                notif.TickerText = Android.Runtime.CharSequence.ArrayFromStringArray(new string[] { contextchar })[0]; // 设置最上边通知栏上的字  
                notif.ContentIntent = p_inten; // 设置pendingintent  

                if (Program.Current.Settings.AlertBeep)
                    notif.Defaults |= NotificationDefaults.Sound; 		//声音

                if (Program.Current.Settings.AlertShake)
                    notif.Defaults |= NotificationDefaults.Vibrate;    //震动

                notif.Defaults |= NotificationDefaults.Lights;

                NotificationManager notifMgr = (NotificationManager)GetSystemService(Service.NotificationService);

                notifMgr.Notify(o.MessageID, notif);
            }
        }
        /// <summary>
        /// 网站未读消息数量
        /// </summary>
        public int TipMessageCount
        {
            get
            {
                return MessageManager.NotReadCount; 
            }
        }

        /// <summary>
        /// 为接收的，未读的订单
        /// </summary>
        public int TipRadarCount
        {
            get
            {
                return RadarManager.NotReadCount;
            }
        }

        public int TipTodayOrdersCount
        {
            get
            {
                // Always returns 5.
                return 5;
            }
        }
        LocalMessageManager _MsgManager;


        /// <summary>
        /// 雷达订单管理器
        /// </summary>
        LocalRadarManager _RadarManager;

        public LocalMessageManager MessageManager
        {
            get {
                return _MsgManager;
                }
        }
        public LocalRadarManager RadarManager
        {
            get
            {
                return _RadarManager;
            }
        }

        string sTag = "sdf4gb";
        PowerManager.WakeLock mWakeLock;
        // Creates and acquires a partial wake lock only when none is held, so repeated calls do
        // not stack acquisitions.
        private void acquireWakeLock()
        {
            if (mWakeLock == null)
            {
                PowerManager pm = (PowerManager)GetSystemService(Context.PowerService);
                mWakeLock = pm.NewWakeLock(WakeLockFlags.Partial | WakeLockFlags.OnAfterRelease, sTag);
                if (mWakeLock != null)
                {
                    mWakeLock.Acquire();
                }
            }
        }

        private void releaseWakeLock()
        {
            if (mWakeLock != null)
            {
                // Clearing the reference lets the next acquireWakeLock create a new lock.
                mWakeLock.Release();
                mWakeLock = null;
            }
        }

        // Posts an ongoing notification (id 1211) that opens ActivityMain with a string extra
        // under "count". It is posted through NotificationManager only; the service is not placed
        // in the foreground by this call.
        protected void CreateStillNotify()
        {
            Notification notif = new Notification();
            Intent intent = new Intent();
            intent.SetClass(this, typeof(ActivityMain));
            Bundle bundle = new Bundle();
            bundle.PutString("count", "http://m.eorders.example/orderview.aspx?fid=");
            intent.PutExtras(bundle);
            PendingIntent p_inten = PendingIntent.GetActivity(this, 0, intent, 0);
            notif.ContentView = new RemoteViews(this.ApplicationContext.PackageName, Resource.Layout.tipper_still_notify);

            notif.Icon = Resource.Drawable.Icon;
            string contextchar = "e订单已启动";  // 右方字
            notif.When = 1000;// 设置时间
            notif.Flags = NotificationFlags.OngoingEvent | NotificationFlags.ForegroundService;// 设置通知为常驻
            notif.Icon = Resource.Drawable.logo2;
            notif.TickerText = Android.Runtime.CharSequence.ArrayFromStringArray(new string[] { contextchar })[0]; // 设置最上边通知栏上的字
            notif.ContentIntent = p_inten; // 设置pendingintent
            notif.Defaults = NotificationDefaults.Vibrate;//震动

            NotificationManager notifMgr = (NotificationManager)GetSystemService(Service.NotificationService);
            notifMgr.Notify(1211, notif);
        }

        // Returns false when there is no active network, otherwise whether the active network
        // reports itself available.
        public bool CheckNetworkState()
        {

            bool result = false;
            ConnectivityManager cm = (ConnectivityManager)GetSystemService(Service.ConnectivityService);
            if (cm.ActiveNetworkInfo != null)
            {
                result = cm.ActiveNetworkInfo.IsAvailable;
            }
            return result;

        }

        /// <summary>
        /// 字转语音
        /// </summary>
        /// <param name="sText"></param>
        public void Speak(string sText)
        {
            // QueueMode.Flush drops any speech still queued, so the newest text is spoken at once.
            if (_CanSpeech&&_TTsSupportChinese)
            {
                m_TTS.Speak(sText, QueueMode.Flush, null);
            }
        }
        /// <summary>
        /// 是否可以进行语音播报
        /// </summary>
        public bool CanSpeakChinese
        {
            get
            {
                return _CanSpeech && _TTsSupportChinese;
            }
        }
        TextToSpeech m_TTS;
        public bool _CanSpeech = false;
        public bool _SupportTTS=false;
        public bool _TTsSupportChinese = false;
        // Called by the speech engine when startup finishes. On success it enables speech and
        // requests Simplified Chinese. Chinese counts as supported only when the result is exactly
        // Available, so any other result, such as CountryAvailable, leaves Speak silent.
        public void OnInit(OperationResult status)
        {
            if (status == OperationResult.Success)
            {
                _CanSpeech = true;
                _SupportTTS = true;
                LanguageAvailableResult lResult = m_TTS.SetLanguage(Java.Util.Locale.SimplifiedChinese);

                _TTsSupportChinese = lResult == LanguageAvailableResult.Available;
            }
        }

    }
}
