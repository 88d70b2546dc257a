/*
 * Sets up the hidden-object level LEVEL_13, with LEVEL_13_TA. Start stores both identifiers in the
 * base class fields, then gives each of 41 entries of gameController.hiddenObjectsInThisGame,
 * indices 0 to 40, a word from LanguageManager through its HiddenObject component. It finally runs
 * the base Start. Unlike levels 10 to 12, which fill 42 entries, this level stops at index 40.
 * Each word is bound to its object only by position in the array.
 */
using UnityEngine;

public class Level13GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Level data is written before the base start-up, so that code finds it already set when it
    /// runs at the end.
    /// </summary>
    protected override void Start()
    {
        // Both identifiers are stage 13 values from Enums.WorldLevels.
        level = Enums.WorldLevels.LEVEL_13;
        levelTA = Enums.WorldLevels.LEVEL_13_TA;
        // The entry must carry a HiddenObject; otherwise GetComponent returns null, this
        // assignment throws, and Start ends before base.Start. Fewer than 41 entries throw
        // IndexOutOfRangeException in the same way.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.Masks;
        gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.teddyBear;
        gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.baguette;
        gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.balloon;
        gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.cake;
        gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.gramophone;
        gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.kiwi;
        gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.glasses;
        gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;
        gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.cheese;
        gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.candyCane;
        gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.juice;
        gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.record;
        gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.bottleOfWine;
        // dice and shipsWheel take indices 14 and 15; moving either line to another index would
        // pair the word with a different object.
        gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.dice;
        gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.shipsWheel;
        gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.coffee;
        gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.cat;
        // CocktailUmbrella is a separate field from the cocktail word used in levels 10 to 12.
        gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.CocktailUmbrella;
        gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;
        gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.paperPlane;
        gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.tshirt;
        gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.chocolate;
        gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoe;
        gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.bell;
        gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.trumpet;
        gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.Cherries;
        // books is a different field from the book field used in level 10; the plural one is read
        // here.
        gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.books;
        gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.Typewriter;
        gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.purse;
        // moustache also appears in level 12 at index 33, and gramophone (index 5 here) matches
        // level 11's index 6.
        gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.moustache;
        gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.swan;
        gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.perfume;
        gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.pocketWatch;
        gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.teapot;
        gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.apple;
        gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.ring;
        gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.chessPiece;
        gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.horseshoe;
        gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.ship;
        // Index 40 is the final write, so if the array has a 42nd entry, that entry's
        // translatedWord is left unchanged.
        gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.Keychain;

        // Called after all 41 assignments, so the base start-up begins with every word in place.
        base.Start();
    }
}
