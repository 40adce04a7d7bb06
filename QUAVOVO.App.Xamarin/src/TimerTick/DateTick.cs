using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.TimerTick
{
    /// <summary>
    /// Runs an action on the UI timer every interval between Start and Stop; with repeat false it
    /// runs once per Start.
    /// </summary>
    public class DateTick
    {
        private readonly Action _action;
        private readonly TimeSpan _interval;
        private readonly bool _repeat;
        private int _generation;

        public DateTick(Action action, TimeSpan interval, bool repeat, bool autoStart)
        {
            _action = action;
            _interval = interval;
            _repeat = repeat;
            if (autoStart)
                Start();
        }

        private bool IsRunning;

        public void Start()
        {
            if (IsRunning) return;
            IsRunning = true;
            int generation = ++_generation;
            Device.StartTimer(_interval, () =>
            {
                if (!IsRunning || generation != _generation) return false;
                _action?.Invoke();
                if (!_repeat) IsRunning = false;
                return IsRunning;
            });
        }

        public void Stop()
        {
            IsRunning = false;
        }
    }
}
