/*
 * Fetches capacity figures for one id from a TCP server and keeps the latest result. Each call
 * opens a new socket and sends one UTF-8 request made of the id, a command text and the date and
 * time digits. It reads a single reply and splits it on spaces into a fresh capData, stored in
 * lastCapData. commOK records whether that call succeeded, and getCapacity returns the stored
 * record. The two GetCapData overloads differ only in where the timestamp comes from, their
 * timeouts and how they connect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Sockets;

namespace BmsHostMonitorNew
{
    public class SocketApi
    {
        string capservip;
        int capservport;
        /// <summary>
        /// Reflects only the most recent GetCapData call: true after a full parse, false after any
        /// exception.
        /// </summary>
        bool commOK;
        bool isApiBusy;
        capData lastCapData;
        public bool isCommOK { get { return commOK; } }

        /// <summary>
        /// 소캣 설정
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="port"></param>
        public SocketApi(string ip, int port)
        {
            capservip = ip;
            capservport = port;
        }

        /// <summary>
        /// 실행 이후 통신 할때마다 업데이트
        /// </summary>
        public capData getCapacity { get { return lastCapData; } }

        /// <summary>
        /// CAP DATA 를 가져온다
        /// </summary>
        /// <param name="mqttid"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public bool GetCapData(string mqttid, DateTime dt)
        {

            try
            {
                // Replaced before connecting, so after a failure getCapacity holds CapacityText
                // defaults in every field not yet parsed, not the previous reply.
                lastCapData = new capData();
                using Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                // A receive taking over ten seconds or a send taking over three throws a
                // SocketException, which the catch turns into a false return.
                socket.ReceiveTimeout = 10000;
                socket.SendTimeout = 3000;
                socket.Connect(capservip, capservport);
                isApiBusy = true;
                // Year, month, day, hour, minute and second are each formatted with CapacityText
                // format strings and joined after the id and command with no separators.
                string day = dt.Year.ToString(CapacityText.CapDay()) + dt.Month.ToString(CapacityText.Capformat()) + dt.Day.ToString(CapacityText.Capformat());
                string timetext = dt.Hour.ToString(CapacityText.Capformat()) + dt.Minute.ToString(CapacityText.Capformat()) + dt.Second.ToString(CapacityText.Capformat());
                string sendstring = mqttid + CapacityText.CapCommand() + day + timetext;

                byte[] sendBuffer = Encoding.UTF8.GetBytes(sendstring);
                socket.Send(sendBuffer);

                byte[] receiveBuffer = new byte[1024];
                // One Receive call reads at most 1024 bytes and returns whatever arrived in that
                // read, which becomes the whole reply.
                int receiveLength = socket.Receive(receiveBuffer);
                string receiveData = Encoding.UTF8.GetString(receiveBuffer, 0, receiveLength);

                // The reply needs at least nine space-separated fields; with fewer, the indexing
                // below throws and the call returns false. For "T a b c d e f g h", CreateTime is
                // "T", HourChargeCap is "a" and MonthDisChargeCap is "h". Extra fields are
                // ignored.
                List<string> tempcaplist = receiveData.Split(' ').ToList();
                lastCapData.CreateTime = tempcaplist[0];
                lastCapData.HourChargeCap = tempcaplist[1];
                lastCapData.HourDisChargeCap = tempcaplist[2];
                lastCapData.DayChargeCap = tempcaplist[3];
                lastCapData.DayDisChargeCap = tempcaplist[4];
                lastCapData.WeekChargeCap = tempcaplist[5];
                lastCapData.WeekDisChargeCap = tempcaplist[6];
                lastCapData.MonthChargeCap = tempcaplist[7];
                lastCapData.MonthDisChargeCap = tempcaplist[8];
                commOK = true;
                isApiBusy = false;
                return true;
            }
            catch (Exception e)
            {
                // Any failure, from connecting through parsing, ends here, so callers only see the
                // bool and commOK.
                commOK = false;
                isApiBusy = false;
                return false;
            }
        }
        /// <summary>
        /// CAP DATA 를 가져온다 Sys DateTime.Now
        /// </summary>
        /// <param name="mqttid"></param>
        /// <returns></returns>
        public bool GetCapData(string mqttid)
        {
            try
            {
                // Takes the timestamp from the local clock at call time instead of from the
                // caller.
                DateTime dt = DateTime.Now;
                lastCapData = new capData();
                using Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                // Shorter one-second timeouts than the other overload.
                socket.ReceiveTimeout = 1000;
                socket.SendTimeout = 1000;
                // Blocks for at most one second while connecting. If the connect has not finished,
                // the following Send throws into the catch. A failed connect surfaces from Wait as
                // an exception.
                SocketTaskExtensions.ConnectAsync(socket, capservip, capservport).Wait(1000);
                isApiBusy = true;
                string day = dt.Year.ToString(CapacityText.CapDay()) + dt.Month.ToString(CapacityText.Capformat()) + dt.Day.ToString(CapacityText.Capformat());
                string timetext = dt.Hour.ToString(CapacityText.Capformat()) + dt.Minute.ToString(CapacityText.Capformat()) + dt.Second.ToString(CapacityText.Capformat());
                string sendstring = mqttid + CapacityText.CapCommand() + day + timetext;

                byte[] sendBuffer = Encoding.UTF8.GetBytes(sendstring);
                socket.Send(sendBuffer);

                byte[] receiveBuffer = new byte[1024];
                int receiveLength = socket.Receive(receiveBuffer);
                string receiveData = Encoding.UTF8.GetString(receiveBuffer, 0, receiveLength);

                List<string> tempcaplist = receiveData.Split(' ').ToList();
                lastCapData.CreateTime = tempcaplist[0];
                lastCapData.HourChargeCap = tempcaplist[1];
                lastCapData.HourDisChargeCap = tempcaplist[2];
                lastCapData.DayChargeCap = tempcaplist[3];
                lastCapData.DayDisChargeCap = tempcaplist[4];
                lastCapData.WeekChargeCap = tempcaplist[5];
                lastCapData.WeekDisChargeCap = tempcaplist[6];
                lastCapData.MonthChargeCap = tempcaplist[7];
                lastCapData.MonthDisChargeCap = tempcaplist[8];
                commOK = true;
                isApiBusy = false;
                return true;
            }
            catch (Exception e)
            {
                commOK = false;
                isApiBusy = false;
                return false;
            }
        }
        /// <summary>
        /// Holds every field as text. Each new instance starts with CapacityText defaults until the
        /// reply parsing overwrites them.
        /// </summary>
        public class capData
        {
            public string CreateTime = CapacityText.CapCreatime();
            public string HourChargeCap = CapacityText.CapDefault();
            public string HourDisChargeCap = CapacityText.CapDefault();
            public string DayChargeCap = CapacityText.CapDefault();
            public string DayDisChargeCap = CapacityText.CapDefault();
            public string WeekChargeCap = CapacityText.CapDefault();
            public string WeekDisChargeCap = CapacityText.CapDefault();
            public string MonthChargeCap = CapacityText.CapDefault();
            public string MonthDisChargeCap = CapacityText.CapDefault();
        }
    }
}
