// Stand-in for the M2Mqtt package (uPLibrary.Networking.M2Mqtt), which no registry here serves:
// a small MQTT 3.1.1 client over TCP with only the members this program calls. It connects to the
// given port with user and password, subscribes, receives QoS 0 PUBLISH packets and notices a
// closed connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public string Topic { get; }
        public byte[] Message { get; }
        public MqttMsgPublishEventArgs(string topic, byte[] message) { Topic = topic; Message = message; }
    }

    public class MqttMsgSubscribedEventArgs : EventArgs
    {
        public ushort MessageId { get; }
        public MqttMsgSubscribedEventArgs(ushort messageId) { MessageId = messageId; }
    }
}

namespace uPLibrary.Networking.M2Mqtt
{
    public enum MqttSslProtocols { None }

    public class MqttClient
    {
        private readonly string host;
        private readonly int port;
        private TcpClient tcp;
        private Stream stream;
        private ushort nextMessageId = 1;

        public event EventHandler<MqttMsgPublishEventArgs> MqttMsgPublishReceived;
        public event EventHandler<MqttMsgSubscribedEventArgs> MqttMsgSubscribed;
        public event EventHandler ConnectionClosed;

        public bool IsConnected { get; private set; }

        /// <summary>
        /// Plain TCP only: secure, the certificates and the TLS protocol are not used here.
        /// </summary>
        public MqttClient(string brokerHostName, int brokerPort, bool secure, X509Certificate caCert, X509Certificate clientCert, MqttSslProtocols sslProtocol)
        {
            host = brokerHostName;
            port = brokerPort;
        }

        /// <summary>
        /// Sends CONNECT and waits for CONNACK. Returns the broker's return code; 0 means accepted,
        /// and only then does the client read incoming packets.
        /// </summary>
        public byte Connect(string clientId, string username, string password, bool cleanSession, ushort keepAlivePeriod)
        {
            tcp = new TcpClient(host, port);
            stream = tcp.GetStream();
            var body = new List<byte>();
            AddString(body, "MQTT");
            body.Add(4);
            byte flags = (byte)(cleanSession ? 0x02 : 0);
            if (!string.IsNullOrEmpty(username)) flags |= 0x80;
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password)) flags |= 0x40;
            body.Add(flags);
            // The stub sends the keep-alive period but never sends PINGREQ, unlike M2Mqtt, which
            // pings on its own. Under MQTT 3.1.1 the broker closes a connection that has been
            // silent for 1.5 times this period, and ReceiveLoop then raises ConnectionClosed.
            body.Add((byte)(keepAlivePeriod >> 8));
            body.Add((byte)keepAlivePeriod);
            AddString(body, clientId);
            if ((flags & 0x80) != 0) AddString(body, username);
            if ((flags & 0x40) != 0) AddString(body, password);
            Send(0x10, body);

            tcp.ReceiveTimeout = 10000;
            byte[] connack = ReadPacket(out byte type);
            tcp.ReceiveTimeout = 0;
            if ((type >> 4) != 2 || connack.Length < 2) throw new IOException("no CONNACK");
            if (connack[1] != 0)
            {
                tcp.Close();
                return connack[1];
            }
            IsConnected = true;
            new Thread(ReceiveLoop) { IsBackground = true }.Start();
            return 0;
        }

        /// <summary>
        /// Sends one SUBSCRIBE for all topics; the SUBACK raises MqttMsgSubscribed.
        /// </summary>
        public ushort Subscribe(string[] topics, byte[] qosLevels)
        {
            if (!IsConnected) throw new InvalidOperationException("not connected");
            ushort id = nextMessageId++;
            var body = new List<byte> { (byte)(id >> 8), (byte)id };
            for (int i = 0; i < topics.Length; i++)
            {
                AddString(body, topics[i]);
                body.Add(qosLevels[i]);
            }
            Send(0x82, body);
            return id;
        }

        public void Disconnect()
        {
            try
            {
                Send(0xE0, new List<byte>());
            }
            finally
            {
                IsConnected = false;
                tcp.Close();
            }
        }

        private void ReceiveLoop()
        {
            try
            {
                while (true)
                {
                    byte[] body = ReadPacket(out byte type);
                    int kind = type >> 4;
                    if (kind == 3)
                    {
                        int topicLength = (body[0] << 8) | body[1];
                        string topic = Encoding.UTF8.GetString(body, 2, topicLength);
                        // A QoS 1 or 2 PUBLISH carries a 2-byte packet id, which is skipped here.
                        // No PUBACK or PUBREC is sent, unlike M2Mqtt, so the broker may deliver
                        // the message again.
                        int start = 2 + topicLength + (((type >> 1) & 3) > 0 ? 2 : 0);
                        byte[] message = new byte[body.Length - start];
                        Array.Copy(body, start, message, 0, message.Length);
                        MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(topic, message));
                    }
                    else if (kind == 9)
                    {
                        MqttMsgSubscribed?.Invoke(this, new MqttMsgSubscribedEventArgs((ushort)((body[0] << 8) | body[1])));
                    }
                }
            }
            catch (Exception)
            {
                IsConnected = false;
                tcp.Close();
                ConnectionClosed?.Invoke(this, EventArgs.Empty);
            }
        }

        private static void AddString(List<byte> body, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text ?? "");
            body.Add((byte)(bytes.Length >> 8));
            body.Add((byte)bytes.Length);
            body.AddRange(bytes);
        }

        private void Send(byte header, List<byte> body)
        {
            var packet = new List<byte> { header };
            int length = body.Count;
            do
            {
                byte digit = (byte)(length % 128);
                length /= 128;
                packet.Add(length > 0 ? (byte)(digit | 0x80) : digit);
            } while (length > 0);
            packet.AddRange(body);
            lock (this) stream.Write(packet.ToArray(), 0, packet.Count);
        }

        private byte[] ReadPacket(out byte type)
        {
            type = ReadByte();
            int length = 0, multiplier = 1;
            byte digit;
            do
            {
                digit = ReadByte();
                length += (digit & 0x7F) * multiplier;
                multiplier *= 128;
            } while ((digit & 0x80) != 0);
            byte[] body = new byte[length];
            for (int read = 0; read < length;)
            {
                int n = stream.Read(body, read, length - read);
                if (n <= 0) throw new IOException("connection closed");
                read += n;
            }
            return body;
        }

        private byte ReadByte()
        {
            int b = stream.ReadByte();
            if (b < 0) throw new IOException("connection closed");
            return (byte)b;
        }
    }
}
