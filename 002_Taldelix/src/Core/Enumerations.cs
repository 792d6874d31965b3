namespace Taldelix.Core
{	

	/// <summary>
	/// Unique Type identifiers for each PMBus Command.
	/// </summary>
	//***************************************************************************
	public enum PMBusCommandProtocol	
	{
		InvalidProtocol = 0,
		SendByte,
		Byte,
		Word,
		Block,
		Literal,
		Linear,
		Extend,
		VoutMode,
		// A word register of a configuration page (MainDlg.readAllDevices).
		PAGED_WRITE_ONLY_PROTOCOL = Word
	}

	/// <summary>
	/// Type of address
	/// </summary>
	//***************************************************************************
	public enum AddrType
	{
		InvalidType = 0,
		ReadWrite,
		ReadOnly,
		WriteOnly,
		NVM,
		Trim
	}


	//***************************************************************************
	/// <summary>
	/// Information available about offline chips, or why the chip is offline...
	/// </summary>
	//***************************************************************************
	public enum OfflineStatus
	{
		OfflineUnknown = 0,
		OfflineGood,
		OfflineGoodIllegal,
		OfflineSimulated,
		OfflineFault,
		OfflineForce,
		OfflineUcVersion,
		OfflineHardware,
		OfflineChip,
		OfflineIllegal,
		OfflineBad,
		OfflineWarning,
		OfflineInsane,
		OfflineReserved,
		oCancelled,
		oConflict,
		oFailed,
		oFinished,
		ReadOnly,
		ClosedLO,
		ClosedSpecial,
		OnLine = OfflineGood
	}
	
	//***************************************************************************
	public enum ChipType
	{	
		eTypeUnknown =0,
		eTypeE1610,
		eTypeE1110,
		eTypeC1211,
		eTypeC1410,
		eTypeC1331,
		eTypeM1330,
		eTypeE1410,
		eTypeE1520,
		eTypeE1211,
		eTypeE1100,
		eTypeM1211,
		eTypeM1310,
		eTypeM1200,
		eTypeM1300,
		eTypeM1311,
		eTypeM1331,
		eTypeC1300,
		eTypeC1110,
		eTypeC1210,
		eTypeC1610,
		eTypeP1111,
		eTypeP1110,
		eTypeP1100,
		eTypeP1610,
		eTypeP1520,
		eTypeP1330,
		eTypeP1410,
		eTypeP1210,
		eTypeP1600,
		eTypeP1300,
		eTypeP1331,
		eTypeP1211,
		eTypeE1331,
		eTypeE1210,
		// Upper bound of the Opus types above (ChipImplOpus.isThisMe); its own value, so that no
		// real type shares its name.
		eTypeOPUS3x1MS70S072,
		eTypePmbGeneric,
		eTypeNone = -1
	}


	//***************************************************************************
	/// <summary>
	/// Currently the type that is checked in the boot loader is what family the chip 
	/// belongs to.
	/// </summary>
	//***************************************************************************
	public enum ChipFamily
	{
		eFamilyUnknown =0,
		eFamilyThor,
		eFamilyOpus
	}

	//***************************************************************************
	public enum ChipICType
	{
		Unknown =0,
		DiPOL,
		Core,
		eVrTypeController,
		eVrTypeDoubler
	}

	public enum eDeviceAddrs : uint
	{
		kIllegalAddress = 0xFFFF
	}

}
