// REPLACEMENT (part of the Modbus_Poll_CS stand-in): a serial port opened as its device file.
// Mono's SerialPort cannot open a pseudo-terminal, so this opens the file through libc and reads
// with poll(), which gives a read timeout without a reader thread that could outlive Close().
// Mono's garbage collector stops threads with signals, which end a poll() early (EINTR): the wait
// goes on for the time that is left.
// Made for the raw socat pty pair of this machine: it sets no baud rate or line settings.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Modbus_Poll_CS
{
    public class SerialDevice
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100, POLLIN = 1, EINTR = 4;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern int poll([In, Out] PollFd[] fds, UIntPtr count, int timeout);

        private int fd;

        public SerialDevice(string path)
        {
            fd = open(path, O_RDWR | O_NOCTTY);
            if (fd < 0)
                throw new IOException("cannot open " + path + " (errno " + Marshal.GetLastWin32Error() + ")");
        }

        /// <summary>Reads what arrives within timeoutMs, at most buffer.Length - offset bytes; 0 on timeout.</summary>
        public int Read(byte[] buffer, int offset, int timeoutMs)
        {
            PollFd[] fds = { new PollFd { fd = fd, events = POLLIN } };
            DateTime deadline = DateTime.Now.AddMilliseconds(timeoutMs);
            int ready;
            while ((ready = poll(fds, (UIntPtr)1, timeoutMs)) < 0 && Marshal.GetLastWin32Error() == EINTR)
                timeoutMs = timeoutMs < 0 ? -1 : Math.Max(0, (int)(deadline - DateTime.Now).TotalMilliseconds);
            if (ready <= 0)
                return 0;
            byte[] chunk = new byte[buffer.Length - offset];
            int n = (int)read(fd, chunk, (IntPtr)chunk.Length);
            if (n <= 0)
                throw new IOException("the port was closed");
            Array.Copy(chunk, 0, buffer, offset, n);
            return n;
        }

        public void Write(byte[] data, int length)
        {
            if ((int)write(fd, data, (IntPtr)length) != length)
                throw new IOException("write to the port failed");
        }

        public void Close()
        {
            if (fd >= 0)
                close(fd);
            fd = -1;
        }
    }
}
