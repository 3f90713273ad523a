using System.Runtime.InteropServices;
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Distribution
{
    [ComVisible(true)]
    public abstract class FinalizableHttpResponse : HttpResponse
    {
        /// <summary>
        /// Guards the single-call rule of Finalize.
        /// </summary>
        bool _Finalized = false;
        public bool Finalized
        {
            get { return _Finalized; }
        }

        /// <summary>
        /// Finalize the Request. This results in the completion of the response without the need to close it.
        /// This can only be called once.
        /// </summary>
        public void Finalize()
        {
            // A second call throws instead of finalizing twice.
            if (Finalized)
            {
                throw new ThisShouldNotHappenException("HttpResponse is al Finalized");
            }

            _Finalize();
            // Set only after _Finalize returns, so if _Finalize throws the response is not marked
            // finalized and Finalize may be called again.
            _Finalized = true;
        }

        protected abstract void _Finalize();
    }
}
