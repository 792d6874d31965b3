/*
 * Declares a chip's name, type and list sizes, plus per-page address width, range checking and
 * address-page merging.
 */
using System;
using System.Runtime.InteropServices;

namespace Taldelix.Core
{
	public interface IChipSpec
	{
		string Name {get; set;}
		int AddressListSize	{get; set;}
		int RegisterListSize {get; set;}
		ChipType Type {get; set;}

		int addressWidth(uint uAddress, int iPage);
		[return:MarshalAs(UnmanagedType.U1)]
		bool rangeCheck(uint uAddress, int iPage);
		uint mergeAddressPage(uint uAddress, int iPage);
	}
}
