/*
 * Configures level 2's scene at Unity startup. It stores the scene's two WorldLevels values, then
 * writes a LanguageManager word into the HiddenObject component of each of the 42 slots, 0 through
 * 41, in gameController.hiddenObjectsInThisGame. Only then does it call the base Start. The base
 * class and the controller read the level fields and the collection written here, and a word
 * reaches the right object only if the scene keeps the expected order.
 */
using Enums;


/// <summary>
/// Nothing but the Start override is added; the rest of the behaviour comes from
/// LevelXGameXBaseClass.
/// </summary>
public class Level2GameX : LevelXGameXBaseClass
{
    /// <summary>
    /// Called by Unity once per component; the base version runs only through the explicit call at
    /// the end.
    /// </summary>
    protected override void Start()
    {
        // Written first so that base.Start reads LEVEL_2 when it runs.
        this.level = WorldLevels.LEVEL_2;
        // Stores the scene's second WorldLevels value, LEVEL_2_TA, next to the main level.
        this.levelTA = WorldLevels.LEVEL_2_TA;

        // Every line reads a slot directly, so the collection must be filled before Start. If a
        // slot has no HiddenObject component, GetComponent returns null and the assignment throws,
        // skipping everything below.
        this.gameController.hiddenObjectsInThisGame[0].GetComponent<HiddenObject>().translatedWord = LanguageManager.tennisBall;
        this.gameController.hiddenObjectsInThisGame[1].GetComponent<HiddenObject>().translatedWord = LanguageManager.grapes;
        this.gameController.hiddenObjectsInThisGame[2].GetComponent<HiddenObject>().translatedWord = LanguageManager.champagne;
        // voleyballBall is the LanguageManager member's actual name and must be spelled exactly
        // like this to compile.
        this.gameController.hiddenObjectsInThisGame[3].GetComponent<HiddenObject>().translatedWord = LanguageManager.voleyballBall;
        this.gameController.hiddenObjectsInThisGame[4].GetComponent<HiddenObject>().translatedWord = LanguageManager.creditCard;
        this.gameController.hiddenObjectsInThisGame[5].GetComponent<HiddenObject>().translatedWord = LanguageManager.baguette;
        this.gameController.hiddenObjectsInThisGame[6].GetComponent<HiddenObject>().translatedWord = LanguageManager.sunglasses;
        this.gameController.hiddenObjectsInThisGame[7].GetComponent<HiddenObject>().translatedWord = LanguageManager.honey;
        this.gameController.hiddenObjectsInThisGame[8].GetComponent<HiddenObject>().translatedWord = LanguageManager.thermos;
        // bananas is a different member from the singular banana that Level14GameX uses.
        this.gameController.hiddenObjectsInThisGame[9].GetComponent<HiddenObject>().translatedWord = LanguageManager.bananas;
        this.gameController.hiddenObjectsInThisGame[10].GetComponent<HiddenObject>().translatedWord = LanguageManager.cigar;
        this.gameController.hiddenObjectsInThisGame[11].GetComponent<HiddenObject>().translatedWord = LanguageManager.Rose;
        this.gameController.hiddenObjectsInThisGame[12].GetComponent<HiddenObject>().translatedWord = LanguageManager.knife;
        this.gameController.hiddenObjectsInThisGame[13].GetComponent<HiddenObject>().translatedWord = LanguageManager.cheese;
        this.gameController.hiddenObjectsInThisGame[14].GetComponent<HiddenObject>().translatedWord = LanguageManager.donut;
        this.gameController.hiddenObjectsInThisGame[15].GetComponent<HiddenObject>().translatedWord = LanguageManager.fork;
        this.gameController.hiddenObjectsInThisGame[16].GetComponent<HiddenObject>().translatedWord = LanguageManager.PlasticBottle;
        this.gameController.hiddenObjectsInThisGame[17].GetComponent<HiddenObject>().translatedWord = LanguageManager.apple;
        this.gameController.hiddenObjectsInThisGame[18].GetComponent<HiddenObject>().translatedWord = LanguageManager.pieceOfCake;
        this.gameController.hiddenObjectsInThisGame[19].GetComponent<HiddenObject>().translatedWord = LanguageManager.cat;
        this.gameController.hiddenObjectsInThisGame[20].GetComponent<HiddenObject>().translatedWord = LanguageManager.hipFlask;
        this.gameController.hiddenObjectsInThisGame[21].GetComponent<HiddenObject>().translatedWord = LanguageManager.SaltShaker;
        this.gameController.hiddenObjectsInThisGame[22].GetComponent<HiddenObject>().translatedWord = LanguageManager.OpenJar;
        this.gameController.hiddenObjectsInThisGame[23].GetComponent<HiddenObject>().translatedWord = LanguageManager.pocketWatch;
        this.gameController.hiddenObjectsInThisGame[24].GetComponent<HiddenObject>().translatedWord = LanguageManager.breadRoll;
        this.gameController.hiddenObjectsInThisGame[25].GetComponent<HiddenObject>().translatedWord = LanguageManager.lemon;
        this.gameController.hiddenObjectsInThisGame[26].GetComponent<HiddenObject>().translatedWord = LanguageManager.ladybug;
        this.gameController.hiddenObjectsInThisGame[27].GetComponent<HiddenObject>().translatedWord = LanguageManager.cherryTomato;
        this.gameController.hiddenObjectsInThisGame[28].GetComponent<HiddenObject>().translatedWord = LanguageManager.strawberry;
        this.gameController.hiddenObjectsInThisGame[29].GetComponent<HiddenObject>().translatedWord = LanguageManager.coffee;
        this.gameController.hiddenObjectsInThisGame[30].GetComponent<HiddenObject>().translatedWord = LanguageManager.ring;
        this.gameController.hiddenObjectsInThisGame[31].GetComponent<HiddenObject>().translatedWord = LanguageManager.binoculars;
        this.gameController.hiddenObjectsInThisGame[32].GetComponent<HiddenObject>().translatedWord = LanguageManager.spoon;
        this.gameController.hiddenObjectsInThisGame[33].GetComponent<HiddenObject>().translatedWord = LanguageManager.wine;
        this.gameController.hiddenObjectsInThisGame[34].GetComponent<HiddenObject>().translatedWord = LanguageManager.eggplant;
        this.gameController.hiddenObjectsInThisGame[35].GetComponent<HiddenObject>().translatedWord = LanguageManager.Bracelet;
        this.gameController.hiddenObjectsInThisGame[36].GetComponent<HiddenObject>().translatedWord = LanguageManager.blueberryPie;
        this.gameController.hiddenObjectsInThisGame[37].GetComponent<HiddenObject>().translatedWord = LanguageManager.Cherries;
        // cupcake and the capitalised plural Cupcakes in Level14GameX are two separate
        // LanguageManager members.
        this.gameController.hiddenObjectsInThisGame[38].GetComponent<HiddenObject>().translatedWord = LanguageManager.cupcake;
        this.gameController.hiddenObjectsInThisGame[39].GetComponent<HiddenObject>().translatedWord = LanguageManager.pancakes;
        this.gameController.hiddenObjectsInThisGame[40].GetComponent<HiddenObject>().translatedWord = LanguageManager.olives;
        // Writes slot 41, so the collection must have at least 42 entries. With 41, indexing slot
        // 41 throws before base.Start is reached.
        this.gameController.hiddenObjectsInThisGame[41].GetComponent<HiddenObject>().translatedWord = LanguageManager.rubyHeart;

        // Placed last so that the base startup runs with both level values and all 42 words
        // already assigned.
        base.Start();
    }
}
