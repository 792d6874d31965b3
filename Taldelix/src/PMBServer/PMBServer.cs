using System;
using System.Threading;
using System.Collections;
using System.Reflection;

namespace Taldelix.PMBServer
{
public partial class PmbServer: IDisposable
{
    // Command flags used in Read commands.

    private const int CMD_WRITE = 0;
    private const int CMD_READ = 1;

    // ParaBus flags used in I2C over ParaBus commands.
    private const int PA_BLANK = 0x00;
    private const int PA_START = 0x08;
    private const int PA_STOP = 0x10;
    private const int PA_ACK = 0x08;
    private const int PA_NACK = 0x00;

    // Options that relate to the Op field, part of Read & Write commands.
    private const int OP_WRITEI2C = 0;
    private const int OP_READI2C = 1;
    private const int OP_WRITEPAR = 2;
    private const int OP_READPAR = 3;
    private const int OP_READFW = 4;
    private static object MonitorObject = new Object();
    private static object MonitorObjectII = new Object();

    /// <summary>
    /// Public and settable by callers. Nothing shown here reads it.
    /// </summary>
    public bool oldDongle = false;

    uint g_in_report_buflen;
    uint g_out_report_buflen;
    IntPtr m_hUSBWrite;
    IntPtr m_hUSBRead;
    Status m_status;
    bool m_bUsbHID;
    bool m_bBundle;
    byte[] outBuffer;
    int outBufPos;

    Queue index_queue;
    Queue prot_queue;
    /// <summary>
    /// Any value above 0 routes HID reads and writes through the PEC versions.
    /// </summary>
    Int32 pecOption;
    byte rxPec;
    public Version Version => Assembly.GetExecutingAssembly().GetName().Version;

    // constructor
    public PmbServer()
    {
        outBufPos = 1;
        // One HID report is 64 bytes. Byte 0 holds the command count, so appended commands start
        // at position 1.
        outBuffer = new byte[64];

        index_queue = new Queue();
        prot_queue = new Queue();
        oldDongle = false;
    }


    private void dc()
    {
        CloseConnection();
    }

    public static Status checkFirmwareVersion(ref uint minVersion)
    {

        minVersion = 1;
        return Status.Successful;
    }

    /// <summary>
    ///     Mark the USB handles as invalid
    /// </summary>
    public Status Reset()
    {
        // -1 marks a handle as closed, so the next public call tries OpenPort again.
        m_hUSBRead = ((IntPtr)(-1));
        m_hUSBWrite = ((IntPtr)(-1));
        return Status.Successful; 
    }

    public Status get_Version(ref UInt32 version)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);
                return Status.Failed;
            }
        }
        // The reported version is always 2. It does not come from the adapter.
        version = ((0x00000000 << 16) + 0x2);
        Monitor.Exit(MonitorObject);
        return Status.Successful;
    }



    public Status get_Status()
    {
        Monitor.Enter(MonitorObject);

        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }

        }


        Monitor.Exit(MonitorObject);
        return Status.Successful;
    }

    public Status get_Parallel(ref uint val)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        uint value = 0;
        if (readParallel(ref value) == Status.Successful)
        {
            val = value;
            Monitor.Exit(MonitorObject);

            return Status.Successful;
        }
        Monitor.Exit(MonitorObject);

        return Status.Failed;
    }

    public Status put_Parallel(uint v)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }


        if (writeParallel(v) == Status.Successful)
        {
            Monitor.Exit(MonitorObject);
            return Status.Successful;
        }
        Monitor.Exit(MonitorObject);
        return Status.Failed;
    }


    public Status get_DongleVer(ref UInt32 val) 
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        uint value = 0;
        if (readDongleVer(ref value) == Status.Successful)
        {
            val = value;
            Monitor.Exit(MonitorObject);

            return Status.Successful;
        }
        Monitor.Exit(MonitorObject);

        return Status.Failed;
    }

    public Status get_Data(BusProtocol protocol,
        UInt32 uAddress, UInt32 uSlaveAddr, ref UInt32 val)
    {
        Monitor.Enter(MonitorObject);
        Status result;
        if (m_hUSBRead == ((IntPtr)(-1)))
            {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        if (m_bUsbHID)
        {
            if (pecOption > 0)
                result = buildReadHIDwithPEC(protocol,
                    (ushort)uAddress, (ushort)uSlaveAddr, ref val, 0);
            else
                result = buildReadHID(protocol,
                    (ushort)uAddress, (ushort)uSlaveAddr, ref val, 0);
        }
        else
        {
            result = buildRead(protocol, (ushort)uAddress, (ushort)uSlaveAddr, ref val);
        }

        // Bundle counts as success because the request was only queued.
        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Successful;
    }

    unsafe public Status get_DataBundle(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint* data, ref int nextIndex)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBRead == ((IntPtr)(-1)))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result = buildReadHID_Bundle(protocol,
            uAddress, uSlaveAddr, data, ref nextIndex);
        m_status = result;
        if ((result != Status.Successful )&& 
            (result != Status.Bundle ))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        // Unlike get_Data, this returns Bundle unchanged when the read was only queued. The value
        // appears in data after the flush.
        return m_status;
    }

    public Status put_Data(BusProtocol protocol,
        UInt32 uAddress, UInt32 uSlaveAddr,
        UInt32 newVal, bool bGroup, int iDelay)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }
        Status result;
        if (m_bUsbHID)
        {
            if (pecOption > 0)
                result = buildWriteHIDwithPEC(protocol,
                    (ushort)uAddress, (ushort)uSlaveAddr, newVal, bGroup);
            else
                result = buildWriteHID(protocol,
                    (ushort)uAddress, (ushort)uSlaveAddr, newVal, bGroup);
        }
        else
        {
            result = buildWrite(protocol,
                (ushort)uAddress, (ushort)uSlaveAddr, newVal, bGroup);
        }

        // The delay applies only to non-group writes, which close the transaction. Group writes
        // return at once so the next command can join them.
        if (!bGroup)
            Thread.Sleep(iDelay);

        if ((result != Status.Successful ) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);
        return Status.Successful;
    }    

    /// <summary>
    /// get_Literal
    /// Get raw LITERAL value from USB, also return converted double value
    /// </summary>
    public Status get_Literal(uint uAddress, uint uSlaveAddr,
        ref double val, ref uint rawval, BusProtocol protocol)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBRead == ((IntPtr)(-1)))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        uint u = 0;

        Status result;
        if (m_bUsbHID)
            result = buildReadHID(protocol, (ushort)uAddress, (ushort)uSlaveAddr, ref u, 0);
        else
            result = buildRead(protocol, (ushort)uAddress, (ushort)uSlaveAddr, ref u);

        if (result == Status.Successful || result == Status.Bundle)
        {
            // The value is read with the caller's protocol and converted. rawval keeps the
            // unconverted bits.
            val = PMBusFloatConverter.unsigned2literal(u);
            rawval = u;
            Monitor.Exit(MonitorObject);

            return Status.Successful;
        }
        Monitor.Exit(MonitorObject);
        return Status.Failed;


    }

    /// <summary>
    /// put LITERAL value to USB
    /// Convert double value to LITERAL, then put the LITERAL to USB
    /// </summary>
    public Status put_Literal(uint uAddress, uint uSlaveAddr,
        double newVal, bool bGroup, BusProtocol protocol)
    {

        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);
                return Status.Failed;
            }
        }

        Status result;

        // convert double to union unsigned LITERAL
        uint u = PMBusFloatConverter.float2unsigned((float)newVal);

        if (m_bUsbHID)
            result = buildWriteHID(protocol, (ushort)uAddress, (ushort)uSlaveAddr, u, bGroup);
        else
            result = buildWrite(protocol, (ushort)uAddress, (ushort)uSlaveAddr, u, bGroup);

        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);
        return Status.Successful;
    }


    /// <summary>
    /// get LINEAR value from USB
    /// </summary>
    public Status get_Linear(uint uAddress, uint uSlaveAddr,
        ref double val, ref uint rawval, BusProtocol protocol)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBRead == ((IntPtr)(-1)))
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }


        Status result ;

        uint wValue = 0;
        ushort commandCode;
        ushort SlaveAddr;
        if (m_bUsbHID)
        {
            commandCode = 0x20;
            SlaveAddr = (ushort)uSlaveAddr;
            // Command 0x20 is always read as one byte, whatever protocol the caller passed for the
            // value itself.
            result = buildReadHID(BusProtocol.ReadWriteByte,
                commandCode, SlaveAddr, ref wValue, 0);
        }
        else
        {
            commandCode = 0x20;
            SlaveAddr = (ushort)uSlaveAddr;
            result = buildRead(BusProtocol.ReadWriteByte,
                commandCode, SlaveAddr, ref wValue);
        }

        if (result == Status.Successful || result == Status.Bundle)
        {
            // convert signed 5-bit integer (two’s complement) to a number 
            // from -16 to +15
            int exponent = (int)PMBusFloatConverter.signExtend(wValue, 5);

            if (m_bUsbHID)
                result = buildReadHID(protocol, (ushort)uAddress, SlaveAddr, ref wValue, 0);
            else
                result = buildRead(protocol, (ushort)uAddress, SlaveAddr, ref wValue);

            if (result == Status.Successful || result == Status.Bundle)
            {
                val = PMBusFloatConverter.unsigned2linear(
                    wValue, (uint)exponent);
                rawval = wValue;
                Monitor.Exit(MonitorObject);

                return Status.Successful;
            }
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Failed;
    }

    /// <summary>
    /// put LINEAR value to USB
    /// </summary>
    public Status put_Linear(uint uAddress, uint uSlaveAddr,
        double newVal, bool bGroup, BusProtocol protocol)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result;

        // get exponent
        uint wCurrentValue = 0;
        ushort commandCode;
        ushort SlaveAddr;
        if (m_bUsbHID)
        {
            commandCode = 0x20;
            SlaveAddr = (ushort)uSlaveAddr;
            result = buildReadHID(BusProtocol.ReadWriteByte,
                commandCode, SlaveAddr, ref wCurrentValue, 0);
        }
        else
        {
            commandCode = 0x20;
            SlaveAddr = (ushort)uSlaveAddr;
            result = buildRead(BusProtocol.ReadWriteByte,
                commandCode, SlaveAddr, ref wCurrentValue);
        }


        // If the exponent cannot be read, nothing is written.
        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }

        // The device's current exponent byte is passed along so the new value is encoded on the
        // same scale the device uses.
        uint newU = PMBusFloatConverter.float2unsigned((float)newVal, wCurrentValue);

        if (m_bUsbHID)
        {
            result = buildWriteHID(protocol,
                (ushort)uAddress, SlaveAddr, newU, bGroup);
        }
        else
        {
            result = buildWrite(protocol,
                (ushort)uAddress, SlaveAddr, newU, bGroup);
        }

        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);
            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);
        return Status.Successful;

    }


    /// <summary>
    /// get_block() -- Read 1-32 bytes from pmbus.
    /// </summary>
    public Status get_Block(bool pec, uint uAddress,
        uint uSlaveAddr, ref int iBytes, byte[] data)
    {
        Monitor.Enter(MonitorObject);

        if (m_hUSBRead == ((IntPtr)(-1)))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result = Status.Successful;
        try
        {
            if (m_bUsbHID)
            {
                if (pecOption > 0)
                    result = buildReadBlockHIDwithPEC((ushort)uAddress,
                        (ushort)uSlaveAddr, ref iBytes, data);
                else
                    result = buildReadBlockHID((ushort)uAddress,
                        (ushort)uSlaveAddr, ref iBytes, data);
            }
            else
            {
                result = buildReadBlock((ushort)uAddress,
                    (ushort)uSlaveAddr, ref iBytes, data);
            }
        }
        catch (Exception)
        {
            System.Diagnostics.Debug.Assert(false);
            result = Status.Failed;
        }

        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Successful;
    }

    unsafe public Status get_BlockBundle(ushort uAddress, uint uSlaveAddr,
        int iBytes, uint* data, ref int nextIndex)
    {
        Monitor.Enter(MonitorObject);
        if (m_hUSBRead == ((IntPtr)(-1)))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result = buildReadBlockHID_Bundle(uAddress,
            (ushort)uSlaveAddr, iBytes, data, ref nextIndex);
        m_status = result;
        if ((result != Status.Successful )&& 
            (result != Status.Bundle ))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Successful;
    }

    /// <summary>
    /// put_block() -- send 1 - 32 bytes of data to PMBus device
    /// </summary>
    public Status put_Block(uint uAddress,
        uint uSlaveAddr, int iBytes, byte[] data, bool Group)
    {
        Monitor.Enter(MonitorObject);

        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result;

        if (m_bUsbHID)
        {
            if (pecOption > 0)
                result = buildWriteBlockHIDwithPEC((ushort)uAddress,
                    (ushort)uSlaveAddr, ref iBytes, data, Group);
            else
                result = buildWriteBlockHID((ushort)uAddress,
                    (ushort)uSlaveAddr, ref iBytes, data, Group);
        }
        else
        {
            result = buildWriteBlock((ushort)uAddress,
                (ushort)uSlaveAddr, iBytes, data, Group);
        }

        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);

            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Successful;
    }

    public Status put_ControlByte(uint uSlaveAddr)
    {

        Monitor.Enter(MonitorObject);

        if (m_hUSBWrite == (IntPtr)(-1))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return Status.Failed;
            }
        }

        Status result;

        if (m_bUsbHID)
        {
            result = buildWriteHID(BusProtocol.SendControlByte,
                0, (ushort)uSlaveAddr, 0, false);
        }
        else
        {
            result = buildWrite(BusProtocol.SendControlByte,
                0, (ushort)uSlaveAddr, 0, false);
        }

        if ((result != Status.Successful) &&
            (result != Status.Bundle))
        {
            Monitor.Exit(MonitorObject);
            return Status.Failed;
        }
        Monitor.Exit(MonitorObject);

        return Status.Successful;
    }

    unsafe public bool setBundle(bool enable, uint* data, ref int nextIndex)
    {
        Status lastStatus = 0;
        return setBundle(enable, data, ref nextIndex, ref lastStatus);
    }

    unsafe public bool setBundle(
        bool enable, uint* data, ref int nextIndex, ref Status lastStatus)
    {
        // Debug builds assert here when enable is true. Release builds do not check it.
        byte bNot = (byte)(!enable ? 1 : 0);
        System.Diagnostics.Debug.Assert(bNot != 0);
        lastStatus = Status.Successful;
        var old_bBundle = m_bBundle;
        var bOldBundle = old_bBundle;
        if (m_bUsbHID)
        {
            byte bIgnore;
            if (enable && old_bBundle)
                bIgnore = 0;
            else
                bIgnore = 1;
            System.Diagnostics.Debug.Assert(bIgnore != 0);
            // Leaving bundle mode sends the queued reads and writes their results to data before
            // the flag is cleared. If the order were reversed, those reads would be lost.
            if (m_bBundle && !enable)
            {
                lastStatus = flushOutputBuf_Bundle(data, ref nextIndex);
            }
            // Entering bundle mode starts from a zeroed buffer with a count of 0.
            if (!m_bBundle && enable)
            {
                Array.Clear(outBuffer, 0, outBuffer.Length);
            }
            // Outside HID mode the flag is never changed, so bundling only applies to HID
            // adapters.
            m_bBundle = enable;
        }
        // The previous mode is returned so a caller can restore it.
        return bOldBundle;
    }

    public bool setBundle(bool enable)
    {
        Status lastStatus = 0;
        return setBundle(enable, ref lastStatus);
    }

    public bool setBundle(bool enable,ref Status lastStatus)
    {
        lastStatus = Status.Successful;
        var old_bBundle = m_bBundle;
        bool bOldBundle = old_bBundle;
        if (m_bUsbHID)
        {
            byte bIgnore;
            if (enable && old_bBundle)
    {
                bIgnore = 0;
            }
            else
            {
                bIgnore = 1;
            }
            System.Diagnostics.Debug.Assert(bIgnore != 0);
            // Same order as the pointer overload, but flushOutputBuf decodes no results. It suits
            // bundles of writes only.
            if (m_bBundle && !enable)
            {
                lastStatus = flushOutputBuf();
            }
            if (!m_bBundle && enable)
            {
                Array.Clear(outBuffer, 0, outBuffer.Length);
            }
            m_bBundle = enable;
        }
        return bOldBundle;
    }

    public bool getBundle()
    {
        return m_bBundle;
    }

    public bool getHID()
    {
        return m_bUsbHID;
    }

    /// <summary>
    /// CloseConnection() -- internal helper function
    /// Close any existing USB connection, and close handles
    /// </summary>
    private void CloseConnection()
    {
        var hInvalidValue = new IntPtr(-1);
        if (hInvalidValue != m_hUSBWrite)
        {
            Module1.CloseUsbDevice( m_hUSBWrite);
            m_hUSBWrite = new IntPtr(-1);
        }

        if (hInvalidValue != m_hUSBRead)
        {
            Module1.CloseUsbDevice(m_hUSBRead);
            m_hUSBRead = new IntPtr(-1);
        }
    }

    /// <summary>
    /// readParallel() -- Read Parallel from dongle
    /// </summary>
    private Status readParallel(ref uint uData)
    {
        byte[] inBuf = new byte[64];
        byte[] outBuf = new byte[64];

        uData = 0x00;
				// Both 0 and -1 count as no open handle. The call then fails with NoUSB and sends
				// nothing.
				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            // Each report is one pair: byte 0 = 1, then the operation code with its two argument
            // bytes.
            inBuf[0] = 0x01;
            inBuf[1] = OP_READPAR;
            inBuf[2] = PA_BLANK;
            inBuf[3] = PA_BLANK;

            m_status = usbIo(inBuf, outBuf);
            if (m_status != Status.Successful)
                return m_status;

            // The port value comes back as high byte then low byte: 0x01, 0x80 gives 0x0180.
            uData = (uint)(outBuf[2] << 8 | outBuf[3]);
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// readDongleVer() -- Read Dongle Version from dongle
    /// </summary>
    private Status readDongleVer(ref uint uData)
    {
        byte[] inBuf = new byte[64];
        byte[] outBuf = new byte[64];

        uData = 0x00;
				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            inBuf[0] = 0x01;
            inBuf[1] = OP_READFW;
            inBuf[2] = PA_BLANK;
            inBuf[3] = PA_BLANK;

            m_status = usbIo(inBuf, outBuf);
            if (m_status != Status.Successful)
                return m_status;

            // Only one byte of the reply is used as the firmware version.
            uData = (uint)(outBuf[2]);
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// writeParallel() -- Write Parallel to the dongle
    /// </summary>
    private Status writeParallel(uint uData)
    {
        byte[] inBuf = new byte[64];
        byte[] outBuf = new byte[64];
				if ((m_hUSBWrite != ((IntPtr)(0))) && (m_hUSBWrite != ((IntPtr)(-1))))
        {
            inBuf[0] = 0x01;
            inBuf[1] = OP_WRITEPAR;
            // Only the low 16 bits of uData are sent, high byte first.
            inBuf[2] = (byte)(uData >> 8);
            inBuf[3] = (byte)uData;

            m_status = usbIo(inBuf, outBuf);

            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// buildRead() -- For dongle usage: Read 0-2 bytes based upon the "protocol" type of command to the pmbus (no Bundling)
    /// </summary>
    /// <param name="protocol">Protocol type</param>
    /// <param name="uAddress">PMBus register address</param>
    /// <param name="uSlaveAddr">PMbus Device Address</param>
    /// <param name="uData">Data Returned as (UINT)</param>
    private Status buildRead(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, ref uint uData)
    {
        byte[] inBuf = new byte[20];

        byte[] outBuf = new byte[20];

				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            switch (protocol)
            {
                case BusProtocol.ReadWriteByte:
                    // In the non-HID format, byte 0 counts the flag/value pairs that follow. The
                    // first transfer sends the start, write address and command code, with no stop
                    // so a repeated start can follow.
                    inBuf[0] = 2;	// two byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0;  // indicates that no Stop will be sent after this command
                    inBuf[4] = (byte)uAddress;	// regulator command 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    inBuf[0] = 2;	// two byte command
                    inBuf[1] = PA_START;
                    // Setting bit 0 of the address selects the read direction of the same device.
                    inBuf[2] = (byte)(uSlaveAddr | 1u);	// pmbus Slave Read Address
                    // 17 (0x11) asks the adapter for stop and no ack after this byte, and to
                    // return the value read. The result comes back in the dummy byte's place, at
                    // outBuf[4].
                    inBuf[3] = 17;   // indicates that a Stop, No-Ack, & 'return value' will be sent after
                                     // this command
                    inBuf[4] = 0;	// Dummy byte, which should be returned as is (unless SA is wrong)
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    uData = (uint)outBuf[4];
                    break;

                case BusProtocol.ReadWriteWord:
                    inBuf[0] = 2;	// two byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0;  // indicates that no Stop will be sent after this command
                    inBuf[4] = (byte)uAddress;	// regulator command 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    inBuf[0] = 3;	// three byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)(uSlaveAddr | 1u);	// pmbus Slave Read Address
                    // 0x09 reads the low byte and acknowledges it so the device sends another
                    // byte. The second read pair uses 0x11 to end the transfer.
                    inBuf[3] = 0x09;  // PA_READ, low byte
                    inBuf[4] = 0;	// Dummy IN byte
                    inBuf[5] = 17;    // indicates that a Stop, No-Ack, & 'return value' will be sent after
                                      // this command
                    inBuf[6] = 0;	// Dummy byte, which should be returned as is (unless SA is wrong)
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    // byte order is important
                    uData = (uint)(outBuf[6] << 8 | outBuf[4]);
                    break;

                case BusProtocol.ReadWriteExtended:
                    System.Diagnostics.Debug.Assert(false);
                    m_status = Status.Failed;
                    break;

                case BusProtocol.ReadWriteBlock:
                    inBuf[0] = 3;	// three byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0;   // indicates that no Stop will be sent after this command
                    // This form first sends command 0xFE and a length byte, then the PMBus command
                    // code, before the same two-byte read as a word.
                    inBuf[4] = 0xFE;	// cmd byte
                    inBuf[5] = 0;	// length byte
                    inBuf[6] = (byte)uAddress;	// PMBus cmd byte 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    inBuf[0] = 3;	// three byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)(uSlaveAddr | 1u);	// pmbus Slave Read Address
                    inBuf[3] = 0x09;  // PA_READ  Dummy value should be returned, 0x9
                    inBuf[4] = 0;	// Dummy IN byte
                    inBuf[5] = 17; // indicates that a Stop, No-Ack, & 'return value' will be sent after
                                    // this command
                    inBuf[6] = 0;	// Dummy byte, which should be returned as is (unless SA is wrong)
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    // byte order is important
                    uData = (uint)(outBuf[6] << 8 | outBuf[4]);
                    break;
                default:
                    m_status = Status.Failed;
                    break;
            }
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// buildWrite() -- For Dongle Usage: Write 0-2 bytes based upon protocol to pmbus chip
    /// </summary>
    private Status buildWrite(BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint uData, bool bGroup)
    {
        byte[] inBuf = new byte[20];
        byte[] outBuf = new byte[20];

				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            switch (protocol)
            {
                case BusProtocol.SendByte:
                    inBuf[0] = 2;	// two byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0x00;  // default to not "stop" at end of command
                    // A group write leaves out the stop so the next command continues the same
                    // transaction.
                    if (!bGroup)
                        inBuf[3] |= PA_STOP; // Tell the Dongle to terminate the command 
                    inBuf[4] = (byte)uAddress;	// pmbus command 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;
                    break;

                case BusProtocol.ReadWriteByte:
                    inBuf[0] = 3;	// three byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0x00;  // don't "stop" after the command byte
                    inBuf[4] = (byte)uAddress;	// pmbus command 
                    inBuf[5] = 0x00;  // default to not "stop" at end of command
                    if (!bGroup)		// PA_STOP,  Tell the Dongle to terminate the command 
                        inBuf[5] |= PA_STOP;
                    inBuf[6] = (byte)uData;	// Value, Low Byte
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;
                    break;

                case BusProtocol.ReadWriteWord:
                    inBuf[0] = 2;	// two byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0x00;  // Continue, do not send stop for this command
                    inBuf[4] = (byte)uAddress;	// pmbus command 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    inBuf[0] = 2;	// two byte remaining command
                    // The second transfer carries no start, only the value bytes. The low byte
                    // goes first, and the stop is on the flag before the high byte, so the stop
                    // follows the last byte.
                    inBuf[1] = OP_WRITEI2C;
                    inBuf[2] = (byte)uData;	// Value, Low Byte
                    inBuf[3] = 0x00;  // default to indicate Don't Continue at end of command
                    if (!bGroup)
                        inBuf[3] |= PA_STOP; // Tell the Dongle to end the transaction 
                    inBuf[4] = (byte)(uData >> 8);
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;
                    break;

                case BusProtocol.ReadWriteExtended:
                    System.Diagnostics.Debug.Assert(false);
                    m_status = Status.Failed;
                    break;

                case BusProtocol.ReadWriteBlock:
                    inBuf[0] = 3;	// three byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    inBuf[3] = 0x00;  // Continue, do not send stop for this command
                    inBuf[4] = 0xFE;	// cmd byte
                    inBuf[5] = 0x00;	// Continue, do not send stop for this command
                    inBuf[6] = (byte)uAddress;	// PMBus cmd byte 
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;

                    inBuf[0] = 2;	// two byte remaining command
                    inBuf[1] = OP_WRITEI2C;
                    inBuf[2] = (byte)uData;	// Value, Low Byte
                    inBuf[3] = 0x00;  // default to indicate Don't Continue at end of command
                    if (!bGroup)
                        inBuf[3] |= PA_STOP; // Tell the Dongle to end the transaction 
                    inBuf[4] = (byte)(uData >> 8);
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;
                    break;

                case BusProtocol.SendControlByte:
                    // Only a start and the address are sent, with no command or data.
                    inBuf[0] = 1;	// one byte command
                    inBuf[1] = PA_START;
                    inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
                    m_status = usbIo(inBuf, outBuf);
                    if (m_status != Status.Successful)
                        return m_status;
                    break;
                default:
                    m_status = Status.Failed;
                    break;

            }
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// buildReadBlock() -- Read 1-32 bytes from the pmbus
    /// </summary>
    private Status buildReadBlock(
        ushort uAddress, ushort uSlaveAddr, ref int iBytes, byte[] data)
    {
        byte[] inBuf = new byte[256];

        byte[] outBuf = new byte[256];

				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            inBuf[0] = 3;	// three byte command
            inBuf[1] = PA_START;
            inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
            inBuf[3] = 0;  // indicates that a Stop will NOT be sent after this command
            inBuf[4] = (byte)uAddress;	// PMBus command
            // A repeated start to the read address is queued in the same transfer as the command
            // code, so the device is not released between them.
            inBuf[5] = PA_START;  // send a restart command
            inBuf[6] = (byte)(uSlaveAddr | 1u);	// pmbus Slave Read Address
            m_status = usbIo(inBuf, outBuf);
            if( m_status != Status.Successful)
                return m_status;
            // message was acked 

            inBuf[0] = 1;	// two byte command
            // The first read returns the block's byte count. 0x09 acknowledges it so the device
            // keeps sending.
            inBuf[1] = 0x09;  // PA_READCONT   indicates that a Stop-Ack-Return, should occur after this command, which indicates how many bytes to return
            inBuf[2] = 0;	// Dummy byte to get back value that indicates number of following bytes
            m_status = usbIo(inBuf, outBuf);
            if (m_status != Status.Successful)
                return m_status;

            // The device's own count replaces the caller's iBytes, so the caller learns how many
            // bytes were returned.
            int count = outBuf[2]; // number of following bytes
            iBytes = count;

            int i;
            // Every data byte except the last is acknowledged with 0x09. The last is read below
            // with 0x11 (stop, no ack) to end the transfer.
            for (i = 0; i < count - 1; i++)
            {
                inBuf[0] = 1;	// two byte command
                inBuf[1] = 0x09;  // PA_READCONT   indicates that a Stop-Ack-Return, should occur after this command, which indicates how many bytes to return
                inBuf[2] = 0;	// Dummy byte to return the following bytes
                m_status = usbIo(inBuf, outBuf);
                if (m_status != Status.Successful)
                    return m_status;

                data[i] = outBuf[2]; // place in callers buffer
            }

            inBuf[0] = 1;	// two byte command
            inBuf[1] = 0x11;  // PA_READ   indicates that a Stop-NoAck-Return, should occur after this command, which indicates numbe of bytes to return
            inBuf[2] = 0;	// Dummy byte to return the following bytes
            m_status = usbIo(inBuf, outBuf);
            if (m_status != Status.Successful)
                return m_status;

            // After the loop, i is count - 1, so the final byte goes into the last slot of data.
            data[i] = outBuf[2]; // place in callers buffer
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// wbuildWriteBlock() -- Write 1-32 bytes to the pmbus
    /// </summary>
    private Status buildWriteBlock(ushort uAddress, ushort uSlaveAddr,
        int iBytes, byte[] data, bool bGroup)
    {
        byte[] inBuf = new byte[20];
        int i = 0;
        byte[] outBuf = new byte[20];

				if ((m_hUSBRead != ((IntPtr)(0))) && (m_hUSBRead != ((IntPtr)(-1))))
        {
            inBuf[0] = 3;	// three byte command
            inBuf[1] = PA_START;
            inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
            inBuf[3] = 0x00;  // don't stop at end of command
            inBuf[4] = (byte)uAddress;	// PMBus command, low byte
            inBuf[5] = 0x00;  // don't stop at end of command
            // The byte count is sent right after the command code, as a block write requires.
            inBuf[6] = (byte)(iBytes);	// iBytes indicate how many bytes to write
            m_status = usbIo(inBuf, outBuf);
            if (m_status != Status.Successful)
                return m_status;

            // message was acked 
            for (i = 0; i < (iBytes - 1); i++)
            {
                inBuf[0] = 1;	// two byte command
                inBuf[1] = 0x00;
                inBuf[2] = (byte)(data[i]);	// first data byte
                m_status = usbIo(inBuf, outBuf);
                if (m_status != Status.Successful)
                    return m_status;
            }

            inBuf[0] = 1;	// two byte command
            inBuf[1] = 0x00;
            if (!bGroup)		// PA_STOP,  Tell the Dongle to terminate the command 
                inBuf[1] |= PA_STOP;
            inBuf[2] = (byte)(data[i]);	// first data byte
            m_status = usbIo(inBuf, outBuf);
            return m_status;
        }
        m_status = Status.NoUSB;
        return Status.NoUSB;
    }

    /// <summary>
    /// buildReadHID_Bundle() -- Read 0-2 bytes from the pmbus || Bundle == TRUE
    /// </summary>
    unsafe public Status buildReadHID_Bundle(
        BusProtocol protocol,
        ushort uAddress, ushort uSlaveAddr, uint* data, ref int nextIndex)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            m_status = Status.Bundle;
            switch (protocol)
            {
                case BusProtocol.ReadWriteByte:
                    // A byte read adds 8 report bytes at outBufPos..outBufPos+7. Flushing when
                    // outBufPos is past 56 keeps the last byte at or below index 63 of the 64-byte
                    // report.
                    if (outBufPos > 56)
                        m_status = flushOutputBuf_Bundle(data, ref nextIndex);

                    int index = outBufPos;
                    // outBuffer[0] holds the running count for the whole bundle, and each queued
                    // read adds its share. It must be updated before the flush resets it, which is
                    // why the flush check comes first.
                    outBuffer[0] += 4;  // 3 bytes if no Stop/ACK new else if new, write always happen
                    outBuffer[index++] = 0x08;	// two byte command
                    outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
                    outBuffer[index++] = 0;		// Acknowldge
                    outBuffer[index++] = (byte)uAddress;    // 8-bit device address

                    outBuffer[index++] = 0x08;	// two bytes to return
                    outBuffer[index++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
                    outBuffer[index++] = 17;		// Stop-NoAck-Return

                    outBuffer[index] = 0;	    // Dummy byte, which should be returned as is (unless SA is wrong)
                    // This offset is the dummy byte whose echo holds the result. It is recorded
                    // now and read back only when the bundle is flushed.
                    index_queue.Enqueue(index);
                    prot_queue.Enqueue(BusProtocol.ReadWriteByte);

                    outBufPos = index + 1;
                    break;

                case BusProtocol.ReadWriteWord:
                    // A word read adds 10 report bytes. 54 + 9 = 63 is the highest index that
                    // still fits, so anything past 54 is sent first.
                    if (outBufPos > 54)
                        m_status = flushOutputBuf_Bundle(data, ref nextIndex);

                    int index1 = outBufPos;
                    outBuffer[0] += 5;  // 3 bytes if no Stop/ACK new else if new, write always happen => 5
                    outBuffer[index1++] = 0x08;	// two byte command
                    outBuffer[index1++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
                    outBuffer[index1++] = 0;		// Normal send command
                    outBuffer[index1++] = (byte)uAddress;    // 8-bit device address

                    outBuffer[index1++] = 0x08;	// two byte command
                    outBuffer[index1++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
                    outBuffer[index1++] = 0x09;	// two bytes to return

                    outBuffer[index1] = 0;	// Dummy byte, which should be returned as is (unless SA is wrong)
                    // For a word the low byte echoes at this slot and the high byte two positions
                    // later. The flush reads both from the one recorded offset.
                    int ind_tmp = index1++;
                    index_queue.Enqueue(ind_tmp);
                    prot_queue.Enqueue(BusProtocol.ReadWriteWord);

                    outBuffer[index1++] = 17;	// two bytes to return
                    outBuffer[index1] = 0;

                    outBufPos = index1 + 1;
                    break;

                case BusProtocol.ReadWriteExtended:
                    System.Diagnostics.Debug.Assert(false);
                    m_status = Status.Failed;
                    break;

                case BusProtocol.ReadWriteBlock:
                    // A block-style read adds 12 report bytes. 52 + 11 = 63 keeps it inside the
                    // 64-byte report.
                    if (outBufPos > 52)
                        m_status = flushOutputBuf_Bundle(data, ref nextIndex);

                    int index3 = outBufPos;
                    outBuffer[0] += 6;  // 3 bytes if no Stop/ACK new else if new, write always happen => 6

                    outBuffer[index3++] = 0x08;	// three byte command
                    outBuffer[index3++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
                    outBuffer[index3++] = 0;		// Normal send command
                    outBuffer[index3++] = 0xFE;	// cmd byte
                    outBuffer[index3++] = 0;	// length byte
                    outBuffer[index3++] = (byte)uAddress ;	// PMBus command 

                    outBuffer[index3++] = 0x08;	// three byte command
                    outBuffer[index3++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
                    outBuffer[index3++] = 0x09;	// PA_READ
                    outBuffer[index3] = 0;	// Dummy byte, which should be returned as is (unless SA is wrong)
                    int ind_tmp3 = index3++;
                    index_queue.Enqueue(ind_tmp3);
                    // The result is tagged ReadWriteExtended so the flush decodes it as a two-byte
                    // word, the same as ReadWriteWord.
                    prot_queue.Enqueue(BusProtocol.ReadWriteExtended);

                    outBuffer[index3++] = 17;	// two bytes to return
                    outBuffer[index3] = 0;

                    outBufPos = index3 + 1;
                    break;

                default:
                    m_status = Status.Failed;
                    break;
            } // end switch
            return m_status;
        } // end USB
        return Status.NoUSB;
    } // end buildReadHID_Bundle(...)


    /// <summary>
    /// buildReadBlockHID() -- For Dongle Use only: Read 1-32 bytes from the pmbus || Bundle == FALSE
    ///       builds and executes the read command in HID mode.
    /// </summary>
    public Status buildReadBlockHID(
        ushort uAddress, ushort uSlaveAddr, ref int iBytes, byte[] data)
    {

        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            m_status = Status.Successful;

            int i;
            byte[] inBuf = new byte[64];
            byte[] outBuf = new byte[64];

            // The count is iBytes plus the 4 fixed steps ahead of the data reads. iBytes must
            // leave room in the 64-byte reports; both pairs at (i*2)+9 and (i*2)+10 must fit.
            inBuf[0] = (byte)(iBytes + 4u);	// good for 16 bytes of data
            inBuf[1] = PA_START;
            inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
            inBuf[3] = 0;		// Normal send command 
            inBuf[4] = (byte)uAddress;	// 8-bit device address 

            inBuf[5] = 0x08;	// two bytes to return
            inBuf[6] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
            inBuf[7] = 0x09;	// PA_READ

            inBuf[8] = 0;  // Number of bytes to return

            for (i = 0; i < iBytes; ++i)
            {
                inBuf[(i * 2) + 9] = 0x09;	// lowbyte  PA_READ
                inBuf[(i * 2) + 10] = 0; // highbyte is 0
            }

            // When the loop ends, i equals iBytes, so (i*2)+7 is the flag byte of the last read
            // pair. For iBytes = 2 the pairs sit at 9/10 and 11/12, and index 11 becomes 0x11 to
            // end the read with stop and no ack.
            inBuf[(i * 2) + 7] = 0x11;  // NAK for the read
            m_status = usbIo(inBuf, outBuf);

            for (int j = 0; j < iBytes; ++j)
            {
                // Read data is echoed in the second byte of each pair: offsets 10, 12, 14 and so
                // on.
                data[j] = outBuf[(j * 2) + 10];
            }
            return m_status;
        }
        return Status.NoUSB;
    }

    /// <summary>
    /// buildReadBlockHID_Bundle() -- Read 1-32 bytes from the pmbus || Bundle == TRUE
    /// </summary>
    unsafe public Status buildReadBlockHID_Bundle(ushort uAddress, ushort uSlaveAddr,
        int iBytes, uint* data, ref int nextIndex)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            m_status = Status.Bundle;
            // This read adds 8 + 2*iBytes bytes. With iBytes = 4 that is 16 bytes, and 48 + 15 =
            // 63 is the last index that fits; a longer block is sent from a lower position.
            if (outBufPos > Math.Min(48, 56 - 2 * iBytes))
                flushOutputBuf_Bundle(data, ref nextIndex);

            int index = outBufPos;
            outBuffer[0] += 4;  // 3 bytes if no Stop/ACK new else if new, write always happen
            outBuffer[index++] = 0x08;	// two byte command
            outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
            outBuffer[index++] = 0;		// Normal send command
            outBuffer[index++] = (byte)uAddress;	// 8-bit device address

            outBuffer[index++] = 0x08;	// two bytes to return
            outBuffer[index++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
            outBuffer[index++] = 0x09;	// PA_READ

            outBuffer[index++] = 0;		// number of bytes to return

                outBuffer[0] += (byte)iBytes; // iBytes+4 if no stop/ACK , iBytes + 5 if stop/ack

            for (int i = 0; i < iBytes; ++i)
            {
                outBuffer[index++] = 0x09;	// PA_READ
                outBuffer[index] = 0;
                // Only one queue entry is made per block, at the first data slot. The flush finds
                // the rest at fixed steps of 2 from it.
                if (i == 0)  // only push once for this Bundle.
                {
                    var protocol = BusProtocol.UnknownProtocol; // Must assign something for below switch
                    index_queue.Enqueue(index);
                    // Only 1, 2 and 4 byte blocks have a decoder in the flush. Any other size is
                    // queued as UnknownProtocol without an offset of -1, which the flush assertion
                    // rejects.
                    switch (iBytes)
                    {
                        case 1: protocol = BusProtocol.ReadWriteBlock1; break;
                        case 2: protocol = BusProtocol.ReadWriteBlock2; break;
                        case 4: protocol = BusProtocol.ReadWriteBlock4; break;
                        default:
                            System.Diagnostics.Debug.Assert(false);
                            break;
                    }
                    prot_queue.Enqueue(protocol);
                }
                index++;
            }
            // This turns the last PA_READ flag into 0x11 (stop, no ack) so the device releases the
            // bus after the final byte.
            outBuffer[index - 2] = 0x11;
            // The next bundled command starts right after this block's last byte.
            outBufPos = index;

            return m_status;
        } // end USB
        return Status.NoUSB;
    }

    /// <summary>
    /// buildWriteBlockHID() -- For DongleUsage: Write 1-32 bytes to the pmbus || Bundle == FALSE
    /// </summary>
    public Status buildWriteBlockHID(ushort uAddress,
        ushort uSlaveAddr, ref int iBytes, byte[] data, bool bGroup)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            var bBundle = m_bBundle;
            int i;
            Status result;
            if (!bBundle)
                result = Status.Successful;
            else
                result = Status.Bundle;

            m_status = result;
            byte[] outBuf = new byte[64];

            int index;
            // A write of iBytes needs about 2*iBytes + 6 more bytes. The limit (29 - iBytes) << 1
            // flushes early enough: for iBytes = 4 it flushes once outBufPos passes 50.
            if (bBundle && outBufPos > (29 - iBytes) << 1)
                m_status = flushOutputBuf();

            if (m_bBundle)
                index = outBufPos;
            else
                index = 0;

            // Outside bundle mode the report starts fresh at index 0, with its own count in byte
            // 0. In bundle mode only the shared count is raised and the bytes are appended.
            if (!m_bBundle)
            {
                outBuffer[index] = (byte)(iBytes + 3);
                ++index;
            }
            else
                outBuffer[0] += (byte)(iBytes + 3);

            outBuffer[index++] = 0x08;	// two byte command
            outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
            outBuffer[index++] = 0;		// Normal send command
            outBuffer[index++] = (byte)uAddress;    // 8-bit device address
            outBuffer[index++] = 0;		// Acknowledge

            outBuffer[index++] = (byte)iBytes;  // number of bytes to write

            for (i = 0; i < iBytes; ++i)
            {
                // Each data byte is a pair: a flag byte (0, write with no stop), then the value.
                outBuffer[index++] = 0;	// PA_WRITE
                outBuffer[index++] = data[i];
            }

            // Write Acknowledge the response
            // data is in 3 bytes
            if (!bGroup)
            {
                // index - 2 is the flag byte of the last data pair. Setting PA_STOP there ends the
                // transaction. Group writes leave it open so more commands can follow before the
                // stop.
                int lastByte = index - 2;
                outBuffer[lastByte] |= PA_STOP;
            }

            // In bundle mode nothing is sent here; the bytes go out with the next flush.
            if (m_bBundle)
                outBufPos = index;
            else
                m_status = usbIo(outBuffer, outBuf);

            return m_status;
        } // end USB
        return Status.NoUSB;
    }

    /// <summary>
    /// buildReadBlockHIDwithPEC() -- For Dongle Use only: Read 1-32 bytes from the pmbus || Bundle == FALSE
    ///       builds and executes the read command in HID mode.
    /// </summary>
    public Status buildReadBlockHIDwithPEC(
        ushort uAddress, ushort uSlaveAddr, ref int iBytes, byte[] data)
    {

        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            m_status = Status.Successful;

            int i;
            byte[] inBuf = new byte[64];
            byte[] outBuf = new byte[64];

            // This is one more than the non-PEC count, for the extra PEC read.
            inBuf[0] = (byte)(iBytes + 5u);	// good for 16 bytes of data
            inBuf[1] = PA_START;
            inBuf[2] = (byte)uSlaveAddr;	// pmbus Slave Write Address
            inBuf[3] = 0;		// Normal send command 
            inBuf[4] = (byte)uAddress;	// 8-bit device address 
            inBuf[5] = 0x08;	// two bytes to return
            inBuf[6] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
            inBuf[7] = 0x09;	// PA_READ
            inBuf[8] = 0;  // Number of bytes to return

            // One extra read pair is queued so the PEC byte follows the data in the same transfer.
            for (i = 0; i < iBytes + 1; ++i) // include 1 more byte for PEC
            {
                inBuf[(i * 2) + 9] = 0x09;	// lowbyte  PA_READ
                inBuf[(i * 2) + 10] = 0; // highbyte is 0
            }

            inBuf[(i * 2) + 7] = 0x11;

            m_status = usbIo(inBuf, outBuf);

            // ignore the first byte of returned data which indicates how many byte will be returned
            for (int j = 0; j < iBytes; ++j)
            {
                data[j] = outBuf[(j * 2) + 10];
            }

            // The PEC byte is in the pair after the last data byte. With iBytes = 2 that is
            // outBuf[14]. It is kept in rxPec for getRxPec.
            rxPec = outBuf[(iBytes * 2) + 10]; // get the pec byte

            return m_status;

        }
        return Status.NoUSB;
    }


    /// <summary>
    /// buildWriteBlockReadBlockHID() -- For Dongle Use only: Read 1-32 bytes from the pmbus || Bundle == FALSE
    ///       builds and executes the write-read command in HID mode.
    /// </summary>
    public Status buildWriteBlockReadBlockHID(
        ushort uAddress, ushort uSlaveAddr, ref int iBytes, byte[] data, bool bGroup)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            var bBundle = m_bBundle;
            int i;
            Status result;
            if (!bBundle)
                result = Status.Successful;
            else
                result = Status.Bundle;

            m_status = result;
            byte[] outBuf = new byte[64];

            int index;
            if (bBundle && outBufPos > (29 - iBytes) << 1)
                m_status = flushOutputBuf(); // flush first, if it exceed max size outBuffer[64] ;

            if (m_bBundle)
                index = outBufPos;
            else
                index = 0;

            // PA_STOP shoiuld not be used since we are going to do a repeated start
            // to read back the data being written
            if (!m_bBundle)
            {
                outBuffer[index] = (byte)(iBytes + 5);
                ++index;
                // send the start and device address and command of the data to be read
            }
            else
                outBuffer[0] += (byte)(iBytes + 5);

            outBuffer[index++] = 0x08;	// two byte command
            outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
            outBuffer[index++] = 0;		// Normal send command
            outBuffer[index++] = (byte)(uAddress);    // 8-bit device address
            outBuffer[index++] = 0;		// Acknowledge

            outBuffer[index++] = (byte)iBytes;  // number of bytes to write

            for (i = 0; i < iBytes; ++i)
            {
                outBuffer[index++] = 0;	// PA_WRITE
                outBuffer[index++] = data[i];
            }

            // Read Acknowledge the response
            // data is in 4 bytes
            outBuffer[index++] = 0x08;
            outBuffer[index++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
            outBuffer[index++] = 0x09;	// PA_READ
            outBuffer[index] = 0;  // dummy value

            m_status = usbIo(outBuffer, outBuf);
            if (m_status != Status.Successful)
                return m_status;
            // The first reply returns the device's byte count at the dummy byte's position. This
            // sets how many read pairs follow and is handed back through iBytes.
            int count = (int)outBuf[index];
            iBytes = count;

            outBuffer[index++] = (byte)(count);
            outBuffer[0] += (byte)count;

            for (i = 0; i < count; ++i)
            {
                outBuffer[index++] = 0x09;	// PA_READ
                outBuffer[index++] = 0;
            }

            if (!bGroup)
            {
                // index - 2 is the flag of the last read pair. Making it 0x11 ends the read with
                // stop and no ack.
                if (index >= 2)
                {
                    int lastByte = index - 2;
                    outBuffer[lastByte] = 0x11; // PA_Read Stop-NoAck-Return
                }
            }

            if (m_bBundle)
                outBufPos = index;
            else
                m_status = usbIo(outBuffer, outBuf);

            if (m_status != Status.Successful)
                return m_status;

            // The data bytes are the values of the read pairs after the count, one pair apart.
            int ioIdx = index + 1 - 2 * count;

            for (i = 0; i < count; i++)
            {
                data[i] = outBuf[ioIdx];
                ioIdx += 2;
            }

            return m_status;
        } // end USB
        return Status.NoUSB;
    }

    /// <summary>
    /// buildWriteBlockReadBlockHIDwithPEC() -- For Dongle Use only: Read 1-32 bytes from the pmbus || Bundle == FALSE
    ///       builds and executes the read command in HID mode.  This command includes
    ///       support for the PEC byte following the last data byte in the read
    ///       portion of the command
    /// </summary>
    public Status buildWriteBlockReadBlockHIDwithPEC(
        ushort uAddress, ushort uSlaveAddr, ref int iBytes, byte[] data, bool bGroup)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            var bBundle = m_bBundle;
            int i;
            Status result;
            if (!bBundle)
                result = Status.Successful;
            else
                result = Status.Bundle;
            m_status = result;
            byte[] outBuf = new byte[64];

            int index;
            if (bBundle && outBufPos > (29 - iBytes) << 1)
                m_status = flushOutputBuf(); // flush first, if it exceed max size outBuffer[64] ;

            if (m_bBundle)
                index = outBufPos;
            else
                index = 0;

            if (!m_bBundle)
            {
                outBuffer[index] = (byte)(iBytes + 5);
                ++index;
                // send the start and device address and command of the data to be read
            }
            else
                outBuffer[0] += (byte)(iBytes + 5);

            outBuffer[index++] = 0x08;	// two byte command
            outBuffer[index++] = (byte)(uSlaveAddr);	// pmbus Slave Write Address
            outBuffer[index++] = 0;		// Normal send command
            outBuffer[index++] = (byte)(uAddress);    // 8-bit device address
            outBuffer[index++] = 0;		// Acknowledge

            outBuffer[index++] = (byte)iBytes;  // number of bytes to write

            for (i = 0; i < iBytes; ++i)
            {
                outBuffer[index++] = 0;	// PA_WRITE
                outBuffer[index++] = data[i];
            }

            // Read Acknowledge the response
            // data is in 4 bytes
            outBuffer[index++] = 0x08;
            outBuffer[index++] = (byte)(uSlaveAddr | 1);	// pmbus Slave Read Address
            outBuffer[index++] = 0x09;	// PA_READ
            outBuffer[index] = 0;  // dummy value

            m_status = usbIo(outBuffer, outBuf);
            if (m_status != Status.Successful)
                return m_status;
            int count = (int)(outBuf[index]);
            iBytes = count;
            outBuffer[index++] = (byte)(count);
            outBuffer[0] += (byte)(count + 1);

            for (i = 0; i < count; ++i)
            {
                outBuffer[index++] = 0x09;	// PA_READ
                outBuffer[index++] = 0;
            }

            // The PEC version adds one more read pair after the data, and its flag also becomes
            // 0x11.
            outBuffer[index++] = 0x11; // PA_READ Stop-NoAck-Return
            outBuffer[index++] = 0; // dummy value

            if (index >= 2)
            {
                int lastByte = index - 2;
                outBuffer[lastByte] = 0x11; // PA_Read Stop-NoAck-Return
            }

            m_status = usbIo(outBuffer, outBuf);

            if (m_status != Status.Successful)
                return m_status;

            // The data bytes are the values of the read pairs after the count, one pair apart.
            int ioIdx = index - 1 - 2 * count;
            // The loop copies count + 1 bytes, so data receives the PEC byte after the data bytes
            // and must have room for it.
            count++;

            for (i = 0; i < count; i++)
            {
                data[i] = outBuf[ioIdx];
                ioIdx += 2;
            }

            return m_status;
        } // end USB
        return Status.NoUSB;
    }


    /// <summary>
    /// WRITE_SMBALERT_MASK() -- Send the SMBALERT_MASK Command to the PMBus.
    /// uSlaveAddr = Device Address
    /// command = Subcommand (8-bits), such as PAGE_PLUS_READ or PAGE_PLUS_WRITE
    /// mask_byte = SMBALERT_MASK 8-bit byte to write
    /// </summary>
    public Status WRITE_SMBALERT_MASK(ushort uSlaveAddr, ushort command,
        ref ushort mask_byte)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            byte[] inBuf = new byte[64];

            m_status = Status.Successful;

            // These calls build their command at the start of outBuffer, so any bundled commands
            // are sent first rather than overwritten.
            if (m_bBundle)
            {
                m_status = flushOutputBuf();
            }

            outBuffer[0] = 0x04; // total bytes in the command.
            outBuffer[1] = PA_START;
            outBuffer[2] = (byte)uSlaveAddr; // Regulator SLAVE ADDR
            outBuffer[3] = 0;    // 0 = no PA_STOP  (no stop bit at end of command)
            outBuffer[4] = 0x1B; // SMBALERT_MASK command
            outBuffer[5] = 0x00; // not PMBus command
            outBuffer[6] = (byte)command; // This is the subcommand being read
                                          //from the register (such as PAGE_PLUS_READ)
            outBuffer[7] = PA_STOP; // <--- This command should contain Stop,ACK
                                    // since we are now doing a 1-byte Write Block (0x3B)
                                    // command and MUST NOT repeat Start.
            outBuffer[8] = (byte)mask_byte;

            m_status = usbIo(outBuffer, inBuf);
            return m_status;
        }
        return Status.NoUSB;
    }

    /// <summary>
    /// READ_SMBALERT_MASK() -- Read the SMBALERT_MASK 8-bit Register for a Device
    /// uSlaveAddr = Device Address
    /// command = Subcommand (8-bits), such as PAGE_PLUS_READ or PAGE_PLUS_WRITE
    /// mask_byte = Returned SMBALERT_MASK 8-bit byte 
    /// </summary>
    public Status READ_SMBALERT_MASK(ushort uSlaveAddr, ushort command, ref ushort mask_byte)
    {
        if (m_hUSBRead != ((IntPtr)(0)) && m_hUSBRead != ((IntPtr)(-1)))
        {
            byte[] inBuf = new byte[64];

            m_status = Status.Successful;
            if (m_bBundle)
            {
                m_status = flushOutputBuf();
            }
            outBuffer[0] = 0x07; // total bytes in the command.
            outBuffer[1] = PA_START;
            var slaveAddr = (byte)uSlaveAddr;
            outBuffer[2] = slaveAddr; // Regulator SLAVE ADDR
            outBuffer[3] = 0;    // 0 = no PA_STOP  (no stop bit at end of command)
            outBuffer[4] = 0x1B; // SMBALERT_MASK command
            outBuffer[5] = 0;    // 0=no PMBus command. = 0
            outBuffer[6] = 0x01; // Number of Len Bytes(Wh) to send

            outBuffer[7] = 0x00; // This is the subcommand being read from the register (such as PAGE_PLUS_READ)
            outBuffer[8] = (byte)command;

            // then send one 8-bit Read Command and return 8-bit value
            outBuffer[9] = PA_START;
            outBuffer[10] = slaveAddr; // The Slave Device Address. (repeated start)
            outBuffer[11] = 0x01; // Number of Len Bytes (Rh);
                                  // NO stop bit at end of second command so we can Restart between the two commands
            outBuffer[12] = 0x00; // Dummy Byte is return value is NOT to be return.
            outBuffer[13] = 0x11; // PA_READ Stop-NoAck-Return
            // indicates that a Stop-ACK-Return, should occur after this command, 
            // which indicates how many bytes to return
            outBuffer[14] = 0x00; // Dummy Byte is return value is to be returned.

            m_status = usbIo(outBuffer, inBuf);
            // The mask is the echo of the dummy byte at offset 14.
            mask_byte = inBuf[14];

            return m_status;
        }
        return Status.NoUSB;
    }

    private bool validateWritePort()
    {
        if (((IntPtr)(m_hUSBWrite)) == ((IntPtr)(-1)))
        {
            if (OpenPort() != Status.Successful)
            {
                Monitor.Exit(MonitorObject);

                return false;
            }
        }
        return true;
    }


    private bool validateReadPort()
    {
        if (((IntPtr)(m_hUSBRead)) == ((IntPtr)(-1)))
        {

            if (OpenPort() != Status.Successful)
            {

                Monitor.Exit(MonitorObject);

                return false;
            }
        }
        return true;
    }


    /// <summary>
    /// flushOutputBuf() -- for Dongle Use only: Flush the output buffer for non-Bundle mode
    /// </summary>
    public Status flushOutputBuf()
    {
        byte[] outBuf = new byte[64];
        // The bundle buffer is guarded by its own lock, separate from the one the public calls
        // hold around a whole request.
        Monitor.Enter(MonitorObjectII);

        var bufferLength = outBuffer[0];
        // A report holding bufferLength pairs needs 2*bufferLength bytes, which must fit in the
        // 64-byte buffer. This is checked only in debug builds.
        byte bIgnore = (byte)(((bufferLength << 1) < outBuffer.Length) ? 1 : 0);
        System.Diagnostics.Debug.Assert(bIgnore != 0);

        // An empty buffer is not sent. Otherwise the report goes out and the buffer is reset to
        // position 1 with all bytes cleared for the next bundle.
        if (bufferLength == 0)
            m_status = Status.Successful;
        else
        {
            m_status = usbIo(outBuffer, outBuf);
            outBufPos = 1;
            Array.Clear(outBuffer, 0, outBuffer.Length);
        }

        Monitor.Exit(MonitorObjectII);

        return m_status;
    }

    public void PushPlaceholder()
    {
        // The -1 offset and UnknownProtocol go in as a pair. The flush checks for exactly this
        // pairing and then writes 0 into the caller's next slot.
        index_queue.Enqueue(-1);
        prot_queue.Enqueue(BusProtocol.UnknownProtocol);

    }

    /// <summary>
    /// flushOutputBuf_Bundle() -- For Dongle Use only: Flush the output buffer for Bundle mode
    /// </summary>
    unsafe public Status flushOutputBuf_Bundle(uint* data, ref int nextIndex)
    {

        int j;
        byte[] outBuf = new byte[64];

        Monitor.Enter(MonitorObjectII);
        var count = outBuffer[0];

        var bIgnore = (byte)(((count << 1) < outBuffer.Length) ? 1 : 0);
        System.Diagnostics.Debug.Assert(bIgnore != 0);

        // As in flushOutputBuf, an empty bundle sends nothing and leaves the queues untouched.
        if (count == 0)
            m_status = Status.Successful;
        else
        {
            m_status = usbIo(outBuffer, outBuf);

            int index_queue_size = index_queue.Count;
            // The two queues are filled in step, one entry each per bundled read, so their counts
            // must match. A mismatch would pair a result offset with the wrong protocol and shift
            // every later value in data.
            byte bZero5 = (byte)(index_queue_size == prot_queue.Count ? 1 : 0);
            System.Diagnostics.Debug.Assert(bZero5 != 0);

            if (index_queue_size > 0)
            {
                int n = index_queue_size;
                do
                {
                    // Each entry is an offset into the reply report where the adapter echoed the
                    // data byte in place of the dummy byte sent at that offset. Values are written
                    // to data in the order the reads were queued.
                    int index = (int)index_queue.Dequeue();
                    BusProtocol protocol = (BusProtocol)prot_queue.Dequeue();

                    byte b;
                    if (protocol == BusProtocol.UnknownProtocol)
                        b = (byte)(index == -1 ? 1 : 0);
                    else
                        b = (byte)(index >= 0 ? 1 : 0);
                    System.Diagnostics.Debug.Assert(b != 0);

                    switch (protocol)
                    {
                        case BusProtocol.UnknownProtocol:
                            // A placeholder queued by PushPlaceholder still uses one slot in data
                            // and stores 0 there, so later results keep their positions.
                            j = nextIndex;
                            byte bZero = (byte)(data[j] == 0 ? 1 : 0);
                            System.Diagnostics.Debug.Assert(bZero != 0);
                            data[j] = 0;
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteByte:
                            j = nextIndex;
                            data[j] = (uint)outBuf[index];
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteWord:
                        case BusProtocol.ReadWriteExtended:
                            j = nextIndex;
                            // A word comes back as two read pairs, low byte first. With
                            // outBuf[index]=0x34 and outBuf[index+2]=0x12 the value is 0x1234.
                            data[j] = (uint)(outBuf[index + 2] << 8 | outBuf[index]);
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteBlock1:
                            j = nextIndex;
                            data[j] = outBuf[index];
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteBlock2:
                            j = nextIndex;
                            data[j] = (uint)(outBuf[index + 2] << 8 | outBuf[index]);
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteBlock4:
                            // Four bytes sit at index, index+2, index+4 and index+6, one reply
                            // pair apart. The last one is the most significant:
                            // 0x11,0x22,0x33,0x44 gives 0x44332211.
                            var foo = (uint)((outBuf[index + 6] << 8 | outBuf[index + 4]) << 8 | outBuf[index + 2]);
                            j = nextIndex;
                            data[j] = (uint)((foo << 8) | outBuf[index]);
                            ++nextIndex;
                            break;

                        case BusProtocol.ReadWriteBlock:
                        default:
                            System.Diagnostics.Debug.Assert(false);
                            break;

                    }
                    n = n - 1;
                } while (n > 0);

            }

            byte bZero2 = (byte)(index_queue.Count == 0 ? 1 : 0);
            System.Diagnostics.Debug.Assert(bZero2 != 0);

            byte bZero3 = (byte)(prot_queue.Count == 0 ? 1 : 0);
            System.Diagnostics.Debug.Assert(bZero3 != 0);


            // Both queues are emptied and the buffer reset only after a send, so the next bundle
            // starts at position 1 with no stale offsets.
            index_queue.Clear();
            prot_queue.Clear();

            outBufPos = 1;
            Array.Clear(outBuffer, 0, outBuffer.Length);
        }
        Monitor.Exit(MonitorObjectII);

        return m_status;
    }

    public void CheckStartingPages()
    {
        System.Console.WriteLine("Checking starting pages");

        // Every address from 0x02 to 0xFE is probed by reading command 0x00 as a byte.
        for (UInt32 uSlaveAddr = 0x02; uSlaveAddr < 0xff; uSlaveAddr++)
        {
            UInt32 wPage = 0;

            // Take Mutex
            // get slave address page
            Monitor.Enter(MonitorObject);
            if (m_hUSBRead == ((IntPtr)(-1)))
                if (OpenPort() != Status.Successful)
                {
                    Monitor.Exit(MonitorObject);
                    continue;
                }

            Status result;

            if (m_bUsbHID)
            {
                if (pecOption > 0)
                    result = buildReadHIDwithPEC(BusProtocol.ReadWriteByte,
                        0x00, (ushort)uSlaveAddr, ref wPage, 0);
                else
                    result = buildReadHID(BusProtocol.ReadWriteByte,
                        0x00, (ushort)uSlaveAddr, ref wPage, 0);
            }
            else
            {
                result = buildRead(BusProtocol.ReadWriteByte, 0x00, (ushort)uSlaveAddr, ref wPage);
            }

            if ((result != Status.Successful) &&
                (result != Status.Bundle))
            {
                Monitor.Exit(MonitorObject);
                continue;
            }
            Monitor.Exit(MonitorObject);

            var uslaveAddr = uSlaveAddr;
            var pageHex = wPage;
            System.Console.WriteLine("SA=" + uslaveAddr.ToString("X2") + " Page=" + pageHex.ToString("X2"));
        }
    }

    public void clearQueues()
    {
        int x;
        var j = index_queue.Count;
        System.Diagnostics.Trace.WriteLine("index_queue count = " + j.ToString());
        x = prot_queue.Count;
        System.Diagnostics.Trace.WriteLine("prot_queue count = " + x.ToString());

        // The counts are logged before clearing so leftover entries from an unfinished bundle show
        // up in the trace.
        index_queue.Clear();
        prot_queue.Clear();
    }

    // only for HID
    public void setPecOption(int pecOption)
    {
        this.pecOption = pecOption;
    }

    // only for HID
    public int getPecOption()
    {
        return pecOption;
    }

    // only for HID
    public byte getRxPec()
    {
        return rxPec;
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Free any other managed objects here.
            CloseConnection();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
}
