// Stand-in for the M2Mqtt MQTT client, with only the members the bench uses: no MQTT client for
// net48 is served here. It speaks MQTT 3.1.1 over TCP (port 1883) to a real broker: CONNECT with a
// clean session and no keep-alive, SUBSCRIBE (waiting for its SUBACK), PUBLISH at QoS 0, and a
// read loop that raises MqttMsgPublishReceived, on a pool thread, for each PUBLISH the broker
// sends. When the connection ends, or a handler throws, the loop stops and no more messages are
// raised.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using M2Mqtt.Messages;

namespace M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public MqttMsgPublishEventArgs(string topic, byte[] message)
        {
            Topic = topic;
            Message = message;
        }

        public string Topic { get; }

        public byte[] Message { get; }
    }
}

namespace M2Mqtt
{
    public class MqttClient
    {
        private readonly string host;
        private NetworkStream stream;
        private readonly AutoResetEvent subAck = new AutoResetEvent(false);
        private ushort packetId;

        public MqttClient(string brokerHostName) { host = brokerHostName; }

        public event EventHandler<MqttMsgPublishEventArgs> MqttMsgPublishReceived;

        /// <summary>Connects and returns the broker's CONNACK return code (0: accepted).</summary>
        public byte Connect(string clientId)
        {
            var tcp = new TcpClient(host, 1883);
            stream = tcp.GetStream();
            var body = new MemoryStream();
            WriteString(body, "MQTT");
            body.Write(new byte[] { 4, 0x02, 0, 0 }, 0, 4);
            WriteString(body, clientId);
            Send(0x10, body);
            var ack = ReadPacket().Result;
            if (ack.type >> 4 != 2)
            {
                throw new IOException("MQTT: no CONNACK from " + host);
            }
            _ = ReadLoop();
            return ack.body[1];
        }

        public ushort Subscribe(string[] topics, byte[] qosLevels)
        {
            var body = new MemoryStream();
            ushort id = ++packetId;
            body.Write(new byte[] { (byte)(id >> 8), (byte)id }, 0, 2);
            for (int i = 0; i < topics.Length; i++)
            {
                WriteString(body, topics[i]);
                body.WriteByte(qosLevels[i]);
            }
            Send(0x82, body);
            subAck.WaitOne(10000);
            return id;
        }

        public ushort Publish(string topic, byte[] message)
        {
            var body = new MemoryStream();
            WriteString(body, topic);
            body.Write(message, 0, message.Length);
            Send(0x30, body);
            return 0;
        }

        /// <summary>
        /// Reads with asynchronous calls, so no thread of the program waits on the socket.
        /// </summary>
        private async Task ReadLoop()
        {
            try
            {
                while (true)
                {
                    var (type, packet) = await ReadPacket().ConfigureAwait(false);
                    if (type >> 4 == 9)
                    {
                        subAck.Set();
                    }
                    else if (type >> 4 == 3)
                    {
                        int len = (packet[0] << 8) | packet[1];
                        string topic = Encoding.UTF8.GetString(packet, 2, len);
                        // QoS 1 and 2 carry a packet identifier after the topic.
                        int start = 2 + len + (((type >> 1) & 3) > 0 ? 2 : 0);
                        byte[] message = new byte[packet.Length - start];
                        Array.Copy(packet, start, message, 0, message.Length);
                        MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(topic, message));
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private async Task<(byte type, byte[] body)> ReadPacket()
        {
            byte type = (await Read(1).ConfigureAwait(false))[0];
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                byte b = (await Read(1).ConfigureAwait(false))[0];
                length |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    break;
                }
            }
            return (type, await Read(length).ConfigureAwait(false));
        }

        private async Task<byte[]> Read(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = await stream.ReadAsync(buffer, read, count - read).ConfigureAwait(false);
                if (n <= 0)
                {
                    throw new IOException("MQTT: connection closed");
                }
                read += n;
            }
            return buffer;
        }

        private void Send(byte type, MemoryStream body)
        {
            if (stream == null)
            {
                throw new IOException("MQTT: not connected to " + host);
            }
            var packet = new MemoryStream();
            packet.WriteByte(type);
            long length = body.Length;
            do
            {
                byte b = (byte)(length & 0x7F);
                length >>= 7;
                packet.WriteByte(length > 0 ? (byte)(b | 0x80) : b);
            } while (length > 0);
            body.WriteTo(packet);
            lock (this)
            {
                packet.WriteTo(stream);
            }
        }

        private static void WriteString(MemoryStream body, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            body.WriteByte((byte)(bytes.Length >> 8));
            body.WriteByte((byte)bytes.Length);
            body.Write(bytes, 0, bytes.Length);
        }
    }
}
