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
		// Other names the dialogs (CSharpDialogs) give these members
		BLOCK = Block, BLOCK_CMD = Block, BLOCK_HEX = Block, BLOCK_READ_COMMAND = Block, BLOCK_TRANSFER_HEX = Block,
		PROTO_BLOCK = Block, ReadBlock = Block, kBlock = Block,
		BYTE = Byte, OPERATION = Byte, PMB_BYTE = Byte, PROTO_BYTE = Byte, WRITE_BYTE = Byte,
		kWriteByte = Byte,
		CMD_PROTOCOL_I2C_READ = Word, RD_BYTE = Word, COMMAND_PROTOCOL_PMBUS_BYTE = Word, DATA = Word, PMBUS_BLOCK_WRITE_COMMAND = Word,
		PMBUS_COMMAND_PROTOCOL_CMD = Word, PMBUS_COMMAND_PROTOCOL_WRITE_BYTE = Word, PMBUS_REG_ACCESS = Word,
		PMBUS_REG_READ = Word, PMBUS_REG_WRITE = Word, PMB_BLOCK_READ = Word, PMB_CONLY_BUS = Word,
		PMB_READ_BLOCK_PROCESS_CALL = Word, PM_WORD = Word, PROTOCOL_SEND_WORD = Word, PROTO_WORD = Word,
		Protocol_4_Bytes = Word, TALDELIX_MANUF_WRITE = Word, TaldelixWriteExtended = Word, WRITE_WORD = Word,
		kWriteWord = Word,
		COMMAND = SendByte, Flag = SendByte, PROTOCOL_SEND_BYTE = SendByte, TaldelixWriteBlock = SendByte,
		PCSPecial = VoutMode, PROTO_VOUT_MODE = VoutMode,
		PROTO_DEFAULT = InvalidProtocol,
		PROTO_LINEAR = Linear,
		PROTO_LITERAL = Literal,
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
		Trim,
		// Other names the dialogs (CSharpDialogs) give these members
		Exec = WriteOnly, W = WriteOnly,
		TRIM = Trim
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
		OnLine = OfflineGood,
		// Other names the dialogs (CSharpDialogs) give these members
		ATTRIBUTE_NOERROR = OfflineGood, ATTRIBUTE_SUCCESS = OfflineGood, EVAL = OfflineGood, NO_ERROR = OfflineGood,
		OFFLINE = OfflineGood, OFFLINESTATUS_SUCCESS = OfflineGood, OFFLINE_OK = OfflineGood,
		OFFLINE_SUCCESS = OfflineGood, OFF_OK = OfflineGood, OK = OfflineGood, Ok = OfflineGood, PASS = OfflineGood,
		PROGRAMMABLE = OfflineGood, STATUS_Main24 = OfflineGood, SUCCESS = OfflineGood, Success = OfflineGood,
		kOnline = OfflineGood, kPass = OfflineGood,
		FAIL = OfflineGoodIllegal,
		ILLEGAL_FORMAT = OfflineIllegal, OFFLINESTATUS_FAIL_CACHE_WRITE_MISMATCH = OfflineIllegal,
		WARNING = OfflineWarning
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
		eFamilyOpus,
		// Other names the dialogs (CSharpDialogs) give these members
		Opus = eFamilyOpus,
		kThor = eFamilyThor
	}

	//***************************************************************************
	public enum ChipICType
	{
		Unknown =0,
		DiPOL,
		Core,
		eVrTypeController,
		eVrTypeDoubler,
		// Other names the dialogs (CSharpDialogs) give these members
		THOR = eVrTypeDoubler, kConector_VR12p5 = eVrTypeDoubler
	}

	public enum eDeviceAddrs : uint
	{
		kIllegalAddress = 0xFFFF
	}

}
