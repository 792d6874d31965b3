using System;

namespace CSharpDialogs
{
    public class CRC8Calc
    {
        // Table with all 256 sums
        byte[] table = new byte[256];

        public CRC8Calc(CRC8_POLY polynomial)
        {
            table = GenerateTable(polynomial);
        }


        /// <summary>
        /// Only the first length bytes are summed; a length greater than val.Length throws
        /// IndexOutOfRangeException, and a length of zero or less returns 0.
        /// </summary>
        public byte Checksum(byte[] val,int length)
        {
            // Sanity
            if (val == null)
                throw new ArgumentNullException("val");

            byte crc = 0x00;

            // Hash
            for (int i = 0; i < length; i++)
            {
                // Result and Index are the current
                // Remainder and dividend

                crc = table[crc ^ val[i]];
            }

            return crc;
        }

        /// <summary>
        /// Get crc8 tabel
        /// </summary>
        public byte[] Table
        {
            get
            {
                return table;
            }
            // The table is not copied or size-checked; Checksum needs 256 entries, since crc ^
            // val[i] can be any value from 0 to 255.
            set
            {
                table = value;
            }
        }

        /// <summary>
        /// Generates a CRC8 Table.
        /// </summary>
        /// <param name="polynomial">Polynomial to use in table generation</param>
        public byte[] GenerateTable(CRC8_POLY polynomial)
        {
            byte[] csTable = new byte[256];

            // Generate 256 CRCs
            for (int i = 0; i < 256; ++i)
            {
                int curByte = i;

                for (byte bit = 0; bit < 8; ++bit)
                {
                    // Checking bit 7 before the shift decides whether the polynomial is XORed in,
                    // so the bits are processed most significant first.
                    if ((curByte & 0x80) != 0)
                    {
                        curByte <<= 1;
                        curByte ^= (int)polynomial;
                    }
                    else
                    {
                        curByte <<= 1;
                    }
                }

                // The cast keeps only the low 8 bits; bits shifted past bit 7 are dropped, which
                // is what keeps the remainder to one byte.
                csTable[i] = (Byte)curByte;
            }
            return csTable;
        }
    }
}
