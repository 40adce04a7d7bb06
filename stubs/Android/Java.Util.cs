// Stands in for the Android platform (Mono.Android): Java.Util (Timer runs its tasks on a timer thread).
using System;
using System.Threading;

namespace Java.Util
{
    public partial interface IList : Android.Runtime.IJavaObject
    {
        int Size();
        Java.Lang.Object Get(int location);
    }

    public abstract partial class TimerTask : Java.Lang.Object
    {
        internal System.Threading.Timer timer;
        internal bool cancelled;
        public abstract void Run();
        public virtual bool Cancel() { var was = !cancelled; cancelled = true; timer?.Dispose(); return was; }
    }

    // java.util.Timer: runs each scheduled task on a background thread at the given period.
    public partial class Timer : Java.Lang.Object
    {
        public void Schedule(TimerTask task, long delay, long period)
        {
            task.timer = new System.Threading.Timer(_ => { if (!task.cancelled) task.Run(); }, null, delay, period);
        }
    }
}
