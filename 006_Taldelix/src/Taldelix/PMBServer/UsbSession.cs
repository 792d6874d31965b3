namespace Taldelix.PMBServer
{
	/// <summary>
	/// The numeric values follow declaration order, so new members go at the end.
	/// </summary>
	public enum BusProtocol
	{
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
		PagePlusWriteWordWithPEC
	}
	/// <summary>
	/// Successful must stay 0, and the order must not change, because the values are positional.
	/// </summary>
	public enum Status
	{
		Successful,
		Timeout,
		Failed,
		NoUSB,
		NoChip,
		Bundle,
		BadPEC
	}
}
