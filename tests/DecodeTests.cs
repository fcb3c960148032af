/*
 * Checks how raw status values turn into flags: a 38-register Modbus block decoded by
 * BatteryModbus2P22SPara, and status text parsed by BmsPara.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace BmsHostMonitorNew.Tests
{
    public class DecodeTests
    {
        [Fact]
        public void ModbusBlockOf38RegistersDecodesValuesAndStatusBits()
        {
            List<short> registers = Enumerable.Range(0, 38).Select(i => (short)(1000 + i)).ToList();
            // -32765 is 0x8003 as 16 bits, so bit 15 and bits 0 and 1 are set; the test expects
            // these as LoOC, LoCOV and LoCUV, with LoDSG clear.
            registers[0x04] = -32765;
            // 0x0100 sets only bit 8, which is expected to give HiOTC and not HiOC.
            registers[0x20] = 0x0100;

            var pack = new BatteryModbus2P22SPara(registers);

            Assert.Equal("1000", pack.BatteryLoVoltage);
            Assert.Equal("1003", pack.BatterySOC);
            Assert.Equal("1031", pack.CellVoltage22);
            Assert.Equal("1036", pack.RemainCp);
            Assert.Equal("1037", pack.FullChargeCp);
            Assert.Equal("-32765", pack.LoStatus);
            Assert.True(pack.LoOC);
            Assert.True(pack.LoCOV);
            Assert.True(pack.LoCUV);
            Assert.False(pack.LoDSG);
            Assert.True(pack.HiOTC);
            Assert.False(pack.HiOC);
            // CellVoltage22 reads register 31 (1031), and CellVoltage23 is expected to show the
            // dashes placeholder.
            Assert.Equal(ConstMessages.Dashes, pack.CellVoltage23);
        }

        [Fact]
        public void ModuleFlagsFollowTheStatusText()
        {
            // 4096 is bit 12 (LoCHG), and 32769 is 0x8001, bits 15 and 0, expected as HiOC and
            // HiCUV.
            var module = new BmsPara { LoStatus = "4096", HiStatus = "32769" };
            Assert.True(module.LoCHG);
            Assert.False(module.LoDSG);
            Assert.False(module.LoOC);
            Assert.True(module.HiOC);
            Assert.True(module.HiCUV);
            Assert.False(module.HiCOV);

            // -28672 is 0x9000, bits 15 and 12, so negative text gives the same LoOC and LoCHG as
            // its 16-bit pattern.
            var negative = new BmsPara { LoStatus = "-28672" };
            Assert.True(negative.LoOC);
            Assert.True(negative.LoCHG);
            Assert.False(negative.LoDSG);
        }
    }
}
