/*
 * Repeating timer over Device.StartTimer that calls its callback once per timespan until Stop is
 * called.
 */
using System;
using System.Threading;
using Xamarin.Forms;

namespace DENUNCIAS_CIUD
{
    public class MyTimer
    {
        private readonly TimeSpan timespan;
        private readonly Action callback;
        private CancellationTokenSource cancellation;
        public MyTimer(TimeSpan timespan, Action callback)
        {
            this.timespan = timespan;
            this.callback = callback;
            this.cancellation = new CancellationTokenSource();
        }
        public void Start()
        {
            CancellationTokenSource cts = this.cancellation; // safe copy
            Device.StartTimer(this.timespan, () =>
            {
                // The check runs before each call, so after Stop the loop ends at its next tick
                // without calling back. Returning false tells StartTimer to stop rescheduling.
                if (cts.IsCancellationRequested) return false;
                this.callback.Invoke();
                return true;
            }
            );
        }
        public void Stop()
        {
            // The old source is cancelled and a new one swapped in, so a later Start runs a
            // separate loop.
            Interlocked.Exchange(ref this.cancellation, new CancellationTokenSource()).Cancel();
        }
    }
}
