/*
 * Drives the menus built by Scenes.LoadMenu, mostly world three's level menu. The tests cover
 * unlocking a level by stars, the unlock and next-star texts, loading a level, unlocking a world
 * by summed stars, and Thai line spacing. Each test sets GeneralSettings before the menu loads,
 * inside Run.Game, which gives every run fresh static settings. Frames of 0.05 s are then counted
 * to time the unlock sound and animations.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// World 2 is the zero-based index that PlayWorld maps to levelMenu_3. One frame is run before
    /// the menu is returned.
    /// </summary>
    static (MenuManager manager, GameControllerWorlds worlds, GameControllerMainMenu3 world3) OpenWorldThree()
    {
        var menu = Scenes.LoadMenu("file:///nowhere");
        menu.manager.PlayWorld(2);
        Engine.Frame();
        return menu;
    }

    [Fact]
    public void ThreeStarsUnlockTheNextLevel() => Run.Game(() =>
    {
        GeneralSettings.world3StarsWonInLevel[0] = 3;
        var menu = OpenWorldThree();

        // The unlock is expected in both Variables and PlayerPrefs, with the scroll container
        // moved to x -1000. The stats call counts from one, so it reports world 3, level 2.
        Assert.Equal(1, Variables.isWorld3LevelUnlocked[1]);
        Assert.Equal(1, PlayerPrefs.GetInt("levelElevenTAUnlocked"));
        Assert.Equal(2, PlayerPrefs.GetInt("numberOfUnlockedLevelInWorldThree"));
        Assert.Equal(-1000, menu.world3._horizontalScrollSnap.ScreensContainer.localPosition.x);
        Assert.Contains("Stats: world 3, level 2", Run.Log);
        Assert.Equal(LanguageManager.locked, menu.world3.unlockNextLevelText[2].text);

        // One frame plus 10 more makes 11 frames, or 0.55 s, with no sound yet. The twelfth frame,
        // at 0.6 s, plays it.
        Engine.Frame(10);
        Assert.DoesNotContain("Sound: LevelUnlock", Run.Log);
        Engine.Frame();
        Assert.Contains("Sound: LevelUnlock", Run.Log);
        Assert.True(menu.world3.locks[0].GetComponent<Animation>().isPlaying);
        Assert.False(menu.world3.playButtons[0].activeSelf);
        // 26 more frames (1.3 s) let the lock finish animating. The lock then hides, and the play
        // button and both info cards show.
        Engine.Frame(26);
        Assert.False(menu.world3.locks[0].activeSelf);
        Assert.True(menu.world3.playButtons[0].activeSelf && menu.world3.starsInfoCards[0].activeSelf && menu.world3.nextStarInfoCards[0].activeSelf);
    });

    [Fact]
    public void UnlockTextAsksForTheStarsStillMissing()
    {
        Run.Game(() =>
        {
            var menu = OpenWorldThree();
            // With no stars, level one asks for all three. Level two's text, still locked, reads
            // as locked.
            Assert.Equal(LanguageManager.unlockNextLevel, menu.world3.unlockNextLevelText[0].text);
            Assert.Equal(LanguageManager.locked, menu.world3.unlockNextLevelText[1].text);
        });
        Run.Game(() =>
        {
            GeneralSettings.world3StarsWonInLevel[0] = 1;
            var menu = OpenWorldThree();
            // The text counts the stars still missing out of three. One star won turns the
            // template's '3' into '2', and two stars turn it into '1'.
            Assert.Equal(LanguageManager.unlockNextLevel.Replace('3', '2'), menu.world3.unlockNextLevelText[0].text);

            GeneralSettings.world3StarsWonInLevel[0] = 2;
            // Calling SetUnlockNextLevelText again refreshes the text after the stars change,
            // without reloading the menu.
            menu.world3.SetUnlockNextLevelText();
            Assert.Equal(LanguageManager.unlockNextLevel.Replace('3', '1'), menu.world3.unlockNextLevelText[0].text);
        });
        Run.Game(() =>
        {
            GeneralSettings.world3StarsWonInLevel[0] = 2;
            // When exactly one star is missing, the singular text is used instead.
            Assert.Equal(LanguageManager.unlockNextLevelSingular, OpenWorldThree().world3.unlockNextLevelText[0].text);
        });
    }

    [Fact]
    public void PointsToTheNextStar() => Run.Game(() =>
    {
        var menu = OpenWorldThree();
        // With no points, the first star is 5,000 away, and the figure is grouped with "##,#".
        Assert.Equal(LanguageManager.pointsToNextStar + "5,000", menu.world3.pointsToNextStarText[0].text);
        Assert.Equal("0/5", menu.world3.numberOfStars[0].text);

        int[][] thresholds = { GeneralSettings.world3PointsForFirstStarInLevel, GeneralSettings.world3PointsForSecondStarInLevel,
            GeneralSettings.world3PointsForThirdStarInLevel, GeneralSettings.world3PointsForFourthStarInLevel, GeneralSettings.world3PointsForFifthStarInLevel };
        // For star s, a score of threshold s plus 1 leaves threshold s+1 minus that score. For s =
        // 1 the text shows second minus first minus 1.
        for (int star = 1; star < 5; star++)
        {
            GeneralSettings.world3Points[0] = thresholds[star - 1][0] + 1;
            menu.world3.SetPointsToNextStars();
            Assert.Equal(LanguageManager.pointsToNextStar + (thresholds[star][0] - thresholds[star - 1][0] - 1).ToString("##,#"), menu.world3.pointsToNextStarText[0].text);
        }

        // Reaching the fifth threshold exactly shows the all-stars text and records five stars for
        // the level.
        GeneralSettings.world3Points[0] = thresholds[4][0];
        menu.world3.SetPointsToNextStars();
        Assert.Equal(LanguageManager.youWonAllStars, menu.world3.pointsToNextStarText[0].text);
        Assert.Equal(5, GeneralSettings.world3StarsWonInLevel[0]);
    });

    [Fact]
    public void LoadingAnotherLevelClearsTheKeysToRepeat() => Run.Game(() =>
    {
        var menu = OpenWorldThree();
        // The key is added before loading. Loading level 2 is expected to clear it, set the
        // current level, play a click and request the Loading scene.
        GeneralSettings.keysToRepeatWorldThree.Add("Teapot");
        menu.world3.LoadLevelWorldThree(2);
        Assert.Empty(GeneralSettings.keysToRepeatWorldThree);
        Assert.Equal(2, GeneralSettings.world3CurrentLevel);
        Assert.Contains("Sound: Click", Run.Log);
        Assert.Equal("Loading", SceneManager.requestedScene);

        // Loading the same level again keeps the keys, so only a change of level is expected to
        // clear them.
        GeneralSettings.keysToRepeatWorldThree.Add("Teapot");
        menu.world3.LoadLevelWorldThree(2);
        Assert.Single(GeneralSettings.keysToRepeatWorldThree);
    });

    [Fact]
    public void StarsSummedInAWorldUnlockTheNextWorld()
    {
        Run.Game(() =>
        {
            var menu = Scenes.LoadMenu("file:///nowhere");
            Engine.Frame();
            // Untouched, the world totals read 0 out of 45, 50 and 50, and the two later worlds
            // stay locked.
            Assert.Equal(new[] { "0/45", "0/50", "0/50" }, new[] { menu.worlds.starsInWorlds.worldOneStars.text,
                menu.worlds.starsInWorlds.worldTwoStars.text, menu.worlds.starsInWorlds.worldThreeStars.text });
            Assert.True(menu.worlds.lockInfo[0].activeSelf && menu.worlds.lockInfo[1].activeSelf);
            Assert.False(menu.worlds.playButtons[0].activeSelf || menu.worlds.playButtons[1].activeSelf);
        });
        Run.Game(() =>
        {
            // Nine levels at four stars each sum to 36, which unlocks world two but not world
            // three.
            GeneralSettings.numberOfUnlockedLevelInWorldOne = 9;
            for (int i = 0; i < 9; i++)
                GeneralSettings.starsWonInLevel[i] = 4;
            var menu = Scenes.LoadMenu("file:///nowhere");
            Engine.Frame();
            Assert.Equal("36/45", menu.worlds.starsInWorlds.worldOneStars.text);
            Assert.Equal(36, PlayerPrefs.GetInt("starsInWorldOne"));
            Assert.Equal(1, Variables.isWorldUnlocked[1]);
            Assert.Equal(1, PlayerPrefs.GetInt("worldTwoUnlocked"));
            Assert.Equal(0, Variables.isWorldUnlocked[2]);

            // 20 frames (1.0 s) pass with no sound, and the 21st frame, at 1.05 s, plays it.
            Engine.Frame(19);
            Assert.DoesNotContain("Sound: LevelUnlock", Run.Log);
            Engine.Frame();
            Assert.Contains("Sound: LevelUnlock", Run.Log);
            Assert.True(menu.worlds.lockAnimation[0].isPlaying);
            Assert.Equal(Animator.StringToHash("Base Layer.UnlockLevels"), menu.worlds.imageAnimator[0].GetCurrentAnimatorStateInfo(0).fullPathHash);
            Engine.Frame(26);
            Assert.False(menu.worlds.lockInfo[0].activeSelf);
            Assert.True(menu.worlds.starsCard[0].activeSelf && menu.worlds.playButtons[0].activeSelf);
        });
    }

    [Fact]
    public void ThaiTextsGetTallerLines()
    {
        CultureInfo machine = CultureInfo.CurrentUICulture;
        try
        {
            foreach (string culture in new[] { "en-US", "th-TH" })
            {
                CultureInfo.CurrentUICulture = new CultureInfo(culture);
                // Only the Thai UI culture is expected to give 1.3 line spacing. The machine's
                // culture is restored afterwards so later tests keep it.
                Run.Game(() => Assert.Equal(culture == "th-TH" ? 1.3f : 1f, OpenWorldThree().world3.unlockNextLevelText[0].lineSpacing));
            }
        }
        finally
        {
            CultureInfo.CurrentUICulture = machine;
        }
    }
}
