/*
 * Sets up level 3's scene when Unity starts it. It stores LEVEL_3 and LEVEL_3_TA, then assigns
 * LanguageManager words to the HiddenObject component of slots 0 to 40 in
 * gameController.hiddenObjectsInThisGame, and ends by calling the base Start. Unlike the other
 * level classes shown, which fill 42 slots, this one fills 41. The match between word and object
 * depends only on slot order.
 */
using Enums;

/// <summary>
/// Only Start is overridden; the fields written in it belong to LevelXGameXBaseClass.
/// </summary>
public class Level3GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Unity calls this override once; base.Start runs only through the last line.
    /// </summary>
    protected override void Start()
    {
        // Assigned before base.Start so the base class sees LEVEL_3 from the start.
        this.level = WorldLevels.LEVEL_3;
        // The second WorldLevels value for this scene, written next to the main level.
        this.levelTA = WorldLevels.LEVEL_3_TA;

        // A slot without a HiddenObject component makes GetComponent return null, and this
        // assignment throws. The words below and base.Start are then skipped.
        this.gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.clock;
        this.gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.Sandal;
        this.gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.airConditioner;
        // number3 is used as named. It is a LanguageManager member like the others and is assigned
        // in the same way.
        this.gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.number3;
        this.gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.PurpleJar;
        this.gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.cuttingBoard;
        this.gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.casserole;
        this.gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.ribbon;
        this.gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothesHanger;
        this.gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.pigeon;
        this.gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;
        this.gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.heartMirror;
        this.gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.PostBox;
        this.gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.horseshoe;
        this.gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;
        this.gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.lantern;
        this.gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.candle;
        this.gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;
        this.gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.tire;
        this.gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.securityCamera;
        this.gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.Thermometer;
        this.gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.VioletCake;
        this.gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.milkshake;
        this.gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.purse;
        this.gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.coffee;
        this.gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.Cherries;
        this.gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.Strudel;
        this.gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.doorbell;
        this.gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.FireHydrant;
        this.gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.chain;
        this.gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.radio;
        this.gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.wineGlass;
        // croissants is a different member from the singular croissant in Level14GameX.
        this.gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.croissants;
        this.gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.record;
        this.gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.OrangeCake;
        this.gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.bicycle;
        this.gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.MarzipanBalls;
        this.gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.muffin;
        this.gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;
        this.gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;
        // Slot 40 is the highest slot written, so the collection needs at least 41 entries. If
        // there is a slot 41, it keeps its earlier translatedWord, because nothing here writes to
        // it.
        this.gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.balloon;

        // Runs after every assignment above, so the base startup works with level 3's finished
        // setup.
        base.Start();
    }
}
