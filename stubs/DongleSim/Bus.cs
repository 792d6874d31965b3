// Stands in for the dongle's firmware: carries out the (flag, value) pairs of one 64-byte HID report on the PMBus, keeps the parallel-port bits and the firmware byte.
using System;
using System.Collections.Generic;

namespace DongleSim
{
    /// <summary>
    /// Request: req[0] = N pairs, pair k at req[1+2k] (flag), req[2+2k] (value). Flag: op in bits
    /// 0-2 (0 write I2C byte, 1 read I2C byte, 2 write parallel, 3 read parallel, 4 read firmware),
    /// 0x08 = start before a written byte / ack after a read byte, 0x10 = stop after the byte.
    /// Reply: the same layout; reply[0] = pairs carried out; a read pair's value is the byte read;
    /// a byte no slave acknowledged gets 0x80 in its flag, then the pairs up to the next start are
    /// skipped (reads give 0xFF). A transaction without a stop stays open into the next report.
    /// </summary>
    public class Bus
    {
        const int OpWrite = 0, OpRead = 1, OpWritePar = 2, OpReadPar = 3, OpReadFw = 4;
        const int Start = 0x08, Stop = 0x10, Nacked = 0x80;

        readonly Dictionary<int, SimChip> chips = new Dictionary<int, SimChip>();
        public Func<int, bool> Offline = sa => false;
        /// <summary>A chip's password (command at page 0x3F, word), by slave address; empty: none.</summary>
        public Func<int, IDictionary<int, int>> Passwords = sa => new Dictionary<int, int>();
        public ushort Port = 0xFFF8;   // bit 0 output enable, 1 GP0, 2 GP1; bits 3+ read as 1
        public byte Firmware;

        // The open transaction.
        SimChip chip;           // the addressed chip; null while no transaction or after a NACK
        byte addr;              // the address byte sent after the start
        bool? reading;          // null until the pair after the address shows the direction
        List<byte> msg;         // bytes written in this transaction
        int msgEnd;             // flag index (this report) of the last byte written, or -1
        byte[] pointer;         // a write ended by a repeated start to the same chip: what to read
        byte pointerAddr;
        byte[] stream;          // bytes the chip sends in this read
        int streamPos;

        public Bus(byte firmware) { Firmware = firmware; }

        public void Add(SimChip c)
        {
            chips[c.Address] = c;
            c.Enabled = () => (Port & 1) != 0;
            c.Password = () => Passwords(c.Address);
        }

        public byte[] Process(byte[] req)
        {
            byte[] rsp = (byte[])req.Clone();
            int op = req[1] & 7;
            if (req[0] == 1 && op >= OpWritePar)
            {
                if (op == OpWritePar)
                    Port = (ushort)(req[2] << 8 | req[3]);
                else if (op == OpReadPar)
                {
                    rsp[2] = (byte)(Port >> 8);
                    rsp[3] = (byte)Port;
                }
                else if (op == OpReadFw)
                    rsp[2] = Firmware;
                return rsp;
            }

            int n = Math.Min((int)req[0], (req.Length - 1) / 2);
            msgEnd = -1;
            for (int k = 0; k < n; ++k)
            {
                int f = 1 + 2 * k;
                int flag = req[f];
                if ((flag & 7) == OpRead)
                    rsp[f + 1] = ReadByte();
                else if ((flag & Start) != 0)
                    StartAt(req, k, n, rsp);
                else
                    WriteByte(req[f + 1], f, rsp);
                if ((flag & Stop) != 0)
                    StopAt(f, rsp);
            }
            rsp[0] = (byte)n;
            return rsp;
        }

        void StartAt(byte[] req, int k, int n, byte[] rsp)
        {
            int f = 1 + 2 * k;
            // A repeated start ends the message written so far.
            if (chip != null && reading == false && msg.Count > 0)
            {
                pointer = msg.ToArray();
                pointerAddr = addr;
            }
            SimChip previous = chip;
            chip = null;
            addr = req[f + 1];
            SimChip c;
            if (!chips.TryGetValue(addr & 0xFE, out c) || Offline(addr & 0xFE))
            {
                CommitPointer(previous, f, rsp);
                rsp[f] |= Nacked;
                return;
            }
            chip = c;
            reading = null;
            msg = new List<byte>();
            stream = null;
            if (pointer != null && previous != c)
                CommitPointer(previous, f, rsp);
            if (k + 1 < n)
                Direction(req[f + 2], f, rsp);
        }

        /// <summary>The first pair after the address: a read makes this a read transaction.</summary>
        void Direction(int nextFlag, int f, byte[] rsp)
        {
            if ((nextFlag & Start) != 0 && (nextFlag & 7) == OpWrite)
                return;     // an address alone, then another start
            reading = (nextFlag & 7) == OpRead;
            if (reading == false)
                CommitPointer(chip, f, rsp);
        }

        /// <summary>A message that no read followed is a write after all.</summary>
        void CommitPointer(SimChip c, int f, byte[] rsp)
        {
            if (pointer != null && c != null && !c.Write(pointer, pointerAddr))
                rsp[msgEnd >= 0 ? msgEnd : f] |= Nacked;
            pointer = null;
        }

        void WriteByte(byte value, int f, byte[] rsp)
        {
            if (chip == null)
                return;
            if (reading == null)
                Direction(OpWrite, f, rsp);
            msg.Add(value);
            msgEnd = f;
        }

        byte ReadByte()
        {
            if (chip == null)
                return 0xFF;
            if (reading == null)
                reading = true;
            if (stream == null)
            {
                byte[] what = pointer ?? new byte[0];
                stream = chip.Read(what, pointerAddr, addr);
                streamPos = 0;
                pointer = null;
            }
            return streamPos < stream.Length ? stream[streamPos++] : (byte)0xFF;
        }

        void StopAt(int f, byte[] rsp)
        {
            if (chip != null && reading == false && msg.Count > 0 && !chip.Write(msg.ToArray(), addr))
                rsp[msgEnd >= 0 ? msgEnd : f] |= Nacked;
            CommitPointer(chip, f, rsp);
            chip = null;
            reading = null;
        }
    }
}
