using System;
namespace Taldelix.PMBServer
{
	public class PMBusFloatConverter
	{
		/// <summary>
		/// Treats the low length bits of u as two's complement and fills or clears every bit above
		/// them; a length outside 1..31 returns u unchanged.
		/// </summary>
		public static uint signExtend(uint u, int length)
		{
			if (length >= 1 && length < 32)
			{
				uint num = 1u << length - 1;
				if ((num & u) != 0u)
				{
					// -(int)num sets the sign bit and every bit above it, e.g. length 5, u 0x1E
					// gives 0xFFFFFFFE, which is -2.
					u |= (uint)(-(int)num);
				}
				else
				{
					u &= num - 1u;
				}
			}
			return u;
		}
		public static uint float2unsigned(float fIn, uint uExp)
		{
			bool flag;
			if ((double)fIn < 0.0)
			{
				flag = true;
			}
			else
			{
				flag = false;
			}
			uint num;
			// The exponent is a 5-bit two's-complement field, so bit 4 set means negative and the
			// upper bits are filled in.
			if ((uExp & 16u) != 0u)
			{
				num = (uExp | 4294967280u);
			}
			else
			{
				num = (uExp & 15u);
			}
			// Divides by 2^exp, e.g. fIn 3.0 with uExp 0x1E (-2) gives 3 * 4 = 12.
			double num2 = Math.Pow(2.0, (double)(-(int)num));
			double num3;
			if (flag)
			{
				num3 = -0.5;
			}
			else
			{
				num3 = 0.5;
			}
			// Adding ±0.5 before truncation rounds half away from zero.
			return (uint)(int)((double)fIn * num2 + num3);
		}
		/// <summary>
		/// Picks the exponent itself and returns the whole word: exponent in bits 15..11, mantissa
		/// in bits 10..0.
		/// </summary>
		public static uint float2unsigned(float fIn)
		{
			int num = 16;
			bool flag;
			float num4;
			if ((double)fIn < 0.0)
			{
				flag = true;
			}
			else
			{
				flag = false;
			}
			// Limit for the scale factor, so the scaled mantissa stays within 11-bit signed range
			// (-1024..1023). A zero input gives infinity, so the loop stops at 2^16 and the
			// mantissa is 0.
			float num2 = (float)((double)((!flag) ? 1023 : (-1024)) / (double)fIn);
			do
			{
				num4 = (float)Math.Pow(2.0, (double)num);
				if ((double)num4 <= (double)num2)
				{
					break;
				}
				num--;
			}
			while (num >= -15);
			double num3;
			if (flag)
			{
				num3 = -0.5;
			}
			else
			{
				num3 = 0.5;
			}
			// Example: 12.0 gives limit 85.25 and scale 2^6, so mantissa 768 and exponent -6
			// (field 26), for the word 0xD300.
			uint num5 = (uint)((int)((double)num4 * (double)fIn + num3) & 2047 | (-num & 31) << 11);
			return num5;
		}
		public static uint LinearToUnsigned(float fIn, uint uExp)
		{
			return PMBusFloatConverter.float2unsigned(fIn, uExp);
		}
		public static double unsigned2linear(uint uMant, uint uExp)
		{
			uint num;
			if ((uExp & 16u) != 0u)
			{
				num = (uExp | 4294967280u);
			}
			else
			{
				num = (uExp & 15u);
			}
			int num2;
			// Here the mantissa is read as 16-bit signed, not 11-bit.
			if ((uMant & 32768u) != 0u)
			{
				num2 = (int)(uMant | 4294934528u);
			}
			else
			{
				num2 = (int)(uMant & 32767u);
			}
			return Math.Pow(2.0, (double)((int)num)) * (double)num2;
		}
		/// <summary>
		/// Decodes a whole word, e.g. 0xD300 gives exponent -6 and mantissa 768, so 12.0.
		/// </summary>
		public static double unsigned2literal(uint uIn)
		{
			uint num = uIn >> 11;
			uint num2;
			if ((num & 16u) != 0u)
			{
				num2 = (num | 4294967280u);
			}
			else
			{
				num2 = (num & 15u);
			}
			uint num3;
			if ((uIn & 1024u) != 0u)
			{
				num3 = (uIn | 4294966272u);
			}
			else
			{
				num3 = (uIn & 1023u);
			}
			return Math.Pow(2.0, (double)((int)num2)) * (double)((int)num3);
		}
	}
}
