/*
 * Prepares level 15's scene when Unity starts the component. It stores the scene's two WorldLevels
 * values, then copies 42 LanguageManager words one by one onto the HiddenObject component of the
 * matching slot in gameController.hiddenObjectsInThisGame. Last, it calls the base Start. The base
 * class and the controller share whatever is written here, and each word depends only on its slot
 * number, not on anything in the object itself.
 */
using Enums;

/// <summary>
/// Differs from the other level classes in the document only in the values written in Start.
/// </summary>
public class Level15GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Runs once per component when Unity starts it; everything here must finish before base.Start
    /// is reached.
    /// </summary>
    protected override void Start()
    {

        // Written before base.Start so that the base class reads LEVEL_15, not the field's earlier
        // value.
        this.level = WorldLevels.LEVEL_15;
        // Gives this scene its own LEVEL_15_TA value; Level1GameX stores WorldLevels.NULL in the
        // same field.
        this.levelTA = WorldLevels.LEVEL_15_TA;

        // Slot 0 gets sailingShip. If the scene's objects are reordered, every word moves to a
        // different object, while the code still runs without error.
        this.gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.sailingShip;
        this.gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.roses;
        this.gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.dress;
        this.gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.shipsWheel;
        this.gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.saxophone;
        this.gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.Waves;
        this.gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.trophy;
        this.gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.donut;
        this.gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.feather;
        this.gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.musicNotes;
        this.gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.car;
        this.gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.trebleClef;
        this.gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.wings;
        this.gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.compass;
        this.gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.suitcase;
        this.gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.Bellows;
        this.gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.globe;
        this.gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.giraffe;
        this.gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.domino;
        this.gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.wineGlasses;
        this.gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.paperPlane;
        this.gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.arrow;
        this.gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.JewelryBox;
        this.gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.fireExtinguisher;
        this.gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoe;
        this.gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.toothbrush;
        this.gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.bell;
        this.gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.ribbon;
        this.gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.cake;
        this.gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.spaghetti;
        this.gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.Ballerina;
        // lipstick is the same LanguageManager member that Level14GameX and Level1GameX assign to
        // other slots, so one word can be shared by several scenes.
        this.gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.lipstick;
        this.gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.radio;
        // key and the plural keys used in Level1GameX are separate LanguageManager members.
        this.gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;
        this.gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.books;
        this.gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.Photograph;
        this.gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.playingCard;
        this.gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.cat;
        this.gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.billiardBall;
        this.gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.Matches;
        this.gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.Cookie;
        // Writes slot 41, the last one, so the collection needs at least 42 entries. A shorter
        // collection throws here or earlier, and base.Start never runs.
        this.gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.ladybug;

        // Runs after all the fields above are set, so the base class starts with this scene's
        // complete configuration.
        base.Start();
    }
}
