namespace BMSHostMonitorNew.Bms800
{
    /// <summary>
    /// The CAN bus counterpart of modbusMainStructure. BmsHost keeps one instance; no poll runs
    /// through it yet.
    /// </summary>
    public class canbusMainStructure
    {
    }
}
