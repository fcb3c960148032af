/*
 * Checks the Mqtt client against a broker on localhost. A wrong port makes Conn fail. On the right
 * port, messages under a random root fill BcuTotal by rack and TotalData by rack and module id.
 * The test then checks that the status text follows the current, that unrelated or malformed
 * messages change nothing, and that disconnecting clears isRcv. LiveTests also publishes the three
 * payload constants.
 */
using System;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    /// <summary>
    /// Runs against the mosquitto broker on localhost; messages are sent with mosquitto_pub.
    /// </summary>
    public class MqttTests
    {
        /// <summary>
        /// Rack one has current 500, SOC 85, six RemainingCap values of 10000 and no status field;
        /// rack two has current 20, SOC 75, 5000 each and a LoStatus3, and its expected status text
        /// is 故障.
        /// </summary>
        public const string RackOneBcu = "{\"MaxBatteryVoltage\":\"812345\",\"BatteryCurrent\":\"500\",\"BatterySOC\":\"85\",\"RemainingCapB1\":\"10000\",\"RemainingCapB2\":\"10000\",\"RemainingCapB3\":\"10000\",\"RemainingCapB4\":\"10000\",\"RemainingCapB5\":\"10000\",\"RemainingCapB6\":\"10000\",\"DayChargeCap\":\"0\",\"DayDischargeCap\":\"0\"}";
        public const string RackTwoBcu = "{\"MaxBatteryVoltage\":\"800000\",\"BatteryCurrent\":\"20\",\"BatterySOC\":\"75\",\"LoStatus3\":\"OverVoltage\",\"RemainingCapB1\":\"5000\",\"RemainingCapB2\":\"5000\",\"RemainingCapB3\":\"5000\",\"RemainingCapB4\":\"5000\",\"RemainingCapB5\":\"5000\",\"RemainingCapB6\":\"5000\",\"DayChargeCap\":\"0\",\"DayDischargeCap\":\"0\"}";
        /// <summary>
        /// Keys "1" and "2" are module ids, each stored under its rack in TotalData.
        /// </summary>
        public const string TwoModules = "{\"1\":{\"BatteryLoVoltage\":\"26000\",\"BatteryHiVoltage\":\"26500\",\"LoTs1Temperature\":\"251\",\"LoStatus\":\"0\",\"BatterySOC\":\"85\"},\"2\":{\"BatteryLoVoltage\":\"26100\",\"BatteryHiVoltage\":\"26400\",\"LoTs1Temperature\":\"262\",\"LoStatus\":\"05\",\"BatterySOC\":\"84\"}}";

        [Fact]
        public void ReceivesBcuAndBmuMessagesOfTwoStoragesAndSetsTheirStatus()
        {
            string root = "bmstest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Nothing is expected to listen on 18830, so Conn returns -1.
            Assert.Equal(-1, new Mqtt("localhost", "18830", "tester", "") { subTopic = root + "/#" }.Conn());
            var mqtt = new Mqtt("localhost", "1883", "tester", "") { subTopic = root + "/#", subTopicOrg = root };
            Assert.Equal(1, mqtt.Conn());
            // The first message is published again until it arrives, because the subscription may
            // not be active yet.
            Assert.True(TestHost.WaitFor(() =>
            {
                TestHost.Publish(root + "/rack1/BCU", RackOneBcu);
                return mqtt.BcuTotal.ContainsKey("rack1");
            }));
            TestHost.Publish(root + "/rack2/BCU", RackTwoBcu);
            TestHost.Publish(root + "/rack1/BMU", TwoModules);
            TestHost.Publish(root + "/rack2/BMU", TwoModules);
            Assert.True(TestHost.WaitFor(() => mqtt.TotalData.Count == 2 && mqtt.BcuTotal.Count == 2));

            Assert.Equal("充电", mqtt.BcuTotal["rack1"].nowStatusString);
            Assert.Equal("故障", mqtt.BcuTotal["rack2"].nowStatusString);
            Assert.Equal("26500", mqtt.TotalData["rack1"]["1"].BatteryHiVoltage);
            Assert.Equal("262", mqtt.TotalData["rack2"]["2"].LoTs1Temperature);
            // subRcvTxt is expected to hold the BMU payload received last.
            Assert.Equal(TwoModules, mqtt.subRcvTxt);
            Assert.True(mqtt.isRcv);

            // A current of -500 turns rack1's text from 充电 to 放电, and a current of 50 below gives
            // 待机.
            TestHost.Publish(root + "/rack1/BCU", RackOneBcu.Replace("\"500\"", "\"-500\""));
            Assert.True(TestHost.WaitFor(() => mqtt.BcuTotal["rack1"].nowStatusString == "放电"));

            // A LOG suffix, a topic with no suffix and broken JSON for rack3 must neither add
            // rack3 nor leave "{}" in subRcvTxt; waiting for the next rack1 change gives these
            // messages time to arrive.
            TestHost.Publish(root + "/rack3/LOG", "{}");
            TestHost.Publish(root + "/rack3", "{}");
            TestHost.Publish(root + "/rack3/BCU", "{");
            TestHost.Publish(root + "/rack1/BCU", RackOneBcu.Replace("\"500\"", "\"50\""));
            Assert.True(TestHost.WaitFor(() => mqtt.BcuTotal["rack1"].nowStatusString == "待机"));
            Assert.False(mqtt.BcuTotal.ContainsKey("rack3"));
            Assert.NotEqual("{}", mqtt.subRcvTxt);

            mqtt.client.Disconnect();
            // Disconnecting is expected to clear isRcv.
            Assert.True(TestHost.WaitFor(() => !mqtt.isRcv));
        }
    }
}
