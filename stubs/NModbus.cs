// Stand-in for the NModbus and NModbus.Serial packages, which no registry here serves: a Modbus
// RTU master with only the members this program calls. ReadHoldingRegisters sends function 03
// with a CRC-16, waits ReadTimeout for the reply, tries Retries more times, and throws on no
// reply, a bad CRC or an exception reply.
using System;
using System.IO.Ports;
using NModbus.Device;

namespace NModbus
{
    public interface IModbusTransport
    {
        int ReadTimeout { get; set; }
        int Retries { get; set; }
    }

    public interface IModbusMaster
    {
        IModbusTransport Transport { get; }
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
    }

    /// <summary>
    /// Holds no members in this stub, unlike the NModbus class, which has its own methods for
    /// building masters and slaves; here it serves only as the receiver of CreateRtuMaster.
    /// </summary>
    public class ModbusFactory
    {
    }
}

namespace NModbus.Serial
{
    public static class ModbusFactoryExtensions
    {
        /// <summary>
        /// The master talks over the given port, which the caller opens.
        /// </summary>
        public static IModbusMaster CreateRtuMaster(this ModbusFactory factory, SerialPort serialPort)
        {
            return new ModbusRtuMaster(serialPort);
        }
    }
}

namespace NModbus.Device
{
    public class ModbusRtuMaster : IModbusMaster, IModbusTransport
    {
        private readonly SerialPort port;

        public ModbusRtuMaster(SerialPort serialPort)
        {
            port = serialPort;
        }

        public IModbusTransport Transport { get { return this; } }
        public int ReadTimeout { get; set; } = 1000;
        public int Retries { get; set; } = 3;

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] request = WithCrc(new byte[] { slaveAddress, 3, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints });
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    port.DiscardInBuffer();
                    port.Write(request, 0, request.Length);
                    return ReadReply(slaveAddress, numberOfPoints);
                }
                catch (TimeoutException)
                {
                    if (attempt >= Retries) throw;
                }
            }
        }

        private ushort[] ReadReply(byte slaveAddress, ushort numberOfPoints)
        {
            port.ReadTimeout = ReadTimeout;
            byte[] head = Read(3);
            bool isException = (head[1] & 0x80) != 0;
            int dataLength = isException ? 0 : head[2];
            byte[] frame = new byte[3 + dataLength + 2];
            Array.Copy(head, frame, 3);
            Array.Copy(Read(dataLength + 2), 0, frame, 3, dataLength + 2);
            ushort crc = Crc16(frame, frame.Length - 2);
            if (frame[frame.Length - 2] != (byte)crc || frame[frame.Length - 1] != (byte)(crc >> 8))
                throw new InvalidOperationException("Modbus reply has a bad CRC");
            // An exception reply throws InvalidOperationException in this stub, whereas NModbus
            // throws its SlaveException, which carries the function and exception codes.
            if (isException)
                throw new InvalidOperationException("Modbus exception reply, code " + head[2]);
            if (head[0] != slaveAddress || head[1] != 3 || dataLength != numberOfPoints * 2)
                throw new InvalidOperationException("Modbus reply does not match the request");
            ushort[] registers = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                registers[i] = (ushort)((frame[3 + 2 * i] << 8) | frame[4 + 2 * i]);
            return registers;
        }

        private byte[] Read(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
                read += port.Read(buffer, read, count - read);
            return buffer;
        }

        private static byte[] WithCrc(byte[] frame)
        {
            byte[] result = new byte[frame.Length + 2];
            frame.CopyTo(result, 0);
            ushort crc = Crc16(frame, frame.Length);
            result[frame.Length] = (byte)crc;
            result[frame.Length + 1] = (byte)(crc >> 8);
            return result;
        }

        private static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
    }
}
