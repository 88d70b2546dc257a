namespace Enums
{
	// The worlds' levels in their menu order: each level scene after the first is played as two of them, the level and its time attack (TA).
	public enum WorldLevels
	{
		/// <summary>
		/// The default value, meaning no level; level 1 has no time attack, so its TA is NULL.
		/// </summary>
		NULL,
		LEVEL_1,
		LEVEL_2,
		LEVEL_2_TA,
		LEVEL_3,
		LEVEL_3_TA,
		LEVEL_4,
		LEVEL_4_TA,
		LEVEL_5,
		LEVEL_5_TA,
		LEVEL_6,
		LEVEL_6_TA,
		LEVEL_7,
		LEVEL_7_TA,
		LEVEL_8,
		LEVEL_8_TA,
		LEVEL_9,
		LEVEL_9_TA,
		LEVEL_10,
		LEVEL_10_TA,
		LEVEL_11,
		LEVEL_11_TA,
		LEVEL_12,
		LEVEL_12_TA,
		LEVEL_13,
		LEVEL_13_TA,
		LEVEL_14,
		LEVEL_14_TA,
		LEVEL_15,
		LEVEL_15_TA
	}

	public enum TypeOfFilesForDownload
	{
		/// <summary>
		/// Its lower-case name starts the downloaded files' names.
		/// </summary>
		SCENE
	}
}
