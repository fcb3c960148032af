/*
 * Checks SocketApi.GetCapData against a capacity server that TestHost starts on port 18897 with
 * hourly rows for two ids. It then checks the same call against a port where nothing listens. The
 * server is a field, so it starts when the test instance is built, and Dispose stops it.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    public class CapacityTests : IDisposable
    {
        /// <summary>
        /// Each row holds an id, a date with hour, the charge and the discharge; xUnit builds a new
        /// instance for each test, so each test gets its own server.
        /// </summary>
        readonly Process server = TestHost.StartCapacityServer(18897,
            "siteA,2026-02-28 12,1000,1000",
            "siteA,2026-03-01 12,7,7",
            "siteA,2026-03-02 09,30,5",
            "siteA,2026-03-04 10,100,0",
            "siteA,2026-03-04 11,50,20",
            "siteA,2026-03-04 12,999,999",
            "siteB,2026-03-04 11,40,10");

        public void Dispose()
        {
            TestHost.Stop(server);
        }

        [Fact]
        public void TotalsComeFromTheServerForEachIdAndFailWhenNothingListens()
        {
            var api = new SocketApi("", 18897);
            var asked = new DateTime(2026, 3, 4, 11, 30, 0);

            Assert.True(api.GetCapData("siteA", asked));
            Assert.True(api.isCommOK);
            var a = api.getCapacity;
            // With 11:30 on Wednesday 4 March asked, the hour is the 11 row (50, 20). The day adds
            // 10 (150, 20) and leaves out 12. The week adds Monday 2 March (180, 25) but not
            // Sunday 1 March. The month adds that Sunday (187, 32) but not 28 February.
            Assert.Equal(new[] { "50", "20", "150", "20", "180", "25", "187", "32" },
                new[] { a.HourChargeCap, a.HourDisChargeCap, a.DayChargeCap, a.DayDisChargeCap, a.WeekChargeCap, a.WeekDisChargeCap, a.MonthChargeCap, a.MonthDisChargeCap });

            Assert.True(api.GetCapData("siteB", asked));
            Assert.Equal("40", api.getCapacity.MonthChargeCap);
            Assert.Equal("10", api.getCapacity.HourDisChargeCap);
            // The call without a time must also succeed, and after the pause no connection may
            // still be held on the port.
            Assert.True(api.GetCapData("siteA"));
            System.Threading.Thread.Sleep(300);
            Assert.Equal(0, TestHost.HeldAfterServerClosed(18897));

            var closed = new SocketApi("", 18896);
            // Nothing listens on 18896, so the call returns false, isCommOK is false and the
            // totals read "0".
            Assert.False(closed.GetCapData("siteA", asked));
            Assert.False(closed.isCommOK);
            Assert.Equal("0", closed.getCapacity.DayChargeCap);
        }
    }
}
