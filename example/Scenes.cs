// The scenes that Unity would load from its scene files, built in code as those classes need them.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

public static class Scenes
{
    /// <summary>
    /// Adds a Transform, or a RectTransform when asked for, plus the listed components, and hangs
    /// the object under parent; it starts active.
    /// </summary>
    public static GameObject Child(Transform parent, string name, params Type[] components)
    {
        GameObject child = new GameObject(name, components);
        child.transform.SetParent(parent);
        return child;
    }

    static Text NewText(Transform parent, string name) => Child(parent, name, typeof(Text)).GetComponent<Text>();

    /// <summary>
    /// Switching the card off hides its whole subtree, because activeInHierarchy checks every
    /// parent.
    /// </summary>
    static GameObject Locked(GameObject card)
    {
        card.SetActive(false);
        return card;
    }

    // The menu scene: menu manager, sound manager, assets controller, the worlds menu and world 3's level menu.
    public static (MenuManager manager, GameControllerWorlds worlds, GameControllerMainMenu3 world3) LoadMenu(string filesUrl)
    {
        // A single root, so Engine.Load(canvas) takes in the whole menu scene.
        Transform canvas = new GameObject("Canvas", typeof(RectTransform), typeof(Canvas)).transform;
        MenuManager manager = Child(canvas, "MenuManager", typeof(MenuManager)).GetComponent<MenuManager>();
        // Only the world menu starts on; PlayWorld turns it off and one level menu on.
        manager.menus = new MenusInMenuScene
        {
            worldMenu = Child(canvas, "WorldMenu", typeof(RectTransform)),
            levelMenu_1 = Locked(Child(canvas, "LevelMenu_1", typeof(RectTransform))),
            levelMenu_2 = Locked(Child(canvas, "LevelMenu_2", typeof(RectTransform))),
            levelMenu_3 = Locked(Child(canvas, "LevelMenu_3", typeof(RectTransform)))
        };

        SoundManager sound = Child(canvas, "SoundManager", typeof(SoundManager), typeof(AudioSource)).GetComponent<SoundManager>();
        // The source lives on the same object, and the clips carry names so the logged sound lines
        // tell them apart.
        sound.audioSource = sound.GetComponent<AudioSource>();
        sound.clickSound = new AudioClip { name = "Click" };
        sound.levelUnlockSound = new AudioClip { name = "LevelUnlock" };

        GameObject assets = Child(canvas, "AssetsController", typeof(AssetsController));
        // The tag lets Program find this object and carry it into the level scene.
        assets.tag = "AssetsController";
        assets.GetComponent<AssetsController>().filesUrl = filesUrl;

        GameControllerWorlds worlds = Child(canvas, "GameControllerWorlds", typeof(GameControllerWorlds)).GetComponent<GameControllerWorlds>();
        worlds.menuManagerScript = manager;
        worlds.menus = new MenusInWorlds { worldMenu = manager.menus.worldMenu };
        worlds.scrollTransform = Child(worlds.menus.worldMenu.transform, "Scroll", typeof(RectTransform)).GetComponent<RectTransform>();
        // Three worlds, but the lock arrays hold two because world 1 has no lock parts, so world w
        // + 1 uses entry w - 1: world 3 (w = 2) is entry 1, the one Program reads.
        worlds.worlds = new GameObject[3];
        Text[] stars = new Text[3];
        worlds.starsCard = new GameObject[2];
        worlds.playButtons = new GameObject[2];
        worlds.lockInfo = new GameObject[2];
        worlds.imageAnimator = new Animator[2];
        worlds.lockAnimation = new Animation[2];
        for (int w = 0; w < 3; w++)
        {
            worlds.worlds[w] = Child(worlds.scrollTransform, "World " + (w + 1), typeof(RectTransform));
            // Worlds sit 800 apart along x, at 0, 800 and 1600.
            worlds.worlds[w].GetComponent<RectTransform>().anchoredPosition = new Vector2(800 * w, 0);
            GameObject starsCard = Child(worlds.worlds[w].transform, "StarsCard");
            stars[w] = NewText(starsCard.transform, "Stars");
            if (w == 0)
                continue;
            worlds.starsCard[w - 1] = Locked(starsCard);
            worlds.playButtons[w - 1] = Locked(Child(worlds.worlds[w].transform, "PlayButton"));
            worlds.lockInfo[w - 1] = Child(worlds.worlds[w].transform, "LockInfo", typeof(Animation));
            worlds.lockAnimation[w - 1] = worlds.lockInfo[w - 1].GetComponent<Animation>();
            worlds.imageAnimator[w - 1] = Child(worlds.worlds[w].transform, "Image", typeof(Animator)).GetComponent<Animator>();
        }
        worlds.starsInWorlds = new StarsInWorlds { worldOneStars = stars[0], worldTwoStars = stars[1], worldThreeStars = stars[2] };

        GameControllerMainMenu3 world3 = Child(canvas, "GameControllerMainMenu3", typeof(GameControllerMainMenu3)).GetComponent<GameControllerMainMenu3>();
        world3.menuManagerScript = manager;
        world3.levelMenu_3 = manager.menus.levelMenu_3;
        world3._horizontalScrollSnap = world3.levelMenu_3.AddComponent<HorizontalScrollSnap>();
        Transform container = Child(world3.levelMenu_3.transform, "Container").transform;
        world3._horizontalScrollSnap.ScreensContainer = container;
        // Ten level pages; the nine-entry arrays leave out level 1, which has no lock parts, so
        // level i + 1 uses entry i - 1.
        world3.levels = new GameObject[10];
        world3.pointsToNextStarText = new Text[10];
        world3.numberOfStars = new Text[10];
        world3.mainMenu3StarsInLevel = new Image[10];
        world3.mainMenuLevelOneBigStars = new GameObject[10];
        world3.unlockNextLevelText = new Text[9];
        world3.starsInfoCards = new GameObject[9];
        world3.nextStarInfoCards = new GameObject[9];
        world3.playButtons = new GameObject[9];
        world3.locks = new GameObject[9];
        for (int i = 0; i < 10; i++)
        {
            GameObject level = world3.levels[i] = Child(container, "Level " + (i + 1));
            // Pages sit 1000 apart, so level 10 is at 9000.
            level.transform.localPosition = new Vector3(1000 * i, 0, 0);
            Child(Child(level.transform, "LevelImage").transform, "Image", typeof(Animator));
            world3.mainMenuLevelOneBigStars[i] = Child(level.transform, "BigStars");
            // Five star slots per level, all hidden at first.
            for (int s = 0; s < 5; s++)
                Locked(Child(world3.mainMenuLevelOneBigStars[i].transform, "Star " + (s + 1)));
            world3.mainMenu3StarsInLevel[i] = Child(level.transform, "StarsFill", typeof(Image)).GetComponent<Image>();
            world3.numberOfStars[i] = NewText(level.transform, "NumberOfStars");
            world3.pointsToNextStarText[i] = NewText(level.transform, "PointsToNextStar");
            if (i == 0)
                continue;
            world3.starsInfoCards[i - 1] = Locked(Child(level.transform, "StarsInfoCard"));
            world3.nextStarInfoCards[i - 1] = Locked(Child(level.transform, "NextStarInfoCard"));
            world3.playButtons[i - 1] = Locked(Child(level.transform, "PlayButton"));
            world3.locks[i - 1] = Child(level.transform, "Lock", typeof(Animation));
            world3.unlockNextLevelText[i - 1] = NewText(level.transform, "UnlockNextLevel");
        }

        // Awake goes now only to behaviours on objects active in the hierarchy, so those under the
        // inactive level menus are not woken here; Start follows on the next frame.
        Engine.Load(canvas.gameObject);
        return (manager, worlds, world3);
    }

    // A level scene: its GameControllerLevelN and LevelNGameX, the hidden objects named as its switch names them,
    // and a find list of three places.
    public static GameControllerBaseClass LoadLevel(int number, string[] names, params GameObject[] carriedOver)
    {
        GameObject root = new GameObject("Level " + number);
        // The controller class is looked up by name, GameControllerLevel11 for 11; GetType gives
        // null when the assembly has no such class, so a level number needs both this class and
        // its matching GameX class.
        Type controllerType = typeof(GameControllerBaseClass).Assembly.GetType("GameControllerLevel" + number);
        GameControllerBaseClass controller = (GameControllerBaseClass)Child(root.transform, "GameController", controllerType).GetComponent<GameControllerBaseClass>();
        // One object per name in array order, each with a Collider2D and a HiddenObject; the
        // controller's Awake keys them by name, so the names must be distinct.
        controller.hiddenObjectsInThisGame = names.Select(n => Child(root.transform, n, typeof(Collider2D), typeof(HiddenObject))).ToArray();
        // Three find texts, Find 1 to Find 3; StartGame queues one object per text.
        controller.hiddenObjectsToFindTexts = Enumerable.Range(1, 3).Select(i => NewText(root.transform, "Find " + i)).ToArray();
        // Created after the controller and the hidden objects, so the controller's Awake runs
        // first; linking gameController before Load lets the game's Start call StartGame.
        Type gameType = controllerType.Assembly.GetType("Level" + number + "GameX");
        ((LevelXGameXBaseClass)Child(root.transform, "Game", gameType).GetComponent<LevelXGameXBaseClass>()).gameController = controller;
        // The new root comes first and replaces the menu scene; carried-over objects were woken
        // already, so Load does not send them Awake again.
        Engine.Load(carriedOver.Prepend(root).ToArray());
        return controller;
    }
}
