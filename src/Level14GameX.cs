/*
 * Sets up one hidden-object scene before the shared startup runs. When Unity calls Start, it
 * records the two WorldLevels values for this scene. It then goes through the game controller's
 * hiddenObjectsInThisGame collection by fixed index and gives each entry's HiddenObject component
 * a word from LanguageManager. Only after that does it hand control to the base class Start. Each
 * word is matched to an object by position, so the pairing holds only while the scene keeps its
 * objects in the same order.
 */
using Enums;


/// <summary>
/// Adds only the Start override; the level, levelTA and gameController members it writes to come
/// from LevelXGameXBaseClass.
/// </summary>
public class Level14GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Because this is an override, Unity runs this version, and the base version runs only through
    /// the explicit call at the end.
    /// </summary>
    protected override void Start()
    {

        // Set before base.Start so that the base class already sees LEVEL_14 when it starts.
        this.level = WorldLevels.LEVEL_14;
        // A second WorldLevels value is stored next to the main one; this method writes both and
        // reads neither.
        this.levelTA = WorldLevels.LEVEL_14_TA;

        // The collection must already be filled when Start runs. If an entry has no HiddenObject
        // component, GetComponent returns null and this assignment throws a
        // NullReferenceException, which skips the rest of the method, base.Start included.
        this.gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.cameraHO;
        this.gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.lollipop;
        this.gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.flamingo;
        this.gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.loupe;
        this.gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.sunflower;
        this.gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.candlestick;
        this.gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.balloons;
        this.gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.cocktail;
        this.gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.peach;
        this.gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.weddingRings;
        this.gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.glove;
        this.gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.anchor;
        this.gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;
        this.gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.dreamcatcher;
        this.gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.cello;
        this.gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.iceCream;
        this.gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.comb;
        this.gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.horseshoe;
        this.gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.pearls;
        this.gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.lipstick;
        this.gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.wineBottles;
        this.gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.hamburger;
        this.gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.fork;
        // Presents is a different LanguageManager member from the lowercase present used in
        // Level1GameX and Level3GameX, because C# names are case sensitive.
        this.gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.Presents;
        this.gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.banana;
        this.gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.necktie;
        this.gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.champagneGlasses;
        this.gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.Cupcakes;
        this.gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.nailPolish;
        this.gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothespin;
        this.gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.handcuffs;
        this.gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.Raspberries;
        this.gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.spoon;
        this.gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.PaintStain;
        this.gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.Seahorse;
        this.gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.speaker;
        this.gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.crown;
        this.gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.paperBoat;
        this.gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.star;
        this.gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.mushroom;
        this.gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.lantern;
        // The highest index written is 41, so the collection needs at least 42 entries. With 41 or
        // fewer, indexing past the end throws before base.Start. Entries after 41 keep whatever
        // translatedWord they already had.
        this.gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.croissant;

        // Called last so the base startup runs with the level values and all 42 words already set;
        // moving it to the top would run it before any of them.
        base.Start();
    }
}
