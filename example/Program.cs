// The engine's part, as Unity would do it: from the worlds menu to a played level 11, printing what the screen shows.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    /// <summary>
    /// One name per hidden object, in creation order; each becomes an object's name and so a key in
    /// the controller's dictionary, which rejects duplicates.
    /// </summary>
    static readonly string[] level11Names = { "Teapot", "Camera", "Cocktail", "Croissant", "Bird", "Dress", "Gramophone", "Present",
        "Strawberries", "Star", "Telephone", "Fork", "Butterfly", "Ribbon", "Piece of Cake", "Heart", "Spoon", "Fan", "Candlestick",
        "Typewriter", "Ice Cream", "Shoe", "Corkscrew", "Umbrella", "Ladybug", "Yellow Roses", "Coffee", "Gloves", "Bottles",
        "Alarm Clock", "Seashell", "Violin", "Basket Bag", "Woman's Hat", "Muffin", "Grapes", "Lipstick", "Glasses", "Clothespin",
        "Tomatoes", "Padlock", "Key" };

    /// <summary>
    /// Open only while the card and each parent are active; the menus lock cards by switching them
    /// off.
    /// </summary>
    static string Shown(GameObject card) => card.activeInHierarchy ? "open" : "locked";

    public static void Main()
    {
        // The first run starts from the shipped save; later runs from what the earlier ones saved.
        string save = Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");
        Console.WriteLine("Save: " + save);
        // The copy must precede the first use of PlayerPrefs, which reads this file once.
        if (!File.Exists(save))
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.Copy(Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt"), save);
        }

        // A file URI to the files folder beside the program, for the AssetsController.
        var menu = Scenes.LoadMenu(new Uri(Path.Combine(AppContext.BaseDirectory, "files")).AbsoluteUri);
        Engine.Frame();
        Console.WriteLine($"Worlds: 1 {menu.worlds.starsInWorlds.worldOneStars.text}, 2 {menu.worlds.starsInWorlds.worldTwoStars.text} {Shown(menu.worlds.playButtons[0])}, 3 {menu.worlds.starsInWorlds.worldThreeStars.text} {Shown(menu.worlds.playButtons[1])}");
        // Fifty frames of 0.05 each are 2.5 seconds of engine time, so timed coroutines can finish
        // before world 3 is read again.
        Engine.Frame(50);
        Console.WriteLine("World 3: " + Shown(menu.worlds.playButtons[1]));

        Console.WriteLine("Press world 3's play button");
        // Zero-based: 2 is world 3.
        menu.manager.PlayWorld(2);
        Engine.Frame(50);
        // The nine-entry arrays skip level 1, so level i + 1 reads entry i - 1, and level 1 shows
        // its points to the next star instead.
        for (int i = 0; i < 10; i++)
            Console.WriteLine($"  Level {i + 1}: {(i == 0 ? "open" : Shown(menu.world3.playButtons[i - 1]))}, {menu.world3.numberOfStars[i].text}, "
                + (i == 0 ? menu.world3.pointsToNextStarText[i].text : menu.world3.unlockNextLevelText[i - 1].text));

        Console.WriteLine("Press level 1's play button");
        menu.world3.LoadLevelWorldThree(0);
        Console.WriteLine("Scene asked for: " + SceneManager.requestedScene);
        // Any scene other than Loading ends the run.
        if (SceneManager.requestedScene != "Loading")
            return;

        // It must be found before LoadLevel replaces the scene that FindGameObjectWithTag
        // searches, and passing it on keeps it in the level scene.
        GameObject assets = GameObject.FindGameObjectWithTag("AssetsController");
        GameControllerBaseClass level = Scenes.LoadLevel(11, level11Names, assets);
        Engine.Frame();
        Console.WriteLine("Find: " + string.Join(", ", level.hiddenObjectsToFindTexts.Select(t => t.text)));
        GameObject next;
        // FindObject switches each found object off, so this runs until no shown object has its
        // collider on.
        while ((next = level.hiddenObjectsInThisGame.FirstOrDefault(o => o.activeSelf && o.GetComponent<Collider2D>().enabled)) != null)
        {
            Engine.Click(next);
            Engine.Frame();
            Console.WriteLine($"Click {next.name}: find " + string.Join(", ", level.hiddenObjectsToFindTexts.Select(t => t.text)));
        }

        string scene12 = Path.Combine(Application.persistentDataPath, "scene12");
        // Up to 100 frames, with 10 ms sleeps giving any background work real time to finish.
        for (int i = 0; i < 100 && !File.Exists(scene12); i++)
        {
            Engine.Frame();
            Thread.Sleep(10);
        }
        Console.WriteLine("scene12 in the local store: " + File.Exists(scene12));
    }
}
