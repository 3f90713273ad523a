/*
 * Keeps the ZMQ database binding and the client built from it as process-wide static state;
 * UseZMQConnection reports whether a binding is set.
 */
using System.Data.Odbc;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using System.Data.Common;
using System;

namespace Cydetec.Data.Server
{
    public sealed class modDBManager
    {

        private static string _ZMQDatabaseBinding = "";

        public static Cydetec.ZMQCommander.Client zmqClient = null;

        public static string ZMQDatabaseBinding
        {
            get
            {
                return _ZMQDatabaseBinding;
            }
            set
            {
                // A non-empty value after trimming creates a new client, while an empty one leaves
                // zmqClient as it was.
                _ZMQDatabaseBinding = value.Trim();
                if (_ZMQDatabaseBinding != "")
                {
                    zmqClient = new Cydetec.ZMQCommander.Client(_ZMQDatabaseBinding);
                }
            }
        }

        public static bool UseZMQConnection
        {
            get
            {
                return ZMQDatabaseBinding != "";
            }
        }
    }
}
