// REPLACEMENT for the outside Modbus_Poll_CS library: a small Modbus RTU master with the
// members GENERATOR_APP's worker calls. It reads holding registers (function 3) and writes
// registers (function 16) on a serial port opened by SerialDevice, checks the answer's slave
// address, function and CRC, and gives up after Timeout ms without an answer. Every call returns
// false on failure and says why in modbusStatus.
using System;

namespace Modbus_Poll_CS
{
    public class modbus
    {
        public string modbusStatus = "";
        public int Timeout = 500;

        private SerialDevice port;

        public bool Open(string portName, int baudRate)
        {
            Close();
            try
            {
                port = new SerialDevice(portName);
                modbusStatus = portName + " opened at " + baudRate + " baud";
                return true;
            }
            catch (Exception ex)
            {
                port = null;
                modbusStatus = "Error opening " + portName + ": " + ex.Message;
                return false;
            }
        }

        public bool Close()
        {
            if (port != null)
                port.Close();
            port = null;
            modbusStatus = "Port closed";
            return true;
        }

        /// <summary>Reads count holding registers from start into values (function 3).</summary>
        public bool SendFc3(byte address, ushort start, ushort count, ref ushort[] values)
        {
            byte[] answer = Transact(new byte[] { address, 3, (byte)(start >> 8), (byte)start, (byte)(count >> 8), (byte)count, 0, 0 }, 5 + 2 * count);
            if (answer == null)
                return false;
            values = new ushort[count];
            for (int i = 0; i < count; i++)
                values[i] = (ushort)(answer[3 + 2 * i] << 8 | answer[4 + 2 * i]);
            modbusStatus = "Read successful";
            return true;
        }

        /// <summary>Writes values to consecutive registers from start (function 16).</summary>
        public bool SendFc16(byte address, ushort start, ushort[] values)
        {
            byte[] frame = new byte[9 + 2 * values.Length];
            frame[0] = address;
            frame[1] = 16;
            frame[2] = (byte)(start >> 8);
            frame[3] = (byte)start;
            frame[5] = (byte)values.Length;
            frame[6] = (byte)(2 * values.Length);
            for (int i = 0; i < values.Length; i++)
            {
                frame[7 + 2 * i] = (byte)(values[i] >> 8);
                frame[8 + 2 * i] = (byte)values[i];
            }
            if (Transact(frame, 8) == null)
                return false;
            modbusStatus = "Write successful";
            return true;
        }

        /// <summary>Modbus CRC-16 (polynomial 0xA001, start 0xFFFF) of the first length bytes.</summary>
        public static ushort Crc(byte[] frame, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        /// <summary>Sets the CRC into the last two bytes of frame.</summary>
        public static void PutCrc(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// Sends the request (its last two bytes get the CRC) and returns the checked answer of
        /// expectedLength bytes, or null.
        /// </summary>
        private byte[] Transact(byte[] request, int expectedLength)
        {
            if (port == null)
            {
                modbusStatus = "Port not open";
                return null;
            }
            try
            {
                byte[] answer = new byte[expectedLength];
                while (port.Read(answer, 0, 0) > 0) { }   // drop anything stale
                PutCrc(request);
                port.Write(request, request.Length);
                int have = 0;
                DateTime deadline = DateTime.Now.AddMilliseconds(Timeout);
                while (have < expectedLength)
                {
                    int wait = (int)(deadline - DateTime.Now).TotalMilliseconds;
                    int n = wait > 0 ? port.Read(answer, have, wait) : 0;
                    if (n == 0)
                    {
                        modbusStatus = "Read timeout";
                        return null;
                    }
                    have += n;
                    if (have >= 5 && (answer[1] & 0x80) != 0)
                    {
                        modbusStatus = Crc(answer, 5) == 0 ? "Modbus exception " + answer[2] : "CRC error";
                        return null;
                    }
                }
                if (Crc(answer, expectedLength) != 0)
                    modbusStatus = "CRC error";
                else if (answer[0] != request[0] || answer[1] != request[1])
                    modbusStatus = "Wrong slave address or function in answer";
                else
                    return answer;
                return null;
            }
            catch (Exception ex)
            {
                modbusStatus = "Port error: " + ex.Message;
                return null;
            }
        }
    }
}
