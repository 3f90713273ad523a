// Stands in for the maker's ZMQ commander server and its mutation publisher (not in the tree). It
// answers the requests of Cydetec.ZMQCommander.Client (frames described in that file) on a NetMQ
// response socket:
//   ExecuteQuery / ExecuteProcedure  run on the database of the system through SqlClient;
//   UploadFile / DownloadFile        keep and serve files under the file folder;
//   GetMutations                     hands out the kept publications after a number.
// Every Add/Edit/Del/Merge item procedure of a configured type that runs through it is published
// on the publisher socket as (topic = type, MutationItem text), and so is a Ping every PingInterval;
// each publication is also kept, numbered from 1, for GetMutations. One poller thread does it all.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NetMQ;
using NetMQ.Sockets;

namespace ZMQCommanderServer
{
    public class CommanderServer : IDisposable
    {
        private readonly Settings _Settings;
        private ResponseSocket _Commander;
        private PublisherSocket _Publisher;
        private NetMQTimer _PingTimer;
        private NetMQPoller _Poller;
        // The kept publications { topic, text }; the first has number _FirstNumber.
        private readonly List<string[]> _Kept = new List<string[]>();
        private int _FirstNumber = 1;

        public CommanderServer(Settings Settings)
        {
            _Settings = Settings;
        }

        /// <summary>The address the requests are answered on, with the port actually bound.</summary>
        public string CommanderEndpoint { get; private set; }

        /// <summary>The address the publications go out on, with the port actually bound.</summary>
        public string PublisherEndpoint { get; private set; }

        public void Start()
        {
            _Commander = new ResponseSocket();
            _Commander.Bind(_Settings.CommanderAddress);
            CommanderEndpoint = _Commander.Options.LastEndpoint;
            _Publisher = new PublisherSocket();
            _Publisher.Bind(_Settings.PublisherAddress);
            PublisherEndpoint = _Publisher.Options.LastEndpoint;
            _Commander.ReceiveReady += OnRequest;
            _PingTimer = new NetMQTimer(_Settings.PingInterval);
            _PingTimer.Elapsed += (sender, e) => Publish("Ping", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));
            _Poller = new NetMQPoller { _Commander, _PingTimer };
            _Poller.RunAsync();
        }

        public void Dispose()
        {
            if (_Poller != null)
            {
                _Poller.Stop();
                _Poller.Dispose();
                _Poller = null;
            }
            if (_Commander != null)
            {
                _Commander.Dispose();
                _Commander = null;
            }
            if (_Publisher != null)
            {
                _Publisher.Dispose();
                _Publisher = null;
            }
        }

        private void OnRequest(object sender, NetMQSocketEventArgs e)
        {
            NetMQMessage tmpRequest = e.Socket.ReceiveMultipartMessage();
            NetMQMessage tmpReply;
            try
            {
                tmpReply = Answer(tmpRequest);
            }
            catch (Exception ex)
            {
                Console.WriteLine(tmpRequest[0].ConvertToString() + " failed: " + ex.Message);
                tmpReply = new NetMQMessage();
                tmpReply.Append("ERROR");
                tmpReply.Append(ex.Message);
            }
            e.Socket.SendMultipartMessage(tmpReply);
        }

        private NetMQMessage Answer(NetMQMessage Request)
        {
            NetMQMessage tmpReply = new NetMQMessage();
            tmpReply.Append("OK");
            string tmpCommand = Request[0].ConvertToString();
            switch (tmpCommand)
            {
                case "ExecuteQuery":
                    tmpReply.Append(ToBytes(ExecuteQuery(Request[1].ConvertToString(), Request[2].ConvertToString(), int.Parse(Request[3].ConvertToString()), Request[4].ConvertToString() == "1")));
                    break;
                case "ExecuteProcedure":
                    tmpReply.Append(ToBytes(ExecuteProcedure(Request[1].ConvertToString(), Request[2].ConvertToString(), int.Parse(Request[3].ConvertToString()), (object[])FromBytes(Request[4].ToByteArray()))));
                    break;
                case "UploadFile":
                    // The option flag (always false from the callers) changes nothing here.
                    string tmpUpload = LocalFile(Request[1].ConvertToString());
                    Directory.CreateDirectory(Path.GetDirectoryName(tmpUpload));
                    File.WriteAllBytes(tmpUpload, Request[3].ToByteArray());
                    break;
                case "DownloadFile":
                    tmpReply.Append(File.ReadAllBytes(LocalFile(Request[1].ConvertToString())));
                    break;
                case "GetMutations":
                    int tmpLast;
                    string[][] tmpMutations = KeptAfter(int.Parse(Request[1].ConvertToString()), out tmpLast);
                    tmpReply.Append(tmpLast.ToString(CultureInfo.InvariantCulture));
                    tmpReply.Append(ToBytes(tmpMutations));
                    break;
                default:
                    throw new NotSupportedException("Unknown command " + tmpCommand);
            }
            return tmpReply;
        }

        private SqlConnection Open(string SystemName)
        {
            string tmpConnectionString;
            if (!_Settings.ConnectionStrings.TryGetValue(SystemName, out tmpConnectionString))
            {
                throw new ArgumentException("No database set for system " + SystemName);
            }
            SqlConnection tmpConnection = new SqlConnection(tmpConnectionString);
            tmpConnection.Open();
            return tmpConnection;
        }

        /// <summary>
        /// The rows of the first result; WithNames gives each row as alternating column name and
        /// value, else the values followed by one empty cell (as QuickCydetecReply reads a data
        /// reader). An item procedure that answers no error status is kept and published.
        /// </summary>
        private List<object[]> ExecuteQuery(string SystemName, string Query, int TimeOut, bool WithNames)
        {
            List<object[]> tmpRows = new List<object[]>();
            using (SqlConnection tmpConnection = Open(SystemName))
            {
                int tmpStatusCode = 0;
                int tmpNewId = 0;
                using (SqlCommand tmpCommand = new SqlCommand(Query, tmpConnection))
                {
                    tmpCommand.CommandTimeout = TimeOut;
                    using (SqlDataReader tmpReader = tmpCommand.ExecuteReader())
                    {
                        while (tmpReader.Read())
                        {
                            object[] tmpRow = new object[WithNames ? 2 * tmpReader.FieldCount : tmpReader.FieldCount + 1];
                            for (int i = 0; i < tmpReader.FieldCount; i++)
                            {
                                object tmpValue = tmpReader.IsDBNull(i) ? null : tmpReader.GetValue(i);
                                if (WithNames)
                                {
                                    tmpRow[2 * i] = tmpReader.GetName(i);
                                    tmpRow[2 * i + 1] = tmpValue;
                                }
                                else
                                {
                                    tmpRow[i] = tmpValue;
                                }
                                if (tmpRows.Count == 0 && tmpValue != null && string.Equals(tmpReader.GetName(i), "StatusCode", StringComparison.OrdinalIgnoreCase))
                                {
                                    tmpStatusCode = Convert.ToInt32(tmpValue);
                                }
                                if (tmpRows.Count == 0 && tmpValue != null && string.Equals(tmpReader.GetName(i), "NewId", StringComparison.OrdinalIgnoreCase))
                                {
                                    tmpNewId = Convert.ToInt32(tmpValue);
                                }
                            }
                            tmpRows.Add(tmpRow);
                        }
                    }
                }
                Mutation tmpMutation = Mutation.FromQuery(Query);
                if (tmpMutation != null && tmpStatusCode == 0 && _Settings.MutationTypes.Contains(tmpMutation.Table))
                {
                    if (tmpMutation.Type == "Insert")
                    {
                        tmpMutation.Id = tmpNewId;
                    }
                    Publish(tmpMutation.Table, MutationText(tmpConnection, tmpMutation));
                }
            }
            return tmpRows;
        }

        // The mutation with the record as it is after the change; a deleted record has only its id.
        private static string MutationText(SqlConnection Connection, Mutation Mutation)
        {
            if (Mutation.Type == "Delete")
            {
                return Mutation.ToXml(null);
            }
            try
            {
                using (SqlCommand tmpCommand = new SqlCommand("SELECT * FROM [" + Mutation.Table + "] WHERE Id = @Id", Connection))
                {
                    tmpCommand.Parameters.Add("@Id", SqlDbType.Int).Value = Mutation.Id;
                    using (SqlDataReader tmpReader = tmpCommand.ExecuteReader())
                    {
                        return Mutation.ToXml(tmpReader.Read() ? tmpReader : null);
                    }
                }
            }
            catch (SqlException ex)
            {
                Console.WriteLine("No record for the " + Mutation.Table + " mutation: " + ex.Message);
                return Mutation.ToXml(null);
            }
        }

        /// <summary>
        /// Runs a stored procedure with the parameters { name, SqlDbType, size, direction, value }
        /// and answers the value of each parameter afterwards.
        /// </summary>
        private object[] ExecuteProcedure(string SystemName, string ProcedureName, int TimeOut, object[] Parameters)
        {
            using (SqlConnection tmpConnection = Open(SystemName))
            using (SqlCommand tmpCommand = new SqlCommand(ProcedureName, tmpConnection))
            {
                tmpCommand.CommandType = CommandType.StoredProcedure;
                tmpCommand.CommandTimeout = TimeOut;
                foreach (object[] tmpSent in Parameters)
                {
                    SqlParameter tmpParameter = new SqlParameter((string)tmpSent[0], (SqlDbType)(int)tmpSent[1], (int)tmpSent[2]);
                    tmpParameter.Direction = (ParameterDirection)(int)tmpSent[3];
                    tmpParameter.Value = tmpSent[4] ?? DBNull.Value;
                    tmpCommand.Parameters.Add(tmpParameter);
                }
                tmpCommand.ExecuteNonQuery();
                object[] tmpValues = new object[Parameters.Length];
                for (int i = 0; i < Parameters.Length; i++)
                {
                    object tmpValue = tmpCommand.Parameters[i].Value;
                    tmpValues[i] = tmpValue is DBNull ? null : tmpValue;
                }
                return tmpValues;
            }
        }

        // The place of a remote file (either slash) under the file folder; nothing outside it.
        private string LocalFile(string RemoteFile)
        {
            string tmpFolder = Path.GetFullPath(_Settings.FileFolder);
            string tmpFile = Path.GetFullPath(Path.Combine(tmpFolder, RemoteFile.Replace('\\', '/').TrimStart('/').Replace('/', Path.DirectorySeparatorChar)));
            if (!tmpFile.StartsWith(tmpFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar))
            {
                throw new ArgumentException("Outside the file folder: " + RemoteFile);
            }
            return tmpFile;
        }

        private void Publish(string Topic, string Text)
        {
            _Publisher.SendMoreFrame(Topic).SendFrame(Text);
            _Kept.Add(new[] { Topic, Text });
            while (_Kept.Count > _Settings.MaxKeptMutations)
            {
                _Kept.RemoveAt(0);
                _FirstNumber++;
            }
        }

        /// <summary>
        /// The kept publications after number Number; Last becomes the number of the newest. A
        /// client that starts (-1) gets none; one whose number is no longer kept, or comes from an
        /// earlier run, gets a ClearAll.
        /// </summary>
        private string[][] KeptAfter(int Number, out int Last)
        {
            Last = _FirstNumber + _Kept.Count - 1;
            if (Number < 0)
            {
                return new string[0][];
            }
            if (Number < _FirstNumber - 1 || Number > Last)
            {
                return new[] { new[] { "ClearAll", "" } };
            }
            return _Kept.GetRange(Number - _FirstNumber + 1, Last - Number).ToArray();
        }

        private static byte[] ToBytes(object Value)
        {
            using (MemoryStream tmpStream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(tmpStream, Value);
                return tmpStream.ToArray();
            }
        }

        private static object FromBytes(byte[] Bytes)
        {
            using (MemoryStream tmpStream = new MemoryStream(Bytes))
            {
                return new BinaryFormatter().Deserialize(tmpStream);
            }
        }
    }
}
