/*
 * Computes a 32-bit checksum over fixed register ranges of a PMBus device, with one range table
 * for each variant: A11, B11 and UOPUS. CalculateChecksums sets page 32 on a new handle and
 * retries CalculateChecksum up to three times. CalculateChecksum reads the registers either one by
 * one or, when the dongle is not simulated and the server reports turbo support, in one TurboRead
 * batch built in the static addresses/pages/protocols arrays. The low two bytes of each register
 * word then advance the checksum through Equation_16_1. CalculateChecksumsMulti applies the same
 * byte update to caller-supplied words, using all four bytes of each.
 */
using Taldelix.Core;
using Taldelix.PMBServer;
using System;
using System.Collections;
using System.Linq;
using System.Threading;

namespace CSharpDialogs
{
    public static class CheckSum
    {
        /// <summary>
        /// The turbo batch path needs this flag, a non-simulated dongle and a true getHID() result
        /// together; otherwise registers are read one at a time.
        /// </summary>
        private static Boolean allowTurbo = true;
        /// <summary>
        /// Holds one 32-bit selector for each output bit n (0..31); Equation_16_1 XORs together the
        /// state and input bits wherever the selector has ones.
        /// </summary>
        private static UInt32[] crcMasks = new UInt32[] { 0xf7011641, 0x19033ac3, 0xc50763c7, 0x8a0ec78e, 0xe31c995d, 0x313824fb, 0x627049f6, 0x33e185ad, 0x90c21d1b, 0x21843a36, 0xb409622d, 0x9f13d21b, 0xc926b277, 0x924d64ee, 0x249ac5f4,
                                                            0x49358be8, 0x656a3131, 0xcad46262, 0x95a8c4c4, 0x2b518988, 0x56a31310, 0xad462620, 0xad8d5a01, 0xac1ba243, 0x58374486, 0xb06e890c, 0x97dc0459, 0x2fb808b2,
                                                            0x5f701164, 0xbee022c8, 0x7dc04590, 0xfb808b20 };

        //A11 base checksum range from file:
        private const int numberOfColumnsA11 = 18;
        /// <summary>
        /// Equals the sum of the inclusive range lengths below: 128 * 3 + 5 single registers + 87 =
        /// 476. It sizes the turbo arrays and caps turboIndex.
        /// </summary>
        private const int numberOfRegistersA11 = 476;
        /// <summary>
        /// Row 0 holds inclusive start/end pairs. The high byte is the page and the low byte is the
        /// register, so 0x2001..0x2080 is page 32, registers 1..128.
        /// </summary>
        private static UInt32[,] OpusChecksumRangeA11 = new UInt32[,] { {
                                                                8193,  /* 0x2001 */
                                                                8320,  /* 0x2080 */
                                                                8449,  /* 0x2101 */
                                                                8576, /* 0x2180 */
                                                                8705, /* 0x2201 */
                                                                8832, /* 0x2280 */
                                                                8961, /* 0x2301 */
                                                                8961, /* 0x2301 */
                                                                9040, /* 0x2350 */
                                                                9040, /* 0x2350 */
                                                                9074, /* 0x2372 */
                                                                9074, /* 0x2372 */
                                                                9078, /* 0x2376 */  
                                                                9078, /* 0x2376 */  
                                                                9079, /* 0x2377 */
                                                                9079, /* 0x2377 */
                                                                12033, /* 0x2f01 */
                                                                12119  /* 0x2f57 */
         },
             };

        //B11 base checksum range from file:
        private const int numberOfColumnsB11 = 18;
        /// <summary>
        /// Equals 136 * 3 + 2 + 4 + 96 = 510 registers across the pairs below.
        /// </summary>
        private const int numberOfRegistersB11 = 510;
        private static UInt32[,] OpusChecksumRangeB11 = new UInt32[,] { {
                                                                8193,  /* 0x2001 */
                                                                8328,  /* 0x2088 */
                                                                8449,  /* 0x2101 */
                                                                8584, /* 0x2188 */
                                                                8705, /* 0x2201 */
                                                                8840, /* 0x2288 */
                                                                8961, /* 0x2301 */
                                                                8962, /* 0x2302 */
                                                                9040, /* 0x2350 */
                                                                9040, /* 0x2350 */
                                                                9074, /* 0x2372 */
                                                                9074, /* 0x2372 */
                                                                9078, /* 0x2376 */  
                                                                9078, /* 0x2376 */  
                                                                9079, /* 0x2377 */
                                                                9079, /* 0x2377 */
                                                                12033, /* 0x2f01 */
                                                                12128  /* 0x2f60 */
         },
             };

        //UOPUS checksum range from file:
        private const int numberOfColumnsUOPUS = 16;
        /// <summary>
        /// Equals 144 * 2 + 2 + 4 + 104 = 398; this table has no page 0x22 pair, which is why it
        /// has 16 columns instead of 18.
        /// </summary>
        private const int numberOfRegistersUOPUS = 398;
        private static UInt32[,] OpusChecksumRangeUOPUS = new UInt32[,] { {
                                                                8193,  /* 0x2001 */
                                                                8336,  /* 0x2090 */
                                                                8449,  /* 0x2101 */
                                                                8592, /* 0x2190 */                
                                                                8961, /* 0x2301 */
                                                                8962, /* 0x2302 */
                                                                9040, /* 0x2350 */
                                                                9040, /* 0x2350 */
                                                                9074, /* 0x2372 */
                                                                9074, /* 0x2372 */
                                                                9078, /* 0x2376 */  
                                                                9078, /* 0x2376 */  
                                                                9079, /* 0x2377 */
                                                                9079, /* 0x2377 */
                                                                12033, /* 0x2f01 */
                                                                12136  /* 0x2f68 */
         },
             };

        /// <summary>
        /// These arrays are shared by the collecting loop, TurboRead and the final loop, which
        /// checks pages/addresses for the A11 zero bytes; each turbo-capable call replaces them.
        /// </summary>
        static ushort[] addresses;
        static ushort[] pages;
        static Taldelix.PMBServer.BusProtocol[] protocols;
        
        /// <summary>
        /// Index must be 0..31, matching the table length.
        /// </summary>
        private static UInt32 getMaskCRC(int index)
        {
            return crcMasks[index];
        }

        /// <summary>
        /// Uses the A11 layout (opusA11 true, uOpus false).
        /// </summary>
        public static Boolean CalculateChecksums(ChipHandle handle, out UInt32 checksum0)
        {
            return CalculateChecksums(handle, out checksum0, true, false);
        }

        /// <summary>
        /// uOpus takes precedence over opusA11 when both are true.
        /// </summary>
        public static Boolean CalculateChecksums(ChipHandle handle, out UInt32 checksum0, Boolean opusA11, Boolean uOpus)
        {
            // Page 32 is set on a new ChipHandle built from the caller's handle rather than on
            // handle itself; CalculateChecksum changes Page again for each register.
            ChipHandle page32Chip = new ChipHandle(handle);
            page32Chip.Page = 32;
            bool validChksum = false;
            checksum0 = 0;
            // Up to three attempts, with a 100 ms wait after each failure, the third included, so
            // total failure adds about 300 ms.
            for (int i = 0; i < 3; i++)
            {
                validChksum = CalculateChecksum(page32Chip, out checksum0, opusA11, uOpus);
                if (validChksum == true)
                {
                    break;
                }
                Thread.Sleep(100); //turbo check sum re-tries
            }
            // A failed attempt can leave dout at a partial value, so failure reports 0 instead.
            if (!validChksum)
            {
                checksum0 = 0;
            }
            return validChksum;
        }

        private static Boolean CalculateChecksum(ChipHandle handle, out UInt32 dout, Boolean opusA11, Boolean uOpus)
        {
            Boolean serverTurboRead = DiPolCore.the().hDongle.hPmbServer.getHID();
            // The state starts at all ones, and no final inversion is applied.
            dout = 0xffffffff; //start with all 1's
            // Stays 0 because each range table has a single row.
            int column = 0; //start with first column (checksum 0).  
            // Shared across every byte of this checksum and passed by ref to Equation_16_1, which
            // clears it.
            Boolean first = true; //the first bit is different.
            ArrayList data = new ArrayList();
            int turboIndex = 0;
            int registerCount = uOpus ? numberOfRegistersUOPUS : opusA11 ? numberOfRegistersA11 : numberOfRegistersB11;
            if (!DiPolCore.the().hDongle.Simulated)
            {
                if (serverTurboRead)
                {
                    // Allocation depends on getHID and simulation only; allowTurbo is checked
                    // later, when the arrays are filled and sent.
                    addresses = new ushort[registerCount];         
                    pages = new ushort[registerCount];         
                    protocols = new BusProtocol[registerCount]; 
                }
            }
            int columnCount = uOpus ? numberOfColumnsUOPUS : opusA11 ? numberOfColumnsA11 : numberOfColumnsB11;
            // Steps through the start/end pairs, taking column i as start and i + 1 as end.
            for (int i = 0; i < columnCount; i += 2)
            {
                UInt32 addressStart = 0;
                UInt32 addressEnd = 0;
                if(uOpus)
                {
                    addressStart = OpusChecksumRangeUOPUS[column, i];
                    addressEnd = OpusChecksumRangeUOPUS[column, i + 1];
                }
                else if(opusA11)
                {
                    addressStart = OpusChecksumRangeA11[column, i];
                    addressEnd = OpusChecksumRangeA11[column, i + 1];
                }
                else
                {
                    addressStart = OpusChecksumRangeB11[column, i];
                    addressEnd = OpusChecksumRangeB11[column, i + 1];
                }

                // A zero end would stop the walk early; none of the tables above contains one.
                if (addressEnd == 0x0)
                {
                    break;
                }
                // Bounds are inclusive, so a pair like 0x2350..0x2350 yields exactly one register.
                for (UInt32 checksumIndex = addressStart; checksumIndex <= addressEnd; checksumIndex++)
                {
                    if (!DiPolCore.the().hDongle.Simulated && serverTurboRead != false && allowTurbo)
                    {
                        // Stops if the ranges hold more registers than the arrays were sized for.
                        if (turboIndex >= registerCount)
                        {
                            return false;
                        }
                        // Example: 0x2301 gives address 0x01 and page 0x23 (35).
                        addresses[turboIndex] = (ushort)(checksumIndex & 0xff);
                        pages[turboIndex] = (ushort)((checksumIndex & 0xff00) >> 8);
                        protocols[turboIndex] = BusProtocol.ReadWriteWord;
                    }
                    else
                    {
                        UInt32 data32 = 0;
                        // Page comes from the high byte of each register number, set on the handle
                        // passed in (the page-32 copy).
                        handle.Page = (int)((checksumIndex & 0xff00) >> 8);
                        OfflineStatus retVal = DiPolCore.the().hDongle.hPMBus.read(handle, checksumIndex & 0xff, ref data32);
                        // The word is stored before the status check; on failure the method
                        // returns false and the list is discarded.
                        data.Add(data32);

                        if (retVal != OfflineStatus.PASS)
                        {
                            data32 = 0;
                            return false;
                        }

                        // For A11, a zero word is appended after register 0x2301, which later
                        // feeds two zero bytes. It is not counted in turboIndex, which is why the
                        // count check below allows one extra word.
                        if (checksumIndex == 0x2301)
                        {
                            if (opusA11)
                            {
                                data32 = 0x00000000;
                                data.Add(data32);
                            }
                        }
                    }
                    // Counts registers in both the batch path and the one-by-one path.
                    turboIndex++;
                }
            }
            if (!DiPolCore.the().hDongle.Simulated)
            {
                if (serverTurboRead && allowTurbo)
                {
    
                    // Keeps the count handed to TurboRead within the array length.
                    if (turboIndex > addresses.Length)
                    {
                        return false;
                    }
                    // TurboRead is given turboIndex as the number of entries to read, and its
                    // results arrive in data.
                    DiPolCore.the().hDongle.hPMBus.TurboRead(handle.SlaveAddress, addresses, pages, protocols, ref data, turboIndex);
                }
            }

            // Example: A11 read one by one gives 476 registers and 477 words, which passes; every
            // other case needs the counts equal.
            if (turboIndex != data.Count && turboIndex != data.Count - 1)
            {
                return false;
            }
            for (int data32Index = 0; data32Index < data.Count; data32Index++)
            {
                UInt32 data32 = (UInt32)data[data32Index];

                // Only the low 16 bits of each word feed the checksum, low byte first.
                UInt32 din = data32 & 0xff;
                Equation_16_1(din, ref dout, ref first);
                din = (data32 & 0xff00) >> 8;
                Equation_16_1(din, ref dout, ref first);

                if (!DiPolCore.the().hDongle.Simulated)
                {
                    if (serverTurboRead)
                    {
                        // Page 35, address 1 is register 0x2301, so the batch path adds the same
                        // two zero bytes that the appended zero word gives the one-by-one path.
                        if (opusA11 && pages[data32Index] == 35 && addresses[data32Index] == 1)
                        {
                            din = 0x00;
                            Equation_16_1(din, ref dout, ref first);
                            din = 0x00;
                            Equation_16_1(din, ref dout, ref first);
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Bit n of the new state is the XOR parity of (dout AND mask[n]) and (din AND mask[n]).
        /// Example: with dout = 1 and din = 0, bit n of the result is bit 0 of mask[n]. Callers
        /// pass single bytes, so only the low 8 bits of each mask act on din.
        /// </summary>
        static private void Equation_16_1(UInt32 din, ref UInt32 dout, ref Boolean first)
        {
            UInt32 doutPrime = 0;
            
            //Each iteration through the for loop produces a dout_X[n] value
            for (int n = 0; n < 32; n++)
            {
                UInt32 crcMask = getMaskCRC(n);
                UInt32 tmpCrcMask = crcMask;
                UInt32 tmpDin = din;
                UInt32 tmpDout = dout;
                UInt32 doutPrime_Nth_bit = 0;
                for (int x = 0; x < 32; x++)
                {
                    if ((crcMask & 0x01) != 0x00)
                    {
                        // The accumulator starts at 0, so taking the first selected bit directly
                        // gives the same value as XORing it. The ref flag stays false after this
                        // for all later bytes.
                        if (first)
                        {
                            doutPrime_Nth_bit = tmpDout & 0x01;
                            first = false;
                        }
                        else
                        {
                            doutPrime_Nth_bit = doutPrime_Nth_bit ^ (tmpDout & 0x01);
                        }
                    }
                    crcMask >>= 0x01;
                    tmpDout >>= 0x01;
                }

                // Second pass: the same selector picks din bits into the same parity.
                for (int x = 0; x < 32; x++)
                {

                    if ((tmpCrcMask & 0x01) != 0x00)
                    {
                        doutPrime_Nth_bit = doutPrime_Nth_bit ^ (tmpDin & 0x01);
                    }
                    tmpCrcMask >>= 0x1;
                    tmpDin >>= 1;
                }
                // Places the parity at output bit n.
                doutPrime |= doutPrime_Nth_bit << n;
            }
            // dout is replaced only after all 32 bits are built, because each bit reads the old
            // state.
            dout = doutPrime;
        }

        public static void CalculateChecksumsMulti(ArrayList dataArray, out UInt32 checksum)
        {
            checksum = CalculateChecksumMulti(dataArray);
        }

        private static UInt32 CalculateChecksumMulti(ArrayList dataArray)
        {
            // An empty list returns 0xffffffff. Each element must be a boxed UInt32, or the cast
            // below throws InvalidCastException.
            UInt32 dout = 0xffffffff; //start with all 1's
            Boolean first = true; //the first bit is different.
            for (int data32Index = 0; data32Index < dataArray.Count; data32Index++)
            {
                UInt32 data32 = (UInt32)dataArray[data32Index];

                // All four bytes are fed least significant first: 0x12345678 feeds 0x78, 0x56,
                // 0x34, then 0x12.
                UInt32 din = data32 & 0xff;
                Equation_16_1(din, ref dout, ref first);
                din = (data32 & 0xff00) >> 8;
                Equation_16_1(din, ref dout, ref first);
                din = (data32 & 0xff0000) >> 16;
                Equation_16_1(din, ref dout, ref first);
                din = (data32 & 0xff000000) >> 24;
                Equation_16_1(din, ref dout, ref first);
            }
            return dout;
        }
    }
}
