/*
 * Sets up a level controller that can request an asset check on wake, and that enables
 * hidden-object colliders one per call. Awake runs base.Awake first. When
 * GeneralSettings.world2GameNumberInLevel at index world2CurrentLevel is 1, it starts CheckAsset
 * on the AssetsController found by tag, passing 7. EnableCollider maps the first key of the
 * inherited hiddenObjectsDictionary to a fixed index in hiddenObjectsInThisGame and enables that
 * object's Collider2D. It then deletes the key, so successive calls move through the dictionary.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// Adds only the wake-time asset check and this level's name-to-index table to
/// GameControllerBaseClass.
/// </summary>
public class GameControllerLevel6 : GameControllerBaseClass
{
    /// <summary>
    /// base.Awake runs first, so inherited initialisation has finished before any coroutine is
    /// started from here.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        // The check runs only when the stored game number for the current level equals 1.
        // world2CurrentLevel must lie inside the array, otherwise indexing throws.
        if (GeneralSettings.world2GameNumberInLevel[GeneralSettings.world2CurrentLevel] == 1)
            if (GameObject.FindGameObjectWithTag("AssetsController") != null)
                StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 7));
    }

    /// <summary>
    /// Each call with a non-empty dictionary consumes exactly one key and enables at most one
    /// collider.
    /// </summary>
    public override void EnableCollider()
    {
        // With no entries left, the method returns without touching any collider and without
        // calling First(), which throws on an empty sequence.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The key chosen depends on the dictionary's enumeration order, and it is matched
            // ordinally and case-sensitively against the labels.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Each referenced index must hold an object with a Collider2D, since
                // GetComponent's result is used directly. For example, "Laptop" maps to index 0.
                case "Laptop":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;                  
                    break;
                    case "Curtain":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Watering Can":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Can of Paint":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Candlestick":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Books":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Football":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pumpkin":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Bottle":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Piggy Sticker":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                // Indexes are specific to each level: "Rose" is 10 here but a different index in
                // the Level4 and Level5 controllers.
                case "Rose":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Umbrella":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clothes Hanger":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Toothpaste":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Radio":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Horse Shoe":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Makeup Mirror":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Camera":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wrench":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ribbon":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Key":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Shoe":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Flower Pot":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Golden Frame":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Lantern":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Paintbrush":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Butterfly":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pineapple":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Old TV":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Coral":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                // Worked case: if "Candle" is first, index 30's collider is enabled. "Candle" is
                // then removed, and the next call moves on to the next first key.
                case "Candle":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Loupe":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                
                // Labels are used exactly as written, and a dictionary key must equal them
                // character for character.
                case "Clew":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Boomerang":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Vase":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chain":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Nautilus":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Handsaw":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bird House":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Trash Can":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                // Index 41 is the highest, so hiddenObjectsInThisGame needs at least 42 objects
                // ordered to match this table. Unlisted keys match no case and enable nothing.
                case "Scissors":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
            }
            // Removal happens even when no case matched, so an unrecognised key is still consumed.
            // Calling First() again returns the same key the switch used, because nothing modifies
            // the dictionary in between.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
