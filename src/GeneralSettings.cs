/*
 * Game-wide state kept in static fields: the current world and level, unlocks, stars and points;
 * the saved values are read from PlayerPrefs once, when the class is first used, and the rest
 * start from fixed values.
 */
using System.Collections.Generic;
using UnityEngine;

public static class GeneralSettings
{
	public static int currentWorld = 0;

	public static int numberOfUnlockedLevelInWorldOne = 1;
	public static int numberOfUnlockedLevelInWorldTwo = 1;
	/// <summary>
	/// Without a saved value, one level is unlocked.
	/// </summary>
	public static int numberOfUnlockedLevelInWorldThree = PlayerPrefs.GetInt ("numberOfUnlockedLevelInWorldThree", 1);

	/// <summary>
	/// Missing keys read as 0 stars.
	/// </summary>
	public static int[] starsInWorld = {
		PlayerPrefs.GetInt ("starsInWorldOne"),
		PlayerPrefs.GetInt ("starsInWorldTwo"),
		PlayerPrefs.GetInt ("starsInWorldThree")
	};
	public static int[] starsWonInLevel = new int[9];
	public static int[] world2StarsWonInLevel = new int[10];
	public static int[] world3StarsWonInLevel = new int[10];

	public static int world2CurrentLevel = 0;
	public static int world3CurrentLevel = 0;
	// The game's number within each level: 1 is its first game.
	public static int[] world2GameNumberInLevel = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
	public static int[] world3GameNumberInLevel = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };

	public static int[] world3Points = new int[10];
	/// <summary>
	/// Five star thresholds per world 3 level, each the first threshold times the star's number:
	/// level 3 (index 2) needs 5500, 11000, 16500, 22000 and 27500, and the first threshold rises
	/// by 500 every two levels.
	/// </summary>
	public static int[] world3PointsForFirstStarInLevel = { 5000, 5000, 5500, 5500, 6000, 6000, 6500, 6500, 7000, 7000 };
	public static int[] world3PointsForSecondStarInLevel = { 10000, 10000, 11000, 11000, 12000, 12000, 13000, 13000, 14000, 14000 };
	public static int[] world3PointsForThirdStarInLevel = { 15000, 15000, 16500, 16500, 18000, 18000, 19500, 19500, 21000, 21000 };
	public static int[] world3PointsForFourthStarInLevel = { 20000, 20000, 22000, 22000, 24000, 24000, 26000, 26000, 28000, 28000 };
	public static int[] world3PointsForFifthStarInLevel = { 25000, 25000, 27500, 27500, 30000, 30000, 32500, 32500, 35000, 35000 };
	public static float[] world3FillAmountForStarsByLevel = new float[10];

	public static List<string> keysToRepeatWorldThree = new List<string> ();
}
