/*
 * Sets up level 4 of the shared level game before its base setup runs. Start records two level
 * identifiers, gives each entry 0 to 41 of the game controller's hiddenObjectsInThisGame
 * collection a LanguageManager word, and only then calls the base class's Start. Words are matched
 * to objects purely by position, so the order of objects in the collection and the order of these
 * assignments must stay in step.
 */
using UnityEngine;

public class Level4GameX : LevelXGameXBaseClass {
    /// <summary>
    /// Unity calls Start once, before the component's first frame update. Everything here must be
    /// set before the base Start at the end reads it.
    /// </summary>
    protected override void Start()
    {
        // Set ahead of base.Start so that the base code sees level 4, not the value the field held
        // before.
        level = Enums.WorldLevels.LEVEL_4;
        levelTA = Enums.WorldLevels.LEVEL_4_TA;

        // Each line fetches one entry's HiddenObject component and overwrites its translatedWord
        // with the LanguageManager value current at this moment. If an entry has no HiddenObject
        // component, GetComponent gives null and the assignment throws. That ends Start before
        // base.Start runs.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.piggyBank;//piggy bank
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.diamond;//diamond
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;//heart
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.teapot;//teapot
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.padlock;//padlock
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;//wine
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;//vase
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.powerSocket;//power socket
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.hourglass;//hourglass
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.tablet;//tablet
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.crystal;//crystal
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;//rose
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.pegasus;//pegasus
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.pearls;//pearls
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.necklace;//necklace
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.Earrings;//earrings
		// Only position links an object to its word. Swapping entries 16 and 17 in the collection
		// would put the brooch word on the key object and the key word on the brooch.
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.Brooch;//brooch
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;//key
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.ring;//ring
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.usb;//usb
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.pocketWatch;//pocket watch
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.pen;//pen
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.decorativePlate;//decorative plate
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.loupe;//loupe
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.dice;//dice
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.fabergeEgg;//faberge egg
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.DollarBill;//dollar bill
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.balanceScale;//balance scale
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.telephone;//telephone
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.boxOfChocolates;//box of chocolates
		// Words are shared across levels. elephant and lightBulb are also used by the level 5
		// setup, at indices 11 and 31.
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.elephant;//elephant
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.lightBulb;//lightbulb
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.candle;//candle
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.cocktail;//cocktail
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.rubiksCube;//rubiks cube
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.cashRegister;//cash register
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.globe;//globe
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.pyramids;//pyramids
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.stamper;//stamper
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.Ballerina;//ballerina
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;//present
		// Index 41 is the highest one written, so the collection needs at least 42 entries. With
		// fewer, the first missing index throws an out-of-range exception, and base.Start never
		// runs.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.coffee;//coffee

        // Called last, so the base Start finds both identifiers and all 42 words already set.
        // Moving it to the top would let it read the previous values.
        base.Start();
    }
}
