/*
 * Completes the level 8 setup for the shared level game. Start writes both level identifiers and
 * then one LanguageManager word into each of the 42 HiddenObject components at indices 0 to 41 of
 * the controller's collection. Only after that does it hand over to the base class's Start. An
 * object receives whatever word its index is given here, so the scene's collection order and this
 * list must agree.
 */
using UnityEngine;

public class Level8GameX : LevelXGameXBaseClass {
    /// <summary>
    /// The override does all level-specific setup and calls the base Start as its last step, so the
    /// base sees the finished data.
    /// </summary>
    protected override void Start()
    {
        // Written before anything else so the base setup sees level 8.
        level = Enums.WorldLevels.LEVEL_8;
        // Set alongside level so the two identifiers refer to the same level when base.Start runs.
        levelTA = Enums.WorldLevels.LEVEL_8_TA;

        // Each line looks up the HiddenObject component of one entry and replaces its
        // translatedWord with the current LanguageManager value. An entry without that component
        // makes GetComponent return null, and the assignment then throws.
        gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.umbrella;//umbrella
        gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;//rose
        gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.bell;//bell
        gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.letter;//letter
        gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.heart;//heart
        gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.microphone;//microphone
        gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.padlock;//padlock
        gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.binoculars;//binoculars
        gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.clock;//clock
        gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.megaphone;//megaphone
        gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.football;//football
        gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.lips;//lips
        gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.compass;//compass
        gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.carJack;//car jack
        gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.loupe;//loupe
        gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.postageStamp;//postage stamp
        gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.spoon;//spoon
        gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.butterfly;//butterfly
        // piggyBank is index 18 here but index 0 in level 4. Each word's position belongs to its
        // own level's collection.
        gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.piggyBank;//piggy bank
        gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.laptop;//laptop
        gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.FireHydrant;//fire hydrant
        gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.balloon;//balloon
        gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.parkingMeter;//parking meter
        gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.lion;//lion
        gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.planeTickets;//plane tickets
        gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.shoe;//shoe
        gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.taxiSign;//taxi sign
        gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.wrench;//wrench
        gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.paperPlane;//paper plane
        gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.playingCard;//playing card
        // Briefcase is also index 0 in the level 7 setup. Reusing a word member across levels
        // needs no change to LanguageManager.
        gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.Briefcase;//briefcase
        gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.chessPiece;//chess piece
        gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.MagicHat;//magic hat
        gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.teddyBear;//teddy bear
        gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.cake;//cake
        gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;//wine
        gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.flashlight;//flashlight
        gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.glasses;//glasses
        // The word for index 38 is read from LanguageManager.HatBox, which is the member this line
        // names.
        gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.HatBox;//HatBox
        gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.womansHat;//woman's hat
        gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.towels;//towels
        // Index 41 is the highest written. A collection of fewer than 42 entries throws an
        // out-of-range exception before reaching the base call, and entries past 41 are not
        // touched.
        gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.origami;//origami

        // Placed last so the base Start runs with both identifiers and every word already assigned
        // for level 8.
        base.Start();
    }
}
