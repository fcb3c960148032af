/*
 * Holds one snapshot of battery readings as plain settable properties: a raw list of 16-bit words,
 * a detection flag, text values for pack voltages, current, capacity figures, temperatures and up
 * to thirty cell voltages, and boolean flags split into a Lo and a Hi group. The class does no
 * parsing of its own; callers write each property and read it back, so every value stays at its
 * initial empty string or false until some caller assigns it. The one method, BytesToList, turns
 * an integer into sixteen booleans, least significant bit first. It reads no field, so it can be
 * called before or after any property is set, and properties may be filled in any order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BmsHostMonitorNew
{
	/// <summary>
	/// Every property is a bare pass-through to its backing field with no validation, conversion or
	/// change notification, so the value written is exactly the value read, including null for the
	/// strings and the list.
	/// </summary>
	public class BatteryCanbus2P22SPara
	{
		/// <summary>
		/// Starts as an empty list rather than null, so reads such as Count work on a fresh
		/// instance; the setter replaces the reference instead of copying items, so the caller's
		/// list becomes shared with this object.
		/// </summary>
		private List<short> _dataList = new List<short>();

		/// <summary>
		/// The property name is lower-case, unlike the others; C# names are case-sensitive, so
		/// callers must use this exact spelling.
		/// </summary>
		public List<short> dataList { get => _dataList; set => _dataList = value; }

		/// <summary>
		/// Each backing field carries DebuggerBrowsable Never, which hides it from debugger
		/// variable windows so that only the public property is listed for each value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _detected = false;

		/// <summary>
		/// Nothing in this class sets Detected; it stays false until a caller writes it.
		/// </summary>
		public bool Detected { get => _detected; set => _detected = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batteryLoVoltage = "";

		/// <summary>
		/// Voltages, current and the other measurements are stored as strings, so any numeric
		/// formatting or unit scaling happens before assignment, and comparing them as numbers
		/// needs parsing first; an unset value reads as an empty string, not zero.
		/// </summary>
		public string BatteryLoVoltage { get => _batteryLoVoltage; set => _batteryLoVoltage = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batteryHiVoltage = "";

		public string BatteryHiVoltage { get => _batteryHiVoltage; set => _batteryHiVoltage = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batteryCurrent = "";

		public string BatteryCurrent { get => _batteryCurrent; set => _batteryCurrent = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batterySOC = "";

		/// <summary>
		/// SOC, RemainCp, FullChargeCp and SoH likewise hold text as given; nothing here keeps them
		/// consistent with one another.
		/// </summary>
		public string BatterySOC { get => _batterySOC; set => _batterySOC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loStatus = "";

		/// <summary>
		/// LoStatus and HiStatus head two parallel groups; the Lo and Hi prefixes recur on the
		/// temperatures and flags below, and the Hi group has fewer flags than the Lo group.
		/// </summary>
		public string LoStatus { get => _loStatus; set => _loStatus = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hiStatus = "";

		public string HiStatus { get => _hiStatus; set => _hiStatus = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remainCp = "";

		public string RemainCp { get => _remainCp; set => _remainCp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fullChargeCp = "";

		public string FullChargeCp { get => _fullChargeCp; set => _fullChargeCp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soH = "";

		public string SoH { get => _soH; set => _soH = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _firmwareVersion = "";

		public string FirmwareVersion { get => _firmwareVersion; set => _firmwareVersion = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loTS1Temp = "";

		/// <summary>
		/// Three temperature slots per group, TS1 to TS3, each an independent string with no link
		/// to the others.
		/// </summary>
		public string LoTS1Temp { get => _loTS1Temp; set => _loTS1Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loTS2Temp = "";

		public string LoTS2Temp { get => _loTS2Temp; set => _loTS2Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loTS3Temp = "";

		public string LoTS3Temp { get => _loTS3Temp; set => _loTS3Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hiTS1Temp = "";

		public string HiTS1Temp { get => _hiTS1Temp; set => _hiTS1Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hiTS2Temp = "";

		public string HiTS2Temp { get => _hiTS2Temp; set => _hiTS2Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hiTS3Temp = "";

		public string HiTS3Temp { get => _hiTS3Temp; set => _hiTS3Temp = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage1 = "";

		/// <summary>
		/// Cell voltages are thirty separate properties rather than a collection, so code that
		/// fills or reads them by index has to map each index to a property name itself;
		/// CellVoltage23 to CellVoltage30 are declared further down, after the Hi flags.
		/// </summary>
		public string CellVoltage1 { get => _cellVoltage1; set => _cellVoltage1 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage2 = "";

		public string CellVoltage2 { get => _cellVoltage2; set => _cellVoltage2 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage3 = "";

		public string CellVoltage3 { get => _cellVoltage3; set => _cellVoltage3 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage4 = "";

		public string CellVoltage4 { get => _cellVoltage4; set => _cellVoltage4 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage5 = "";

		public string CellVoltage5 { get => _cellVoltage5; set => _cellVoltage5 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage6 = "";

		public string CellVoltage6 { get => _cellVoltage6; set => _cellVoltage6 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage7 = "";

		public string CellVoltage7 { get => _cellVoltage7; set => _cellVoltage7 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage8 = "";

		public string CellVoltage8 { get => _cellVoltage8; set => _cellVoltage8 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage9 = "";

		public string CellVoltage9 { get => _cellVoltage9; set => _cellVoltage9 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage10 = "";

		public string CellVoltage10 { get => _cellVoltage10; set => _cellVoltage10 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage11 = "";

		public string CellVoltage11 { get => _cellVoltage11; set => _cellVoltage11 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage12 = "";

		public string CellVoltage12 { get => _cellVoltage12; set => _cellVoltage12 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage13 = "";

		public string CellVoltage13 { get => _cellVoltage13; set => _cellVoltage13 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage14 = "";

		public string CellVoltage14 { get => _cellVoltage14; set => _cellVoltage14 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage15 = "";

		public string CellVoltage15 { get => _cellVoltage15; set => _cellVoltage15 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage16 = "";

		public string CellVoltage16 { get => _cellVoltage16; set => _cellVoltage16 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage17 = "";

		public string CellVoltage17 { get => _cellVoltage17; set => _cellVoltage17 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage18 = "";

		public string CellVoltage18 { get => _cellVoltage18; set => _cellVoltage18 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage19 = "";

		public string CellVoltage19 { get => _cellVoltage19; set => _cellVoltage19 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage20 = "";

		public string CellVoltage20 { get => _cellVoltage20; set => _cellVoltage20 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage21 = "";

		public string CellVoltage21 { get => _cellVoltage21; set => _cellVoltage21 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage22 = "";

		public string CellVoltage22 { get => _cellVoltage22; set => _cellVoltage22 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loOC = false;

		/// <summary>
		/// The Lo flag group holds fifteen booleans, from LoOC to LoCUV; all default to false, so
		/// an instance that has never been filled reports every flag as false.
		/// </summary>
		public bool LoOC { get => _loOC; set => _loOC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loDSG = false;

		public bool LoDSG { get => _loDSG; set => _loDSG = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loCHG = false;

		public bool LoCHG { get => _loCHG; set => _loCHG = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loUTD = false;

		public bool LoUTD { get => _loUTD; set => _loUTD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loUTC = false;

		public bool LoUTC { get => _loUTC; set => _loUTC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loOTD = false;

		public bool LoOTD { get => _loOTD; set => _loOTD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loOTC = false;

		public bool LoOTC { get => _loOTC; set => _loOTC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loASCDL = false;

		public bool LoASCDL { get => _loASCDL; set => _loASCDL = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loASCD = false;

		public bool LoASCD { get => _loASCD; set => _loASCD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loAOLDL = false;

		public bool LoAOLDL { get => _loAOLDL; set => _loAOLDL = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loAOLD = false;

		public bool LoAOLD { get => _loAOLD; set => _loAOLD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loOCD = false;

		public bool LoOCD { get => _loOCD; set => _loOCD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loOCC = false;

		public bool LoOCC { get => _loOCC; set => _loOCC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loCOV = false;

		public bool LoCOV { get => _loCOV; set => _loCOV = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _loCUV = false;

		public bool LoCUV { get => _loCUV; set => _loCUV = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiOC = false;

		/// <summary>
		/// The Hi flag group holds seven booleans and has no counterpart for LoDSG, LoCHG, LoASCDL,
		/// LoASCD, LoAOLDL, LoAOLD, LoOCD or LoOCC, so code copying flags between the groups must
		/// skip those eight.
		/// </summary>
		public bool HiOC { get => _hiOC; set => _hiOC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiUTD = false;

		public bool HiUTD { get => _hiUTD; set => _hiUTD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiUTC = false;

		public bool HiUTC { get => _hiUTC; set => _hiUTC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiOTD = false;

		public bool HiOTD { get => _hiOTD; set => _hiOTD = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiOTC = false;

		public bool HiOTC { get => _hiOTC; set => _hiOTC = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiCOV = false;

		public bool HiCOV { get => _hiCOV; set => _hiCOV = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hiCUV = false;

		public bool HiCUV { get => _hiCUV; set => _hiCUV = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage23 = "";

		/// <summary>
		/// These slots continue the numbering from CellVoltage22; they behave like the earlier ones
		/// and also start empty.
		/// </summary>
		public string CellVoltage23 { get => _cellVoltage23; set => _cellVoltage23 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage24 = "";

		public string CellVoltage24 { get => _cellVoltage24; set => _cellVoltage24 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage25 = "";

		public string CellVoltage25 { get => _cellVoltage25; set => _cellVoltage25 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage26 = "";

		public string CellVoltage26 { get => _cellVoltage26; set => _cellVoltage26 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage27 = "";

		public string CellVoltage27 { get => _cellVoltage27; set => _cellVoltage27 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage28 = "";

		public string CellVoltage28 { get => _cellVoltage28; set => _cellVoltage28 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage29 = "";

		public string CellVoltage29 { get => _cellVoltage29; set => _cellVoltage29 = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cellVoltage30 = "";

		public string CellVoltage30 { get => _cellVoltage30; set => _cellVoltage30 = value; }

		/// <summary>
		/// Takes an int although it yields only sixteen bits; a short from dataList converts to int
		/// implicitly, with sign extension for negative values.
		/// </summary>
		public List<bool> BytesToList(int byte_value)
		{
			// A new list is built on each call, so callers may keep or modify the result without
			// affecting later calls.
			List<bool> bitFlags = new List<bool>();
			int num_value = byte_value;
			// The loop runs exactly sixteen times, so the result always has sixteen entries and
			// any bits above bit 15 are dropped: 65537 gives true followed by fifteen false, the
			// same as 1.
			for (int i = 0; i < 16; i++)
			{
				// Repeated remainder and halving take off bits lowest first: for 6 the remainders
				// are 0, 1, 1, then zeros, so the list starts false, true, true.
				int bit = num_value % 2;
				// Convert.ToBoolean maps any nonzero int to true, which matters for negative
				// input, where the remainder can be -1.
				bitFlags.Add(Convert.ToBoolean(bit));
				// Integer division truncates toward zero, so a negative value does not give its
				// two's-complement bits: -1 gives true then fifteen false, and -2 gives false,
				// true, then fourteen false.
				num_value /= 2;
			}

			// Index i of the result holds bit i of the input, with index 0 being the lowest bit.
			return bitFlags;
		}
	}
}
