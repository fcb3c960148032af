/*
 * Polls battery packs over a Modbus RTU serial link and keeps each pack's latest register block in
 * a concurrent dictionary keyed by slave ID. The serial settings are held in fields and copied
 * onto one shared SerialPort whenever it is read while closed; the read methods open that port on
 * demand and leave it open. GetExistDataIdList probes IDs 1 to 7 for slaves that answer,
 * GetExistIdData refreshes only a given ID list, and GetALLData resets the dictionary and polls
 * every ID up to TotalSlaveIdCount. Each pack read goes through GetBatteryDataList, and a null
 * result marks that pack as not detected.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Collections.Concurrent;
using NModbus.Serial;

namespace BmsHostMonitorNew
{
    public class modbusMainStructure
    {
        public List<byte> IdExistList = new List<byte>();
        int pollingDelaytime = 0;
        public modbusMainStructure()
        {
            // Fills keys 1 to 7 only, so key 0 is absent until clearTotalData runs.
            packTotalNum = 7;
            TotalData = new ConcurrentDictionary<int, BatteryModbus2P22SPara>();
            for (int i = 1; i <= packTotalNum; i++)
            {
                TotalData.TryAdd(i, new BatteryModbus2P22SPara()); 
            }
        }
        public modbusMainStructure(int packNum)
        {
            packTotalNum = packNum;
            TotalData = new ConcurrentDictionary<int, BatteryModbus2P22SPara>();
            // Unlike the other constructors this starts at 0, so packNum 7 creates eight entries,
            // keys 0 to 7.
            for (int i = 0; i <= packTotalNum; i++)
            {
                TotalData.TryAdd(i, new BatteryModbus2P22SPara());
            }
        }
        public modbusMainStructure(string comport, int baudRate, Parity parityPara, int dataBits, StopBits stopBits)
        {
            portName = comport;
            baudR = baudRate;
            parityP = parityPara;
            databits = dataBits;
            stopBP = stopBits;
            packTotalNum = 7;
            TotalData = new ConcurrentDictionary<int, BatteryModbus2P22SPara>();
            for (int i=1; i <= packTotalNum; i++)
            {
                TotalData.TryAdd(i, new BatteryModbus2P22SPara());
            }
            

        }

        string portName;
        int baudR;
        Parity parityP;
        int databits;
        StopBits stopBP;

        public string portname
        {
            get { return portName; }
            set { portName = value; }
        }
        public int baudRate
        {
            get { return baudR; }
            set { baudR = value; }
        }
        public Parity parityPara
        {
            get { return parityP; }
            set { parityP = value; }
        }
        public int dataBits
        {
            get { return databits; }
            set { databits = value; }
        }
        public StopBits stopBitPara
        {
            get { return stopBP; }
            set { stopBP = value; }
        }
        private SerialPort serialP = new SerialPort();

        public SerialPort SerialPort
        {
            // Settings are copied only while the port is closed, because SerialPort rejects a
            // PortName change on an open port; changes made while it is open take effect only
            // after it is closed.
            get
            {
                if (!serialP.IsOpen)
                {
                    serialP.PortName = portname;
                    serialP.BaudRate = baudRate;
                    serialP.Parity = parityPara;
                    serialP.DataBits = dataBits;
                    serialP.StopBits = stopBitPara;
                }
                return serialP;
            }

        }

        int packTotalNum;
        public int TotalSlaveIdCount
        {
            get { return packTotalNum; }
            set { packTotalNum = value; }
        }

        public ConcurrentDictionary<int, BatteryModbus2P22SPara> TotalData { get; set; }
        /// <summary>
        /// Test-opens the configured port, holds it 10 ms and closes it; any exception, such as a
        /// missing or busy port, gives false.
        /// </summary>
        public bool CheckComPort()
        {
            try
            {
                SerialPort.Open();
                Thread.Sleep(10);
                SerialPort.Close();
                return true;
            }
            catch(Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces the dictionary rather than emptying it, so callers holding the old instance
        /// keep the old data.
        /// </summary>
        public void clearTotalData()
        {
            TotalData = new ConcurrentDictionary<int, BatteryModbus2P22SPara>();
            for (int i = 0; i <= packTotalNum; i++)
            {
                TotalData.TryAdd(i, new BatteryModbus2P22SPara());
            }
        }


        public bool GetALLData()
        {
            // 데이터 초기화
            clearTotalData();


            bool anyResult = false;


            // Slave IDs are 1-based; key 0 created by clearTotalData is never polled here.
            for (int modId = 1; modId <= TotalSlaveIdCount; modId++)
            {
                byte modIdx = Convert.ToByte(modId);

                List<short> result = GetBatteryDataList(modIdx, 0);
                if (result != null)
                {
                    BatteryModbus2P22SPara packData = new BatteryModbus2P22SPara(result);
                    // The indexer set adds or replaces the entry, and Detected is set on the new
                    // object.
                    TotalData[modId] = packData;
                    TotalData[modId].Detected = true;
                    anyResult = true;
                }
                else
                {
                    TotalData[modId].Detected = false;
                }
            }
            return anyResult;
        }

        /// <summary>
        /// Every ID in the list must already be a key in TotalData, because the failure branch
        /// reads the entry and a missing key throws KeyNotFoundException.
        /// </summary>
        public bool GetExistIdData(List<byte> idExistList)
        {
            bool anyResult = false;
            foreach(byte modIdx in idExistList)
            {
                List<short> result = GetBatteryDataList(modIdx, 0);
                if (result != null)
                {
                    BatteryModbus2P22SPara packData = new BatteryModbus2P22SPara(result);
                    TotalData[modIdx] = packData;
                    TotalData[modIdx].Detected = true;
                    anyResult = true;
                }
                else
                {
                    TotalData[modIdx].Detected = false;
                }
            }
            return anyResult;

        }

        /// <summary>
        /// Returns the 38 registers starting at startAddr as signed values, or null on any failure,
        /// including a timeout after all retries.
        /// </summary>
        public List<short> GetBatteryDataList(byte Id, ushort startAddr)
        {
            try
            {
                // The port is left open after the read, so later calls reuse it without reopening.
                if (!SerialPort.IsOpen) SerialPort.Open();
                NModbus.ModbusFactory factory = new NModbus.ModbusFactory();
                NModbus.IModbusMaster master = factory.CreateRtuMaster(SerialPort);
                master.Transport.ReadTimeout = 500;
                // With a 500 ms read timeout and 3 retries, a silent slave can stall this call for
                // about two seconds.
                master.Transport.Retries = 3;

                List<short> BDL = new List<short>(); // Battery Data List

                

                List<ushort> list = master.ReadHoldingRegisters(Id, startAddr, 2 * 19).ToList(); //BackRack State.RunState.MBMUSTATE ~ 모듈51~60 온도 38

                foreach (ushort l in list)
                {
                    // 받아온 문자형 리스트를 short형으로 변환해서 저장해두기 
                    BDL.Add((short)l);
                }
                return BDL;

            }
            catch (Exception e)
            {

                return null;
            }
        }

        public int pollDelaytime { get => pollingDelaytime; set => pollingDelaytime = value; }
        public List<byte> GetExistDataIdList()
        {

            List<byte> retIdList = new List<byte>();

            // Probes the fixed range 1 to 7 regardless of TotalSlaveIdCount.
            for (byte b = 1; b < 8; b++)
            {
                try
                {
                    if (!SerialPort.IsOpen) SerialPort.Open();
                    NModbus.ModbusFactory factory = new NModbus.ModbusFactory();
                    NModbus.IModbusMaster master = factory.CreateRtuMaster(SerialPort);
                    master.Transport.ReadTimeout = 500;
                    // One retry keeps the scan short for absent IDs.
                    master.Transport.Retries = 1;

                    // Only success matters here; the returned registers are discarded, and an ID
                    // is added only if no exception was thrown.
                    master.ReadHoldingRegisters(b, 0, 2 * 19); //BackRack State.RunState.MBMUSTATE ~ 모듈51~60 온도 38
                    retIdList.Add(b);
                }
                catch (Exception e)
                {
                }
            }
            return retIdList;
        }
    }
}
