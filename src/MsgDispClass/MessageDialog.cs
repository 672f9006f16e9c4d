/*
 * Shows a small message form on its own STA background thread, so the caller's thread keeps
 * running while the dialog is open. Show starts that thread, and Run builds the form from the
 * stored settings and runs it modally with ShowDialog. Show blocks on a ManualResetEvent until the
 * form's first Activated event sets it, then starts a System.Timers.Timer. Property setters store
 * the value in a volatile field and, once the form exists, marshal the matching Set method onto
 * the dialog thread with Invoke. OK, Cancel, the timer and external callers all end in Close,
 * which raises the closing flag so form_Closing stops vetoing the close.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Timers;

//
// MessageDialog.cs
// 
// 説明
// 別スレッドでメッセージダイアログを表示する。
//
// 使用方法
// 変数宣言は次のような感じ。
//
// MsgDispClass.MessageDialog MsgDisp = null;
//
//      MsgDisp = new MsgDispClass.MessageDialog();
//      MsgDisp.isTopMost = true; // 最前面にウィンドウを表示する場合はtrue Default:false
//      MsgDisp.dispOKButton = false; // OKボタンけす場合はfase Default:false
//      MsgDisp.dispCancelButton = true; // キャンセルボタンけす場合はfase Default:false
//      MsgDisp.Title = "Title" + DateTime.Now.ToString("yyyy/MM/dd - hh:mm:ss.fff"); // ダイアログのタイトルを表示する場合 Defalt:"進行状況"
//      MsgDisp.Message = "Message" + DateTime.Now.ToString("yyyy/MM/dd - hh:mm:ss.fff");　// 通知のメッセージを表示する場合 Defalt:""
//      MsgDisp.OKClickEvent += new MsgDispClass.MessageDialog.OKClickEventHandler(MessageDialog_OKClickEvent_Manual);
//                                                                              // OK Click時のイベントハンドラを登録する場合
//      MsgDisp.CancelClickEvent += new MsgDispClass.MessageDialog.CancelClickEventHandler(MessageDialog_CancelClickEvent_Manual);
//                                                                              // キャンセル Click時のイベントハンドラを登録する場合
//      MsgDisp.FormCloseEvent += new MsgDispClass.MessageDialog.FormCloseEventHandler(MessageDialog_FormCloseEvent_Manual);
//                                                                              // 表示時間経過によるフォームクローズ時のイベントハンドラを登録する場合
//      MsgDisp.Show(ownerForm);  // フォームに関連づけてダイアログを表示する
//      MsgDisp.Show();                   // フォームに関連づけないでダイアログを表示する
//
// ダイアログを消す場合は
//      MsgDisp.Close()
// ダイアログが表示されているかは
//      MsgDisp.isShown == true 表示されてる。
//                         == false 表示されてない。
//
// OK押下かCancel押下されているかは
//      MsgDisp.isCanceled == true　Cancel押下時にはTrueになる。　Close呼び出し、OK押下の場合はFalseになる。
//
// タイトルや通知メッセージを変えたい場合は.
//      MsgDisp.Title
//      MsgDisp.Message
//
//
// 参考文献
// http://www.codeproject.com/threads/awmtformhost.asp

namespace MsgDispClass
{
    /// <summary>
    /// Close already calls Dispose after closing the form, so a later Dispose call finds the form
    /// disposed and does nothing.
    /// </summary>
    public class MessageDialog : IDisposable
    {
        /// <summary>
        /// Created on the dialog thread in Run but read from the caller's thread and the timer
        /// thread, so it stays null until Run has started.
        /// </summary>
        volatile private MsgDispForm form = null;

        /// <summary>タイマー用</summary>
        volatile private System.Timers.Timer timer = new System.Timers.Timer();
        /// <summary>
        /// Used twice: as the timer interval set in Show, and as the amount subtracted from the
        /// remaining display time on each counting tick.
        /// </summary>
        private int _timerInterval = 1100; // msec　タイマー動作時間間隔
        /// <summary>
        /// Remaining display time, counted down in timer_tick. With 5000 and 1100 it goes 3900,
        /// 2800, 1700, 600, -500, so the dialog closes on the fifth counting tick, about 5.5
        /// seconds in.
        /// </summary>
        private int _displayElapsedTime = 5000; // msec　表示時間
        /// <summary>
        /// Raised from form_Closing only when the timer's countdown caused the close.
        /// </summary>
        [CategoryAttribute("動作"), DescriptionAttribute("フォームクローズ時に発生するイベント。")]
        public event FormCloseEventHandler FormCloseEvent;
        /// <summary>
        /// Raised on the dialog thread after Close has run, so the form is already closed and
        /// disposed when handlers see it.
        /// </summary>
        [CategoryAttribute("動作"), DescriptionAttribute("OKボタン押下時に発生するイベント。")]
        public event OKClickEventHandler OKClickEvent;
        [CategoryAttribute("動作"), DescriptionAttribute("キャンセルボタン押下時に発生するイベント。")]
        public event CancelClickEventHandler CancelClickEvent;
        public delegate void FormCloseEventHandler(object sender, EventArgs e);
        public delegate void OKClickEventHandler(object sender, EventArgs e);
        public delegate void CancelClickEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Kept in a field so that Run can apply it to a form that does not exist yet when the
        /// value is set.
        /// </summary>
        volatile private bool _topMost = false;

        /// <summary>
        /// Setter only. Invoke blocks until SetTopMost has run on the dialog thread. No
        /// IsHandleCreated check is made, so an Invoke made before the handle exists throws and is
        /// swallowed, and only the stored value remains.
        /// </summary>
        public bool isTopMost
        {
            set
            {
                _topMost = value;
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        try
                        {
                            form.Invoke(new System.Windows.Forms.MethodInvoker(SetTopMost));
                        }
                        catch (Exception)
                        {
                            //逃げる
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set true only after Show has waited for the first activation, and cleared by Close.
        /// </summary>
        volatile private bool _isShown = false;
        volatile private bool _isCanceled = false;
        /// <summary>
        /// Guards single use and is only touched by the thread that calls Show, so it is not
        /// volatile.
        /// </summary>
        private bool showed = false;
        /// <summary>
        /// Set by Close before it closes the form. form_Closing reads it to allow the close, and
        /// the click handlers and timer read it to ignore further input.
        /// </summary>
        volatile private bool closing = false;
        /// <summary>
        /// Lets form_Closing tell a timeout close apart from the other paths, so that only this
        /// path raises FormCloseEvent.
        /// </summary>
        volatile private bool _isElapsedTimeClosing = false;
        /// <summary>
        /// Defaults to false, so the OK button is hidden unless the caller turns it on before or
        /// after Show.
        /// </summary>
        volatile private bool _dispOKButton = false;
        /// <summary>
        /// OKボタンの表示
        /// </summary>
        public bool dispOKButton
        {
            set
            {
                _dispOKButton = value;
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        try
                        {
                            form.Invoke(new System.Windows.Forms.MethodInvoker(SetDispOKButton));
                        }
                        catch (Exception)
                        {
                            //逃げる
                        }
                    }
                }
            }
        }

        volatile private bool _dispCancelButton = false;
        public bool dispCancelButton
        {
            set
            {
                _dispCancelButton = value;
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        try
                        {
                            form.Invoke(new System.Windows.Forms.MethodInvoker(SetDispCancelButton));
                        }
                        catch (Exception)
                        {
                            //逃げる
                        }
                    }
                }
            }
        }


        volatile private string _title = "進行状況";
        /// <summary>
        /// メッセージフォームのTitle
        /// </summary>
        public string Title
        {
            get
            {
                return _title;
            }
            // The handle check means a value set before the form's window exists is only stored,
            // not pushed to the form.
            set
            {
                _title = value;

                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        if (form.IsHandleCreated == true)
                        {
                            try
                            {
                                form.Invoke(new System.Windows.Forms.MethodInvoker(SetTitle));
                            }
                            catch (Exception)
                            {
                                //逃げる
                            }
                        }
                    }
                }
            }
        }

        volatile private string _message = "";
        /// <summary>
        /// メッセージフォームに表示するメッセージ。Invokeする。
        /// </summary>
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                // The field is written before the form is touched, so Run picks up the new text if
                // the form is not built yet.
                _message = value;
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        try
                        {
                            if (form.IsHandleCreated == true)
                            {
                                form.Invoke(new System.Windows.Forms.MethodInvoker(SetMessage));
                            }
                        }
                        catch (Exception)
                        {
                            //逃げる
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports false once the form is disposed, even if _isShown has not been cleared.
        /// </summary>
        public bool isShown
        {
            get
            {
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        return _isShown;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// True after Cancel is clicked, and also after any close attempt that did not come through
        /// Close (see form_Closing), even though that attempt is refused.
        /// </summary>
        public bool isCanceled
        {
            get
            {
                return _isCanceled;
            }
        }


        /// <summary>
        /// Runs on a thread-pool thread on each interval, because no SynchronizingObject is set, so
        /// form access has to go through Invoke. TopMost is re-applied on every tick.
        /// </summary>
        private void timer_tick(object sender, EventArgs e)
        {
            if (thread != null)
            {
                if (form != null)
                {
                    if (form.IsDisposed == false)
                    {
                        try
                        {
                            form.Invoke(new System.Windows.Forms.MethodInvoker(SetTopMost));
                        }
                        catch (Exception)
                        {
                            //逃げる
                        }
                    }
                }
                // The countdown only advances while the label shows this exact text; with any
                // other message the remaining time stays where it is.
                if (form.LblMessage.Text == Define.MessageText.SetManualOffsetCompleted)
                {
                    if (closing == false)
                    {
                        // Example: 600 remaining minus 1100 gives -500, which is at or below zero,
                        // so the dialog closes.
                        _displayElapsedTime = _displayElapsedTime - _timerInterval;
                        if (_displayElapsedTime <= 0)
                        {
                            // Must be set before Close, because form_Closing runs during
                            // form.Close and checks this flag to raise FormCloseEvent.
                            _isElapsedTimeClosing = true;
                            // Stopping and disposing the timer before Close keeps further ticks
                            // from arriving while the form is being torn down.
                            timer.Stop();
                            timer.Dispose();
                            CallCloseMethodName = "timer_tick";
                            Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ダイアログを表示する ownerフォームの中央に表示
        /// </summary>
        /// <param name="owner"></param>
        public void Show(System.Windows.Forms.Form owner)
        {

            // A second call throws even after Close, so each display needs a new instance.
            if (showed) throw new Exception("ダイアログは一度表示されています。");
            showed = true;
            _isCanceled = false;

            //別スレッド（ダイアログスレッド）を生成する
            startEvent = new ManualResetEvent(false);

            // Stored for Run, which reads it on the dialog thread to centre the form.
            ownerForm = owner;
            thread = new Thread(Run);
            // A background thread does not keep the process alive if the dialog is still open at
            // exit.
            thread.IsBackground = true;
            // WinForms needs a single-threaded apartment, and the state must be set before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            //ダイアログスレッドがフォームを表示していることを待機する
            startEvent.WaitOne();
            // Set only after the wait, so isShown does not report true before the form has
            // activated.
            _isShown = true;

            // タイマー
            timer.Interval = _timerInterval;
            // Attached once per instance, because the showed guard lets Show run only once.
            timer.Elapsed += new ElapsedEventHandler(timer_tick);
            timer.Start();
        }
        /// <summary>
        /// ダイアログを表示する
        /// </summary>
        public void Show()
        {
            // Passing a null owner makes Run skip centring, so the form keeps its own start
            // position.
            Show((System.Windows.Forms.Form)null);
        }

        /// <summary>
        /// Body of the dialog thread. It copies every stored setting onto the new form, wires the
        /// handlers, then blocks in ShowDialog running the message loop until the form closes,
        /// after which the thread ends.
        /// </summary>
        [STAThread]
        private void Run()
        {
            form = new MsgDispForm();
            form.Text = _title;
            form.LblMessage.Text = _message;
            form.btnOK.Visible = _dispOKButton;
            form.btnCancel.Visible = _dispCancelButton;
            form.TopMost = _topMost;
            form.btnCancel.Click += new EventHandler(btnCancel_Click);
            form.btnOK.Click += new EventHandler(btnOK_Click);
            form.Closing += new System.ComponentModel.CancelEventHandler(form_Closing);
            // The first Activated event is the signal that releases the waiting Show.
            form.Activated += new EventHandler(form_Activated);

            if (ownerForm != null)
            {
                if (ownerForm.IsDisposed == false)
                {
                    try
                    {
                        form.StartPosition = FormStartPosition.Manual;
                        // Centres over the owner. With owner Left 100 and Width 800 and form Width
                        // 300: 100 + (800 - 300) / 2 = 350. Top is computed the same way.
                        form.Left = ownerForm.Left + (ownerForm.Width - form.Width) / 2;
                        form.Top = ownerForm.Top + (ownerForm.Height - form.Height) / 2;
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
            // Modal on the dialog thread only; the caller's thread is not blocked.
            form.ShowDialog();
        }

        /// <summary>
        /// closing is set first, so form_Closing lets the close through and the button and timer
        /// handlers ignore further input. The form is closed first and then disposed, on the dialog
        /// thread (marshalled there when called from another thread).
        /// </summary>
        public void Close()
        {
            closing = true;
            // Without a handle, nothing is closed or disposed here and only _isShown is cleared.
            if (form.IsHandleCreated)
            {
                // Button clicks arrive on the dialog thread and run directly. Calls from the timer
                // or the caller go through Invoke, which blocks until the close and dispose are
                // done.
                if (form.InvokeRequired)
                {
                    try
                    {
                        form.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                        {
                            form.Close();
                            Dispose();
                        }));
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
                else
                {
                    form.Close();
                    Dispose();
                }
            }
            _isShown = false;
        }

        /// <summary>フォームのイベントはDisposeを使うと実行されないので使用しないこと</summary>
        public void Dispose()
        {
            // Acts only when the form is alive and has a handle. Dispose(true) then always runs on
            // the dialog thread, marshalled when needed.
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    if (form.IsHandleCreated)
                    {
                        if (form.InvokeRequired)
                        {
                            try
                            {
                                form.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                                {
                                    Dispose(true);
                                }));
                                GC.SuppressFinalize(this);
                            }
                            catch (Exception)
                            {
                                //逃げる
                            }
                        }
                        else
                        {
                            Dispose(true);
                        }
                    }
                }
            }
        }

        private Component component = new Component();
        private bool disposed = false;
        /// <summary>
        /// With disposing false, which is the finalizer path, the form is left alone and only the
        /// handle and the flag are reset. Finalizers must not touch other managed objects.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // A form that is already disposed skips the whole block, so repeated calls are
            // harmless.
            if (form != null && !form.IsDisposed)
            {
                if (disposing)
                {
                    try
                    {
                        form.Dispose();
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                    disposeTimes++;
                }
                // handle is never set, and there is no Kernel32 to call under Mono.
                if (handle != IntPtr.Zero) CloseHandle(handle);
                handle = IntPtr.Zero;

                disposed = true;
            }
        }

        private int disposeTimes = 0;
        [System.Runtime.InteropServices.DllImport("Kernel32")]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// 念のためデストラクタを実装
        /// </summary>
        ~MessageDialog()
        {
            // Passes false so that Dispose does not touch the form from the finalizer thread.
            CallCloseMethodName = "MessageDialogDestructor";
            Dispose(false);
        }
        /// <summary>
        /// メッセージフォームにメッセージを表示する
        /// </summary>
        private void SetMessage()
        {
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    try
                    {
                        if (form.IsHandleCreated == true)
                        {
                            form.LblMessage.Text = _message;
                        }
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
        }

        /// <summary>
        /// メッセージフォームのタイトルを設定する
        /// </summary>
        private void SetTitle()
        {
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    try
                    {
                        if (form.IsHandleCreated == true)
                        {
                            form.Text = _title;
                        }
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
        }

        /// <summary>
        /// OKボタンの表示・非表示
        /// </summary>
        private void SetDispOKButton()
        {
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    try
                    {
                        if (form.IsHandleCreated == true)
                        {
                            form.btnOK.Visible = _dispOKButton;
                        }
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
        }

        /// <summary>
        /// キャンセルボタンの表示・非表示
        /// </summary>
        private void SetDispCancelButton()
        {
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    try
                    {
                        if (form.IsHandleCreated == true)
                        {
                            form.btnCancel.Visible = _dispCancelButton;
                        }
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
        }

        /// <summary>
        /// ダイアログのTopMostの設定、解除
        /// </summary>
        private void SetTopMost()
        {
            // Called from the isTopMost setter and from every timer tick.
            if (form != null)
            {
                if (form.IsDisposed == false)
                {
                    try
                    {
                        if (form.IsHandleCreated == true)
                        {
                            form.TopMost = _topMost;
                        }
                    }
                    catch (Exception)
                    {
                        //逃げる
                    }
                }
            }
        }


        /// <summary>
        /// The closing guard ignores repeated clicks. The timer is stopped first so that a tick
        /// cannot start a second Close while this one runs.
        /// </summary>
        void btnOK_Click(object sender, EventArgs e)
        {
            if (closing == false)
            {
                timer.Stop();
                timer.Dispose();
                CallCloseMethodName = "btnOK_Click";
                Close();
                if (OKClickEvent != null)
                {
                    OKClickEvent(this, e);
                }
            }
        }

        /// <summary>
        /// _isCanceled is set before Close, so it is already true when CancelClickEvent handlers
        /// read it.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e)
        {
            if (closing == false)
            {
                timer.Stop();
                timer.Dispose();
                _isCanceled = true;
                CallCloseMethodName = "btnCancel_Click";
                Close();
                if (CancelClickEvent != null)
                {
                    CancelClickEvent(this, e);
                }
            }
        }

        /// <summary>
        /// Any close not started by Close, such as the window's close box, is vetoed and marked as
        /// canceled. A close started by Close passes through unchanged.
        /// </summary>
        void form_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (closing == false)
            {
                e.Cancel = true;
                _isCanceled = true;
            }
            if (_isElapsedTimeClosing)
            {
                if (FormCloseEvent != null)
                {
                    // The handler receives the CancelEventArgs of the close, not an empty
                    // EventArgs.
                    FormCloseEvent(this, e);
                }
            }
        }

        /// <summary>
        /// Unsubscribes itself so that only the first activation sets the event; later activations
        /// do nothing.
        /// </summary>
        void form_Activated(object sender, EventArgs e)
        {
            try
            {
                form.Activated -= new EventHandler(form_Activated);
            }
            catch (Exception)
            {
                //逃げる
            }
            // Releases Show, which is waiting on this event.
            startEvent.Set();
        }

        //
        // Thread member
        //
        private ManualResetEvent startEvent = null;

        /// <summary>
        /// Written by Show before the thread starts and read by Run on the dialog thread.
        /// </summary>
        private Form ownerForm = null;
        /// <summary>
        /// timer_tick does nothing until this is set by Show.
        /// </summary>
        private Thread thread = null;
        private string CallCloseMethodName = "empty";
        private IntPtr handle = IntPtr.Zero;
    }
}
