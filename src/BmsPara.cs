/*
 * Holds one battery management reading as display strings, split into a low group and a high
 * group, plus two 16-bit status words that it decodes into named flags. Each flag property parses
 * its status string with Convert.ToInt32, passes the number to BytesToList, and picks one bit by
 * index from the resulting 16-entry list. Nothing is cached, so every flag read parses the string
 * again and reflects whatever text the status property holds at that moment.
 */
using System;
using System.Collections.Generic;

namespace BmsHostMonitorNew
{
    /// <summary>
    /// A plain data holder: every string property starts as string.Empty rather than null, so
    /// callers can bind or concatenate them before any reading arrives.
    /// </summary>
    public class BmsPara
    {
        /// <summary>
        /// Starts as an empty list, not null, so a caller can add to it without creating it first.
        /// </summary>
        public List<short> dataList { get; set; } = new List<short>();
        /// <summary>
        /// False until a caller sets it; nothing in this class changes it.
        /// </summary>
        public bool Detected { get; set; } = false;
        /// <summary>
        /// Readings are stored as text exactly as given; no numeric parsing or range check happens
        /// here.
        /// </summary>
        public string BatteryLoVoltage { get; set; } = string.Empty;
        public string BatteryHiVoltage { get; set; } = string.Empty;
        public string BatteryCurrent { get; set; } = string.Empty;
        public string BatterySOC { get; set; } = string.Empty;
        public string LoStatus { get; set; } = string.Empty;
        public string HiStatus { get; set; } = string.Empty;
        public string RemainCp { get; set; } = string.Empty;
        public string FullChargeCp { get; set; } = string.Empty;
        public string SoH { get; set; } = string.Empty;
        public string FirmwareVersion { get; set; } = string.Empty;
        public string LoTs1Temperature { get; set; } = string.Empty;
        public string LoTs2Temperature { get; set; } = string.Empty;
        public string LoTs3Temperature { get; set; } = string.Empty;
        public string HiTs1Temperature { get; set; } = string.Empty;
        public string HiTs2Temperature { get; set; } = string.Empty;
        public string HiTs3Temperature { get; set; } = string.Empty;
        /// <summary>
        /// Thirty cell slots, numbered from 1; a pack with fewer cells leaves the rest at
        /// string.Empty.
        /// </summary>
        public string CellVoltage1 { get; set; } = string.Empty;
        public string CellVoltage2 { get; set; } = string.Empty;
        public string CellVoltage3 { get; set; } = string.Empty;
        public string CellVoltage4 { get; set; } = string.Empty;
        public string CellVoltage5 { get; set; } = string.Empty;
        public string CellVoltage6 { get; set; } = string.Empty;
        public string CellVoltage7 { get; set; } = string.Empty;
        public string CellVoltage8 { get; set; } = string.Empty;
        public string CellVoltage9 { get; set; } = string.Empty;
        public string CellVoltage10 { get; set; } = string.Empty;
        public string CellVoltage11 { get; set; } = string.Empty;
        public string CellVoltage12 { get; set; } = string.Empty;
        public string CellVoltage13 { get; set; } = string.Empty;
        public string CellVoltage14 { get; set; } = string.Empty;
        public string CellVoltage15 { get; set; } = string.Empty;
        public string CellVoltage16 { get; set; } = string.Empty;
        public string CellVoltage17 { get; set; } = string.Empty;
        public string CellVoltage18 { get; set; } = string.Empty;
        public string CellVoltage19 { get; set; } = string.Empty;
        public string CellVoltage20 { get; set; } = string.Empty;
        public string CellVoltage21 { get; set; } = string.Empty;
        public string CellVoltage22 { get; set; } = string.Empty;
        public string CellVoltage23 { get; set; } = string.Empty;
        public string CellVoltage24 { get; set; } = string.Empty;
        public string CellVoltage25 { get; set; } = string.Empty;
        public string CellVoltage26 { get; set; } = string.Empty;
        public string CellVoltage27 { get; set; } = string.Empty;
        public string CellVoltage28 { get; set; } = string.Empty;
        public string CellVoltage29 { get; set; } = string.Empty;
        public string CellVoltage30 { get; set; } = string.Empty;

        /// <summary>
        /// Builds a fresh 16-entry list on each access. LoStatus must hold a decimal integer text,
        /// because Convert.ToInt32 throws a FormatException on the empty default, so any Lo flag
        /// read before LoStatus is set throws.
        /// </summary>
        private List<bool> lostatusList
        {
            get
            {
                // Example: LoStatus "32769" is 0x8001, giving true at index 0 and index 15 and
                // false elsewhere, so LoCUV and LoOC read true.
                return BytesToList(Convert.ToInt32(LoStatus));
            }
        }

        /// <summary>
        /// Each flag maps to a fixed bit index. Index 14 has no property here, so that bit is never
        /// exposed.
        /// </summary>
        public bool LoOC { get { return lostatusList[15]; } }
        public bool LoDSG { get { return lostatusList[13]; } }
        public bool LoCHG { get { return lostatusList[12]; } }
        public bool LoUTD { get { return lostatusList[11]; } }
        public bool LoUTC { get { return lostatusList[10]; } }
        public bool LoOTD { get { return lostatusList[9]; } }
        public bool LoOTC { get { return lostatusList[8]; } }
        public bool LoASCDL { get { return lostatusList[7]; } }
        public bool LoASCD { get { return lostatusList[6]; } }
        public bool LoAOLDL { get { return lostatusList[5]; } }
        public bool LoAOLD { get { return lostatusList[4]; } }
        public bool LoOCD { get { return lostatusList[3]; } }
        public bool LoOCC { get { return lostatusList[2]; } }
        public bool LoCOV { get { return lostatusList[1]; } }
        /// <summary>
        /// Bit 0, the least significant bit of the status word.
        /// </summary>
        public bool LoCUV { get { return lostatusList[0]; } }

        /// <summary>
        /// Works the same way as lostatusList but reads HiStatus, with the same requirement that it
        /// hold integer text before a Hi flag is read.
        /// </summary>
        private List<bool> histatusList
        {
            get
            {
                return BytesToList(Convert.ToInt32(HiStatus));
            }
        }

        /// <summary>
        /// The high group exposes only bits 15, 11, 10, 9, 8, 1 and 0; the other nine bits are
        /// decoded but not named.
        /// </summary>
        public bool HiOC { get { return histatusList[15]; } }
        public bool HiUTD { get { return histatusList[11]; } }
        public bool HiUTC { get { return histatusList[10]; } }
        public bool HiOTD { get { return histatusList[9]; } }
        public bool HiOTC { get { return histatusList[8]; } }
        public bool HiCOV { get { return histatusList[1]; } }
        public bool HiCUV { get { return histatusList[0]; } }

        /// <summary>
        /// The low group is numbered 1 to 6 and the high group continues at 7 to 12, so each of the
        /// twelve sensors keeps its own number.
        /// </summary>
        public string LoVDATemp1 { get; set; } = string.Empty;
        public string LoVDATemp2 { get; set; } = string.Empty;
        public string LoVDATemp3 { get; set; } = string.Empty;
        public string LoVDATemp4 { get; set; } = string.Empty;
        public string LoVDATemp5 { get; set; } = string.Empty;
        public string LoVDATemp6 { get; set; } = string.Empty;
        public string HiVDATemp7 { get; set; } = string.Empty;
        public string HiVDATemp8 { get; set; } = string.Empty;
        public string HiVDATemp9 { get; set; } = string.Empty;
        public string HiVDATemp10 { get; set; } = string.Empty;
        public string HiVDATemp11 { get; set; } = string.Empty;
        public string HiVDATemp12 { get; set; } = string.Empty;

        /// <summary>
        /// 16进制数转二进制数
        /// </summary>
        /// <param name="byte_value"></param>
        /// <returns></returns>
        public List<bool> BytesToList(int byte_value)
        {
            // A new list is made on every call, so callers may change the returned list without
            // affecting later calls.
            List<bool> bitList = new List<bool>();

            //16进制转化为二进制
            int num = byte_value & 0xFFFF;
            // Only the low 16 bits are read, least significant first, so index 0 is bit 0 and
            // index 15 is bit 15. Bits above 16 are dropped, so a word read as a negative signed
            // register gives its own bits, and the list always has exactly 16 entries.
            for (int j = 0; j < 16; j++)
            {
                // After the mask num is never negative, so k is always 0 or 1, and
                // Convert.ToBoolean turns 1 into true.
                int k = num % 2;
                bitList.Add(Convert.ToBoolean(k));
                num /= 2;
            }
            // Example: 6 (binary 110) gives false, true, true, then thirteen false entries.
            return bitList;
        }
    }
}
