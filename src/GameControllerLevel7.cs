/*
 * Drives one hidden-object game: on wake it runs the base setup and, if the current level's game
 * number is 1, starts a scene asset check through an object tagged AssetsController.
 * EnableCollider then works through hiddenObjectsDictionary one entry per call. It maps the first
 * entry's name to a fixed slot in hiddenObjectsInThisGame, enables that object's Collider2D, and
 * removes the entry. Repeated calls therefore enable colliders in the dictionary's enumeration
 * order until it is empty.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GameControllerLevel7 : GameControllerBaseClass
{
    /// <summary>
    /// Static, so one value is shared by every instance of this class and survives scene loads;
    /// each level class declares its own, so they are not shared across levels.
    /// </summary>
    private static Dictionary<string, int> hiddenObjectsIndexDictionary;

    protected override void Awake()
    {
        // The base setup runs before the asset check, so anything it prepares is already in place
        // when the coroutine starts.
        base.Awake();

        // Only the game numbered 1 in the current level starts the check, and later games skip it.
        // The index comes from world2CurrentLevel, so an index outside world2GameNumberInLevel
        // throws here.
        if (GeneralSettings.world2GameNumberInLevel[GeneralSettings.world2CurrentLevel] == 1)
        {
            // With no tagged object in the scene, nothing is started and Awake just returns.
            if (GameObject.FindGameObjectWithTag("AssetsController") != null)
            {
                // The coroutine runs on this controller, so Unity stops it if this object is
                // disabled or destroyed first. A tagged object without an AssetsController
                // component makes the CheckAsset call throw.
                StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 8));
            }
        }
    }

    public override void EnableCollider()
    {
        // On an empty dictionary the call has no effect, so extra calls after the last entry
        // change nothing.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The match is exact and case-sensitive, so a key differing in any character reaches
            // only the default case. Each name has a fixed slot, for example "Red Apple" enables
            // hiddenObjectsInThisGame[2], so this table must follow the scene's object order.
            switch (hiddenObjectsDictionary.First().Key)
            {
                case "Briefcase":
                    // Each case needs its slot to exist and to hold a Collider2D. The slots go up
                    // to 41, so a shorter collection throws.
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Scarf":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Red Apple":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart Pillow":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lantern":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Sun":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bird Cage":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Vase":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Green Apple":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ribbon":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rabbit":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wedding Rings":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Necktie":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pearls":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Love Sign":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pine Cones":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Greeting Card":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pink Frame":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Blue Bottle":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Music Notes":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Star":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Number 7":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Potted Flowers":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Newspaper Rack":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Music Stand":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cocktail Shaker":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clock":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rose":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Butterfly":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Candlestick":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Babushka Dolls":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Trophy":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Propeller":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Amphora":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Present":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Book":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Golf Club":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Glasses":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cake":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Thread":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Decorative Box":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
                // An unknown name enables nothing but still reaches the removal below, so it is
                // dropped, not retried.
                default:
                    break;
            }

            // The dictionary has not changed since the switch, so First() gives the same key again
            // and that key is removed. Example: if Scarf is enumerated first and Vase next, one
            // call enables slot 1 and the next enables slot 7.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
