/*
 * Holds one snapshot of battery readings and status flags as a plain, changeable data object with
 * no behaviour of its own. Every value lives in a private field that starts at Util.EMPTYVAL for
 * text or false for flags. Each field is read and written only through a matching public get/set
 * property that passes the value straight through. Nothing here parses, validates, orders or
 * converts anything, so a caller gets back exactly the string or bool that was last assigned.
 * Properties can be filled and read in any order and any number of times.
 */
namespace BmsHostMonitorNew
{
    /// <summary>
    /// State passes from whatever code assigns the properties to whatever code reads them. There is
    /// no constructor, so the field initializers give the only defaults. To return to those
    /// defaults, a caller must assign each property again or create a fresh instance.
    /// </summary>
    public class BatteryCanbus2P5SPara
    {
        /// <summary>
        /// DebuggerBrowsable(Never) on this field and on every field that follows hides the field
        /// in debugger views, so each value shows once, through its property, instead of twice.
        /// Removing the attribute changes only what a debugger displays, not how the program runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool detected = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string batteryVoltage = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string batteryCurrent = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fcc = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rc = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string saftyStatus1 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string saftyStatus2 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string saftyStatus3 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string saftyStatus4 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string batteryStatus5 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string batteryStatus6 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rsoc = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string soh = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string systemCounter = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string firmwareVersion = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ts1Temp = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ts2Temp = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ts3Temp = Util.EMPTYVAL;
        // fETTemp
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fet = Util.EMPTYVAL;
        /// <summary>
        /// analogTemp1 to analogTemp4 follow the same pattern: each starts at Util.EMPTYVAL and is
        /// changed only through its own property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string analogTemp1 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string analogTemp2 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string analogTemp3 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string analogTemp4 = Util.EMPTYVAL;
        /// <summary>
        /// There are thirty cell voltage fields, cellVoltage1 to cellVoltage30, each with its own
        /// property. With no array or indexer, code that walks all cells must name each one. Any
        /// cell that is never assigned keeps Util.EMPTYVAL, so readers should expect that value
        /// among the cells.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage1 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage2 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage3 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage4 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage5 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage6 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage7 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage8 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage9 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage10 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage11 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage12 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage13 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage14 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage15 = Util.EMPTYVAL;
        /// <summary>
        /// cellVoltage16 onward repeat the same layout. The highest index is 30, so a thirty-first
        /// value has no slot unless a new field and property are added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage16 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage17 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage18 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage19 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage20 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage21 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage22 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage23 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage24 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage25 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage26 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage27 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage28 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage29 = Util.EMPTYVAL;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cellVoltage30 = Util.EMPTYVAL;
        /// <summary>
        /// dipSWStatus and the two status strings after it hold text exactly as assigned. The flag
        /// fields that follow instead store single true/false values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dipSWStatus = Util.EMPTYVAL;
        // protectiveStatus
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string protectiveStatus = Util.EMPTYVAL;
        // communicationStatus
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string communicationStatus = Util.EMPTYVAL;
        /// <summary>
        /// From here each bool starts false, so a fresh instance reports every flag as cleared
        /// until a caller sets it. The flags are independent of one another: nothing keeps
        /// similarly named pairs, such as ocd1 and ocd2 or ascd and ascdl, consistent with each
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ocdl = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool covl = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool utd = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool utc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool pchgc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool chgv = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool chgc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool oc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool cto = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool pto = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool otf = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool cuvc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool otd = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool otc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ascdl = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ascd = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool asccl = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ascc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool aoldl = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool aold = false;
        /// <summary>
        /// ocd2 is declared before ocd1. Declaration order has no effect here, because fields are
        /// reached only by name through their properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ocd2 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ocd1 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool occ1 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool cov = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool cuv = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool oca = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool tca = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ota = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool tda = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool rca = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool rta = false;
        /// <summary>
        /// init, dsg, fc and fd are also plain storage. None of them is derived from the voltage,
        /// current or capacity strings above, and setting one does not change any other value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool init = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool dsg = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool fc = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool fd = false;
        /// <summary>
        /// ec3 down to ec0 are four separate bools. The class does not combine them into one
        /// number, so code that needs a combined value must build it from the four flags itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ec3 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ec2 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ec1 = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ec0 = false;
        // Mode
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mode = Util.EMPTYVAL;
        // ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string id = Util.EMPTYVAL;
        // WAKEUP
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool wakeup = false;
        // ALERT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool alert = false;
        // UVW
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool uvw = false;
        // SCP
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool scp = false;
        // XCHG
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool xchg = false;
        // XDSG
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool xdsg = false;
        /// <summary>
        /// chgFet, dsgFet and the three comm flags close the field list. Their properties use
        /// underscore names (CHG_FET, DSG_FET, Comm_C_W, Comm_S_W, Comm_W), so searching for a
        /// property name will not find its field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool chgFet = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool dsgFet = false;
        /// <summary>
        /// The comm flags are stored apart from the communicationStatus string. Setting a flag does
        /// not update that string, and setting the string does not update the flags.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool commCW = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool commSW = false;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool commW = false;

        /// <summary>
        /// Every property below is a pass-through: the getter returns its field and the setter
        /// overwrites it, with no check, event or side effect. Assigning the same value twice is
        /// therefore harmless, and nothing is notified of a change. Renaming a property changes a
        /// public member that other code refers to.
        /// </summary>
        public bool Detected { get => detected; set => detected = value; }
        public string BatteryVoltage { get => batteryVoltage; set => batteryVoltage = value; }
        public string BatteryCurrent { get => batteryCurrent; set => batteryCurrent = value; }
        /// <summary>
        /// FCC and RC read the lowercase fields fcc and rc. Only the casing differs; the value is
        /// the same.
        /// </summary>
        public string FCC { get => fcc; set => fcc = value; }
        public string RC { get => rc; set => rc = value; }
        /// <summary>
        /// The Safty spelling carries through to the public names. Changing it would rename public
        /// members that callers use.
        /// </summary>
        public string SaftyStatus1 { get => saftyStatus1; set => saftyStatus1 = value; }
        public string SaftyStatus2 { get => saftyStatus2; set => saftyStatus2 = value; }
        public string SaftyStatus3 { get => saftyStatus3; set => saftyStatus3 = value; }
        public string SaftyStatus4 { get => saftyStatus4; set => saftyStatus4 = value; }
        public string BatteryStatus5 { get => batteryStatus5; set => batteryStatus5 = value; }
        public string BatteryStatus6 { get => batteryStatus6; set => batteryStatus6 = value; }
        /// <summary>
        /// RSoC and SoH return rsoc and soh unchanged, whatever text was last assigned.
        /// </summary>
        public string RSoC { get => rsoc; set => rsoc = value; }
        public string SoH { get => soh; set => soh = value; }
        public string SystemCounter { get => systemCounter; set => systemCounter = value; }
        public string FirmwareVersion { get => firmwareVersion; set => firmwareVersion = value; }
        public string Ts1Temp { get => ts1Temp; set => ts1Temp = value; }
        public string Ts2Temp { get => ts2Temp; set => ts2Temp = value; }
        public string Ts3Temp { get => ts3Temp; set => ts3Temp = value; }
        /// <summary>
        /// Fet reads and writes the fet field directly, in the same way as the temperature
        /// properties around it.
        /// </summary>
        public string Fet { get => fet; set => fet = value; }
        public string AnalogTemp1 { get => analogTemp1; set => analogTemp1 = value; }
        public string AnalogTemp2 { get => analogTemp2; set => analogTemp2 = value; }
        public string AnalogTemp3 { get => analogTemp3; set => analogTemp3 = value; }
        public string AnalogTemp4 { get => analogTemp4; set => analogTemp4 = value; }
        /// <summary>
        /// The thirty CellVoltage properties map one to one onto cellVoltage1 to cellVoltage30 with
        /// matching numbers. For example, CellVoltage12 reads and writes only cellVoltage12.
        /// </summary>
        public string CellVoltage1 { get => cellVoltage1; set => cellVoltage1 = value; }
        public string CellVoltage2 { get => cellVoltage2; set => cellVoltage2 = value; }
        public string CellVoltage3 { get => cellVoltage3; set => cellVoltage3 = value; }
        public string CellVoltage4 { get => cellVoltage4; set => cellVoltage4 = value; }
        public string CellVoltage5 { get => cellVoltage5; set => cellVoltage5 = value; }
        public string CellVoltage6 { get => cellVoltage6; set => cellVoltage6 = value; }
        public string CellVoltage7 { get => cellVoltage7; set => cellVoltage7 = value; }
        public string CellVoltage8 { get => cellVoltage8; set => cellVoltage8 = value; }
        public string CellVoltage9 { get => cellVoltage9; set => cellVoltage9 = value; }
        public string CellVoltage10 { get => cellVoltage10; set => cellVoltage10 = value; }
        public string CellVoltage11 { get => cellVoltage11; set => cellVoltage11 = value; }
        public string CellVoltage12 { get => cellVoltage12; set => cellVoltage12 = value; }
        public string CellVoltage13 { get => cellVoltage13; set => cellVoltage13 = value; }
        public string CellVoltage14 { get => cellVoltage14; set => cellVoltage14 = value; }
        public string CellVoltage15 { get => cellVoltage15; set => cellVoltage15 = value; }
        public string CellVoltage16 { get => cellVoltage16; set => cellVoltage16 = value; }
        public string CellVoltage17 { get => cellVoltage17; set => cellVoltage17 = value; }
        public string CellVoltage18 { get => cellVoltage18; set => cellVoltage18 = value; }
        public string CellVoltage19 { get => cellVoltage19; set => cellVoltage19 = value; }
        public string CellVoltage20 { get => cellVoltage20; set => cellVoltage20 = value; }
        public string CellVoltage21 { get => cellVoltage21; set => cellVoltage21 = value; }
        public string CellVoltage22 { get => cellVoltage22; set => cellVoltage22 = value; }
        public string CellVoltage23 { get => cellVoltage23; set => cellVoltage23 = value; }
        public string CellVoltage24 { get => cellVoltage24; set => cellVoltage24 = value; }
        public string CellVoltage25 { get => cellVoltage25; set => cellVoltage25 = value; }
        public string CellVoltage26 { get => cellVoltage26; set => cellVoltage26 = value; }
        public string CellVoltage27 { get => cellVoltage27; set => cellVoltage27 = value; }
        public string CellVoltage28 { get => cellVoltage28; set => cellVoltage28 = value; }
        public string CellVoltage29 { get => cellVoltage29; set => cellVoltage29 = value; }
        public string CellVoltage30 { get => cellVoltage30; set => cellVoltage30 = value; }
        public string DipSWStatus { get => dipSWStatus; set => dipSWStatus = value; }
        public string ProtectiveStatus { get => protectiveStatus; set => protectiveStatus = value; }
        public string CommunicationStatus { get => communicationStatus; set => communicationStatus = value; }
        /// <summary>
        /// Each flag property has an upper-case name that matches its lowercase field letter for
        /// letter. For example, OCDL reads ocdl and AOLD reads aold.
        /// </summary>
        public bool OCDL { get => ocdl; set => ocdl = value; }
        public bool COVL { get => covl; set => covl = value; }
        public bool UTD { get => utd; set => utd = value; }
        public bool UTC { get => utc; set => utc = value; }
        public bool PCHGC { get => pchgc; set => pchgc = value; }
        public bool CHGV { get => chgv; set => chgv = value; }
        public bool CHGC { get => chgc; set => chgc = value; }
        public bool OC { get => oc; set => oc = value; }
        public bool CTO { get => cto; set => cto = value; }
        public bool PTO { get => pto; set => pto = value; }
        public bool OTF { get => otf; set => otf = value; }
        public bool CUVC { get => cuvc; set => cuvc = value; }
        public bool OTD { get => otd; set => otd = value; }
        public bool OTC { get => otc; set => otc = value; }
        public bool ASCDL { get => ascdl; set => ascdl = value; }
        public bool ASCD { get => ascd; set => ascd = value; }
        public bool ASCCL { get => asccl; set => asccl = value; }
        public bool ASCC { get => ascc; set => ascc = value; }
        public bool AOLDL { get => aoldl; set => aoldl = value; }
        public bool AOLD { get => aold; set => aold = value; }
        public bool OCD2 { get => ocd2; set => ocd2 = value; }
        public bool OCD1 { get => ocd1; set => ocd1 = value; }
        public bool OCC1 { get => occ1; set => occ1 = value; }
        public bool COV { get => cov; set => cov = value; }
        public bool CUV { get => cuv; set => cuv = value; }
        public bool OCA { get => oca; set => oca = value; }
        public bool TCA { get => tca; set => tca = value; }
        public bool OTA { get => ota; set => ota = value; }
        public bool TDA { get => tda; set => tda = value; }
        public bool RCA { get => rca; set => rca = value; }
        public bool RTA { get => rta; set => rta = value; }
        /// <summary>
        /// INIT, DSG, FC and FD behave like the other flag properties: false until set, and kept
        /// exactly as set.
        /// </summary>
        public bool INIT { get => init; set => init = value; }
        public bool DSG { get => dsg; set => dsg = value; }
        public bool FC { get => fc; set => fc = value; }
        public bool FD { get => fd; set => fd = value; }
        public bool EC3 { get => ec3; set => ec3 = value; }
        public bool EC2 { get => ec2; set => ec2 = value; }
        public bool EC1 { get => ec1; set => ec1 = value; }
        public bool EC0 { get => ec0; set => ec0 = value; }
        /// <summary>
        /// Mode and ID are the only string properties among the flags. They start at Util.EMPTYVAL,
        /// while the bool flags around them start at false.
        /// </summary>
        public string Mode { get => mode; set => mode = value; }
        public string ID { get => id; set => id = value; }
        public bool WAKEUP { get => wakeup; set => wakeup = value; }
        public bool ALERT { get => alert; set => alert = value; }
        public bool UVW { get => uvw; set => uvw = value; }
        public bool SCP { get => scp; set => scp = value; }
        public bool XCHG { get => xchg; set => xchg = value; }
        public bool XDSG { get => xdsg; set => xdsg = value; }
        /// <summary>
        /// CHG_FET maps to chgFet and DSG_FET maps to dsgFet. The underscore exists only in the
        /// property names, not in the fields.
        /// </summary>
        public bool CHG_FET { get => chgFet; set => chgFet = value; }
        public bool DSG_FET { get => dsgFet; set => dsgFet = value; }
        /// <summary>
        /// Comm_C_W, Comm_S_W and Comm_W map to commCW, commSW and commW, and each can be set
        /// without affecting the others.
        /// </summary>
        public bool Comm_C_W { get => commCW; set => commCW = value; }
        public bool Comm_S_W { get => commSW; set => commSW = value; }
        public bool Comm_W { get => commW; set => commW = value; }
    }
}
