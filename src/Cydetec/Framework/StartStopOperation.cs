/*
 * Wraps a callback that runs on the first Dispose only; the constructor that takes two callbacks
 * also runs start immediately.
 */
using System;

namespace Cydetec.Framework {
    public class StartStopOperation : IDisposable {
        private Act stop;

        public StartStopOperation(Act stop) {
            this.stop = stop;
        }

        public StartStopOperation(Act start, Act stop) : this(stop){
            start();
        }

        /// <summary>
        /// Stops a second Dispose from running stop again.
        /// </summary>
        private bool isDisposed;
        public void Dispose() {
            if(!isDisposed) {
                isDisposed = true;
                stop();
            }
        }
    }
}
