using System.Runtime.InteropServices;
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Distribution
{
    [ComVisible(true)]
    public abstract class FinalizableHttpRequest : HttpRequest
    {
        protected FinalizableHttpRequest() { }

        /// <summary>
        /// Requests built from startup parameters always use POST; the parameterless constructor
        /// leaves Method as the base class sets it.
        /// </summary>
        protected FinalizableHttpRequest(ClientStartupParameters parms) : base(parms) 
        {
            Method = "POST";
        }

        /// <summary>
        /// Guards the single-call rule of Finalize.
        /// </summary>
        bool _Finalized = false;
        public bool Finalized
        {
            get { return _Finalized; }
        }

        /// <summary>
        /// Finalize the Request. This results in the completion of the request without the need to close it.
        /// This can only be called once.
        /// </summary>
        public void Finalize()
        {
            // A second call throws instead of finalizing twice.
            if (Finalized)
            {
                throw new ThisShouldNotHappenException("HttpRequest is al Finalized");
            }

            _Finalize();
            // Set only after _Finalize returns, so a throwing _Finalize leaves the request
            // unfinalized and callable again.
            _Finalized = true;
        }

        protected abstract void _Finalize();
    }
}
