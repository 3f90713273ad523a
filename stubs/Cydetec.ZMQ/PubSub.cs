// Stand-in for Cydetec.ZMQ.PUBSUB.Client and ClientThread of the maker's ZeroMQ client library
// (not in the tree), built on NetMQ. Both subscribe to a publisher (e.g. tcp://host:9015) for a set
// of topics; a publication is a two-frame message: topic, then the text. Both receive on a
// background thread. Client hands each message to its OnMessage handlers (MessageType = topic,
// Message = text) as it arrives; ClientThread queues what arrives until the caller flushes it
// (MutationsSubscriber does so on its UI-thread timer).
using System;
using System.Collections.Generic;
using System.Threading;
using NetMQ;
using NetMQ.Sockets;

namespace Cydetec.ZMQ.PUBSUB
{
    public class Client
    {
        protected SubscriberSocket Socket;
        private Thread _Thread;
        private volatile bool _Running;

        public delegate void OnMessageEventHandler(string MessageType, string Message);
        public event OnMessageEventHandler OnMessage;

        public virtual void Start(string ConnectionString, string[] Topics)
        {
            if (Socket != null)
            {
                throw new InvalidOperationException("Client is already started");
            }
            Socket = new SubscriberSocket();
            Socket.Options.ReceiveHighWatermark = 1000;
            Socket.Connect(ConnectionString);
            foreach (string tmpTopic in Topics)
            {
                Socket.Subscribe(tmpTopic);
            }
            Log.Logger.Log("Start " + ConnectionString + " [" + string.Join(",", Topics) + "]");
            _Running = true;
            SubscriberSocket tmpSocket = Socket;
            _Thread = new Thread(() => Receive(tmpSocket));
            _Thread.Name = "Cydetec.ZMQ.PUBSUB.Client";
            _Thread.IsBackground = true;
            _Thread.Start();
        }

        private void Receive(SubscriberSocket tmpSocket)
        {
            List<string> tmpFrames = new List<string>();
            while (_Running)
            {
                if (!tmpSocket.TryReceiveMultipartStrings(TimeSpan.FromMilliseconds(100), ref tmpFrames))
                {
                    continue;
                }
                string tmpTopic = tmpFrames.Count > 0 ? tmpFrames[0] : "";
                string tmpText = tmpFrames.Count > 1 ? tmpFrames[1] : "";
                Log.Logger.Log("Received " + tmpTopic);
                Received(tmpTopic, tmpText);
            }
        }

        /// <summary>Hands a message to the OnMessage handlers; what they throw is logged.</summary>
        protected virtual void Received(string Topic, string Text)
        {
            try
            {
                OnMessage?.Invoke(Topic, Text);
            }
            catch (Exception ex)
            {
                Log.Logger.Log("Error " + Topic + ": " + ex.Message);
            }
        }

        public virtual void Stop()
        {
            if (_Thread != null)
            {
                _Running = false;
                _Thread.Join();
                _Thread = null;
            }
            if (Socket != null)
            {
                Socket.Dispose();
                Socket = null;
                Log.Logger.Log("Stop");
            }
        }
    }

    public class ClientThread : Client
    {
        private readonly Queue<string[]> _Messages = new Queue<string[]>();

        protected override void Received(string Topic, string Text)
        {
            lock (_Messages)
            {
                _Messages.Enqueue(new string[] { Topic, Text });
            }
        }

        public int MessageQueueCount()
        {
            lock (_Messages)
            {
                return _Messages.Count;
            }
        }

        /// <summary>
        /// Takes every queued message, oldest first, as { topic, text }.
        /// </summary>
        public List<string[]> FlushMessages()
        {
            lock (_Messages)
            {
                List<string[]> tmpMessages = new List<string[]>(_Messages);
                _Messages.Clear();
                return tmpMessages;
            }
        }
    }
}
