/*
 * Shows a wait message around a user operation. Process raises TimerStarted with the start text at
 * once, stores the end text and starts a System.Timers.Timer. When the interval elapses, the
 * handler stops the timer and raises TimerEnded with the stored text. The shorter Process
 * overloads take the missing end text or interval from EndText and Interval. MsgEventArgs carries
 * the text to both events. Elapsed runs on a thread-pool thread, so TimerEnded handlers do not run
 * on the thread that called Process.
 */
using System;
using System.Timers;

/**
 * 描述：本类用户操作等待提示。主要是为了让用户知道自己正在进行的操作，而让时间
 * 过的长System.Timer是微软提供的时间计数器,可以用在控制台，winform、wpf，以及windows service 中。
 * System.Timer有3个元素可以设置，Interval、AutoReset、Enabled。Enabled表示是否可被触发
 * Interval表示两次触发事件的 间隔毫秒数
 * AutoReset属性为true时，表示自动复位，则会引发elapsed事件。为false时，只执行一次
 */

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    /// <summary>
    /// 消息事件参数
    /// </summary>
    public class MsgEventArgs : EventArgs
    {
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Message { get; private set; }

        public MsgEventArgs(string message)
        {
            this.Message = message;
        }
    }

    /// <summary>
    /// 等待提示帮助类
    /// </summary>
    public class ExpressTimer
    {
        /// <summary>
        /// 计时器类
        /// </summary>
        private System.Timers.Timer timer;

        /// <summary>
        /// 临时保存文本
        /// </summary>
        private string tempText;

        /// <summary>
        /// 处理结束文本
        /// </summary>
        public string EndText { get; set; }

        /// <summary>
        /// 开始处理文本
        /// </summary>
        public string StartText { get; set; }

        /// <summary>
        /// 间隔时间 default 1000
        /// </summary>
        public int Interval { get; set; }

        /// <summary>
        /// 开始处理显示文本事件
        /// </summary>
        public event MsgEventHandler TimerStarted;

        /// <summary>
        /// 结束处理显示文本事件
        /// </summary>
        public event MsgEventHandler TimerEnded;

        public ExpressTimer()
        {
            this.timer = new System.Timers.Timer();
            // This sets the default the overloads use; timer.Interval itself is only assigned
            // inside Process.
            this.Interval = 1000;
            // The handler is subscribed once here, so repeated Process calls reuse it rather than
            // adding more subscriptions.
            this.timer.Elapsed += new ElapsedEventHandler(this.timer_Elapsed);
        }

        #region 各种处理

        /// <summary>
        /// 自定义Timer触发之前和之后显示的文本内容
        /// </summary>
        /// <param name="startText">之前显示的文本</param>
        /// <param name="endText">之后显示的文本</param>
        /// <param name="interval">间隔毫秒</param>
        public void Process(string startText, string endText, int interval)
        {
            // At least one handler must be subscribed to TimerStarted before Process is called.
            TimerStarted(this, new MsgEventArgs(startText));

            timer.Interval = interval;
            // The end text is held until the timer fires, so a second Process call before then
            // replaces it.
            tempText = endText;
            timer.Start();
        }

        public void Process(string startText, int interval)
        {
            Process(startText, this.EndText, interval);
        }

        public void Process(string startText)
        {
            Process(startText, this.EndText, this.Interval);
        }

        public void Process(string startText, string endText)
        {
            Process(startText, endText, this.Interval);
        }

        #endregion

        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopping first means each Process call yields one TimerEnded, even though AutoReset
            // defaults to true.
            timer.Stop();
            // Like TimerStarted, this needs at least one subscribed handler.
            TimerEnded(this, new MsgEventArgs(tempText));
        }
    }
}
