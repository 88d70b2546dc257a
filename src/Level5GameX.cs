/*
 * Prepares level 5 of the shared level game. Its Start override fills in the level identifiers and
 * the 42 hidden-object words, then passes control to the base class's Start. The words go to
 * indices 0 to 41 of the game controller's collection. All per-level data is in place before the
 * base setup, and each word lands on whichever object occupies its index.
 */
using UnityEngine;

public class Level5GameX : LevelXGameXBaseClass {
    /// <summary>
    /// The class's only member; Unity invokes it once when the component starts. It needs the
    /// inherited gameController to already refer to a controller whose collection is filled; if
    /// gameController is null, the first access below throws.
    /// </summary>
    protected override void Start() {

        // Both identifiers are written before the words and before base.Start, so the base code
        // reads level 5 values.
        level = Enums.WorldLevels.LEVEL_5;
        // Set next to level so that the pair names level 5 together when base.Start runs.
        levelTA = Enums.WorldLevels.LEVEL_5_TA;

        // translatedWord is replaced, not added to: whatever the object held from the scene is
        // overwritten with the value LanguageManager has when Start runs. This class does not
        // repeat the assignment later.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.dress;//dress
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.WomensShoes;//womens shoes
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.skateboard;//skateboard
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.redToyCar;//red toy car
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.speaker;//speaker
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.PostBox;//post box
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.oldCamera;//old camera
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.fountain;//fountain
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.hat;//hat
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;//umbrella
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.kettle;//kettle
		// elephant also appears at index 30 of the level 4 setup. The same word member serves
		// several levels, at a different position in each.
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.elephant;//elephant
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.locomotive;//locomotive
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.teapot;//teapot
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.woodenDoll;//wooden doll
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;//vase
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.bird;//bird
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.babyStroller;//baby stroller
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.suitcase;//suitcase
		// LanguageManager.Rose is used in every level set up in these files, each time at a
		// different index: 11, 19, 10, 28 and 1 for levels 4 through 8.
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;//rose
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoehorn;//shoehorn
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.milkPail;//milk pail
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.book;//book
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.giraffe;//giraffe
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.monkey;//monkey
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.radio;//radio
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.owlSculpture;//owl sculpture
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.WelcomeBoard;//welcome board
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.securityCamera;//security camera
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.birdCage;//bird cage
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.teaCaddy;//tea caddy
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.lightBulb;//light bulb
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.football;//football
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.angel;//angel
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;//wine
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.chessSet;//chess set
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;//heart
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.kitchenScale;//kitchen scale
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.microscope;//microscope
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.twine;//twine
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.bell;//bell
		// This is the last of the 42 assignments. A collection shorter than 42 entries throws
		// before reaching base.Start. A longer one leaves entries from index 42 onward with their
		// existing words.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.decorativeBoxes;//decorative boxes
        // Runs only after every assignment above has succeeded; an exception anywhere in the list
        // skips it.
        base.Start();
    }
}
