// Stands in for one PMBus power controller behind the dongle: its PAGE register, its registers per (page, command) and its identification.
using System;
using System.Collections.Generic;
using System.Text;

namespace DongleSim
{
    /// <summary>
    /// A register holds the bytes last written to it (low byte first; a block as count then data),
    /// else its reset value. Its width is the length of that value; an untouched register is a word,
    /// or a byte/send-byte for the standard PMBus byte commands on pages below 0x20. A write one
    /// byte longer than the width carries PEC; a bad PEC is not acknowledged (for an untouched
    /// register, whose width is a guess, the write is taken as a wider value instead).
    /// </summary>
    public class SimChip
    {
        const int KeyExtended = 0x100;      // FE-extended command: 0xFE, cmd
        const int KeyAlertMask = 0x200;     // SMBALERT_MASK (0x1B) per sub-command
        const int AnyPage = -1;
        const byte MtpSections = 8;

        static readonly byte[] ByteCommands = {
            0x01, 0x02, 0x04, 0x10, 0x13, 0x14, 0x17, 0x18, 0x19, 0x20, 0x41, 0x45, 0x47, 0x49, 0x4C, 0x50,
            0x54, 0x56, 0x5A, 0x5C, 0x63, 0x69, 0x78, 0x7A, 0x7B, 0x7C, 0x7D, 0x7E, 0x7F, 0x80, 0x81, 0x82, 0x98 };
        static readonly byte[] SendByteCommands = { 0x03, 0x11, 0x12, 0x15, 0x16 };

        /// <summary>iPOL parts (point-of-load regulators on the same bus) and their version codes.</summary>
        static readonly Dictionary<string, byte> IpolVersions = new Dictionary<string, byte> {
            { "IR38060", 48 }, { "IR38062", 50 }, { "IR38063", 51 }, { "IR38064", 52 }, { "IRPS5401", 82 },
            { "IR38163", 99 }, { "IR38165", 100 }, { "IR38363", 101 }, { "IR38365", 102 }, { "IR38263", 103 }, { "IR38265", 104 } };

        /// <summary>Part = family code (page 0x4F cmd 0x1A) and device code (page 0x4F cmd 0x32), hex.</summary>
        const string Codes = "C1110=300541 C1210=300545 C1211=300546 C1300=400548 C1331=200552 C1410=40054D C1610=000555 " +
            "E1100=300400 E1110=300401 E1210=300405 E1211=300406 E1331=200412 E1410=40040D E1520=100429 E1610=000415 " +
            "M1200=300804 M1211=300806 M1300=400808 M1310=400809 M1311=20080A M1330=200821 M1331=200812 P1100=301100 " +
            "P1110=301101 P1111=301102 P1210=301105 P1211=301106 P1300=401108 P1330=201121 P1331=201112 P1410=40110D " +
            "P1520=101129 P1600=001114 P1610=001115";

        Dictionary<long, byte[]> regs = new Dictionary<long, byte[]>();
        Dictionary<long, byte[]> nvm = new Dictionary<long, byte[]>();   // what STORE_DEFAULT_ALL stored
        readonly Dictionary<long, byte[]> resets = new Dictionary<long, byte[]>();

        // Page 0x80, the firmware's memory port: cmd 1 = high address, 2 = low address, 4 = write the
        // next word there, 5 = read the next word; 4 and 5 move the address on by 2 (a word).
        const int MemoryPage = 0x80;
        readonly Dictionary<uint, byte[]> memory = new Dictionary<uint, byte[]>();
        uint memoryAddress;

        // The OTP array behind pages 0x50/0x51: rows of eight words, blank 0; a programmed bit stays set. Command 3 sets
        // the operation (0 = latch a data word, 1 = program a row from the latch, 2 = read a row), 2 the data word, 1 the
        // address (the latched word's index in bits 13..15, else the row); 0x17 runs it. A read row is answered at
        // 0xA4..0xAB. Odd rows are read and programmed inverted (a blank odd row reads 0xFFFF).
        readonly Dictionary<uint, ushort[]> otp = new Dictionary<uint, ushort[]>();
        readonly ushort[] otpLatch = new ushort[8];

        ushort Word(int key)
        {
            byte[] v = Value(key);
            return (ushort)(v.Length == 0 ? 0 : v.Length == 1 ? v[0] : v[0] | v[1] << 8);
        }

        void OtpOperation()
        {
            ushort mode = Word(0x03), word = Word(0x02), address = Word(0x01);
            ushort[] row;
            if (mode == 0)
                otpLatch[address >> 13] = word;
            if (mode != 1 && mode != 2)
                return;
            if (!otp.TryGetValue(address, out row))
                otp[address] = row = new ushort[8];
            ushort invert = (ushort)(address % 2 == 1 ? 0xFFFF : 0);
            for (int i = 0; i < 8; ++i)
                if (mode == 1)
                    row[i] |= (ushort)(otpLatch[i] ^ invert);
                else
                    regs[Key(Page, 0xA4 + i)] = new byte[] { (byte)(row[i] ^ invert), (byte)((row[i] ^ invert) >> 8) };
        }

        // download_config_0_crc (page 0x30, cmd 0x0A low / 0x0B high word): set at each download from the NVM, the CRC-32 of
        // the configuration downloaded: the registers of the silicon's address ranges (page << 8 | cmd; A silicon: a zero word
        // after 0x2301), each word low byte first, from 0xFFFFFFFF, one byte a step; bit n of the next value is the parity of
        // (value ^ byte) & CrcMasks[n].
        static readonly int[] CrcRangesA = { 0x2001, 0x2080, 0x2101, 0x2180, 0x2201, 0x2280, 0x2301, 0x2301, 0x2350, 0x2350,
            0x2372, 0x2372, 0x2376, 0x2377, 0x2F01, 0x2F57 };
        static readonly int[] CrcRangesB = { 0x2001, 0x2088, 0x2101, 0x2188, 0x2201, 0x2288, 0x2301, 0x2302, 0x2350, 0x2350,
            0x2372, 0x2372, 0x2376, 0x2377, 0x2F01, 0x2F60 };
        static readonly int[] CrcRangesJ = { 0x2001, 0x2090, 0x2101, 0x2190, 0x2301, 0x2302, 0x2350, 0x2350,
            0x2372, 0x2372, 0x2376, 0x2377, 0x2F01, 0x2F68 };
        static readonly uint[] CrcMasks = { 0xf7011641, 0x19033ac3, 0xc50763c7, 0x8a0ec78e, 0xe31c995d, 0x313824fb, 0x627049f6,
            0x33e185ad, 0x90c21d1b, 0x21843a36, 0xb409622d, 0x9f13d21b, 0xc926b277, 0x924d64ee, 0x249ac5f4, 0x49358be8, 0x656a3131,
            0xcad46262, 0x95a8c4c4, 0x2b518988, 0x56a31310, 0xad462620, 0xad8d5a01, 0xac1ba243, 0x58374486, 0xb06e890c, 0x97dc0459,
            0x2fb808b2, 0x5f701164, 0xbee022c8, 0x7dc04590, 0xfb808b20 };

        static uint CrcStep(uint crc, int b)
        {
            uint next = 0;
            for (int n = 0; n < 32; ++n)
            {
                int parity = 0;
                for (uint bits = (crc ^ (uint)b) & CrcMasks[n]; bits != 0; bits &= bits - 1)
                    parity ^= 1;
                next |= (uint)parity << n;
            }
            return next;
        }

        void ConfigCrc()
        {
            byte page = Page;
            uint crc = 0xFFFFFFFF;
            int[] ranges = Type[5] == 'A' ? CrcRangesA : Type[5] == 'J' ? CrcRangesJ : CrcRangesB;
            for (int r = 0; r < ranges.Length; r += 2)
                for (int a = ranges[r]; a <= ranges[r + 1]; ++a)
                {
                    Page = (byte)(a >> 8);
                    ushort w = Word(a & 0xFF);
                    crc = CrcStep(CrcStep(crc, w & 0xFF), w >> 8);
                    if (a == 0x2301 && Type[5] == 'A')
                        crc = CrcStep(CrcStep(crc, 0), 0);
                }
            Page = page;
            regs[Key(0x30, 0x0A)] = new byte[] { (byte)crc, (byte)(crc >> 8) };
            regs[Key(0x30, 0x0B)] = new byte[] { (byte)(crc >> 16), (byte)(crc >> 24) };
        }

        /// <summary>The chip's enable pin (the dongle's output-enable line): while it is low every loop is off.</summary>
        public Func<bool> Enabled = () => true;

        /// <summary>
        /// The chip's password: the word each command at page 0x3F must hold. A chip with one reads
        /// password_setup_en (page 0x30, cmd 0x2F) as 1; it is unlocked (page 0x82, cmd 2, bit 0) while
        /// those commands hold their words, and while locked its configuration pages (0x20-0x2F) read as 0.
        /// </summary>
        public Func<IDictionary<int, int>> Password = () => new Dictionary<int, int>();

        bool Unlocked()
        {
            foreach (KeyValuePair<int, int> p in Password())
            {
                byte[] v;
                if (!regs.TryGetValue(Key(0x3F, p.Key), out v) || v.Length < 2 || (v[0] | v[1] << 8) != p.Value)
                    return false;
            }
            return true;
        }

        public byte Address { get; }
        public string Type { get; }
        public byte Page { get; private set; }

        /// <param name="address">8-bit slave address (write form)</param>
        /// <param name="type">part name with silicon letter, e.g. E1610A, or an iPOL part, e.g. IR38165</param>
        public SimChip(byte address, string type)
        {
            Address = address;
            Type = type.Trim().ToUpperInvariant();
            byte version;
            if (IpolVersions.TryGetValue(Type, out version))
            {
                // An iPOL part: its version at 0xFB (I2C) and in IC_DEVICE_ID (0xAD); its 7-bit address as
                // PMBus (low byte) and I2C (high byte) address base in 0x20, as I2C address in 0x21 (bit 7,
                // the offset enable, clear); offset 0x9B 0.
                resets[Key(AnyPage, 0xFB)] = new byte[] { version, 0 };
                resets[Key(AnyPage, 0xAD)] = new byte[] { 1, version };
                resets[Key(AnyPage, 0x20)] = new byte[] { (byte)(address >> 1), (byte)(address >> 1) };
                resets[Key(AnyPage, 0x21)] = new byte[] { (byte)(address >> 1), 0 };
                return;
            }
            if (Type.Length != 6 || "ECMP".IndexOf(Type[0]) < 0)
                throw new ArgumentException("chip type must be a part name and a silicon letter, e.g. E1610A: " + type);

            // Identification, answered on every page: 0xFD signature of the silicon (A, B, C, J = 0xB0,
            // 0xB1, 0xB3, 0xC0), 0xAD IC_DEVICE_ID block with the part name; ic_version (page 0x30,
            // cmd 0x01) holds the silicon revision in bits 8..11 (A = 0); page 0x4F holds the part's
            // family code (0x1A) and device code (0x32).
            resets[Key(AnyPage, 0xFD)] = new byte[] { (byte)(Type[5] == 'J' ? 0xC0 : Type[5] == 'C' ? 0xB3 : Type[5] == 'B' ? 0xB1 : 0xB0), 0 };
            int code = Codes.IndexOf(Type.Substring(0, 5) + "=");
            if (code >= 0)
            {
                int family = Convert.ToInt32(Codes.Substring(code + 6, 2), 16), device = Convert.ToInt32(Codes.Substring(code + 8, 4), 16);
                resets[Key(0x4F, 0x1A)] = new byte[] { (byte)family, 0 };
                resets[Key(0x4F, 0x32)] = new byte[] { (byte)device, (byte)(device >> 8) };
            }
            byte[] name = Encoding.ASCII.GetBytes(Type.Substring(0, 5));
            byte[] id = new byte[name.Length + 1];
            id[0] = (byte)name.Length;
            name.CopyTo(id, 1);
            resets[Key(AnyPage, 0xAD)] = id;
            resets[Key(0x30, 0x01)] = new byte[] { 0, (byte)((Type[5] - 'A') & 0x0F) };
            // b1_mtp_rem_s (page 0x30, cmd 0x02): the MTP sections left for storing the configuration.
            resets[Key(0x30, 0x02)] = new byte[] { MtpSections, 0 };
            // VOUT_MODE: linear, exponent -12.
            for (int loop = 0; loop < 3; ++loop)
                resets[Key(loop, 0x20)] = new byte[] { 0x14 };
        }

        static long Key(int page, int key) { return ((long)page << 16) | (uint)key; }

        /// <summary>Splits a message (the bytes after the address) into register key and the rest.</summary>
        static int Split(byte[] msg, bool readPointer, out int rest)
        {
            if (msg[0] == 0xFE && msg.Length >= 2) { rest = 2; return KeyExtended | msg[1]; }
            // SMBALERT_MASK: written as 1B, sub, mask; read as 1B, 01 (count), sub, then a block read.
            if (msg[0] == 0x1B && readPointer && msg.Length >= 3) { rest = 3; return KeyAlertMask | msg[2]; }
            if (msg[0] == 0x1B && !readPointer && msg.Length >= 2) { rest = 2; return KeyAlertMask | msg[1]; }
            rest = 1;
            return msg[0];
        }

        /// <summary>What was written to the register, else its reset value, else null.</summary>
        byte[] Stored(int key)
        {
            if (key == 0)
                return new byte[] { Page };
            byte[] v;
            if (regs.TryGetValue(Key(Page, key), out v)
                || resets.TryGetValue(Key(Page, key), out v)
                || resets.TryGetValue(Key(AnyPage, key), out v))
                return v;
            return null;
        }

        /// <summary>An untouched register reads as zeros of its width.</summary>
        byte[] Value(int key)
        {
            byte[] v = Stored(key);
            if (v != null)
                return v;
            if (key >= KeyAlertMask)
                return new byte[1];
            if (key < KeyExtended && Page < 0x20 && Array.IndexOf(SendByteCommands, (byte)key) >= 0)
                return new byte[0];
            if (key < KeyExtended && Page < 0x20 && Array.IndexOf(ByteCommands, (byte)key) >= 0)
                return new byte[1];
            return new byte[2];
        }

        public static byte Crc8(byte crc, byte b)
        {
            crc ^= b;
            for (int i = 0; i < 8; ++i)
                crc = (byte)((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1);
            return crc;
        }

        static byte Crc8(byte crc, IEnumerable<byte> bytes)
        {
            foreach (byte b in bytes)
                crc = Crc8(crc, b);
            return crc;
        }

        /// <summary>
        /// The bytes the chip sends for a read whose command bytes were msg (empty for a receive
        /// byte): the value, then its PEC over the whole transaction.
        /// </summary>
        public byte[] Read(byte[] msg, byte addrWrite, byte addrRead)
        {
            List<byte> value = new List<byte>();
            if (msg.Length > 0)
            {
                int rest;
                int key = Split(msg, true, out rest);
                if (key >= KeyAlertMask)
                    value.Add(1);
                if (Page == MemoryPage && key == 5)
                {
                    byte[] word;
                    value.AddRange(memory.TryGetValue(memoryAddress, out word) ? word : new byte[2]);
                    memoryAddress += 2;
                }
                else if (Page == 0x30 && key == 0x2F)
                    value.AddRange(new byte[] { (byte)(Password().Count > 0 ? 1 : 0), 0 });
                else if (Page == 0x82 && key == 2)
                    value.AddRange(new byte[] { (byte)(Unlocked() ? 1 : 0), 0 });
                else if (Page >= 0x20 && Page <= 0x2F && !Unlocked())
                    value.AddRange(new byte[Value(key).Length]);
                else
                    value.AddRange(Value(key));
                // STATUS_BYTE / STATUS_WORD of a loop: bit 6 (OFF) tells whether the loop is off.
                if ((key == 0x78 || key == 0x79) && Page <= 2 && value.Count > 0)
                    value[0] = (byte)(Enabled() ? value[0] & ~0x40 : value[0] | 0x40);
            }
            byte pec = Crc8(msg.Length > 0 ? Crc8(Crc8(0, addrWrite), msg) : (byte)0, addrRead);
            value.Add(Crc8(pec, value));
            return value.ToArray();
        }

        /// <summary>
        /// A write message ended by a stop or a repeated start. False when its PEC is wrong (the
        /// chip does not acknowledge the PEC byte and keeps the old value).
        /// </summary>
        public bool Write(byte[] msg, byte addrWrite)
        {
            int rest;
            int key = Split(msg, false, out rest);
            byte[] data = new byte[msg.Length - rest];
            Array.Copy(msg, rest, data, 0, data.Length);
            int width = Value(key).Length;
            bool known = Stored(key) != null;
            byte[] left;

            byte[] covered = new byte[msg.Length - 1];
            Array.Copy(msg, covered, covered.Length);
            bool crcOk = Crc8(Crc8(0, addrWrite), covered) == msg[msg.Length - 1];
            if (data.Length == width + 1)
            {
                if (!crcOk && known)
                    return false;
                if (crcOk)
                    Array.Resize(ref data, data.Length - 1);
            }
            else if (data.Length != width && data.Length >= 2 && data[0] == data.Length - 2 && crcOk)
            {
                // a block of another length: count, data, PEC
                Array.Resize(ref data, data.Length - 1);
            }
            if (data.Length == 0 && Page < 0x20 && key == 0x11)
                nvm = new Dictionary<long, byte[]>(regs);       // STORE_DEFAULT_ALL: the registers to the NVM
            else if (data.Length == 0 && Page < 0x20 && key == 0x12)
                regs = new Dictionary<long, byte[]>(nvm);       // RESTORE_DEFAULT_ALL: the registers from it
            else if (data.Length == 0 && Page == 0x23 && key == 0x7D && resets.TryGetValue(Key(0x30, 0x02), out left) && left[0] > 0)
            {
                nvm = new Dictionary<long, byte[]>(regs);       // upload_cfg: the registers to the NVM (MTP), one section used
                left[0]--;
            }
            else if (data.Length == 0 && Page == 0x23 && key == 0x1E)
            {
                regs = new Dictionary<long, byte[]>(nvm);       // download: the registers from the NVM
                ConfigCrc();
            }
            if ((Page == 0x50 || Page == 0x51) && key == 0x17)
                OtpOperation();     // sent as a command or written as a byte
            if (data.Length == 0)
                return true;    // send byte: a command with no data
            if (key == 0)
                Page = data[0];
            else
                regs[Key(Page, key)] = data;
            if (Page == MemoryPage && data.Length == 2)
            {
                uint word = (uint)(data[0] | data[1] << 8);
                if (key == 1)
                    memoryAddress = word << 16 | (memoryAddress & 0xFFFF);
                else if (key == 2)
                    memoryAddress = (memoryAddress & 0xFFFF0000) | word;
                else if (key == 4)
                {
                    memory[memoryAddress] = data;
                    memoryAddress += 2;
                }
            }
            return true;
        }
    }
}
