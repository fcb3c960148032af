/*
 * Exercises two SQLite-backed stores against real database files: a per-second store with a table
 * per storage name and a row per module id, and a minute history store with a BatCharge table per
 * configured id. Each test works in a fresh TestHost temp directory, writes a few BatteryFormat
 * records, checks that no descriptor stays open on the database, then reads the rows back through
 * GetDataTable. The assembly runs tests serially.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BMSHostMonitorNew;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BmsHostMonitorNew.Tests
{
    public class StoreTests
    {
        [Fact]
        public void PerSecondStoreKeepsOneRowPerModuleAndNothingBeforeAStorageIsKnown()
        {
            var store = new sqlite22s2p();
            Assert.True(store.CreateDb(Path.Combine(TestHost.TempDir(), "bms.sqlite")));
            // The store appends the local day stamp and ".db" to the requested path.
            Assert.EndsWith(DateTime.Now.ToString("_yyyy_MM_dd") + ".db", store.dbName);
            Assert.True(File.Exists(store.dbName));

            // A write for a storage name with no table yet must be rejected.
            Assert.False(store.wrt2sql("rackA", "1", new sqlite22s2p.BatteryFormat()));

            Assert.True(store.CreateStorageTable("rackA"));
            store.storageExist.Add("rackA");
            Assert.True(store.wrt2sql("rackA", "1", new sqlite22s2p.BatteryFormat { datetime = "t1", BatterySOC = "85", CellVoltage30 = "3301", HiVDATemp12 = "25" }));
            Assert.True(store.wrt2sql("rackA", "2", new sqlite22s2p.BatteryFormat { datetime = "t1", BatterySOC = "80", FirmwareVersion = "7" }));
            // Zero open descriptors means the connection is closed after each write.
            Assert.Equal(0, TestHost.OpenHandles(store.dbName));

            // The single quotes in the name check quoting, which the query below matches by
            // doubling each quote inside the quoted identifier.
            Assert.True(store.CreateStorageTable("rack 'B'"));
            Assert.True(store.wrt2sql("rack 'B'", "1", new sqlite22s2p.BatteryFormat { datetime = "t1", FirmwareVersion = "V1.2 'beta'" }));
            Assert.Equal("V1.2 'beta'", store.GetDataTable("SELECT * FROM 'rack ''B'''").Rows[0]["FirmwareVersion"]);

            var table = store.GetDataTable("SELECT * FROM 'rackA' ORDER BY idnum");
            Assert.Equal(63, table.Columns.Count);
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("85", table.Rows[0]["BatterySOC"]);
            Assert.Equal("3301", table.Rows[0]["CellVoltage30"]);
            Assert.Equal("25", table.Rows[0]["HiVDATemp12"]);
            Assert.Equal("7", table.Rows[1]["FirmwareVersion"]);
            // idnum holds the module id passed to wrt2sql.
            Assert.Equal("2", table.Rows[1]["idnum"]);
        }

        [Fact]
        public void MinuteHistoryFileHasATablePerIdAndAnEmptyIdListRejectsWrites()
        {
            BmsHost.logPath = TestHost.TempDir();
            var history = new sqlite5s2p(new List<int> { 1, 2 });
            Assert.True(history.CreateDb());
            Assert.True(history.wrt2sql(1, new sqlite5s2p.BatteryFormat { datetime = "t1", BatteryVoltage = "52000", CellVoltage5 = "3300" }));
            Assert.True(history.wrt2sql(2, new sqlite5s2p.BatteryFormat { datetime = "t1", BatteryVoltage = "51000" }));
            Assert.Equal(0, TestHost.OpenHandles(BmsHost.nowLogSqlDbPathName));

            var first = history.GetDataTable("SELECT * FROM BatCharge1");
            Assert.Equal(1, first.Rows.Count);
            Assert.Equal("52000", first.Rows[0]["BatteryVoltage"]);
            Assert.Equal("3300", first.Rows[0]["CellVoltage5"]);
            Assert.Equal("51000", history.GetDataTable("SELECT * FROM BatCharge2").Rows[0]["BatteryVoltage"]);
            // Fields left unset read back as empty strings.
            Assert.Equal("", history.GetDataTable("SELECT * FROM BatCharge2").Rows[0]["FCC"]);

            // An empty id list still lets CreateDb succeed, but a write to id 1 fails.
            var none = new sqlite5s2p(new List<int>());
            Assert.True(none.CreateDb());
            Assert.False(none.wrt2sql(1, new sqlite5s2p.BatteryFormat()));
        }
    }
}
