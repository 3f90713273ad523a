/*
 * Makes finalizing an HTTP response a one-time step: Finalize runs the subclass hook and then
 * marks the response, so a second call throws.
 */
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    public abstract class FinalizableHttpResponse : HttpResponse
    {
        bool _Finalized;

        protected abstract void _Finalize();
        
        public bool Finalized
        {
            get
            {
                return _Finalized;
            }
        }

        public void Finalize()
        {
            if(Finalized)
            {
                throw new ThisShouldNotHappenException("HttpResponse is al Finalized");
            }

            _Finalize();

            // The flag is set only after _Finalize returns, so if the hook throws, the response
            // stays unfinalized and Finalize can be called again.
            _Finalized = true;
        }
    }
}
