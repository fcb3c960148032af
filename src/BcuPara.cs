/*
 * Holds one snapshot of battery readings as text: a pack voltage, a current and an SOC, six
 * numbered slots each for temperature, low status, high status, voltage and remaining capacity,
 * two daily capacity totals and a status string. Each value lives in a private field behind a
 * property that reads and writes it directly, with no parsing, range check or change event, so
 * callers convert the text themselves. Every field gets its start value when the object is
 * created, so a new instance starts from no data and never from an earlier snapshot.
 */
namespace BmsHostMonitorNew
{
    /// <summary>
    /// A plain data holder with no methods or constructor of its own. Its state is exactly the
    /// backing fields below, and a write through one reference is seen by every other holder of the
    /// same instance.
    /// </summary>
    public class BcuPara
    {
        /// <summary>
        /// Start values: readings start as "Null", which the status checks read as no data, and
        /// the status text starts empty.
        /// </summary>
        private const string NoStatus = "";
        private const string NoReading = "Null";
  
        /// <summary>
        /// Each property below passes the value straight through to its backing field. A setter
        /// stores whatever it is given, null included, and the getter returns it unchanged.
        /// </summary>
        public string MaxBatteryVoltage { get => m_MaxBatteryVoltage; set => m_MaxBatteryVoltage = value; }
        public string BatteryCurrent { get => m_BatteryCurrent; set => m_BatteryCurrent = value; }
        /// <summary>
        /// SOC is kept as text like every other value here; nothing in this class checks that it is
        /// a number or that it lies in any range.
        /// </summary>
        public string BatterySOC { get => m_BatterySOC; set => m_BatterySOC = value; }

        /// <summary>
        /// The six numbered slots in this group and the groups below are separate properties, not
        /// an array. Code that walks all six must name each one, and a seventh slot would need a
        /// new property and a new field in every group.
        /// </summary>
        public string MaxTemperature1 { get => m_MaxTemperature1; set => m_MaxTemperature1 = value; }
        public string MaxTemperature2 { get => m_MaxTemperature2; set => m_MaxTemperature2 = value; }
        public string MaxTemperature3 { get => m_MaxTemperature3; set => m_MaxTemperature3 = value; }
        public string MaxTemperature4 { get => m_MaxTemperature4; set => m_MaxTemperature4 = value; }
        public string MaxTemperature5 { get => m_MaxTemperature5; set => m_MaxTemperature5 = value; }
        public string MaxTemperature6 { get => m_MaxTemperature6; set => m_MaxTemperature6 = value; }

        /// <summary>
        /// Low and high status values use the same six numbered slots as the temperatures. Like the
        /// readings, they start as NoReading, not as empty text.
        /// </summary>
        public string LoStatus1 { get => m_LoStatus1; set => m_LoStatus1 = value; }
        public string LoStatus2 { get => m_LoStatus2; set => m_LoStatus2 = value; }
        public string LoStatus3 { get => m_LoStatus3; set => m_LoStatus3 = value; }
        public string LoStatus4 { get => m_LoStatus4; set => m_LoStatus4 = value; }
        public string LoStatus5 { get => m_LoStatus5; set => m_LoStatus5 = value; }
        public string LoStatus6 { get => m_LoStatus6; set => m_LoStatus6 = value; }

        public string HiStatus1 { get => m_HiStatus1; set => m_HiStatus1 = value; }
        public string HiStatus2 { get => m_HiStatus2; set => m_HiStatus2 = value; }
        public string HiStatus3 { get => m_HiStatus3; set => m_HiStatus3 = value; }
        public string HiStatus4 { get => m_HiStatus4; set => m_HiStatus4 = value; }
        public string HiStatus5 { get => m_HiStatus5; set => m_HiStatus5 = value; }
        public string HiStatus6 { get => m_HiStatus6; set => m_HiStatus6 = value; }
        /// <summary>
        /// Voltages and remaining capacities follow the same 1 to 6 numbering as the groups above.
        /// </summary>
        public string BatteryVoltage1 { get => m_BatteryVoltage1; set => m_BatteryVoltage1 = value; }
        public string BatteryVoltage2 { get => m_BatteryVoltage2; set => m_BatteryVoltage2 = value; }
        public string BatteryVoltage3 { get => m_BatteryVoltage3; set => m_BatteryVoltage3 = value; }
        public string BatteryVoltage4 { get => m_BatteryVoltage4; set => m_BatteryVoltage4 = value; }
        public string BatteryVoltage5 { get => m_BatteryVoltage5; set => m_BatteryVoltage5 = value; }
        public string BatteryVoltage6 { get => m_BatteryVoltage6; set => m_BatteryVoltage6 = value; }
        public string RemainingCapB1 { get => m_RemainingCapB1; set => m_RemainingCapB1 = value; }
        public string RemainingCapB2 { get => m_RemainingCapB2; set => m_RemainingCapB2 = value; }
        public string RemainingCapB3 { get => m_RemainingCapB3; set => m_RemainingCapB3 = value; }
        public string RemainingCapB4 { get => m_RemainingCapB4; set => m_RemainingCapB4 = value; }
        public string RemainingCapB5 { get => m_RemainingCapB5; set => m_RemainingCapB5 = value; }
        public string RemainingCapB6 { get => m_RemainingCapB6; set => m_RemainingCapB6 = value; }
        /// <summary>
        /// The daily charge and discharge totals are single values, not numbered slots.
        /// </summary>
        public string DayChargeCap { get => m_DayChargeCap; set => m_DayChargeCap = value; }
        public string DayDischargeCap { get => m_DayDischargeCap; set => m_DayDischargeCap = value; }
        
        /// <summary>
        /// This is the only property whose start value is NoStatus. A test that compares it with
        /// NoReading does not match the value of a new instance.
        /// </summary>
        public string nowStatusString { get => m_nowStatusString; set => m_nowStatusString = value; }
        /// <summary>
        /// Hiding each backing field from the debugger's variable windows makes a debugger show
        /// each value once, under its property name, instead of twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxBatteryVoltage = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryCurrent = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatterySOC = NoReading;
        /// <summary>
        /// Until a setter runs, each MaxTemperature property returns the NoReading marker.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature1 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature2 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature3 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature4 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature5 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_MaxTemperature6 = NoReading;
        /// <summary>
        /// The low status fields start at NoReading, the same as the readings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus1 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus2 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus3 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus4 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus5 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_LoStatus6 = NoReading;
        /// <summary>
        /// The high status fields also start at NoReading, so a new instance reports no data for
        /// both status sets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus1 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus2 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus3 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus4 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus5 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_HiStatus6 = NoReading;
        /// <summary>
        /// Each voltage field starts at NoReading and keeps it until its setter is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage1 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage2 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage3 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage4 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage5 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_BatteryVoltage6 = NoReading;
        /// <summary>
        /// The remaining capacity fields start at NoReading for all six slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB1 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB2 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB3 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB4 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB5 = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_RemainingCapB6 = NoReading;
        /// <summary>
        /// The two daily totals also start at NoReading, so a new instance shows no data for them
        /// until they are set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_DayChargeCap = NoReading;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_DayDischargeCap = NoReading;
        
        /// <summary>
        /// Unlike the reading fields above, this status field is initialized from NoStatus
        /// rather than NoReading.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_nowStatusString = NoStatus;
    }
}
