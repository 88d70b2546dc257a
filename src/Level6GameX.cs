/*
 * Configures level 6 of the shared level game, then lets the base class finish its setup. Start
 * stores the level pair and gives each of the 42 hidden objects in the controller's collection,
 * indices 0 to 41, a word from LanguageManager. Only then does it call the base Start. Because a
 * word is attached to whatever object sits at its index, reordering the collection without
 * reordering these lines gives objects the wrong names.
 */
using UnityEngine;

public class Level6GameX : LevelXGameXBaseClass {
    /// <summary>
    /// Overrides the base Start; all per-level values must be assigned before the base version is
    /// invoked at the bottom.
    /// </summary>
    protected override void Start()
    {
        // Written first, so level 6 is what the base setup sees when it runs.
        level = Enums.WorldLevels.LEVEL_6;
        // Set with level so the two identifiers match before base.Start.
        levelTA = Enums.WorldLevels.LEVEL_6_TA;

        // Every line below does its own GetComponent lookup on the entry at that index. A missing
        // HiddenObject component yields null and throws on assignment, leaving later indices and
        // base.Start unreached.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.laptop;//laptop
		gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.Curtain;//curtain
		gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.wateringCan;//watering can
		gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.canOfPaint;//can of paint
		gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.candlestick;//candlestick
		gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.books;//books
		gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.football;//football
		gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.pumpkin;//pumpkin
		gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.bottle;//bottle
		gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.piggySticker;//piggy sticker
		gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;//rose
		gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;//umbrella
		gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.clothesHanger;//clothes hanger
		gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.Toothpaste;//toothpaste
		gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.radio;//radio
		gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.horseshoe;//horseshoe
		gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.makeupMirror;//makeup mirror
		// The word comes from the LanguageManager member named on the right; the trailing comment
		// only labels it. Index 17 therefore receives LanguageManager.cameraHO, whatever the
		// comment says.
		gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.cameraHO;//camera
		gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.wrench;//wrench
		gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.ribbon;//ribbon
		gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.key;//key
		gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoe;//shoe
		gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.FlowerPot;//flower pot
		gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.goldenFrame;//golden frame
		gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.lantern;//lantern
		gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.paintbrush;//paintbrush
		gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;//butterfly
		gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.pineapple;//pineapple
		gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.OldTV;//old tv
		gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.coral;//coral
		gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.candle;//candle
		gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.loupe;//loupe
		gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.Clew;//clew
		gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.boomerang;//boomerang
		gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;//vase
		gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.chain;//chain
		// heart sits at index 36 here and in level 5, but at 2, 20 and 4 in levels 4, 7 and 8.
		// Each level's index must be checked against its own scene, not copied from another level.
		gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;//heart
		gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.nautilus;//nautilus
		gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.handsaw;//handsaw
		gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.birdHouse;//bird house
		gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.TrashCan;//trash can
		// Index 41 is the last written, so the collection must contain at least 42 objects, or an
		// out-of-range exception stops Start here.
		gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.scissors;//scissors

        // Kept after the assignments so the base Start works with level 6's identifiers and words
        // rather than earlier values.
        base.Start();
    }
}
