/*
 * Tests that unlocks made in one start of the game carry over to the next through PlayerPrefs. The
 * first Run.Game sets progress, opens the menus so they can unlock, and saves. The second, using
 * the same save folder, checks the restored settings and opens the menus again to see that they
 * reflect them.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveTests
{
    [Fact]
    public void WhatTheMenusUnlockIsOpenAtTheNextStart()
    {
        string save = Run.NewSaveFolder();
        Directory.CreateDirectory(save);
        // A prefs file written beforehand already unlocks world two, so the first run starts with
        // it open.
        File.WriteAllText(Path.Combine(save, "PlayerPrefs.txt"), "worldTwoUnlocked=1");
        Run.Game(() =>
        {
            GeneralSettings.currentWorld = 1;
            GeneralSettings.numberOfUnlockedLevelInWorldTwo = 10;
            for (int i = 0; i < 10; i++)
                GeneralSettings.world2StarsWonInLevel[i] = 4;
            GeneralSettings.world3StarsWonInLevel[0] = 3;
            var menu = Scenes.LoadMenu("file:///nowhere");
            // Fifty frames (2.5 s) give the unlock animations time to finish before the next step.
            Engine.Frame(50);
            menu.manager.PlayWorld(2);
            Engine.Frame(50);
            PlayerPrefs.Save();
        }, save);
        Run.Game(() =>
        {
            // Ten levels at four stars each give world two its 40.
            Assert.Equal(new[] { 0, 40, 0 }, GeneralSettings.starsInWorld);
            Assert.Equal(new[] { 1, 1, 1 }, Variables.isWorldUnlocked);
            Assert.Equal(new[] { 1, 1, 0, 0, 0, 0, 0, 0, 0, 0 }, Variables.isWorld3LevelUnlocked);
            Assert.Equal(2, GeneralSettings.numberOfUnlockedLevelInWorldThree);
            // The unlocks are expected back after the restart, but the stars won in world three's
            // first level are not.
            Assert.Equal(0, GeneralSettings.world3StarsWonInLevel[0]);

            var menu = Scenes.LoadMenu("file:///nowhere");
            Engine.Frame();
            Assert.True(menu.worlds.playButtons[1].activeSelf);
            Assert.False(menu.worlds.lockInfo[1].activeSelf);
            menu.manager.PlayWorld(2);
            Engine.Frame();
            Assert.Equal(2, GeneralSettings.currentWorld);
            Assert.True(menu.world3.levelMenu_3.activeSelf);
            Assert.False(menu.manager.menus.worldMenu.activeSelf);
            Assert.True(menu.world3.playButtons[0].activeSelf);
            Assert.False(menu.world3.locks[0].activeSelf);
            Assert.False(menu.world3.playButtons[1].activeSelf);
        }, save);
    }
}
