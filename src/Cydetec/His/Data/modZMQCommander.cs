/*
 * Holds the connection string for a shared ZMQCommander Client. Setting it trims the value and,
 * when the result is not empty, replaces zmqCommander with a new Client; an empty value leaves any
 * existing client in place.
 */
using Cydetec.ZMQCommander;

namespace Cydetec.His.Data
{
    public static class modZMQCommander
    {
        private static string _ZMQCommanderConnectionString = "";
        public static Client zmqCommander = null;

        public static string ZMQCommanderConnectionString {
            get {
                return _ZMQCommanderConnectionString;
            }
            set {
                _ZMQCommanderConnectionString = value.Trim();
                if ((_ZMQCommanderConnectionString != ""))
                {
                    zmqCommander = new Client(_ZMQCommanderConnectionString);
                }
            }
        }
    }
}
