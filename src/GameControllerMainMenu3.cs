/*
 * Runs the level-select page of the third world. Once its menu object is active, it unlocks any
 * level whose previous level has at least three stars, saves that unlock and fills each level card
 * with progress text and star graphics. Start launches a coroutine that waits for levelMenu_3 and
 * then calls UnlockNextLevel, SetPointsToNextStars and FillStarsInMainMenu in that order. All
 * progress lives in the static GeneralSettings and Variables fields, and the parallel UI arrays
 * are indexed by level. LoadLevelWorldThree records the chosen level and switches to the loading
 * scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using UnityEngine.UI.Extensions;

public class GameControllerMainMenu3 : MonoBehaviour
{

	/// <summary>
	/// The scroll-snap's ScreensContainer is moved straight to one of its PositionsLevels entries
	/// to bring a given level's page into view.
	/// </summary>
	public HorizontalScrollSnap _horizontalScrollSnap;

	public GameObject levelMenu_3;
	/// <summary>
	/// Animator.Play is given these full-path state hashes, so the layer and state names in the
	/// paths must match the animator controller. The hashes are computed once for the class.
	/// </summary>
	private static readonly int unlockLevelsStateHash = Animator.StringToHash("Base Layer.UnlockLevels");
	private static readonly int unlockedLevelStateHash = Animator.StringToHash("Base Layer.UnlockedLevelAnimation");

	public MenuManager menuManagerScript;

	/// <summary>
	/// pointsToNextStarText and numberOfStars have one entry per level, starting with level 0.
	/// unlockNextLevelText has one entry per level starting with level 1, so level i reads entry i
	/// - 1.
	/// </summary>
	public Text[] pointsToNextStarText;
	public Text[] unlockNextLevelText;
	public Text[] numberOfStars;

	public Image[] mainMenu3StarsInLevel;
	public GameObject[] mainMenuLevelOneBigStars;
	public GameObject[] levels;

	/// <summary>
	/// These arrays have one entry per level after the first: entry i - 1 belongs to levels[i],
	/// because the first level has no lock to remove.
	/// </summary>
	public GameObject[] starsInfoCards;
	public GameObject[] nextStarInfoCards;
	public GameObject[] playButtons;
	public GameObject[] locks;



	// Use this for initialization
	void Start ()
	{
		// The menu object may still be inactive when Start runs, so the setup waits in a coroutine
		// instead of running here.
		StartCoroutine (CoroutineStart (levelMenu_3));

	
	}

	IEnumerator CoroutineStart (GameObject levelMenu_3)
	{

		// This polls once per frame. If levelMenu_3 never becomes active in the hierarchy, none of
		// the setup below runs.
		while (!levelMenu_3.activeInHierarchy) {
			yield return null;
		}
		Variables.mainMenuOn = true;
		Variables.settingsOn = false;
		// The order matters. UnlockNextLevel can raise the unlocked count that the next two loops
		// run over, and SetPointsToNextStars can set a level to five stars before
		// FillStarsInMainMenu draws it.
		UnlockNextLevel ();
		SetPointsToNextStars ();
		FillStarsInMainMenu ();
			

		// This covers every numberOfStars entry, not only the unlocked levels, so
		// world3StarsWonInLevel must be at least that long. A level with 3 stars reads "3/5".
		for (int i=0; i < numberOfStars.Length; i++) {
			numberOfStars [i].text = GeneralSettings.world3StarsWonInLevel [i].ToString () + "/5";
		}


	}

	public void SetPointsToNextStars ()
	{

		// A stored count of 11 or more is capped to 10 in GeneralSettings itself, and this cap
		// stays. The capped count then bounds this loop and the one in FillStarsInMainMenu.
		if (GeneralSettings.numberOfUnlockedLevelInWorldThree >= 11) {  
			GeneralSettings.numberOfUnlockedLevelInWorldThree = 10;	
		}

		for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldThree; i++) {
			// The thresholds are tested from first to fifth, so they must rise in that order. The
			// first threshold the score is below gives the points still needed. Example: 1,500
			// points, with thresholds of 1,000 and 2,500, skips this branch and shows 1,000 for
			// the second star.
			if (GeneralSettings.world3Points [i] < GeneralSettings.world3PointsForFirstStarInLevel [i]) {
				// The "##,#" format groups thousands with the current culture's separator. Each
				// difference here is positive, so the empty result "#" gives for zero never shows.
				pointsToNextStarText [i].text = LanguageManager.pointsToNextStar + (GeneralSettings.world3PointsForFirstStarInLevel [i] - GeneralSettings.world3Points [i]).ToString ("##,#");
			} else if (GeneralSettings.world3Points [i] < GeneralSettings.world3PointsForSecondStarInLevel [i]) {
				pointsToNextStarText [i].text = LanguageManager.pointsToNextStar + (GeneralSettings.world3PointsForSecondStarInLevel [i] - GeneralSettings.world3Points [i]).ToString ("##,#");
			} else if (GeneralSettings.world3Points [i] < GeneralSettings.world3PointsForThirdStarInLevel [i]) {
				pointsToNextStarText [i].text = LanguageManager.pointsToNextStar + (GeneralSettings.world3PointsForThirdStarInLevel [i] - GeneralSettings.world3Points [i]).ToString ("##,#");
			} else if (GeneralSettings.world3Points [i] < GeneralSettings.world3PointsForFourthStarInLevel [i]) {
				pointsToNextStarText [i].text = LanguageManager.pointsToNextStar + (GeneralSettings.world3PointsForFourthStarInLevel [i] - GeneralSettings.world3Points [i]).ToString ("##,#");
			} else if (GeneralSettings.world3Points [i] < GeneralSettings.world3PointsForFifthStarInLevel [i]) {
				pointsToNextStarText [i].text = LanguageManager.pointsToNextStar + (GeneralSettings.world3PointsForFifthStarInLevel [i] - GeneralSettings.world3Points [i]).ToString ("##,#");
			} else {
				// Meeting the fifth threshold also forces the star count to 5. FillStarsInMainMenu
				// and the "n/5" label then show that count.
				pointsToNextStarText [i].text = LanguageManager.youWonAllStars;
				GeneralSettings.world3StarsWonInLevel [i] = 5;
			}
		}
	}

	private void FillStarsInMainMenu ()
	{
		for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldThree; i++) {

			// The fill amount comes straight from the stored per-level value and is not worked out
			// from the star count.
			mainMenu3StarsInLevel [i].fillAmount = GeneralSettings.world3FillAmountForStarsByLevel [i];

			// Each case turns on the first n child stars. A value of 0, or any value above 5,
			// matches no case. Nothing here switches stars off, so children already active in the
			// scene stay active.
			switch (GeneralSettings.world3StarsWonInLevel [i]) {
			case 1:
				mainMenuLevelOneBigStars [i].transform.GetChild (0).gameObject.SetActive (true);
				break;
			case 2:
				mainMenuLevelOneBigStars [i].transform.GetChild (0).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (1).gameObject.SetActive (true);
				break;
			case 3:
				mainMenuLevelOneBigStars [i].transform.GetChild (0).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (1).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (2).gameObject.SetActive (true);
				break;
			case 4:
				mainMenuLevelOneBigStars [i].transform.GetChild (0).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (1).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (2).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (3).gameObject.SetActive (true);
				break;
			case 5:
				mainMenuLevelOneBigStars [i].transform.GetChild (0).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (1).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (2).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (3).gameObject.SetActive (true);
				mainMenuLevelOneBigStars [i].transform.GetChild (4).gameObject.SetActive (true);
				break;
			}
		}

	}

	private void UnlockNextLevel ()
	{

		// The loop starts at 1 because each level's state depends on the stars won in the level
		// before it. Stars and UI arrays are read at i - 1, and unlock flags at i.
		for (int i = 1; i < levels.Length; i++) {
			if (GeneralSettings.world3StarsWonInLevel [i - 1] == 0 && Variables.isWorld3LevelUnlocked [i] == 0) {
				// Zero stars in the previous level shows the full three-star hint.
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel;

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] == 1 && Variables.isWorld3LevelUnlocked [i] == 0) {
				// One star replaces every '3' in the hint with '2', so the default English text
				// becomes "Win 2 stars in the previous level to unlock". A text without a '3' is
				// left unchanged.
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel.Replace ('3', '2');

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] == 2 && Variables.isWorld3LevelUnlocked [i] == 0) {
				// Two stars uses the separate singular text.
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevelSingular;

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] >= 3 && Variables.isWorld3LevelUnlocked [i] == 0) {

				// The flag is set and the count raised before SetPlayerPrefs, because that method
				// writes both current values.
				Variables.isWorld3LevelUnlocked [i] = 1;

				GeneralSettings.numberOfUnlockedLevelInWorldThree++;

				SetPlayerPrefs (i);

				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel;

				// This jumps the view to the newly unlocked level so its animation plays on
				// screen. A later loop pass that also sets the position overrides this one.
				_horizontalScrollSnap.ScreensContainer.localPosition = _horizontalScrollSnap.PositionsLevels [i];
				// The reveal starts after 0.55 seconds in its own coroutine. The loop does not
				// wait for it, so several unlocks in one pass animate at the same time.
				StartCoroutine (UnlockAnim (i, 0.55f));
				// Both numbers are sent plus one. For example, unlocking levels[2] sends 3 as the
				// level.
				BannerAndInterstital.Instance.SendFlurryStats (GeneralSettings.currentWorld+1,i+1);

			} else if (Variables.isWorld3LevelUnlocked [i] == 1 && GeneralSettings.world3CurrentLevel == i) {

				// A level that is already unlocked and selected gets its card right away, with no
				// lock animation, and the view snaps to it.
				starsInfoCards [i - 1].SetActive (true);
				nextStarInfoCards [i - 1].SetActive (true);
				playButtons [i - 1].SetActive (true);
				locks [i - 1].SetActive (false);

				// This plays the unlocked state from its start (time 0), with layer -1 letting the
				// animator find the layer that holds it.
				levels [i].transform.GetChild (0).GetComponentInChildren<Animator>().Play (unlockedLevelStateHash, -1, 0f);
				_horizontalScrollSnap.ScreensContainer.localPosition = _horizontalScrollSnap.PositionsLevels [i];
				Variables.isLevelImageLoaded = true;

			} else if (Variables.isWorld3LevelUnlocked [i] == 1 && GeneralSettings.world3CurrentLevel != i) {
				

				// A level that is unlocked but not selected gets the same card setup, but the view
				// snaps to the selected level. Whichever positioning branch runs last decides
				// where the list ends up.
				starsInfoCards [i - 1].SetActive (true);
				nextStarInfoCards [i - 1].SetActive (true);
				playButtons [i - 1].SetActive (true);
				locks [i - 1].SetActive (false);

				levels [i].transform.GetChild (0).GetComponentInChildren<Animator>().Play (unlockedLevelStateHash, -1, 0f);
				_horizontalScrollSnap.ScreensContainer.localPosition = _horizontalScrollSnap.PositionsLevels [GeneralSettings.world3CurrentLevel];
				Variables.isLevelImageLoaded = true;
			

			}
		}

		// This overwrites the hint on every level past the next one to unlock. Example: with 10
		// levels and 3 unlocked, j runs from 9 down to 4, so entries 8 to 3 read "Locked" and
		// entry 2 keeps level 3's hint.
		for (int j = levels.Length - 1; j > GeneralSettings.numberOfUnlockedLevelInWorldThree; j--) {
			
			unlockNextLevelText [j - 1].text = LanguageManager.locked;
		}

		// This runs after every text is assigned, so the adjustment sees the final values.
		HelperClass.AdjustThaiLanguageForAllTextComponents ();
	}

	/// <summary>
	/// This recomputes only the hint texts and changes no unlock state. Unlike UnlockNextLevel, two
	/// stars here use the generic hint with '3' changed to '1', and three or more stars on a locked
	/// level keep the generic hint.
	/// </summary>
	public void SetUnlockNextLevelText ()
	{
		for (int i = 1; i < levels.Length; i++) {
			if (GeneralSettings.world3StarsWonInLevel [i - 1] == 0 && Variables.isWorld3LevelUnlocked [i] == 0) {
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel;

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] == 1 && Variables.isWorld3LevelUnlocked [i] == 0) {
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel.Replace ('3', '2');

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] == 2 && Variables.isWorld3LevelUnlocked [i] == 0) {
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel.Replace ('3', '1');

			} else if (GeneralSettings.world3StarsWonInLevel [i - 1] >= 3 && Variables.isWorld3LevelUnlocked [i] == 0) {
				unlockNextLevelText [i - 1].text = LanguageManager.unlockNextLevel;
			}
		}

		for (int j = levels.Length - 1; j > GeneralSettings.numberOfUnlockedLevelInWorldThree; j--) {
			
			unlockNextLevelText [j - 1].text = LanguageManager.locked;
		}
	}

	IEnumerator UnlockAnim (int i, float delay)
	{
		// During this first wait the lock still looks closed. The cards appear only after the
		// second wait of 1.3 seconds.
		yield return new WaitForSeconds (delay);
		SoundManager.Instance.SoundLevelUnlock ();
		locks [i - 1].GetComponentInChildren<Animation> ().Play ();
		levels [i].transform.GetChild (0).GetComponentInChildren<Animator>().Play (unlockLevelsStateHash, -1, 0f);
		yield return new WaitForSeconds (1.3f);

		// If this GameObject is deactivated during the waits, the coroutine stops and these
		// objects never switch.
		starsInfoCards [i - 1].SetActive (true);
		nextStarInfoCards [i - 1].SetActive (true);
		playButtons [i - 1].SetActive (true);
		locks [i - 1].SetActive (false);


	}

	private void SetPlayerPrefs (int level)
	{
		// Only levels 1 to 9 have a key; any other index writes nothing, not even the unlocked
		// count. Each case stores that level's unlock flag under its own key and the count under
		// the shared count key.
		switch (level) {
		case 1:
			PlayerPrefs.SetInt ("levelElevenTAUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 2:
			PlayerPrefs.SetInt ("levelTwelveUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 3:
			PlayerPrefs.SetInt ("levelTwelveTAUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 4:
			PlayerPrefs.SetInt ("levelThirteenUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 5:
			PlayerPrefs.SetInt ("levelThirteenTAUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 6:
			PlayerPrefs.SetInt ("levelFourteenUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 7:
			PlayerPrefs.SetInt ("levelFourteenTAUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 8:
			PlayerPrefs.SetInt ("levelFifteenUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;
		case 9:
			PlayerPrefs.SetInt ("levelFifteenTAUnlocked", Variables.isWorld3LevelUnlocked [level]);
			PlayerPrefs.SetInt ("numberOfUnlockedLevelInWorldThree", GeneralSettings.numberOfUnlockedLevelInWorldThree);
			break;

		}
	}

	public void LoadLevelWorldThree (int currentLevel)
	{
		// if level is not the same we reset this list
		if (GeneralSettings.world3CurrentLevel != currentLevel) {
			// Clearing only when the level changes keeps the list when the same level is replayed.
			GeneralSettings.keysToRepeatWorldThree.Clear ();
		}

		GeneralSettings.world3CurrentLevel = currentLevel;
		SoundManager.Instance.SoundClickPlay ();
		// The scene is loaded by name, so "Loading" must be in the build's scene list.
		// world3CurrentLevel is set first so its value is already in place when the new scene
		// loads.
		SceneManager.LoadScene ("Loading");
	}

	private void OnDisable ()
	{       
		// This forces a full collection every time the component is disabled, which includes when
		// its scene unloads.
		GC.Collect ();
	}


}
