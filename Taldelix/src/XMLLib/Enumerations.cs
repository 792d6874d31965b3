namespace Taldelix.XMLLib
{
	//***************************************************************************
	/// <summary>
	/// This type is used for XML node = RECORD specifications.
	/// </summary>
	//***************************************************************************
	public enum RecordType 
	{
		rtAttribute,
		rtNode
	}

	//***************************************************************************
	/// <summary>
	/// This is the type for rerurn status for this lib...
	/// </summary>
	//***************************************************************************
	public enum DataStatus
	{
		dsNoAction = 0,
		dsNoFileName,
		dsNoMainNode = 2,
		dsNoRecordNode = 3,
		dsNoData = 4,
		dsNoValidChip = 5,
		dsBadMainNode = 6,
		dsBadRecordNode = 7,
		dsBadData = 8,
		dsFailCompare = 9,
		dsFailDataCreate = 10,
		dsFailDocCreate = 11,
		dsFailDocOpen = 12,
		dsFailMainNodeCreate = 13,
		dsFailParseMainNode = 14,
		dsFailParseRecordNode = 15,
		dsFailRecordCreate = 16,
		dsFailUnknown = 17,
		dsFail = 18,
		dsSuccess = 19,
		dsTurboReadFail = 20,
		// Other names the dialogs (CSharpDialogs) give these members
		DATA = dsSuccess, LOAD_SUCCESSFUL = dsSuccess, OK = dsSuccess, SUCCESS = dsSuccess, Success = dsSuccess,
		VALID_MULTI_CONFIG = dsSuccess,
		DEVICE_NOT_SELECTED = dsNoAction,
		EMPTY = dsNoData,
		FAIL_ERR = dsFail, Failure = dsFail,
		NON_UNIQUE_SLAVE_ADDRESS = dsBadRecordNode,
		NO_LAYOUT_DATA = dsNoRecordNode,
		NotSingleDeviceInFile = dsBadMainNode,
		PartialComplete = dsFailCompare,
		UnspecifiedError = dsFailUnknown
	}
}
