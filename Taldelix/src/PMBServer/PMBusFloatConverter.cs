/*
 * Converts between float values and PMBus Linear-format integers, where value = mantissa ×
 * 2^exponent and the exponent is a 5-bit two's-complement field. The two-argument float2unsigned
 * and LinearToUnsigned scale by a caller-given exponent. The one-argument overload picks an
 * exponent itself and packs an 11-bit mantissa and the exponent into one word, which
 * unsigned2literal decodes.
 */
using System;
namespace Taldelix.PMBServer
{
	public class PMBusFloatConverter
	{
		public static uint signExtend(uint u, int length)
		{
			if (length >= 1 && length < 32)
			{
				uint signBit = 1u << length - 1;
				if ((signBit & u) != 0u)
				{
					// -(int)signBit sets the sign bit and every bit above it, e.g. length 5, u 0x1E
					// gives 0xFFFFFFFE, which is -2.
					u |= (uint)(-(int)signBit);
				}
				else
				{
					// A clear sign bit also wipes every bit above the field, e.g. length 5 and u
					// 0x2E give 0x0E.
					u &= signBit - 1u;
				}
			}
			return u;
		}
		public static uint float2unsigned(float fIn, uint uExp)
		{
			bool negative;
			if ((double)fIn < 0.0)
			{
				negative = true;
			}
			else
			{
				negative = false;
			}
			uint exponent;
			// Sign-extends the 5-bit exponent field, e.g. uExp 0x1D becomes 0xFFFFFFFD, which is
			// -3.
			if ((uExp & 16u) != 0u)
			{
				exponent = (uExp | 4294967280u);
			}
			else
			{
				exponent = (uExp & 15u);
			}
			// Dividing by 2^exponent yields the mantissa, e.g. fIn 1.5 with exponent -3 gives 12.
			double scale = Math.Pow(2.0, (double)(-(int)exponent));
			double rounding;
			if (negative)
			{
				rounding = -0.5;
			}
			else
			{
				rounding = 0.5;
			}
			// Adding ±0.5 before truncation rounds half away from zero; the result is not masked
			// to any field width.
			return (uint)(int)((double)fIn * scale + rounding);
		}
		public static uint float2unsigned(float fIn)
		{
			int exponent = 16;
			bool negative;
			float scale;
			if ((double)fIn < 0.0)
			{
				negative = true;
			}
			else
			{
				negative = false;
			}
			// limit is the largest scale that keeps the mantissa within the signed 11-bit range
			// -1024..1023, e.g. fIn 12.5 gives 81.84, so the loop stops at 2^6 = 64.
			float limit = (float)((double)((!negative) ? 1023 : (-1024)) / (double)fIn);
			do
			{
				scale = (float)Math.Pow(2.0, (double)exponent);
				if ((double)scale <= (double)limit)
				{
					break;
				}
				exponent--;
			}
			while (exponent >= -15);
			double rounding;
			if (negative)
			{
				rounding = -0.5;
			}
			else
			{
				rounding = 0.5;
			}
			// Packs the mantissa into bits 0–10 and the negated exponent into bits 11–15, e.g.
			// 12.5 gives 800 | 26 << 11 = 0xD320.
			uint word = (uint)((int)((double)scale * (double)fIn + rounding) & 2047 | (-exponent & 31) << 11);
			return word;
		}
		public static uint LinearToUnsigned(float fIn, uint uExp)
		{
			return PMBusFloatConverter.float2unsigned(fIn, uExp);
		}
		public static double unsigned2linear(uint uMant, uint uExp)
		{
			uint exponent;
			if ((uExp & 16u) != 0u)
			{
				exponent = (uExp | 4294967280u);
			}
			else
			{
				exponent = (uExp & 15u);
			}
			int mantissa;
			// Here the mantissa is a 16-bit signed value with its sign in bit 15.
			if ((uMant & 32768u) != 0u)
			{
				mantissa = (int)(uMant | 4294934528u);
			}
			else
			{
				mantissa = (int)(uMant & 32767u);
			}
			return Math.Pow(2.0, (double)((int)exponent)) * (double)mantissa;
		}
		public static double unsigned2literal(uint uIn)
		{
			uint exponentField = uIn >> 11;
			uint exponent;
			if ((exponentField & 16u) != 0u)
			{
				exponent = (exponentField | 4294967280u);
			}
			else
			{
				exponent = (exponentField & 15u);
			}
			uint mantissa;
			// Bit 10 is the sign of the 11-bit mantissa, e.g. 0xD320 gives mantissa 800 and
			// exponent field 26 (-6), which is 12.5.
			if ((uIn & 1024u) != 0u)
			{
				mantissa = (uIn | 4294966272u);
			}
			else
			{
				mantissa = (uIn & 1023u);
			}
			return Math.Pow(2.0, (double)((int)exponent)) * (double)((int)mantissa);
		}
	}
}
