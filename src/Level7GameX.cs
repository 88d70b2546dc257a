/*
 * Supplies the level 7 data for the shared level game. The Start override assigns the two level
 * identifiers, then sets translatedWord on the HiddenObject component of each entry 0 to 41 in the
 * game controller's hiddenObjectsInThisGame collection. It finishes by calling the base Start. The
 * position in that collection is the only link between an object and its word, and the base setup
 * runs only once all of this is in place.
 */
using UnityEngine;

public class Level7GameX : LevelXGameXBaseClass {
    /// <summary>
    /// Unity runs Start once per enabled component. This override must complete its assignments
    /// before delegating to the base at the end.
    /// </summary>
    protected override void Start()
    {
        // Assigned before base.Start so the base code reads level 7.
        level = Enums.WorldLevels.LEVEL_7;
        // Paired with level; both are set together so they name the same level.
        levelTA = Enums.WorldLevels.LEVEL_7_TA;

        // Each assignment copies the LanguageManager value present when Start runs into the object
        // at that index. It throws if the entry has no HiddenObject component, because
        // GetComponent then gives null.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.Briefcase;//briefcase
        gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.scarf;//scarf
        gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.redApple;//red apple
        gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.heartPillow;//heart pillow
        gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.lantern;//lantern
        gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.sun;//sun
        gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.birdCage;//bird cage
        gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.vase;//vase
        gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.greenApple;//green apple
        gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.ribbon;//ribbon
        gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.rabbit;//rabbit
        gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.weddingRings;//wedding rings
        gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.necktie;//necktie
        gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.pearls;//pearls
        gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.LoveSign;//love sign
        gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.pineCones;//pine cones
        gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.greetingCard;//greeting card
        gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.pinkFrame;//pink frame
        gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.blueBottle;//blue bottle
        gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.musicNotes;//music notes
        gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;//heart
        gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.star;//star
        // The member is Number7, and its trailing comment is only 7. Index 22 receives whatever
        // value LanguageManager.Number7 holds.
        gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.Number7;//7
        gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.PottedFlowers;//potted flowers
        gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.newspaperRack;//newspaper rack
        gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.musicStand;//music stand
        gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.cocktailShaker;//cocktail shaker
        gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.clock;//clock
        // Rose here is index 28. The same member sits at index 1 in level 8 and index 10 in level
        // 6, so indices are specific to each level's collection.
        gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;//rose
        gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;//butterfly
        gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.candlestick;//candlestick
        gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.BabushkaDolls;//babushka dolls
        gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.trophy;//trophy
        gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.propeller;//propeller
        gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.amphora;//amphora
        gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.present;//present
        gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.book;//book
        gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.golfClub;//golf club
        gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.champagneGlasses;//champagne glasses
        gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.cake;//cake
        gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.thread;//thread
        // DecorativeBox is a separate member from the decorativeBoxes used at index 41 of level 5.
        // C# names are case-sensitive and these two differ in spelling, so each level's word comes
        // from its own member.
        gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.DecorativeBox;//DecorativeBox

        // Called only after all 42 words are set. Any exception in the list above skips it, and
        // placing it first would let the base setup read the previous values.
        base.Start();
    }
}
