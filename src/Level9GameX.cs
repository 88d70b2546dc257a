/*
 * Sets up level nine of the hidden-object game: it names the level and its TA variant, gives each
 * of the 42 scene objects its word from LanguageManager, then hands off to the shared base start
 * logic. The words are matched purely by index into gameController.hiddenObjectsInThisGame, so the
 * order of that collection in the scene decides which object gets which word.
 */
using UnityEngine;

public class Level9GameX : LevelXGameXBaseClass {

    // Use this for initialization
    protected override void Start() {
        // Both level fields are set before base.Start runs, so the base logic sees this level's
        // values rather than defaults.
        level = Enums.WorldLevels.LEVEL_9;
        levelTA = Enums.WorldLevels.LEVEL_9_TA;

        // Each line fetches the HiddenObject component on the object at that index; if an object
        // lacks it, GetComponent returns null and the assignment throws, and an index past the end
        // of the collection also throws.
        gameController.hiddenObjectsInThisGame[00].GetComponent<HiddenObject>().translatedWord = LanguageManager.harp;
        gameController.hiddenObjectsInThisGame[01].GetComponent<HiddenObject>().translatedWord = LanguageManager.painting;
        gameController.hiddenObjectsInThisGame[02].GetComponent<HiddenObject>().translatedWord = LanguageManager.number9;
        gameController.hiddenObjectsInThisGame[03].GetComponent<HiddenObject>().translatedWord = LanguageManager.decorativePlate;
        gameController.hiddenObjectsInThisGame[04].GetComponent<HiddenObject>().translatedWord = LanguageManager.shipsWheel;

        // Index 5 onward continues the same pattern in groups of five; reordering objects in the
        // scene without reordering these lines gives objects the wrong words.
        gameController.hiddenObjectsInThisGame[05].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothesHanger;
        gameController.hiddenObjectsInThisGame[06].GetComponent<HiddenObject>().translatedWord = LanguageManager.PepperMill;
        gameController.hiddenObjectsInThisGame[07].GetComponent<HiddenObject>().translatedWord = LanguageManager.wipes;
        gameController.hiddenObjectsInThisGame[08].GetComponent<HiddenObject>().translatedWord = LanguageManager.sunMirror;
        gameController.hiddenObjectsInThisGame[09].GetComponent<HiddenObject>().translatedWord = LanguageManager.anchor;

        // The mixed casing of some members, such as PepperMill and DoubleBass, is how they are
        // named in LanguageManager; the names must match exactly for this to compile.
        gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.wallLamp;
        gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.speaker;
        gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.saxophone;
        gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.cocktail;
        gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.fountainPen;

        gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;
        gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.cake;
        gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.shield;
        gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.deerMantelplace;
        gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.clock;

        gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.ceilingFan;
        gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;
        gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.book;
        gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.cigar;
        gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.pearls;

        gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.champagne;
        gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.lamp;
        gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.teddyBear;
        gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.corkscrew;
        gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.rabbit;

        // Indices 30 to 39 cover the next ten objects; each index is assigned exactly once, so no
        // object's word is overwritten.
        gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.angel;
        gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;
        gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.DoubleBass;
        gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.Darts;
        gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.sword;

        gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.cupboard;
        gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.newspaper;
        gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.cupcake;
        gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;
        gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.greekStatue;

        // The last two indices, 40 and 41, bring the total to 42; objects beyond index 41, if any,
        // keep whatever translatedWord they already had.
        gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.lightBulb;
        gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.wineBucket;

        // Called last so that every translatedWord and both level fields are already set whenever
        // the base start logic reads them.
        base.Start();

    }
}
