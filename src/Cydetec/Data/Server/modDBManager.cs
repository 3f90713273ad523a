using System.Data.Odbc;
using Npgsql;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using System.Data.Common;
using Cydetec.Data.Exchange;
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
