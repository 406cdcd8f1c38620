namespace Cs
{
	/// <summary>
	/// Building kinds. TREASURY's number is not known from the code: 57 is the first kind after
	/// GameDefine.KIND_BUILD_MARIGOLD that names no other building.
	/// </summary>
	public enum eBUILDINGKIND
	{
		TREASURY = 57,
	}

	/// <summary>
	/// The value columns of a building row: DATA_1 is NrBuildingDataInfo.value[0].
	/// </summary>
	public enum eDATA_COLUMN_INFO
	{
		DATA_1 = 0,
	}

	/// <summary>
	/// Constant numbers. Treasure levels run from 1 up to GameDefine.TREASURE_MAX_LEVEL.
	/// </summary>
	public enum eCONSTANTVALUE
	{
		TREASURE_LEVEL_MIN = 1,
	}
}
