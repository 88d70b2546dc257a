/*
 * Sets up level 1's scene when Unity starts it. It records the level value and stores
 * WorldLevels.NULL as levelTA. It then copies 42 LanguageManager words onto the HiddenObject
 * components in gameController.hiddenObjectsInThisGame, slot by slot from 0 to 41, and finally
 * calls the base Start. The word for each object is fixed only by its position in that collection.
 */
using Enums;

/// <summary>
/// Holds only the Start override; the fields it writes belong to LevelXGameXBaseClass.
/// </summary>
public class Level1GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Unity invokes this override once at startup; the base Start runs only through the call on
    /// the last line.
    /// </summary>
    protected override void Start()
    {
        // Set before base.Start so the base class already sees LEVEL_1.
        this.level = WorldLevels.LEVEL_1;
        // Unlike the other level classes shown, which store a LEVEL_n_TA value, this one stores
        // WorldLevels.NULL.
        this.levelTA = WorldLevels.NULL;

        // An entry without a HiddenObject component makes GetComponent return null. This
        // assignment then throws, so the remaining words and base.Start are skipped.
        this.gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;
        // cameraHO sits in slot 1 here but in slot 0 in Level14GameX, so the same word can be at
        // different indices in different scenes.
        this.gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.cameraHO;
        this.gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.notebook;
        this.gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.letter;
        this.gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.rhino;
        this.gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.Bluebird;
        this.gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.owlToy;
        this.gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.handcuffs;
        this.gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.speaker;
        this.gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.perfume;
        this.gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;
        this.gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.violin;
        this.gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.crown;
        this.gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;
        this.gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.lighter;
        this.gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.watch;
        this.gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.glasses;
        this.gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.hairDryer;
        this.gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.lipstick;
        this.gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.ring;
        this.gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.pitcher;
        this.gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothespin;
        this.gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.muffin;
        this.gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.champagne;
        this.gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.telephone;
        this.gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.scissors;
        this.gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;
        // QuillAndInk is used as named. Its capital letters make it a separate member from any
        // lowercase spelling.
        this.gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.QuillAndInk;
        this.gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;
        this.gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.pinkFlower;
        this.gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.lollipop;
        this.gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.Hairbrush;
        this.gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.apple;
        this.gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.candle;
        this.gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.iceCream;
        this.gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothesHanger;
        this.gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.billiardBall;
        // keys is a separate member from the singular key assigned in Level15GameX and
        // Level3GameX.
        this.gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.keys;
        this.gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.balletShoes;
        this.gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;
        this.gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.mask;
        // Slot 41 is the last one written, so 42 entries are required. Any entries after slot 41
        // keep their earlier translatedWord.
        this.gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.pear;

        // Called only after every field has been written, so the base startup sees level 1's full
        // setup.
        base.Start();
    }
}
