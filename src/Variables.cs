/*
 * Menu flags and unlock tables, the tables read from PlayerPrefs once when the class is first
 * used.
 */
using UnityEngine;

public static class Variables
{
	public static bool mainMenuOn;
	public static bool settingsOn;
	public static bool worldsOn;
	public static bool isLevelImageLoaded;

	/// <summary>
	/// Ten entries; the first is fixed at 1, and each key never saved reads as 0.
	/// </summary>
	public static int[] isWorld3LevelUnlocked = {
		1,
		PlayerPrefs.GetInt ("levelElevenTAUnlocked"),
		PlayerPrefs.GetInt ("levelTwelveUnlocked"),
		PlayerPrefs.GetInt ("levelTwelveTAUnlocked"),
		PlayerPrefs.GetInt ("levelThirteenUnlocked"),
		PlayerPrefs.GetInt ("levelThirteenTAUnlocked"),
		PlayerPrefs.GetInt ("levelFourteenUnlocked"),
		PlayerPrefs.GetInt ("levelFourteenTAUnlocked"),
		PlayerPrefs.GetInt ("levelFifteenUnlocked"),
		PlayerPrefs.GetInt ("levelFifteenTAUnlocked")
	};

	/// <summary>
	/// The same scheme for the three worlds, with world 1 fixed at 1.
	/// </summary>
	public static int[] isWorldUnlocked = {
		1,
		PlayerPrefs.GetInt ("worldTwoUnlocked"),
		PlayerPrefs.GetInt ("worldThreeUnlocked")
	};
}
