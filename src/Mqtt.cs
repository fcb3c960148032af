/*
 * Connects to an MQTT broker without TLS, subscribes to one topic filter and turns incoming JSON
 * payloads into in-memory device caches. Conn builds the client, attaches the handlers, connects
 * and subscribes. The publish handler then routes each message by its third topic level. BCU
 * summaries go into BcuTotal, after which their status text is recomputed, and measurement modules
 * go into TotalData. isRcv and subRcvTxt report the last stored message, and a closed connection
 * clears isRcv.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace BmsHostMonitorNew
{
    public class Mqtt
    {
        /// <summary>
        /// Only the four-argument constructor sets the broker address, port text, user name and
        /// password; Conn reads them, and port text that is not a number shows up there as a -1
        /// result.
        /// </summary>
        private string _brokerip;
        private string _brokerport;
        private string _brokerid;
        private string _brokerpwd;
        private string _sub_topic;
        private string _topic;
        private string _sub_TopicRcvTxt;
        private string _subTopicOrg;
        private MqttClient _client;
        /// <summary>
        /// Becomes true after a message is stored and false when the connection closes; Conn itself
        /// does not reset it.
        /// </summary>
        private bool _isRcv = false;
        #region 接收数据

        #region 电池簇信息
        /// <summary>
        /// The outer key is the second topic level; the inner dictionary is whatever the
        /// measurement JSON object holds, and each new message for that key replaces it whole
        /// rather than merging.
        /// </summary>
        public ConcurrentDictionary<string, Dictionary<string, BmsPara>> TotalData = new ConcurrentDictionary<string, Dictionary<string, BmsPara>>();
        #endregion 
        
        #region BCU信息
        public ConcurrentDictionary<string, BcuPara> BcuTotal = new ConcurrentDictionary<string, BcuPara>();
        #endregion
        #endregion
        #region 属性
        public string topic
        {
            get { return _topic; }
        }

        public string subRcvTxt
        {
            get { return _sub_TopicRcvTxt; }
        }


        public bool isRcv
        {
            get { return _isRcv; }
        }

        /// <summary>
        /// Must be set before Conn, since it is both the only topic filter subscribed to and the
        /// prefix of the client id.
        /// </summary>
        public string subTopic { get => _sub_topic; set => _sub_topic = value; }
        public string subTopicOrg { get => _subTopicOrg; set => _subTopicOrg = value; }
        #endregion
        public Mqtt()
        {

        }

        public Mqtt(string ip, string port, string id, string passwd)
        {

            _brokerip = ip;
            _brokerport = port;
            _brokerid = id;
            _brokerpwd = passwd;


        }

        public MqttClient client { get => _client; set => _client = value; }

        #region Mqtt client
        /// <summary>
        /// Returns 1 when connect and subscribe both succeed and -1 on any exception, whose details
        /// are dropped. Handlers are attached before Connect so they are in place once the
        /// subscription delivers; client keeps the new instance even if Connect then fails.
        /// </summary>
        public int Conn()
        {
            try
            {
                client = new MqttClient(_brokerip, Convert.ToInt32(_brokerport), false, null, null, MqttSslProtocols.None);

                client.MqttMsgPublishReceived += Client_MqttMsgPublishReceived;
                client.MqttMsgSubscribed += Client_MqttMsgSubscribed;
                client.ConnectionClosed += Client_ConnectionClosed;
                // Random.Next(100000) gives 0 to 99999, padded to six digits: 4271 becomes
                // "004271", so the client id reads subTopic + "/004271".
                string sdevname = string.Format("{0:000000}", new Random().Next(100000));
                // Clean session true tells the broker to keep no session state between
                // connections, and a keep-alive period of 0 turns off MQTT keep-alive pings.
                client.Connect(subTopic + "/" + sdevname, _brokerid, _brokerpwd, true, 0);

                client.Subscribe(new string[] { subTopic }, new byte[] { 0 });
                
                return 1;
            }
            catch (Exception)
            {
                return -1;
            }

        }

        /// <summary>
        /// Only clears the received flag; nothing reconnects here, so receiving resumes only after
        /// Conn is called again.
        /// </summary>
        private void Client_ConnectionClosed(object sender, EventArgs e)
        {
            _isRcv = false;
        }

        private void Client_MqttMsgSubscribed(object sender, MqttMsgSubscribedEventArgs e)
        {
        }

        private void Client_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            // A topic with fewer than three levels or a payload that is not the expected JSON is
            // logged and dropped; an exception here would end the client's receive thread.
            try
            {

                string str = Encoding.UTF8.GetString(e.Message);

                // The topic is read by position: for a topic like "a/B1/T", "B1" becomes the
                // dictionary key and "T" selects the message type.
                string[] strarr = e.Topic.Split('/');
                if (strarr[2] == BmsConstValueClass.cTopicTypeBCU)
                {
                    BcuPara bcu = JsonConvert.DeserializeObject<BcuPara>(str);
                    if (!BcuTotal.ContainsKey(strarr[1])) BcuTotal.TryAdd(strarr[1], bcu);
                    else BcuTotal[strarr[1]] = bcu;
                    int current = 0;
                    // Every stored entry is re-evaluated, not only the one just received, so
                    // entries from earlier messages also get a fresh status.
                    foreach (string key in BcuTotal.Keys)
                    {
                        // A current that can't be read counts as 0, so one storage's message can't
                        // stop the status of the others.
                        int.TryParse(BcuTotal[key].BatteryCurrent, out current);
                        // LoStatus1 to 6 are checked first, then HiStatus1 to 6, and the first
                        // value other than "Null" or "Normal" sets the fault text; a null field
                        // counts too, since null differs from "Null". Only when all twelve pass
                        // does the current decide: "-150" gives discharge, "99", "12.5" or other
                        // unparsable text give standby, "100" gives charge.
                        if (BcuTotal[key].LoStatus1 != "Null" && BcuTotal[key].LoStatus1 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].LoStatus2 != "Null" && BcuTotal[key].LoStatus2 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].LoStatus3 != "Null" && BcuTotal[key].LoStatus3 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].LoStatus4 != "Null" && BcuTotal[key].LoStatus4 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].LoStatus5 != "Null" && BcuTotal[key].LoStatus5 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].LoStatus6 != "Null" && BcuTotal[key].LoStatus6 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].HiStatus1 != "Null" && BcuTotal[key].HiStatus1 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].HiStatus2 != "Null" && BcuTotal[key].HiStatus2 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].HiStatus3 != "Null" && BcuTotal[key].HiStatus3 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";

                        else if (BcuTotal[key].HiStatus4 != "Null" && BcuTotal[key].HiStatus4 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].HiStatus5 != "Null" && BcuTotal[key].HiStatus5 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";
                        else if (BcuTotal[key].HiStatus6 != "Null" && BcuTotal[key].HiStatus6 != "Normal")
                            BcuTotal[key].nowStatusString = "故障";

                        else if (current < 100 && current > -100)
                            BcuTotal[key].nowStatusString = "待机";
                        else if (current <= -100)
                            BcuTotal[key].nowStatusString = "放电";
                        else if (current >= 100)
                            BcuTotal[key].nowStatusString = "充电";
                    }

                }
                else if (strarr[2] == BmsConstValueClass.cTopicTypeBcuBmuMeasure)
                {
                    var modules = new Dictionary<string, BmsPara>(JsonConvert.DeserializeObject<Dictionary<string, BmsPara>>(str));
                    if (!TotalData.ContainsKey(strarr[1])) TotalData.TryAdd(strarr[1], modules);
                    else TotalData[strarr[1]] = modules;

                }
                else
                {
                    // Other message types return here, so isRcv and subRcvTxt keep their previous
                    // values.
                    return;
                }
                _isRcv = true;
                _sub_TopicRcvTxt = str;
            }
            catch (Exception ex)
            {
                BmsHost.log.Warn(ex);
            }
        }
        #endregion

    }
}
