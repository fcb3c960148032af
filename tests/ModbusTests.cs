/*
 * Polls packs through modbusMainStructure over a pair of pseudo-terminals linked by socat: the
 * test opens one end, and a Python slave serves the other from a table of register values. The
 * constructor waits for both links and for the slave's start line before any test runs. Dispose
 * stops the slave, then socat.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    /// <summary>
    /// Polls the pack stand-in (stubs/packslave.py) over a socat pty pair; packs 2 and 5 answer.
    /// </summary>
    public class ModbusTests : IDisposable
    {
        readonly string dir = TestHost.TempDir();
        readonly Process socat;
        readonly Process slave;

        public ModbusTests()
        {
            // socat joins two raw pty ends with echo off and links them under the temp folder as
            // master and slave.
            socat = TestHost.Start("socat", "pty,raw,echo=0,link=" + dir + "/master pty,raw,echo=0,link=" + dir + "/slave");
            Assert.True(TestHost.WaitFor(() => File.Exists(dir + "/master") && File.Exists(dir + "/slave")));
            var table = new List<string>
            {
                "2 " + string.Join(" ", Enumerable.Range(0, 38).Select(i => i == 4 ? 32769 : 2000 + i)),
                "5 " + string.Join(" ", Enumerable.Range(0, 38).Select(i => 5000 + i)),
            };
            File.WriteAllLines(dir + "/table.txt", table);
            var info = new ProcessStartInfo("python3", "stubs/packslave.py " + dir + "/slave " + dir + "/table.txt")
            {
                UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = TestHost.Root
            };
            slave = Process.Start(info);
            // The slave's first output line must be "ready" before polling starts.
            Assert.Equal("ready", slave.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            TestHost.Stop(slave);
            TestHost.Stop(socat);
        }

        [Fact]
        public void PollFindsTheAnsweringPacksAndDecodesTheirRegisters()
        {
            // A port path that does not exist makes CheckComPort return false.
            Assert.False(new modbusMainStructure(dir + "/missing", 9600, Parity.None, 8, StopBits.One).CheckComPort());
            var bus = new modbusMainStructure(dir + "/master", 9600, Parity.None, 8, StopBits.One);
            Assert.True(bus.CheckComPort());

            // The scan is expected to find exactly the addresses in the table, 2 and 5.
            Assert.Equal(new List<byte> { 2, 5 }, bus.GetExistDataIdList());

            Assert.True(bus.GetALLData());
            Assert.True(bus.TotalData[2].Detected);
            // Values come back as register text, each 2000 plus its index, so register 0 gives
            // 2000 and register 37 gives 2037.
            Assert.Equal("2000", bus.TotalData[2].BatteryLoVoltage);
            Assert.Equal("2037", bus.TotalData[2].FullChargeCp);
            Assert.Equal("-32767", bus.TotalData[2].LoStatus);
            Assert.True(bus.TotalData[2].LoOC);
            Assert.True(bus.TotalData[5].Detected);
            Assert.Equal("5031", bus.TotalData[5].CellVoltage22);
            Assert.False(bus.TotalData[1].Detected);
            Assert.False(bus.TotalData[7].Detected);

            // With 3 and 5 the call returns true, with 3 undetected and 5 detected; with 4 alone,
            // which does not answer, it returns false.
            Assert.True(bus.GetExistIdData(new List<byte> { 3, 5 }));
            Assert.False(bus.TotalData[3].Detected);
            Assert.True(bus.TotalData[5].Detected);
            Assert.False(bus.GetExistIdData(new List<byte> { 4 }));
        }
    }
}
