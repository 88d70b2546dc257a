namespace Enums
{
	// A world's levels in its menu order: each level scene is played as two of them.
	public enum WorldLevels
	{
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
		LEVEL_10_TA
	}

	public enum TypeOfFilesForDownload
	{
		SCENE
	}
}

// Imported by GameControllerLevel4, 5 and 6; nothing in it is used.
namespace Common { }
