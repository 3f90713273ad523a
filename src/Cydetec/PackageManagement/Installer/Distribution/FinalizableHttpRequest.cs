/*
 * Base for POST requests whose body is produced by a one-time finalize step: Finalize runs the
 * subclass's _Finalize once, and a second call throws. The parameterless constructor leaves Method
 * unset, for subclasses that copy it.
 */
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    public abstract class FinalizableHttpRequest : HttpRequest
    {
        bool _Finalized = false;

        protected FinalizableHttpRequest(){}

        protected FinalizableHttpRequest(ClientStartupParameters parms) : base(parms)
        {
            Method = "POST";
        }



        public bool Finalized { get { return _Finalized;  } }

        public void Finalize()
        {
            if (Finalized) throw new ThisShouldNotHappenException("HttpRequest is al Finalized");

            // The flag is set only after _Finalize returns, so if it throws the request stays
            // unfinalized and Finalize can be called again.
            _Finalize();
            _Finalized = true;
        }

        protected abstract void _Finalize();
    }
}
