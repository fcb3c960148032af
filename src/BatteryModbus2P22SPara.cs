/*
 * Turns one snapshot of 16-bit signed register words into decimal display strings and single-bit
 * status flags. The constructor that takes a list copies it and immediately calls
 * ConvertProperties. ConvertProperties reads fixed positions in that list, which it gets by
 * parsing hexadecimal address text from the BatteryModbus1P16SAddr and BatteryModbus0P00SAddr
 * tables, and stores each word's decimal text in a property. It then parses the LoStatus and
 * HiStatus strings back to integers and splits them with BytesToList to set the boolean flags.
 * Until conversion runs, each string field holds ConstMessages.Dashes and each flag is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BmsHostMonitorNew
{
    /// <summary>
    /// Holds one decoded snapshot. Values are kept as the raw words' decimal text with no scaling
    /// or units, so any formatting of voltages, currents or temperatures has to happen after this
    /// class.
    /// </summary>
    public class BatteryModbus2P22SPara
    {
        /// <summary>
        /// Each entry is one signed 16-bit word, and ConvertProperties reads entries by position.
        /// The list is public and settable, so a caller can put in a new snapshot and call
        /// ConvertProperties again without making a new instance.
        /// </summary>
        public List<short> dataList { get; set; } = new List<short>();

        private bool detected = false;
        /// <summary>
        /// String fields start at the ConstMessages.Dashes placeholder, so reading a property
        /// before ConvertProperties has run returns that placeholder and not null.
        /// </summary>
        private string mBatteryLoVoltage = ConstMessages.Dashes;
        private string mBatteryHiVoltage = ConstMessages.Dashes;
        private string mBatteryCurrent = ConstMessages.Dashes;
        private string mBatterySOC = ConstMessages.Dashes;
        private string mLoStatus = ConstMessages.Dashes;
        private string mHiStatus = ConstMessages.Dashes;
        private string mLoTS1Temp = ConstMessages.Dashes;
        private string mLoTS2Temp = ConstMessages.Dashes;
        private string mLoTS3Temp = ConstMessages.Dashes;
        private string mHiTS1Temp = ConstMessages.Dashes;
        private string mHiTS2Temp = ConstMessages.Dashes;
        private string mHiTS3Temp = ConstMessages.Dashes;
        private string mFirmwareVersion = ConstMessages.Dashes;
        private string mCellVoltage1 = ConstMessages.Dashes;
        private string mCellVoltage2 = ConstMessages.Dashes;
        private string mCellVoltage3 = ConstMessages.Dashes;
        private string mCellVoltage4 = ConstMessages.Dashes;
        private string mCellVoltage5 = ConstMessages.Dashes;
        private string mCellVoltage6 = ConstMessages.Dashes;
        private string mCellVoltage7 = ConstMessages.Dashes;
        private string mCellVoltage8 = ConstMessages.Dashes;
        private string mCellVoltage9 = ConstMessages.Dashes;
        private string mCellVoltage10 = ConstMessages.Dashes;
        private string mCellVoltage11 = ConstMessages.Dashes;
        private string mCellVoltage12 = ConstMessages.Dashes;
        private string mCellVoltage13 = ConstMessages.Dashes;
        private string mCellVoltage14 = ConstMessages.Dashes;
        private string mCellVoltage15 = ConstMessages.Dashes;
        private string mCellVoltage16 = ConstMessages.Dashes;
        private string mCellVoltage17 = ConstMessages.Dashes;
        private string mCellVoltage18 = ConstMessages.Dashes;
        private string mCellVoltage19 = ConstMessages.Dashes;
        private string mCellVoltage20 = ConstMessages.Dashes;
        private string mCellVoltage21 = ConstMessages.Dashes;
        private string mCellVoltage22 = ConstMessages.Dashes;
        private string mRemainCp = ConstMessages.Dashes;
        private string mFullChargeCp = ConstMessages.Dashes;
        private string mSoH = ConstMessages.Dashes;
        /// <summary>
        /// Flag fields start false, and ConvertProperties overwrites each one with a single bit of
        /// the LoStatus or HiStatus word.
        /// </summary>
        private bool mLoOC = false;
        private bool mLoDSG = false;
        private bool mLoCHG = false;
        private bool mLoUTD = false;
        private bool mLoUTC = false;
        private bool mLoOTD = false;
        private bool mLoOTC = false;
        private bool mLoASCDL = false;
        private bool mLoASCD = false;
        private bool mLoAOLDL = false;
        private bool mLoAOLD = false;
        private bool mLoOCD = false;
        private bool mLoOCC = false;
        private bool mLoCOV = false;
        private bool mLoCUV = false;
        private bool mHiOC = false;
        private bool mHiUTD = false;
        private bool mHiUTC = false;
        private bool mHiOTD = false;
        private bool mHiOTC = false;
        private bool mHiCOV = false;
        private bool mHiCUV = false;
        private string mCellVoltage23 = ConstMessages.Dashes;
        private string mCellVoltage24 = ConstMessages.Dashes;
        private string mCellVoltage25 = ConstMessages.Dashes;
        private string mCellVoltage26 = ConstMessages.Dashes;
        private string mCellVoltage27 = ConstMessages.Dashes;
        private string mCellVoltage28 = ConstMessages.Dashes;
        private string mCellVoltage29 = ConstMessages.Dashes;
        private string mCellVoltage30 = ConstMessages.Dashes;

        public bool Detected
        {
            get { return detected; }
            set { detected = value; }
        }
        /// <summary>
        /// The properties only pass values through, with no validation. A value set from outside is
        /// kept until the next ConvertProperties call replaces it.
        /// </summary>
        public string BatteryLoVoltage
        {
            get { return mBatteryLoVoltage; }
            set { mBatteryLoVoltage = value; }
        }
        public string BatteryHiVoltage
        {
            get { return mBatteryHiVoltage; }
            set { mBatteryHiVoltage = value; }
        }
        public string BatteryCurrent
        {
            get { return mBatteryCurrent; }
            set { mBatteryCurrent = value; }
        }

        public string BatterySOC
        {
            get { return mBatterySOC; }
            set { mBatterySOC = value; }
        }
        /// <summary>
        /// Assigning LoStatus or HiStatus from outside does not change any flag. ConvertProperties
        /// overwrites both strings from dataList before it decodes them, so the flags always follow
        /// dataList.
        /// </summary>
        public string LoStatus
        {
            get { return mLoStatus; }
            set { mLoStatus = value; }
        }

        public string HiStatus
        {
            get { return mHiStatus; }
            set { mHiStatus = value; }
        }

        public string LoTS1Temp
        {
            get { return mLoTS1Temp; }
            set { mLoTS1Temp = value; }
        }

        public string LoTS2Temp
        {
            get { return mLoTS2Temp; }
            set { mLoTS2Temp = value; }
        }

        public string LoTS3Temp
        {
            get { return mLoTS3Temp; }
            set { mLoTS3Temp = value; }
        }

        public string HiTS1Temp
        {
            get { return mHiTS1Temp; }
            set { mHiTS1Temp = value; }
        }

        public string HiTS2Temp
        {
            get { return mHiTS2Temp; }
            set { mHiTS2Temp = value; }
        }

        public string HiTS3Temp
        {
            get { return mHiTS3Temp; }
            set { mHiTS3Temp = value; }
        }
        public string FirmwareVersion
        {
            get { return mFirmwareVersion; }
            set { mFirmwareVersion = value; }
        }
        /// <summary>
        /// Each cell value is the raw register word as decimal text, for example "3300" for the
        /// word 3300, with no conversion to volts.
        /// </summary>
        public string CellVoltage1
        {
            get { return mCellVoltage1; }
            set { mCellVoltage1 = value; }
        }
        public string CellVoltage2
        {
            get { return mCellVoltage2; }
            set { mCellVoltage2 = value; }
        }
        public string CellVoltage3
        {
            get { return mCellVoltage3; }
            set { mCellVoltage3 = value; }
        }
        public string CellVoltage4
        {
            get { return mCellVoltage4; }
            set { mCellVoltage4 = value; }
        }
        public string CellVoltage5
        {
            get { return mCellVoltage5; }
            set { mCellVoltage5 = value; }
        }
        public string CellVoltage6
        {
            get { return mCellVoltage6; }
            set { mCellVoltage6 = value; }
        }
        public string CellVoltage7
        {
            get { return mCellVoltage7; }
            set { mCellVoltage7 = value; }
        }
        public string CellVoltage8
        {
            get { return mCellVoltage8; }
            set { mCellVoltage8 = value; }
        }
        public string CellVoltage9
        {
            get { return mCellVoltage9; }
            set { mCellVoltage9 = value; }
        }

        public string CellVoltage10
        {
            get { return mCellVoltage10; }
            set { mCellVoltage10 = value; }
        }

        public string CellVoltage11
        {
            get { return mCellVoltage11; }
            set { mCellVoltage11 = value; }
        }

        public string CellVoltage12
        {
            get { return mCellVoltage12; }
            set { mCellVoltage12 = value; }
        }

        public string CellVoltage13
        {
            get { return mCellVoltage13; }
            set { mCellVoltage13 = value; }
        }

        public string CellVoltage14
        {
            get { return mCellVoltage14; }
            set { mCellVoltage14 = value; }
        }

        public string CellVoltage15
        {
            get { return mCellVoltage15; }
            set { mCellVoltage15 = value; }
        }
        public string CellVoltage16
        {
            get { return mCellVoltage16; }
            set { mCellVoltage16 = value; }
        }
        public string CellVoltage17
        {
            get { return mCellVoltage17; }
            set { mCellVoltage17 = value; }
        }
        public string CellVoltage18
        {
            get { return mCellVoltage18; }
            set { mCellVoltage18 = value; }
        }
        public string CellVoltage19
        {
            get { return mCellVoltage19; }
            set { mCellVoltage19 = value; }
        }
        public string CellVoltage20
        {
            get { return mCellVoltage20; }
            set { mCellVoltage20 = value; }
        }
        public string CellVoltage21
        {
            get { return mCellVoltage21; }
            set { mCellVoltage21 = value; }
        }
        public string CellVoltage22
        {
            get { return mCellVoltage22; }
            set { mCellVoltage22 = value; }
        }

        /// <summary>
        /// RemainCp and FullChargeCp are read at addresses from the BatteryModbus0P00SAddr table,
        /// unlike most other values, which come from BatteryModbus1P16SAddr.
        /// </summary>
        public string RemainCp
        {
            get { return mRemainCp; }
            set { mRemainCp = value; }
        }

        public string FullChargeCp
        {
            get { return mFullChargeCp; }
            set { mFullChargeCp = value; }
        }
        public string SoH
        {
            get { return mSoH; }
            set { mSoH = value; }
        }

        /// <summary>
        /// The Lo flags mirror bits of the LoStatus word: LoOC is bit 15 and LoDSG through LoCUV
        /// are bits 13 down to 0, as mapped in ConvertProperties.
        /// </summary>
        public bool LoOC
        {
            get { return mLoOC; }
            set { mLoOC = value; }
        }
        public bool LoDSG
        {
            get { return mLoDSG; }
            set { mLoDSG = value; }
        }
        public bool LoCHG
        {
            get { return mLoCHG; }
            set { mLoCHG = value; }
        }

        public bool LoUTD
        {
            get { return mLoUTD; }
            set { mLoUTD = value; }
        }

        public bool LoUTC
        {
            get { return mLoUTC; }
            set { mLoUTC = value; }
        }
        public bool LoOTD
        {
            get { return mLoOTD; }
            set { mLoOTD = value; }
        }

        public bool LoOTC
        {
            get { return mLoOTC; }
            set { mLoOTC = value; }
        }

        public bool LoASCDL
        {
            get { return mLoASCDL; }
            set { mLoASCDL = value; }
        }

        public bool LoASCD
        {
            get { return mLoASCD; }
            set { mLoASCD = value; }
        }

        public bool LoAOLDL
        {
            get { return mLoAOLDL; }
            set { mLoAOLDL = value; }
        }

        public bool LoAOLD
        {
            get { return mLoAOLD; }
            set { mLoAOLD = value; }
        }

        public bool LoOCD
        {
            get { return mLoOCD; }
            set { mLoOCD = value; }
        }

        public bool LoOCC
        {
            get { return mLoOCC; }
            set { mLoOCC = value; }
        }

        public bool LoCOV
        {
            get { return mLoCOV; }
            set { mLoCOV = value; }
        }
        public bool LoCUV
        {
            get { return mLoCUV; }
            set { mLoCUV = value; }
        }

        /// <summary>
        /// The Hi flags mirror bits 15, 11 to 8, 1 and 0 of the HiStatus word.
        /// </summary>
        public bool HiOC
        {
            get { return mHiOC; }
            set { mHiOC = value; }
        }
        public bool HiUTD
        {
            get { return mHiUTD; }
            set { mHiUTD = value; }
        }

        public bool HiUTC
        {
            get { return mHiUTC; }
            set { mHiUTC = value; }
        }
        public bool HiOTD
        {
            get { return mHiOTD; }
            set { mHiOTD = value; }
        }

        public bool HiOTC
        {
            get { return mHiOTC; }
            set { mHiOTC = value; }
        }
        public bool HiCOV
        {
            get { return mHiCOV; }
            set { mHiCOV = value; }
        }

        public bool HiCUV
        {
            get { return mHiCUV; }
            set { mHiCUV = value; }
        }
        public string CellVoltage23
        {
            get { return mCellVoltage23; }
            set { mCellVoltage23 = value; }
        }
        public string CellVoltage24
        {
            get { return mCellVoltage24; }
            set { mCellVoltage24 = value; }
        }
        public string CellVoltage25
        {
            get { return mCellVoltage25; }
            set { mCellVoltage25 = value; }
        }
        public string CellVoltage26
        {
            get { return mCellVoltage26; }
            set { mCellVoltage26 = value; }
        }
        public string CellVoltage27
        {
            get { return mCellVoltage27; }
            set { mCellVoltage27 = value; }
        }
        public string CellVoltage28
        {
            get { return mCellVoltage28; }
            set { mCellVoltage28 = value; }
        }
        public string CellVoltage29
        {
            get { return mCellVoltage29; }
            set { mCellVoltage29 = value; }
        }
        public string CellVoltage30
        {
            get { return mCellVoltage30; }
            set { mCellVoltage30 = value; }
        }

        /// <summary>
        /// Leaves dataList empty and every value at its default. Calling ConvertProperties on such
        /// an instance throws ArgumentOutOfRangeException until the list is filled.
        /// </summary>
        public BatteryModbus2P22SPara()
        { }

        /// <summary>
        /// dataListMain must not be null, because ToList throws on null. It must also be at least
        /// as long as the highest address ConvertProperties reads. Because the copy holds
        /// value-type shorts, later changes to the caller's list leave this snapshot untouched.
        /// </summary>
        public BatteryModbus2P22SPara(List<short> dataListMain)
        {
            //deep copy
            dataList = dataListMain.ToList();
            // Conversion runs right away, so the properties are filled as soon as construction
            // returns, and any indexing error comes out of the constructor.
            ConvertProperties();
        }

        /// <summary>
        /// Splits the low 16 bits of an int into booleans, least significant bit first, by
        /// repeatedly taking the remainder by 2 and halving. The result always has exactly 16
        /// entries, so callers can index 0 to 15 safely. Example: 6 (binary 110) gives false, true,
        /// true, then thirteen false entries.
        /// </summary>
        public List<bool> BytesToList(int byte_value)
        {
            List<bool> boolList = new List<bool>();
            // The mask drops every bit above 15 and turns a sign-extended negative word such as -1
            // into 65535. Without it, C#'s % would give -1 and / would round toward zero, so -1
            // would yield true followed by fifteen false entries instead of sixteen true ones.
            int temp_value = byte_value & 0xFFFF;
            for (int i = 0; i < 16; i++)
            {
                // The remainder is always 0 or 1 here, so Convert.ToBoolean maps it to false or
                // true.
                int intRes = temp_value % 2;
                boolList.Add(Convert.ToBoolean(intRes));
                temp_value = temp_value / 2;

            }
            return boolList;
        }


        /// <summary>
        /// Must be called after dataList holds a full snapshot. It first fills every string
        /// property from dataList and only then decodes flags from LoStatus and HiStatus, so the
        /// status strings have to be set before the bit steps below. A single index past the end of
        /// the list throws partway through, which leaves earlier properties updated and later ones
        /// unchanged.
        /// </summary>
        public void ConvertProperties()
        {
            // The fromBase argument 16 makes Convert parse each address constant as hexadecimal
            // text; for example, text "1A" would give index 26. Each word is stored as signed
            // decimal text, so a word holding 0xFFFF appears as "-1".
            BatteryLoVoltage = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procBATAD, 16)].ToString();
            BatteryHiVoltage = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procPACKV, 16)].ToString();
            BatteryCurrent = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procPACKA, 16)].ToString();
            BatterySOC = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procRELSOC, 16)].ToString();
            LoStatus = dataList[Convert.ToInt32(BatteryModbus1P16SAddr.procState, 16)].ToString();
            // HiStatus, the HiTS temperatures and the capacities use addresses from
            // BatteryModbus0P00SAddr, while the other values use BatteryModbus1P16SAddr. Both
            // tables index the same dataList.
            HiStatus = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procProtection, 16)].ToString();
            LoTS1Temp = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procTSI, 16)].ToString();
            LoTS2Temp = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procBATT, 16)].ToString();
            LoTS3Temp = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procDIETEMP, 16)].ToString();
            HiTS1Temp = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procTS1_Temp, 16)].ToString();
            HiTS2Temp = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procTS2_Temp, 16)].ToString();
            HiTS3Temp = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procTS3_Temp, 16)].ToString();
            FirmwareVersion = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procSwVersion, 16)].ToString();
            CellVoltage1 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell1, 16)].ToString();
            CellVoltage2 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell2, 16)].ToString();
            CellVoltage3 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell3, 16)].ToString();
            CellVoltage4 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell4, 16)].ToString();
            CellVoltage5 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell5, 16)].ToString();
            CellVoltage6 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell6, 16)].ToString();
            CellVoltage7 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell7, 16)].ToString();
            CellVoltage8 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell8, 16)].ToString();
            CellVoltage9 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell9, 16)].ToString();
            CellVoltage10 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell10, 16)].ToString();
            CellVoltage11 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell11, 16)].ToString();
            CellVoltage12 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell12, 16)].ToString();
            CellVoltage13 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell13, 16)].ToString();
            CellVoltage14 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell14, 16)].ToString();
            CellVoltage15 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell15, 16)].ToString();
            CellVoltage16 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell16, 16)].ToString();
            CellVoltage17 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell17, 16)].ToString();
            CellVoltage18 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell18, 16)].ToString();
            CellVoltage19 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell19, 16)].ToString();
            CellVoltage20 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell20, 16)].ToString();
            CellVoltage21 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell21, 16)].ToString();
            CellVoltage22 = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procCell22, 16)].ToString();
            RemainCp = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procRemainCapacity, 16)].ToString();
            FullChargeCp = dataList[Convert.ToInt16(BatteryModbus0P00SAddr.procFullChargeCapacity, 16)].ToString();
            // SoH is the last string read. Everything after it depends only on the LoStatus and
            // HiStatus text set above.
            SoH = dataList[Convert.ToInt16(BatteryModbus1P16SAddr.procSoH, 16)].ToString();

            // LoStatus was produced from a short, so Convert.ToInt32 parses it back exactly. A
            // negative word such as -32768 round-trips to -32768, and BytesToList then masks it to
            // 0x8000, which sets only bit 15.
            List<bool> LoBits = BytesToList(Convert.ToInt32(LoStatus));
            // List index n is bit n counted from the least significant bit. Example: the word
            // 0x8001 (stored as -32767) makes LoOC (bit 15) and LoCUV (bit 0) true and every other
            // Lo flag false.
            LoOC = LoBits[15];
            LoDSG = LoBits[13];
            LoCHG = LoBits[12];
            LoUTD = LoBits[11];
            LoUTC = LoBits[10];
            LoOTD = LoBits[9];
            LoOTC = LoBits[8];
            LoASCDL = LoBits[7];
            LoASCD = LoBits[6];
            LoAOLDL = LoBits[5];
            LoAOLD = LoBits[4];
            LoOCD = LoBits[3];
            LoOCC = LoBits[2];
            LoCOV = LoBits[1];
            LoCUV = LoBits[0];

            // HiStatus is decoded the same way: parse the decimal text, mask it to 16 bits, and
            // split it into 16 booleans.
            List<bool> HiBits = BytesToList(Convert.ToInt32(HiStatus));
            // Only the bit positions shown here are copied into Hi flags. Example: the word 0x0300
            // sets HiOTD (bit 9) and HiOTC (bit 8) and leaves the other Hi flags false.
            HiOC = HiBits[15];
            HiUTD = HiBits[11];
            HiUTC = HiBits[10];
            HiOTD = HiBits[9];
            HiOTC = HiBits[8];
            HiCOV = HiBits[1];
            HiCUV = HiBits[0];
        }
    }
}
