/*
 * Tests the start-up trial. Program.ConfirmTrial keeps its count in three places: a file under the
 * common application data folder, a folder under Documents and a key under the current user's
 * registry. BmsHost holds the count and expiry that were read. The constructor puts an existing
 * shared file aside and clears all three, and Dispose clears them again and returns that file. A
 * third test saves settings through Form6Setting.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    /// <summary>
    /// Each test begins from a fresh trial: no record in the shared folder (one there is put
    /// aside and brought back), the documents folder or the registry of the test's HOME.
    /// </summary>
    public class StartTests : IDisposable
    {
        static readonly string Shared = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + Helper.ACC.DB_NAME;
        static readonly string Documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.REGAPP_NAME;
        readonly string aside = Shared + ".aside";

        public StartTests()
        {
            if (File.Exists(Shared)) File.Move(Shared, aside);
            ForgetCopies();
            // Passing false makes DeleteSubKeyTree skip a key that is not there and not throw.
            Registry.CurrentUser.DeleteSubKeyTree(StringConvert.RegEditFolder, false);
        }

        public void Dispose()
        {
            ForgetCopies();
            if (File.Exists(aside)) File.Move(aside, Shared);
        }

        static void ForgetCopies()
        {
            // File.Delete does nothing for a missing file; the Documents folder is removed with
            // everything in it.
            File.Delete(Shared);
            if (Directory.Exists(Documents)) Directory.Delete(Documents, true);
        }

        [Fact]
        public void FreshTrialStartsFiveTimesAndRefusesTheSixth()
        {
            // Each of the first five starts is accepted and counted. The expiry set on the first
            // start lies more than 29 days ahead. The sixth start is refused but still counted as
            // 6.
            for (int start = 1; start <= 5; start++)
            {
                Assert.True(Program.ConfirmTrial());
                Assert.Equal(start, BmsHost.ExcutedCount);
            }
            Assert.True(BmsHost.ProcExpiredFirstTime > DateTime.Now.AddDays(29));
            Assert.False(Program.ConfirmTrial());
            Assert.Equal(6, BmsHost.ExcutedCount);
        }

        [Fact]
        public void RegistryKeepsTheCountWhenBothFilesAreLostAndAPastExpiryRefuses()
        {
            Assert.True(Program.ConfirmTrial());
            Assert.True(Program.ConfirmTrial());
            // With the shared file and the Documents copy gone, the registry still holds the
            // count, so the third start reads 3 and not 1.
            ForgetCopies();
            Assert.True(Program.ConfirmTrial());
            Assert.Equal(3, BmsHost.ExcutedCount);

            // An expiry already past makes confirmProcStart refuse even though only three starts
            // are counted.
            BmsHost.ProcExpiredFirstTime = DateTime.Now.AddSeconds(-1);
            Assert.False(BmsHost.confirmProcStart());
        }

        [Fact]
        public void SettingsScreenSavesWhatIsTyped()
        {
            var settings = Properties.Settings.Default;
            // The default mqttIP is localhost and must survive a Save and Reload.
            Assert.Equal("localhost", settings.mqttIP);
            settings.Save();
            settings.Reload();
            Assert.Equal("localhost", settings.mqttIP);

            string status = null;
            TestHost.RunSta(() =>
            {
                // The status callback is captured to show that saving reported a status text.
                using (var form = new Form6Setting { eventForm1tgrShowStatus = s => status = s })
                {
                    form.Show();
                    // Text boxes are looked up by Name in the form's first container, and the
                    // single button there saves them.
                    var boxes = form.Controls[0].Controls.OfType<TextBox>().ToDictionary(b => b.Name);
                    boxes["mqttIPTextBox"].Text = "broker.test";
                    boxes["subTopicTextBox"].Text = "site9";
                    form.Controls[0].Controls.OfType<Button>().Single().PerformClick();
                }
            });
            Assert.NotNull(status);
            settings.Reload();
            Assert.Equal("broker.test", settings.mqttIP);
            Assert.Equal("site9", settings.subTopic);
            // mqttPort was not typed and keeps its default of 1883.
            Assert.Equal("1883", settings.mqttPort);
            // Reset restores the defaults for later tests.
            settings.Reset();
        }
    }
}
