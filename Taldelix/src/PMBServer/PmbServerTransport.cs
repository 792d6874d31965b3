using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Taldelix.PMBServer
{
/// <summary>
/// The USB transport under PmbServer: finds and opens the dongle's HID device and exchanges one
/// 64-byte report each way.
///
/// The device is the path that the environment variable POWERCODE_DONGLE names, else the first
/// /dev/hidraw* node whose sysfs uevent shows HID_ID with 16C0:06ED (the VID_16C0&amp;PID_06ED
/// that DongleListener watches for). One handle serves both directions, so m_hUSBRead and
/// m_hUSBWrite hold the same value.
///
/// Request: req[0] = N (flag, value) pairs, pair k at req[1+2k], req[2+2k], as the build* methods
/// lay them out. It is written as 65 bytes: report ID 0, then the 64 bytes.
/// Reply (64 bytes): the same layout. rsp[0] = the number of pairs the dongle carried out; each
/// flag is echoed; a read pair's value holds the byte read, a write pair's value is echoed. A byte
/// the slave did not acknowledge (its address or a written byte) comes back with PA_NACKED (0x80)
/// set in its flag. The dongle then sends a stop and skips the pairs up to the next start; reads
/// in them return 0xFF. usbIo returns NoChip for such a reply.
/// </summary>
public partial class PmbServer
{
    public const string DongleSetting = "POWERCODE_DONGLE";
    private const int PA_NACKED = 0x80;
    private const int HID_REPORT = 64;
    private const int IO_TIMEOUT_MS = 3000;
    private const int EINTR = 4;
    // The handle OpenPort opened last, whatever Reset has done to m_hUSBRead/m_hUSBWrite since.
    IntPtr m_hUSBOpened = (IntPtr)(-1);

    [StructLayout(LayoutKind.Sequential)]
    private struct pollfd
    {
        public int fd;
        public short events;
        public short revents;
    }

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr write(int fd, byte[] buf, UIntPtr count);

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr read(int fd, byte[] buf, UIntPtr count);

    [DllImport("libc", SetLastError = true)]
    private static extern int poll(ref pollfd fds, UIntPtr nfds, int timeout);

    /// <summary>
    /// Opens the dongle. Reset only marks the handles closed, so a handle still open from an
    /// earlier call is closed first.
    /// </summary>
    private Status OpenPort()
    {
        Module1.CloseUsbDevice(m_hUSBOpened);
        m_hUSBRead = ((IntPtr)(-1));
        m_hUSBWrite = ((IntPtr)(-1));

        string path = findDongle();
        if (path == null)
            return Status.NoUSB;

        IntPtr h = Module1.OpenUsbDevice(path);
        if (h == ((IntPtr)(-1)))
            return Status.NoUSB;

        m_hUSBOpened = h;
        m_hUSBRead = h;
        m_hUSBWrite = h;
        m_bUsbHID = true;
        // Report ID byte plus the 64-byte report, as a HID device states its report lengths.
        g_in_report_buflen = HID_REPORT + 1;
        g_out_report_buflen = HID_REPORT + 1;
        return Status.Successful;
    }

    private static string findDongle()
    {
        string path = Environment.GetEnvironmentVariable(DongleSetting);
        if (!string.IsNullOrEmpty(path))
            return path;

        const string hidraw = "/sys/class/hidraw";
        if (!Directory.Exists(hidraw))
            return null;
        string[] nodes = Directory.GetDirectories(hidraw);
        Array.Sort(nodes, StringComparer.Ordinal);
        foreach (string node in nodes)
        {
            string uevent = node + "/device/uevent";
            if (!File.Exists(uevent))
                continue;
            foreach (string line in File.ReadAllLines(uevent))
            {
                // HID_ID=bus:vendor:product, e.g. HID_ID=0003:000016C0:000006ED
                if (line.StartsWith("HID_ID=")
                    && line.ToUpperInvariant().EndsWith(":000016C0:000006ED"))
                    return "/dev/" + Path.GetFileName(node);
            }
        }
        return null;
    }

    /// <summary>
    /// usbIo() -- send one report and read the reply into rsp
    /// </summary>
    private Status usbIo(byte[] req, byte[] rsp)
    {
        int fd = (int)m_hUSBWrite;
        if (fd == 0 || fd == -1)
            return Status.NoUSB;

        // A reply that came after an earlier request timed out would pair with this request: drop it.
        byte[] chunk = new byte[HID_REPORT];
        pollfd stale = new pollfd { fd = fd, events = 1 /* POLLIN */ };
        while (poll(ref stale, (UIntPtr)1, 0) > 0 && (long)read(fd, chunk, (UIntPtr)HID_REPORT) > 0)
            stale.revents = 0;

        byte[] report = new byte[HID_REPORT + 1];
        Array.Copy(req, 0, report, 1, Math.Min(req.Length, HID_REPORT));
        long sent;
        while ((sent = (long)write(fd, report, (UIntPtr)report.Length)) < 0 && Marshal.GetLastWin32Error() == EINTR)
            ;
        if (sent != report.Length)
            return Status.NoUSB;

        byte[] reply = new byte[HID_REPORT];
        int got = 0;
        while (got < HID_REPORT)
        {
            pollfd p = new pollfd { fd = fd, events = 1 /* POLLIN */ };
            int ready = poll(ref p, (UIntPtr)1, IO_TIMEOUT_MS);
            if (ready == 0)
                return Status.Timeout;
            // The runtime's own signals (the garbage collector's) interrupt a wait: wait again.
            if (ready < 0 && Marshal.GetLastWin32Error() == EINTR)
                continue;
            if (ready < 0)
                return Status.Failed;
            long n = (long)read(fd, chunk, (UIntPtr)(HID_REPORT - got));
            if (n < 0 && Marshal.GetLastWin32Error() == EINTR)
                continue;
            // A device that is gone reads as an error or end of file.
            if (n <= 0)
                return Status.NoUSB;
            Array.Copy(chunk, 0, reply, got, (int)n);
            got += (int)n;
        }
        Array.Copy(reply, rsp, Math.Min(rsp.Length, HID_REPORT));

        int pairs = Math.Min((int)req[0], (HID_REPORT - 1) / 2);
        for (int k = 0; k < pairs; ++k)
        {
            if ((reply[1 + 2 * k] & PA_NACKED) != 0)
                return Status.NoChip;
        }
        return Status.Successful;
    }

    /// <summary>
    /// SMBus PEC: CRC-8, polynomial x^8 + x^2 + x + 1 (0x07), over every byte on the bus.
    /// </summary>
    private static byte crc8(byte crc, int b)
    {
        crc ^= (byte)b;
        for (int bit = 0; bit < 8; ++bit)
            crc = (byte)((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1);
        return crc;
    }

    /// <summary>
    /// buildReadHID() -- Read 1-2 bytes from the pmbus || Bundle == FALSE
    /// Byte, word and FE-extended reads. A protocol WithPEC reads the PEC byte too. x is 0 at every caller and selects nothing.
    /// </summary>
    public Status buildReadHID(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, ref uint uData, int x)
    {
        return readHID(protocol, uAddress, uSlaveAddr, ref uData, false);
    }

    /// <summary>
    /// buildReadHIDwithPEC() -- the same read with one more read pair for the PEC byte, kept in rxPec
    /// </summary>
    public Status buildReadHIDwithPEC(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, ref uint uData, int x)
    {
        return readHID(protocol, uAddress, uSlaveAddr, ref uData, true);
    }

    private Status readHID(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, ref uint uData, bool bPec)
    {
        if (m_hUSBRead == ((IntPtr)(0)) || m_hUSBRead == ((IntPtr)(-1)))
            return Status.NoUSB;
        // The read goes out at once: writes queued before it (a PAGE write) go first, in program order.
        if (m_bBundle && outBuffer[0] != 0)
            flushOutputBuf();

        byte[] cmd;
        int nData;
        switch (protocol)
        {
            case BusProtocol.ReadWriteByteWithPEC:
                bPec = true;
                goto case BusProtocol.ReadWriteByte;
            case BusProtocol.ReadWriteByte:
                cmd = new byte[] { (byte)uAddress };
                nData = 1;
                break;
            case BusProtocol.ReadWriteWordWithPEC:
                bPec = true;
                goto case BusProtocol.ReadWriteWord;
            case BusProtocol.ReadWriteWord:
                cmd = new byte[] { (byte)uAddress };
                nData = 2;
                break;
            case BusProtocol.ReadWriteBlock:
                // FE-extended: command 0xFE, then the PMBus command, then a word read.
                cmd = new byte[] { 0xFE, (byte)uAddress };
                nData = 2;
                break;
            case BusProtocol.ReadWriteExtended:
                System.Diagnostics.Debug.Assert(false);
                m_status = Status.Failed;
                return m_status;
            default:
                m_status = Status.Failed;
                return m_status;
        }

        byte[] inBuf = new byte[64];
        byte[] outBuf = new byte[64];
        int index = 1;
        inBuf[index++] = PA_START;
        inBuf[index++] = (byte)uSlaveAddr;	// pmbus Slave Write Address
        foreach (byte c in cmd)
        {
            inBuf[index++] = OP_WRITEI2C;
            inBuf[index++] = c;
        }
        inBuf[index++] = PA_START;	// repeated start
        inBuf[index++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
        int first = index + 1;	// the value byte of the first read pair
        int nRead = nData + (bPec ? 1 : 0);
        for (int i = 0; i < nRead; ++i)
        {
            inBuf[index++] = PA_ACK | OP_READI2C;
            inBuf[index++] = 0;	// Dummy byte, replaced by the byte read
        }
        inBuf[index - 2] = PA_STOP | OP_READI2C;	// Stop-NoAck-Return
        inBuf[0] = (byte)((index - 1) / 2);

        m_status = usbIo(inBuf, outBuf);
        if (m_status != Status.Successful)
            return m_status;

        // Low byte first.
        uint value = 0;
        for (int i = 0; i < nData; ++i)
            value |= (uint)outBuf[first + 2 * i] << (8 * i);
        uData = value;
        if (bPec)
            rxPec = outBuf[first + 2 * nData];
        return m_status;
    }

    /// <summary>
    /// buildWriteHID() -- Write 0-2 bytes to the pmbus: send byte, byte, word, FE-extended word,
    /// control byte. A protocol WithPEC adds the PEC byte. In bundle mode the pairs are appended
    /// to outBuffer and Bundle is returned.
    /// </summary>
    public Status buildWriteHID(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint uData, bool bGroup)
    {
        return writeHID(protocol, uAddress, uSlaveAddr, uData, bGroup, false);
    }

    /// <summary>
    /// buildWriteHIDwithPEC() -- the same write with the PEC byte as its last pair
    /// </summary>
    public Status buildWriteHIDwithPEC(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint uData, bool bGroup)
    {
        return writeHID(protocol, uAddress, uSlaveAddr, uData, bGroup, true);
    }

    private Status writeHID(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint uData, bool bGroup, bool bPec)
    {
        if (m_hUSBRead == ((IntPtr)(0)) || m_hUSBRead == ((IntPtr)(-1)))
            return Status.NoUSB;

        byte[] bytes;
        bool bStop = !bGroup;
        switch (protocol)
        {
            case BusProtocol.SendByteWithPEC:
                bPec = true;
                goto case BusProtocol.SendByte;
            case BusProtocol.SendByte:
                bytes = new byte[] { (byte)uAddress };
                break;
            case BusProtocol.ReadWriteByteWithPEC:
                bPec = true;
                goto case BusProtocol.ReadWriteByte;
            case BusProtocol.ReadWriteByte:
                bytes = new byte[] { (byte)uAddress, (byte)uData };
                break;
            case BusProtocol.ReadWriteWordWithPEC:
                bPec = true;
                goto case BusProtocol.ReadWriteWord;
            case BusProtocol.ReadWriteWord:
                bytes = new byte[] { (byte)uAddress, (byte)uData, (byte)(uData >> 8) };
                break;
            case BusProtocol.ReadWriteBlock:
                bytes = new byte[] { 0xFE, (byte)uAddress, (byte)uData, (byte)(uData >> 8) };
                break;
            case BusProtocol.SendControlByte:
                // Only a start and the address, with no command, data or stop (as buildWrite).
                bytes = new byte[0];
                bPec = false;
                bStop = false;
                break;
            case BusProtocol.ReadWriteExtended:
                System.Diagnostics.Debug.Assert(false);
                m_status = Status.Failed;
                return m_status;
            default:
                m_status = Status.Failed;
                return m_status;
        }

        int nPairs = 1 + bytes.Length + (bPec ? 1 : 0);
        if (m_bBundle && outBufPos + 2 * nPairs > outBuffer.Length)
            m_status = flushOutputBuf();

        byte[] buf;
        int index;
        if (m_bBundle)
        {
            buf = outBuffer;
            index = outBufPos;
            outBuffer[0] += (byte)nPairs;
        }
        else
        {
            buf = new byte[64];
            buf[0] = (byte)nPairs;
            index = 1;
        }

        byte pec = crc8(0, uSlaveAddr);
        buf[index++] = PA_START;
        buf[index++] = (byte)uSlaveAddr;	// pmbus Slave Write Address
        foreach (byte b in bytes)
        {
            buf[index++] = OP_WRITEI2C;
            buf[index++] = b;
            pec = crc8(pec, b);
        }
        if (bPec)
        {
            buf[index++] = OP_WRITEI2C;
            buf[index++] = pec;
        }
        if (bStop)
            buf[index - 2] |= PA_STOP;

        if (m_bBundle)
        {
            outBufPos = index;
            m_status = Status.Bundle;
            return m_status;
        }
        m_status = usbIo(buf, new byte[64]);
        return m_status;
    }

    /// <summary>
    /// buildWriteBlockHIDwithPEC() -- Write 1-32 bytes to the pmbus, then the PEC byte || as buildWriteBlockHID
    /// </summary>
    public Status buildWriteBlockHIDwithPEC(ushort uAddress,
        ushort uSlaveAddr, ref int iBytes, byte[] data, bool bGroup)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            var bBundle = m_bBundle;
            int i;
            if (!bBundle)
                m_status = Status.Successful;
            else
                m_status = Status.Bundle;
            byte[] outBuf = new byte[64];

            int index;
            // One pair more than buildWriteBlockHID, for the PEC byte.
            if (bBundle && outBufPos > (28 - iBytes) << 1)
                m_status = flushOutputBuf();

            if (m_bBundle)
                index = outBufPos;
            else
                index = 0;

            if (!m_bBundle)
            {
                outBuffer[index] = (byte)(iBytes + 4);
                ++index;
            }
            else
                outBuffer[0] += (byte)(iBytes + 4);

            byte pec = crc8(crc8(crc8(0, uSlaveAddr), uAddress), iBytes);
            outBuffer[index++] = PA_START;
            outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
            outBuffer[index++] = 0;		// Normal send command
            outBuffer[index++] = (byte)uAddress;    // 8-bit device address
            outBuffer[index++] = 0;		// Acknowledge

            outBuffer[index++] = (byte)iBytes;  // number of bytes to write

            for (i = 0; i < iBytes; ++i)
            {
                outBuffer[index++] = 0;	// PA_WRITE
                outBuffer[index++] = data[i];
                pec = crc8(pec, data[i]);
            }

            outBuffer[index++] = 0;	// PA_WRITE
            outBuffer[index++] = pec;

            if (!bGroup)
                outBuffer[index - 2] |= PA_STOP;

            if (m_bBundle)
                outBufPos = index;
            else
                m_status = usbIo(outBuffer, outBuf);

            return m_status;
        } // end USB
        return Status.NoUSB;
    }
}
}
