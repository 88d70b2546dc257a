/*
 * Prepares the hidden-object level tagged LEVEL_11. Start records that value and LEVEL_11_TA in
 * the base class fields, then assigns a localized LanguageManager word to the HiddenObject
 * component at every index from 0 to 41 of gameController.hiddenObjectsInThisGame, 42 objects in
 * all. The base Start is invoked only once all of them hold their word. The array index alone
 * links a word to an object, so inserting, removing or reordering hidden objects in that array
 * means rewriting these lines to match.
 */
using UnityEngine;

public class Level11GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Overrides Start so the level-specific data is in place first, then defers to the base
    /// implementation on its last line.
    /// </summary>
    protected override void Start()
    {
        // LEVEL_11 and LEVEL_11_TA must both name stage 11. A mismatched pair would tag the level
        // with two different stages.
        level = Enums.WorldLevels.LEVEL_11;
        levelTA = Enums.WorldLevels.LEVEL_11_TA;
        // Each line fetches the HiddenObject component afresh. For an entry lacking one,
        // GetComponent returns null and the write throws, which stops Start before base.Start is
        // reached.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.teapot;
        // cameraHO is used as the field is named; level 12 uses the same field at index 5.
        gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.cameraHO;
        gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.cocktail;
        gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.croissant;
        gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.bird;
        gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.dress;
        gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.gramophone;
        gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;
        gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.Strawberries;
        gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.star;
        gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.telephone;
        gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.fork;
        gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;
        gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.ribbon;
        gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.pieceOfCake;
        gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;
        gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.spoon;
        gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.fan;
        gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.candlestick;
        gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.Typewriter;
        gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.iceCream;
        gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoe;
        gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.corkscrew;
        gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;
        gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.ladybug;
        // yellowRoses has its own LanguageManager field, separate from the Rose field used in
        // level 10.
        gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.yellowRoses;
        gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.coffee;
        gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.gloves;
        gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.Bottles;
        gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.alarmClock;
        gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.seashell;
        gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.violin;
        gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.BasketBag;
        // womansHat, and seashell at index 30, repeat words from level 10, where they sit at
        // indices 10 and 0.
        gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.womansHat;
        gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.muffin;
        gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.grapes;
        gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.lipstick;
        gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.wineGlasses;
        gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothespin;
        gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.Tomatoes;
        gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.padlock;
        // Index 41 is the highest one written, so the array needs at least 42 entries. Entries
        // after it keep whatever word they had.
        gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;

        // The shared start-up runs last, with level, levelTA and all 42 words already assigned.
        base.Start();
    }
}
