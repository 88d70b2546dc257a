/*
 * Drives the world-selection screen. Once the world menu object becomes active, it totals the
 * current world's stars, writes the three star labels, and walks the worlds to decide which lock,
 * star card and play button to show. A world after the first opens when the world before it holds
 * at least 35 stars. The flag is stored in Variables.isWorldUnlocked and PlayerPrefs, the scroll
 * view is shifted to that world, and a delayed coroutine plays the unlock sound and animations.
 * Scroll offsets are whole multiples of the spacing between the first two world cards, measured in
 * Awake.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Groups menu references so they show as one foldout in the Inspector. Only worldMenu is read
/// here, as the object whose activation starts the screen.
/// </summary>
[Serializable]
public class MenusInWorlds
{
    public GameObject worldMenu;
    public GameObject settings;
    public GameObject settingsSubMenu;
}

/// <summary>
/// Labels for each world's "earned/maximum" star text, filled once by StartGameControllerWorlds.
/// </summary>
[Serializable]
public class StarsInWorlds
{
    public Text worldOneStars;
    public Text worldTwoStars;
    public Text worldThreeStars;
}

public class GameControllerWorlds : MonoBehaviour
{
    public MenuManager menuManagerScript;
    public RectTransform scrollTransform;
    public MenusInWorlds menus;
    public StarsInWorlds starsInWorlds;
    /// <summary>
    /// World cards in scroll order. At least two are needed because Awake measures their spacing
    /// from elements 0 and 1.
    /// </summary>
    public GameObject[] worlds;
    /// <summary>
    /// starsCard, playButtons, lockInfo, imageAnimator and lockAnimation are indexed by world minus
    /// one: element 0 belongs to world 1, because world 0 is never locked here.
    /// </summary>
    public GameObject[] starsCard;
    public GameObject[] playButtons;
    public GameObject[] lockInfo;
    public Animator[] imageAnimator;
    public Animation[] lockAnimation;
    int unlockLevelsStateHash;
    int unlockedLevelStateHash;
    /// <summary>
    /// Step in pixels between neighbouring world cards along x, truncated to int.
    /// </summary>
    int distanceBetweenElements;
    /// <summary>
    /// Scroll x captured before any unlock shift; it is the origin for every later offset.
    /// </summary>
    float scrollTransformAnchoredPositionX;

    void Awake()
    {
        unlockLevelsStateHash = Animator.StringToHash("Base Layer.UnlockLevels");
        unlockedLevelStateHash = Animator.StringToHash("Base Layer.UnlockedLevelAnimation");
        // Example: cards at x 120 and 920.7 give |920.7 - 120| = 800.7, stored as 800.
        distanceBetweenElements = (int)Mathf.Abs(worlds[1].GetComponent<RectTransform>().anchoredPosition.x - worlds[0].GetComponent<RectTransform>().anchoredPosition.x);
    }

    void Start()
    {
        StartCoroutine(StartGameControllerWorlds(menus.worldMenu));
    }

    IEnumerator StartGameControllerWorlds(GameObject worldMenu)
    {
        // Polls once per frame until the world menu itself is active. activeSelf ignores whether
        // its parents are active.
        while (!worldMenu.activeSelf)
        {
            yield return null;
        }

        Variables.worldsOn = true;
        // Recomputes only the current world's total, and does so first so its label below shows
        // the fresh sum. The other labels use whatever starsInWorld already held.
        SumStarsInWorld();
        starsInWorlds.worldOneStars.text = GeneralSettings.starsInWorld[0] + "/45";
        starsInWorlds.worldTwoStars.text = GeneralSettings.starsInWorld[1] + "/50";
        starsInWorlds.worldThreeStars.text = GeneralSettings.starsInWorld[2] + "/50";
        // The baseline is read before UnlockNextWorld moves the scroll view, otherwise offsets
        // would stack on an already shifted position.
        scrollTransformAnchoredPositionX = scrollTransform.anchoredPosition.x;
        UnlockNextWorld();
    }

    public void TurnOnWorlds()
    {
        Variables.worldsOn = true;
    }

    /// <summary>
    /// Resets the current world's total, adds the stars of its first N levels (N being that world's
    /// unlocked-level count), then stores the sum under a per-world PlayerPrefs key. Example: three
    /// unlocked levels with 3, 2 and 1 stars give 6. A currentWorld outside 0 to 2 changes nothing
    /// but still calls Save.
    /// </summary>
    private void SumStarsInWorld()
    {
        switch (GeneralSettings.currentWorld)
        {
            case 0:
                GeneralSettings.starsInWorld[GeneralSettings.currentWorld] = 0;
                for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldOne; i++)
                {
                    GeneralSettings.starsInWorld[0] += GeneralSettings.starsWonInLevel[i];
                }
            	PlayerPrefs.SetInt("starsInWorldOne", GeneralSettings.starsInWorld[GeneralSettings.currentWorld]);
                break;
            case 1:
                GeneralSettings.starsInWorld[GeneralSettings.currentWorld] = 0;
                for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldTwo; i++)
                {
                    GeneralSettings.starsInWorld[1] += GeneralSettings.world2StarsWonInLevel[i];
                }
                PlayerPrefs.SetInt("starsInWorldTwo", GeneralSettings.starsInWorld[GeneralSettings.currentWorld]);
                break;
            case 2:
                GeneralSettings.starsInWorld[GeneralSettings.currentWorld] = 0;
                for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldThree; i++)
                {
                    GeneralSettings.starsInWorld[2] += GeneralSettings.world3StarsWonInLevel[i];
                }
                PlayerPrefs.SetInt("starsInWorldThree", GeneralSettings.starsInWorld[GeneralSettings.currentWorld]);
                break;
        }
        PlayerPrefs.Save();
    }
    
    /// <summary>
    /// Runs from world 1 upward, judging world i by the stars of world i-1 against the 35-star
    /// threshold. Each branch that moves the scroll overwrites the previous position, so the last
    /// world reaching such a branch decides where the view ends. An isWorldUnlocked value other
    /// than 0 or 1 matches no branch and leaves that card as it was.
    /// </summary>
    public void UnlockNextWorld()
    {
        for(int i = 1; i < worlds.Length; i++)
        {
            if (GeneralSettings.starsInWorld[i - 1] < 35 && Variables.isWorldUnlocked[i] == 0)
            {
                lockInfo[i-1].SetActive(true);
                starsCard[i-1].SetActive(false);
                playButtons[i-1].SetActive(false);
            }
            else if(GeneralSettings.starsInWorld[i-1] >= 35 && Variables.isWorldUnlocked[i] == 0)
            {
                Variables.isWorldUnlocked[i] = 1;
                SetPlayerPrefs(i);
                // Shifts left by i card widths so the new world is in view while it animates.
                // Example: baseline 0, spacing 800, i = 2 gives x = -1600.
                scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - i * distanceBetweenElements, scrollTransform.anchoredPosition.y);
                // The lock stays visible until UnlockAnim hides it, after 1 s plus 1.3 s.
                StartCoroutine(UnlockAnim(i, menus.worldMenu, 1f));
            }
            else if(Variables.isWorldUnlocked[i] == 1 && GeneralSettings.currentWorld == i)
            {
                lockInfo[i-1].SetActive(false);
                starsCard[i-1].SetActive(true);
                playButtons[i-1].SetActive(true);
                scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - i * distanceBetweenElements, scrollTransform.anchoredPosition.y);
                // Restarts the unlocked state from its beginning on whichever layer holds it
                // (layer -1).
                imageAnimator[i - 1].Play(unlockedLevelStateHash, -1, 0f);
            }
            else if(Variables.isWorldUnlocked[i] == 1 && GeneralSettings.currentWorld != i)
            {
                starsCard[i-1].SetActive(true);
                playButtons[i-1].SetActive(true);
                lockInfo[i-1].SetActive(false);
                // Centres the current world rather than world i, even though world i's card is
                // refreshed.
                scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - GeneralSettings.currentWorld * distanceBetweenElements, scrollTransform.anchoredPosition.y);
                imageAnimator[i - 1].Play(unlockedLevelStateHash, -1, 0f);
            }
        }
    }

    IEnumerator UnlockAnim(int i, GameObject worldMenu, float delay)
    {
        // WaitForSeconds follows Time.timeScale, so a paused game also pauses the unlock.
        yield return new WaitForSeconds(delay);
        SoundManager.Instance.SoundLevelUnlock();
        lockAnimation[i - 1].Play();
        imageAnimator[i - 1].Play(unlockLevelsStateHash, -1, 0f);
        // Holds the locked look until the lock and image animations have had 1.3 s to play.
        yield return new WaitForSeconds(1.3f);
        lockInfo[i - 1].SetActive(false);
        starsCard[i - 1].SetActive(true);
        playButtons[i - 1].SetActive(true);
    }

    /// <summary>
    /// Writes the unlock flag for world 1 or 2 under its own key; other indexes write nothing.
    /// </summary>
    private void SetPlayerPrefs(int world)
    {
        switch(world)
        {
            case 1:
                PlayerPrefs.SetInt("worldTwoUnlocked", Variables.isWorldUnlocked[world]);
                break;
            case 2:
                PlayerPrefs.SetInt("worldThreeUnlocked", Variables.isWorldUnlocked[world]);
                break;
        }
    }

    public void ClickSoundPlay()
    {
        SoundManager.Instance.SoundClickPlay();
    }
}
