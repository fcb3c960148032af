/*
 * Drives the running program from end to end. Form1's play button connects to the local broker,
 * and every module of two racks is stored in the day's SQLite file; Form21MonitorNew shows one
 * rack's totals and its module rows. Each test publishes BCU and BMU messages under a random topic
 * root and reads capacity totals from a server on port 18895. BmsHost's static fields (scApi,
 * logPath, mqtt, isComm, nowSelectStorage) carry the state between the test, the forms and their
 * workers. Private controls are read by reflection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    /// <summary>
    /// The live path as the program runs it: real broker messages, the capacity server stand-in,
    /// and the forms on their own UI thread under Xvfb.
    /// </summary>
    public class LiveTests : IDisposable
    {
        /// <summary>
        /// A random root keeps these topics and storage names apart from other runs on the same
        /// broker.
        /// </summary>
        readonly string root = "bmslive" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Process server;

        public LiveTests()
        {
            // Two rows for today under this root: hour 00 with 700 discharged, and the current
            // hour with 1500 charged; the list screen expects them as 0.70 and 1.50.
            server = TestHost.StartCapacityServer(18895,
                root + "," + DateTime.Now.ToString("yyyy-MM-dd") + " 00,0,700",
                root + "," + DateTime.Now.ToString("yyyy-MM-dd HH") + ",1500,0");
            // BmsHost's static capacity client and log folder point at this test's server and at a
            // fresh temp folder, where the day's bms.sqlite is written.
            BmsHost.scApi = new SocketApi("", 18895);
            BmsHost.logPath = TestHost.TempDir() + "/";
        }

        public void Dispose()
        {
            // isComm is shared static state, so it is cleared to keep the next test from starting
            // with communication marked as running.
            BmsHost.isComm = false;
            TestHost.Stop(server);
        }

        static T Field<T>(object form, string name)
        {
            // Reads a private instance field by name; for a wrong name GetField returns null, and
            // GetValue then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void PublishTwoStorages(Mqtt mqtt)
        {
            // The first BCU message is published again until it arrives, because the subscription
            // may not be active yet when the first one is sent.
            Assert.True(TestHost.WaitFor(() =>
            {
                TestHost.Publish(root + "/rack1/BCU", MqttTests.RackOneBcu);
                return mqtt.BcuTotal.ContainsKey("rack1");
            }));
            TestHost.Publish(root + "/rack2/BCU", MqttTests.RackTwoBcu);
            TestHost.Publish(root + "/rack1/BMU", MqttTests.TwoModules);
            TestHost.Publish(root + "/rack2/BMU", MqttTests.TwoModules);
            // Both racks must have both a BMU entry and a BCU entry.
            Assert.True(TestHost.WaitFor(() => mqtt.TotalData.Count == 2 && mqtt.BcuTotal.Count == 2));
        }

        /// <summary>
        /// Reads the day's file through a store of its own, since BmsHost.sql belongs to the
        /// storage worker's thread.
        /// </summary>
        static System.Data.DataTable Stored(string query)
        {
            var reader = new BMSHostMonitorNew.sqlite22s2p();
            reader.CreateDb(BmsHost.logPath + "bms.sqlite");
            return reader.GetDataTable(query);
        }

        static int StoredRows(string storage)
        {
            // The storage name is used as a quoted table name; a null table counts as zero rows,
            // so the polling can start before anything is written.
            var table = Stored("SELECT * FROM '" + storage + "'");
            return table == null ? 0 : table.Rows.Count;
        }

        [Fact]
        public void PlayButtonReceivesStoresEveryModuleEachSecondAndShowsTheSelectedStatus()
        {
            var settings = Properties.Settings.Default;
            settings.subTopic = root;
            TestHost.RunSta(() =>
            {
                using (var form = new Form1())
                {
                    form.Show();
                    // Showing Form1 is expected to create the day's database file before any
                    // connection is made.
                    Assert.True(File.Exists(BmsHost.sql.dbName));
                    var play = Field<Button>(form, "playButton");
                    settings.mqttIP = "127.0.0.2";
                    play.PerformClick();
                    Assert.False(BmsHost.isComm);
                    Assert.Equal(System.Drawing.Color.LimeGreen, play.BackColor);
                    Assert.Equal("MQTT 연결 실패", Field<Label>(form, "statusLabel").Text);

                    settings.mqttIP = "localhost";
                    play.PerformClick();
                    Assert.True(BmsHost.isComm);
                    PublishTwoStorages(BmsHost.mqtt);

                    // At least four rows per rack means both modules were stored on at least two
                    // passes; rack2's module 2 holds 26100 + 26400 = 52500 and its LoStatus text
                    // "05" unchanged.
                    Assert.True(TestHost.Pump(() => StoredRows("rack1") >= 4 && StoredRows("rack2") >= 4));
                    var rows = Stored("SELECT * FROM 'rack2' WHERE idnum = '2'");
                    Assert.Equal("52500", rows.Rows[0]["totalVoltage"]);
                    Assert.Equal("05", rows.Rows[0]["LoStatus"]);

                    var status = Field<Label>(form, "statusLabel");
                    // Selecting rack2, whose BCU carries LoStatus3, is expected to switch the
                    // status label to that rack's status text.
                    BmsHost.nowSelectStorage = "rack2";
                    TestHost.Pump(() => status.Text == "故障");
                    Assert.Equal("故障", status.Text);

                    // A second click on the running connection stops it: isComm goes false and the
                    // client must disconnect.
                    play.PerformClick();
                    Assert.False(BmsHost.isComm);
                    Assert.True(TestHost.WaitFor(() => !BmsHost.mqtt.client.IsConnected));
                }
            });
            // Restores the defaults, including the mqttIP and subTopic changed above.
            settings.Reset();
        }

        [Fact]
        public void ListScreenShowsTheSelectedStorageAndOneRowPerModule()
        {
            TestHost.RunSta(() =>
            {
                // This test connects its own client and does not use the play button; it
                // subscribes to root/# with root as subTopicOrg, and Conn returns 1 on success.
                BmsHost.mqtt = new Mqtt("localhost", "1883", "tester", "") { subTopic = root + "/#", subTopicOrg = root };
                Assert.Equal(1, BmsHost.mqtt.Conn());
                PublishTwoStorages(BmsHost.mqtt);
                // isComm is set before the form is built, so the form treats communication as
                // running.
                BmsHost.isComm = true;
                using (var form = new Form21MonitorNew())
                {
                    form.Show();
                    var buttons = Field<Panel>(form, "BtnPanel").Controls.OfType<Button>();
                    // One button per storage is expected once both racks are known, and clicking
                    // one sets nowSelectStorage.
                    Assert.True(TestHost.Pump(() => buttons.Count() == 2));
                    buttons.Single(b => b.Text == "rack1").PerformClick();
                    Assert.Equal("rack1", BmsHost.nowSelectStorage);

                    // The charge and discharge figures come from the server rows divided by 1000:
                    // 1500 gives 1.50 and 700 gives 0.70.
                    TestHost.Pump(() => Field<Label>(form, "DayChargeLabel").Text == 1.5.ToString("N2"));
                    Assert.Equal(1.5.ToString("N2"), Field<Label>(form, "DayChargeLabel").Text);
                    Assert.Equal(0.7.ToString("N2"), Field<Label>(form, "DayDisChargeLabel").Text);
                    Assert.Equal(1.5.ToString("N2"), Field<Label>(form, "MonthChargeLabel").Text);
                    // Rack1 BCU values are scaled: MaxBatteryVoltage 812345 / 1000 = 812.3, and
                    // BatteryCurrent 500 / 100 = 5.0.
                    Assert.Equal(812.345.ToString("N1"), Field<Label>(form, "TodayMaxVoltage").Text);
                    Assert.Equal(5.0.ToString("N1"), Field<Label>(form, "ChargeDisCharge").Text);
                    Assert.Equal((600 * 0.812345).ToString("N1"), Field<Label>(form, "TodaySocLabel").Text);
                    // The total SOC is the mean of 85 and 75, which is 80. The total remaining
                    // figure uses the mean of both racks' MaxBatteryVoltage times 900. The real
                    // total is (500 + 20) / 100 = 5.2.
                    Assert.Equal("80%", Field<Label>(form, "TotalSocLabel").Text);
                    Assert.Equal(80, Field<ProgressBar>(form, "SOCWidth").Value);
                    Assert.Equal((900 * (812345 + 800000) / 2 / 1000000.0).ToString("N1"), Field<Label>(form, "TotalRemainCap").Text);
                    Assert.Equal(5.2.ToString("N1"), Field<Label>(form, "RealTotalElectricity").Text);

                    var modules = Field<Panel>(form, "LoPanel").Controls.OfType<Panel>().ToList();
                    Assert.Equal(2, modules.Count);
                    var texts = modules.SelectMany(p => p.Controls.OfType<Label>().Select(l => l.Text)).ToList();
                    // Both modules sum to 52500 (26000 + 26500 and 26100 + 26400), shown as
                    // 52.50V; LoTs1Temperature 251 / 10 gives 25.1℃.
                    Assert.Contains(52.5.ToString("N2") + "V", texts);
                    Assert.Contains(25.1.ToString("N1") + "℃", texts);
                    // The modules' LoStatus values "0" and "05" are expected to give two different
                    // panel colours.
                    Assert.Equal(new[] { "Gray", "LightBlue" }, modules.Select(p => p.BackColor.Name).OrderBy(n => n));

                    var rows = Field<Panel>(form, "LoPanel").Controls;
                    // A later refresh is expected to rebuild the module rows: the first panels
                    // leave LoPanel and are disposed.
                    Assert.True(TestHost.Pump(() => !rows.Contains(modules[0])));
                    Assert.True(modules.All(p => p.IsDisposed));

                    var timer = Field<Timer>(form, "timer1");
                    BmsHost.isComm = false;
                    // With isComm cleared, the form is expected to stop timer1 and set firstClick;
                    // with isComm set again, the timer must run again.
                    Assert.True(TestHost.Pump(() => !timer.Enabled && Field<bool>(form, "firstClick")));
                    BmsHost.isComm = true;
                    Assert.True(TestHost.Pump(() => timer.Enabled));
                }
                // Clears the shared flag and disconnects this client, so that neither stays active
                // after the test.
                BmsHost.isComm = false;
                BmsHost.mqtt.client.Disconnect();
            });
        }
    }
}
