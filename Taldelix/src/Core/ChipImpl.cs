/*
 * Gives a Chip its chip-specific behaviour. The static factory returns a ChipImplOpus built with
 * constants for each listed chip type, or this base class, whose virtual members return neutral
 * defaults such as an unknown type, zero masks and empty fault text. Register access goes through
 * the wrapped Chip's register table and handle, as when reading the silicon revision or writing
 * the fault-pin mask. The silicon letter is cached per instance; it is refreshed from hardware
 * when the control-byte write succeeds or simulation is on, and setSiliconLetter can set it
 * directly. Dispose drops the Chip reference, so members that reach registers must not run after
 * it.
 */
using System;

namespace Taldelix.Core {

public class ChipImpl : System.IDisposable
{
	/// <summary>
	/// The wrapped Chip through which every handle and register lookup in this class goes. It is
	/// set once by the constructor and set to null by Dispose.
	/// </summary>
	private Chip m_hChip;
	/// <summary>
	/// Cached silicon letter. It starts at 'A' and is returned unchanged whenever getSiliconLetter
	/// cannot read a usable revision.
	/// </summary>
	private char siliconLetter = 'A';

	/// <summary>
	/// Protected, so instances come from makeChipImpl or from derived classes.
	/// </summary>
	protected ChipImpl(Chip chip)
	{
		m_hChip = chip;
	}

	protected ChipHandle getChipHandle() { return m_hChip.getChipHandle(); }

	protected RegisterTable RegFactory
	{
		get { return m_hChip.regFac(); }
	}

	protected Chip hChip
	{
		get { return m_hChip; }
	}

	protected virtual void init()
	{
	}

	internal virtual void setBondOption()
	{
	}

	internal virtual void setChipIdentification() { return; }
	internal virtual void SetSlaveAddress() { return; }

	internal virtual void TransitionDevice(bool toOffline) { }

	public virtual uint getBondOption() { return 0; }
	public virtual uint getChannelMaskSP() { return 0; }

	/// <summary>
	/// By default loops B and C are reported as disabled; derived classes override this per chip.
	/// </summary>
	public virtual bool LoopB_Disabled() { return true; }
	public virtual bool LoopC_Disabled() { return true; }

	/**
	 ** @brief Create a type-specific ChipImpl class so to abstract the various chips
	 **
	 ** Use the chip type to instantiate the appropriate derived class.
	 **
	 ** @param type  - the chip type to create.
	 ** @param chip  - the passed in chip to create a derived ChipImpl for.
	 ** @return the derived ChipImpl for the specific type.
	 **/
	public static ChipImpl makeChipImpl(ChipType type, Chip chip)
	{
		// Each listed type gets a ChipImplOpus with that type's fixed constructor arguments. Any
		// other ChipType, including unknown ones, falls to the base ChipImpl, whose defaults
		// report an unknown chip.
		switch(type) {
		case ChipType.eTypeE1610:	return new ChipImplOpus(chip, type, 2,      6,      1,	0,		"E1610","M1" );
		case ChipType.eTypeE1110:	return new ChipImplOpus(chip, type, 2,      1,      1,	0,		"E1110","M4");
		case ChipType.eTypeC1211:	return new ChipImplOpus(chip, type, 3,      2,      1,	1,		"C1211","M4");
		case ChipType.eTypeC1410:	return new ChipImplOpus(chip, type, 2,      4,      1,	0,		"C1410","M5");
		case ChipType.eTypeC1331:	return new ChipImplOpus(chip, type, 3,      3,      3,	1,		"C1331","M3");
		case ChipType.eTypeM1330:	return new ChipImplOpus(chip,	type, 2,	3,		3,  0,      "M1330","M3");
		case ChipType.eTypeE1410:	return new ChipImplOpus(chip, type, 2,      4,      1,	0,		"E1410","M5");
		case ChipType.eTypeE1520:	return new ChipImplOpus(chip, type, 2,	    5,		2,	0		,"E1520","M2");
		case ChipType.eTypeE1211:	return new ChipImplOpus(chip, type, 3,		2,		1,	1		,"E1211","M4");
		case ChipType.eTypeE1100:	return new ChipImplOpus(chip, type, 1,		1,		0,	0		,"E1100","M4");
		case ChipType.eTypeM1211:	return new ChipImplOpus(chip, type, 3,		2,		1,	1		,"M1211","M4");
		case ChipType.eTypeM1310:	return new ChipImplOpus(chip, type, 2,      3,		1,	0		,"M1310","M5" );
		case ChipType.eTypeM1200:	return new ChipImplOpus(chip, type,	1,		2,		0,	0		,"M1200","M4");
		case ChipType.eTypeM1300:	return new ChipImplOpus(chip, type, 1,      3,      0,   0      ,"M1300","M5" );
		case ChipType.eTypeM1311:	return new ChipImplOpus(chip, type, 3,      3,      1,	1		,"M1311","M3");
		case ChipType.eTypeM1331:	return new ChipImplOpus(chip, type, 3,      3,         3,    1     ,"M1331","M3");
		case ChipType.eTypeC1300:	return new ChipImplOpus(chip, type, 1,      3,         0,    0     ,"C1300","M5" );
		case ChipType.eTypeC1110:	return new ChipImplOpus(chip, type, 2,      1,         1,    0     ,"C1110","M4");
		case ChipType.eTypeC1210:	return new ChipImplOpus(chip, type, 2,      2,         1,    0     ,"C1210","M4");
		case ChipType.eTypeC1610:	return new ChipImplOpus(chip, type, 2,      6,         1,    0     ,"C1610","M1");
		case ChipType.eTypeP1111:	return new ChipImplOpus(chip, type, 3,      1,         1,    1     ,"P1111","M4");
		case ChipType.eTypeP1110:	return new ChipImplOpus(chip, type, 2,      1,         1,    0     ,"P1110","M4");
		case ChipType.eTypeP1100:	return new ChipImplOpus(chip, type, 1,      1,         0,    0     ,"P1100","M4");
		case ChipType.eTypeP1610:	return new ChipImplOpus(chip, type, 2,      6,         1,    0     ,"P1610","M1");
		case ChipType.eTypeP1520:	return new ChipImplOpus(chip, type, 2,      5,         2,    0     ,"P1520","M2");
		case ChipType.eTypeP1330:	return new ChipImplOpus(chip, type, 2,      3,         3,    0     ,"P1330","M3");
		case ChipType.eTypeP1410:	return new ChipImplOpus(chip, type, 2,      4,         1,    0     ,"P1410","M5");
		case ChipType.eTypeP1210:	return new ChipImplOpus(chip, type, 2,      2,         1,    0     ,"P1210","M4");
		case ChipType.eTypeP1600:	return new ChipImplOpus(chip, type, 1,      6,         0,    0     ,"P1600","M1");
		case ChipType.eTypeP1300:	return new ChipImplOpus(chip, type, 1,      3,         0,    0     ,"P1300","M5");
		case ChipType.eTypeP1331:	return new ChipImplOpus(chip, type, 3,      3,         3,    1     ,"P1331","M3");
		case ChipType.eTypeP1211:	return new ChipImplOpus(chip, type, 3,      2,         1,    1     ,"P1211","M4");
		case ChipType.eTypeE1331:	return new ChipImplOpus(chip, type, 3,      3,         3,    1     ,"E1331","M3" );
		case ChipType.eTypeE1210:	return new ChipImplOpus(chip, type, 2,		2   ,      1,	  0     ,"E1210","M4" );
		// The fallback still wraps the chip, so register-based members such as getSiliconRev and
		// FaultPin1Mask keep working.
		default:			return new ChipImpl(chip);
		}
	}

	/// @brief release resources.
	private void releaseResources() {
		// Only the reference is dropped. The Chip itself is not disposed here.
		m_hChip = null;
	}

	public static uint ChipSignature() { return 16; }

	public virtual ChipType getChipType() { return ChipType.eTypeUnknown; }

	public virtual int MaxRail() { return 1; }
	public virtual int LoopAMaxPhase() { return 1; }
	public virtual int LoopBMaxPhase() { return 0; }

	public virtual ChipFamily getChipFamily()
	{
		return ChipFamily.eFamilyUnknown;
	}

	public virtual bool VR13
	{
		get { return false; }
	}

	public virtual string getChipName() { return "Unknown"; }

	public virtual string getChipMode() { return "?"; }

	/// <summary>
	/// Reads the "ic_version" register through the chip's register table and handle. Any of the
	/// four offline statuses counts as a read, and only the low nibble is kept: 0x23 gives 3. Any
	/// other status returns 16, which the mask can never produce, so callers can tell a failed read
	/// from a real revision.
	/// </summary>
	public virtual uint getSiliconRev(uint uSlaveAddr) {
		OfflineStatus ret;
		uint siliconRevision = 0;
		ret = m_hChip.regFac().getRegister("ic_version").asUint(ref siliconRevision, getChipHandle());
		if (ret == OfflineStatus.OfflineGood || ret == OfflineStatus.OfflineBad || ret == OfflineStatus.OfflineWarning || ret == OfflineStatus.OfflineInsane) {
			return siliconRevision & 0x0F;
		} else {
			return 16;
		}
	}

	/// <summary>
	/// Writes a control byte to the slave address first. The revision is read only if that write
	/// reports OfflineGood or a simulator is active. Otherwise the cached letter is returned as is.
	/// </summary>
	public virtual char getSiliconLetter(uint uSlaveAddr) {
		OfflineStatus writeControlOK;
		writeControlOK = DiPolCore.the().hDongle.hPMBus.hw_writeControlByte(uSlaveAddr);
		if (writeControlOK == OfflineStatus.OfflineGood || DiPolCore.the().EnableSimulator || DiPolCore.the().hDongle.Simulated)
		{
			uint siliconRev = getSiliconRev(uSlaveAddr);
			// Revisions 0 to 25 map to 'A' to 'Z': revision 2 gives 'C'. The failure value 16
			// gives 'Q'. A value of 255 becomes '!', and any other value leaves the cached letter
			// unchanged.
			if (siliconRev < 26) {
				siliconLetter = (char)('A' + siliconRev);
			} else if (siliconRev == 255) {
				siliconLetter = '!';
			}
		}
		return siliconLetter;
	}

	public virtual void setSiliconRev(uint uSlaveAddr, uint siliconRev) {
	}

	/// <summary>
	/// The letter is always cached. The matching revision is pushed to setSiliconRev only in
	/// simulation.
	/// </summary>
	public virtual void setSiliconLetter(uint uSlaveAddr, char letter) {
		siliconLetter = letter;
		if (DiPolCore.the().hDongle.Simulated || DiPolCore.the().EnableSimulator) {
			// Subtracting 65, the code of 'A', turns 'C' into 2. Letters outside 'A' to 'P' give
			// values outside 0 to 15 and are not forwarded.
			int sNum = letter - 65;
			if (sNum >= 0 && sNum < 16)
				setSiliconRev(uSlaveAddr, (uint)sNum);
		}
	}

	public virtual bool POL(uint uSA) { return false; }
	public virtual bool Opus(uint uSA) { return false; }
	public virtual bool OpusA11(uint uSA) { return false; }
	public virtual bool OpusB11(uint uSA) { return false; }
	public virtual bool OpusB12(uint uSA) { return false; }
	public virtual bool OpusC(uint uSA) { return false; }
	public virtual bool UOPUS(uint uSA) { return false; }

	/// @brief Get the list of faults currently used
	///
	/// 	A[count]		The full list of faults
	public virtual int NumStatusFaults()	  { return 0; }

	public virtual string StatusFaultText(int i)	{ return ""; }

	/// @brief Get the text description for the fault pin
	///
	/// 	A[count]		The fault text descriptions.
	public virtual string FaultPinText(int i, bool loopBDisabled)	{ return ""; }
	/// <summary>
	/// Maps fault indices 0 to 16 to fixed descriptions. Any other index, negative ones included,
	/// returns an empty string.
	/// </summary>
	public virtual string FaultPinText(int i)    {
		switch (i) {
			case 0: return "Soft-Start sensor offset cal fault";
			case 1: return "Soft-Start watchdog timeout fault";
			case 2: return "Vin IOVP";
			case 3: return "Vin IUVP";
			case 4: return "Int Temp Alert";
			case 5: return "Int Temp Shutdown";
			case 6: return "Ext Temp Alert";
			case 7: return "Ext Temp Shutdown";
			case 8: return "Prebias Start-up";
			case 9: return "OCP Avg (5 consec. avg.)";
			case 10: return "Iout Constant Current";
			case 11: return "Ch#1 OCP Peak (user selectable)";
			case 12: return "CRC Mismatch";
			case 13: return "OOVP";
			case 14: return "OUVP";
			case 15: return "Power Valid";
			case 16: return "Ch#2 OCP Peak (user selectable)";
			default: return "";
		}
	}

	public virtual string FaultPin2Text(int i, bool loopBDisabled)  { return ""; }
	public virtual string FaultPin2Text(int i)								 { return ""; }

	public virtual string FaultPin1Text(int i, bool loopBDisabled)  { return ""; }

	/// @brief Set the fault mask
	///
	///		uData		the fault to be masked
	public virtual void FaultPin1Mask(uint uData, Context ctx)
	{
		// The mask is split across two registers. Bits from 15 up go to fault1_mask_hi and the low
		// 15 bits go to fault1_mask. For 0x18001, hi receives 3 and the low register receives
		// 0x0001. Both writes use the same context.
		m_hChip.regFac().getRegister("fault1_mask_hi").assign(uData >> 15, ctx);
		m_hChip.regFac().getRegister("fault1_mask").assign(uData & 0x00007FFF, ctx);
	}
	/// <summary>
	/// The base class keeps no copy of the written mask, so this getter returns 0.
	/// </summary>
	public virtual uint FaultPin1Mask(){ return 0;}

	public virtual void FaultPin2Mask(uint uData, Context ctx) {}
	public virtual uint FaultPin2Mask() {return 0;}

	public virtual bool getAddrs(ref uint uMantAddr, ref uint uExpAddr, ref uint uStartAddr, ref uint uEndAddr, ref uint uCRCAddr)
	{
		// Returning false tells callers the base chip provides no address set, and the ref
		// arguments are left untouched.
		return false;
	}
	///This function will only be filled in the Opus implementations.
	public virtual void getFaultBitsExtended(int loop, ref ulong upperFaultBits, ref ulong lowerFaultBits, ref ulong intFaultBits)
	{
		return;
	}

	/// To manage the lifetime of the resources.
	/// @param disposing true: do release all memory, false: garbage collected.
	protected virtual void Dispose(bool disposing) {
		// Only an explicit Dispose call releases the reference. With false, nothing happens.
		if (disposing) {
			releaseResources();
		}
	}
	/// For IDisposable.
	public void Dispose()
	{
		Dispose(true);
		// Any finalization is suppressed because the managed release has already been done.
		GC.SuppressFinalize(this);
	}
}

}
