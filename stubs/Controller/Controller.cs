// STAND-IN for the generator controller, a device that is not rebuilt. It is a plain Modbus RTU
// slave with no firmware logic: it keeps 65536 holding registers, serves reads (function 3) and
// writes (function 16) at slave address 1 on the given port (one end of a socat pty pair), stores
// and prints every write as "write ADDR = VALUE", and sets registers from lines "ADDR VALUE
// [VALUE...]" typed on its standard input (consecutive registers from ADDR), which is how a
// tester plays the controller's side. Starting values come from a file of such lines ('#' starts
// a comment). Usage: mono Controller.exe PORT [VALUES_FILE]
using System;
using System.IO;
using System.Threading;
using Modbus_Poll_CS;

static class Controller
{
    const byte SLAVE_ADDRESS = 1;
    static readonly ushort[] registers = new ushort[65536];

    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Controller PORT [VALUES_FILE]");
            return 2;
        }
        string values = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller_values.txt");
        foreach (string line in File.ReadAllLines(values))
            SetFromLine(line);
        SerialDevice port = new SerialDevice(args[0]);
        new Thread(ReadConsole) { IsBackground = true }.Start();
        Console.WriteLine("controller on " + args[0]);
        Serve(port);
        return 0;
    }

    static void ReadConsole()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
            if (!SetFromLine(line))
                Console.WriteLine("? expected: ADDR VALUE [VALUE...]");
    }

    /// <summary>Applies "ADDR VALUE [VALUE...]"; blank and comment lines are accepted and ignored.</summary>
    static bool SetFromLine(string line)
    {
        string[] parts = line.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0)
            return true;
        ushort addr;
        if (parts.Length < 2 || !ushort.TryParse(parts[0], out addr))
            return false;
        lock (registers)
            for (int i = 1; i < parts.Length && addr + i - 1 < registers.Length; i++)
            {
                int value;
                if (!int.TryParse(parts[i], out value) || value < -32768 || value > 65535)
                    return false;
                registers[addr + i - 1] = (ushort)value;
            }
        return true;
    }

    static void Serve(SerialDevice port)
    {
        byte[] frame = new byte[256];
        int have = 0;
        while (true)
        {
            if (have == frame.Length)
                have = 0;
            int n = port.Read(frame, have, have == 0 ? -1 : 50);
            if (n == 0)
            {
                have = 0;   // a pause ends a frame: drop what could not be used
                continue;
            }
            have += n;
            int length = RequestLength(frame, have);
            if (length == 0 || have < length)
                continue;
            if (frame[0] == SLAVE_ADDRESS && Modbus_Poll_CS.modbus.Crc(frame, length) == 0)
            {
                byte[] answer = Answer(frame);
                modbus.PutCrc(answer);
                port.Write(answer, answer.Length);
            }
            have = 0;
        }
    }

    /// <summary>Length of the request in frame, or 0 while too little has arrived to tell.</summary>
    static int RequestLength(byte[] frame, int have)
    {
        if (have < 2)
            return 0;
        if (frame[1] == 16)
            return have < 7 ? 0 : 9 + frame[6];
        return 8;
    }

    static byte[] Answer(byte[] request)
    {
        int start = request[2] << 8 | request[3];
        int count = request[4] << 8 | request[5];
        if (request[1] == 3 && count >= 1 && count <= 125 && start + count <= 65536)
        {
            byte[] answer = new byte[5 + 2 * count];
            answer[0] = SLAVE_ADDRESS;
            answer[1] = 3;
            answer[2] = (byte)(2 * count);
            lock (registers)
                for (int i = 0; i < count; i++)
                {
                    answer[3 + 2 * i] = (byte)(registers[start + i] >> 8);
                    answer[4 + 2 * i] = (byte)registers[start + i];
                }
            return answer;
        }
        if (request[1] == 16 && count >= 1 && count <= 123 && request[6] == 2 * count && start + count <= 65536)
        {
            lock (registers)
                for (int i = 0; i < count; i++)
                {
                    registers[start + i] = (ushort)(request[7 + 2 * i] << 8 | request[8 + 2 * i]);
                    Console.WriteLine("write " + (start + i) + " = " + registers[start + i]);
                }
            return new byte[] { SLAVE_ADDRESS, 16, request[2], request[3], request[4], request[5], 0, 0 };
        }
        return new byte[] { SLAVE_ADDRESS, (byte)(request[1] | 0x80), (byte)(request[1] == 3 || request[1] == 16 ? 3 : 1), 0, 0 };
    }
}
