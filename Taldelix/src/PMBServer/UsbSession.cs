/*
 * Defines the bus transaction types and result codes that the PMBus server uses. The later members
 * of each enum are alternative names that share the values of earlier ones.
 */
namespace Taldelix.PMBServer
{
	public enum BusProtocol
	{
		/// <summary>
		/// UnknownProtocol is 0, so an unassigned BusProtocol field reads as UnknownProtocol.
		/// </summary>
		UnknownProtocol,
		SendByte,
		ReadWriteByte,
		ReadWriteWord,
		ReadWriteBlock,
		ReadWriteExtended,
		ReadWriteBlock1,
		ReadWriteBlock2,
		ReadWriteBlock4,
		SendControlByte,
		SpecialProtocol1,
		SpecialProtocol2,
		SendByteWithPEC,
		ReceiveByte,
		ReceiveByteWithPEC,
		ReadWriteByteWithPEC,
		ReadWriteWordWithPEC,
		PagePlusReadByte,
		PagePlusReadByteWithPEC,
		PagePlusReadWord,
		PagePlusReadWordWithPEC,
		PagePlusWriteByte,
		PagePlusWriteByteWithPEC,
		PagePlusWriteWord,
		PagePlusWriteWordWithPEC,
		/// <summary>
		/// Each alias has the same value as its target, so two aliases of one member cannot both be
		/// case labels in a single switch, and ToString may return either name.
		/// </summary>
		protocolNull = UnknownProtocol,
		protocolSendByte = SendByte,
		protocolSendByteWithPEC = SendByteWithPEC,
		protocolRdWrByte = ReadWriteByte,
		protocolRdWrByteWithPEC = ReadWriteByteWithPEC,
		protocolWord = ReadWriteWord,
		protocolWordWithPEC = ReadWriteWordWithPEC,
		protocolProcCall = ReadWriteBlock,
		WriteByte = ReadWriteByte,
		PMBUS_S_BLOCK_8 = ReadWriteBlock1,
		PMBUS_S_BLOCK_16 = ReadWriteBlock2,
		PMBUS_S_BLOCK_32 = ReadWriteBlock4,
		// Other names the dialogs (CSharpDialogs) give these members
		WORD_DIGITALPOL = ReadWriteWord, WORD_GENERAL = ReadWriteWord
	}
	public enum Status
	{
		/// <summary>
		/// Successful is 0, so default(Status) counts as success.
		/// </summary>
		Successful,
		Timeout,
		Failed,
		NoUSB,
		NoChip,
		Bundle,
		BadPEC,
		statusOk = Successful,
		STATUS_OK = Successful,
		Success = Successful
	}
}
