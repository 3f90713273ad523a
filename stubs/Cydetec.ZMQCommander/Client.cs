// Stands in for the client of the Cydetec ZMQ commander, the maker's server (not in the tree) that
// runs SQL and procedures on a system's database, keeps files and hands out the mutation feed.
// Only the members the code calls are here. Each call is one request/reply over a NetMQ request
// socket to the configured address (CydetecZMQCommanderConnection, e.g. tcp://127.0.0.1:9016).
// Request frames, then reply frames after the first reply frame "OK" ("ERROR" + text on failure):
//   ExecuteQuery     system, sql, timeout, withNames "1"/"0"  -> List<object[]> blob
//   ExecuteProcedure system, procedure, timeout, object[] blob of {name, (int)SqlDbType, size,
//                    (int)ParameterDirection, value} per parameter  -> object[] blob of values
//   GetMutations     mutation number  -> new mutation number, string[][] blob of (type, text)
//   UploadFile       remote file, option "1"/"0", bytes  -> (nothing)
//   DownloadFile     remote file, option "1"/"0"  -> bytes
// Blobs are BinaryFormatter-serialized.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NetMQ;
using NetMQ.Sockets;

namespace Cydetec.ZMQCommander
{
    public class Client
    {
        private readonly string _Binding;

        public Client(string Binding)
        {
            _Binding = Binding;
        }

        /// <summary>
        /// Runs a query (or a procedure call written as a query) on the database of a system. With
        /// WithNames each row holds alternating column name and value cells, else only the values.
        /// </summary>
        public List<object[]> ExecuteQuery(string SystemName, string Query, int TimeOut, bool WithNames)
        {
            NetMQMessage Reply = Request(TimeOut, "ExecuteQuery", SystemName, Query, TimeOut.ToString(), WithNames ? "1" : "0");
            return (List<object[]>)FromBytes(Reply[1].ToByteArray());
        }

        /// <summary>
        /// Runs a stored procedure; the output parameters of the list come back with their values.
        /// </summary>
        public List<SqlParameter> ExecuteProcedure(string SystemName, string ProcedureName, List<SqlParameter> Parameters, int TimeOut)
        {
            object[] Sent = new object[Parameters.Count];
            for (int i = 0; i < Parameters.Count; i++)
            {
                SqlParameter p = Parameters[i];
                Sent[i] = new object[] { p.ParameterName, (int)p.SqlDbType, p.Size, (int)p.Direction, p.Value is DBNull ? null : p.Value };
            }
            NetMQMessage Reply = Request(TimeOut, "ExecuteProcedure", SystemName, ProcedureName, TimeOut.ToString(), ToBytes(Sent));
            object[] Values = (object[])FromBytes(Reply[1].ToByteArray());
            for (int i = 0; i < Parameters.Count && i < Values.Length; i++)
            {
                if (Parameters[i].Direction != ParameterDirection.Input)
                {
                    Parameters[i].Value = Values[i] ?? DBNull.Value;
                }
            }
            return Parameters;
        }

        /// <summary>
        /// Fetches the mutations after MutNr as (type, text) pairs and moves MutNr on. False when
        /// the commander cannot be reached or refuses.
        /// </summary>
        public bool GetMutations(ref int MutNr, ref string[][] Mutations)
        {
            try
            {
                NetMQMessage Reply = Request(10, "GetMutations", MutNr.ToString());
                MutNr = int.Parse(Reply[1].ConvertToString());
                Mutations = (string[][])FromBytes(Reply[2].ToByteArray());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool UploadFile(byte[] File, string RemoteFile, bool Option)
        {
            try
            {
                Request(240, "UploadFile", RemoteFile, Option ? "1" : "0", File);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public byte[] DownloadFile(string RemoteFile, bool Option)
        {
            NetMQMessage Reply = Request(240, "DownloadFile", RemoteFile, Option ? "1" : "0");
            return Reply[1].ToByteArray();
        }

        private NetMQMessage Request(int TimeOut, string Command, params object[] Arguments)
        {
            NetMQMessage Message = new NetMQMessage();
            Message.Append(Command);
            foreach (object Argument in Arguments)
            {
                if (Argument is byte[])
                {
                    Message.Append((byte[])Argument);
                }
                else
                {
                    Message.Append((string)Argument);
                }
            }
            using (RequestSocket Socket = new RequestSocket())
            {
                Socket.Options.Linger = TimeSpan.Zero;
                Socket.Connect(_Binding);
                Socket.SendMultipartMessage(Message);
                NetMQMessage Reply = null;
                if (!Socket.TryReceiveMultipartMessage(TimeSpan.FromSeconds(TimeOut), ref Reply))
                {
                    throw new TimeoutException("No answer from the ZMQ commander at " + _Binding + " on " + Command);
                }
                if (Reply[0].ConvertToString() != "OK")
                {
                    throw new Exception("ZMQ commander: " + (Reply.FrameCount > 1 ? Reply[1].ConvertToString() : Command + " failed"));
                }
                return Reply;
            }
        }

        private static byte[] ToBytes(object Value)
        {
            using (MemoryStream Stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(Stream, Value);
                return Stream.ToArray();
            }
        }

        private static object FromBytes(byte[] Bytes)
        {
            using (MemoryStream Stream = new MemoryStream(Bytes))
            {
                return new BinaryFormatter().Deserialize(Stream);
            }
        }
    }
}
