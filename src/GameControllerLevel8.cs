/*
 * Controls one hidden-object game: Awake runs the base setup and, when this is game 1 of the
 * current level, starts a scene asset check on the object tagged AssetsController. Each
 * EnableCollider call takes the first name in hiddenObjectsDictionary, looks up that name's fixed
 * slot in hiddenObjectsInThisGame, and enables the Collider2D there. It then removes the name, so
 * successive calls move through the dictionary until nothing is left.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GameControllerLevel8 : GameControllerBaseClass
{
    /// <summary>
    /// Private and static: this class's instances share it, and it stays separate from the fields
    /// of the same name in the other level classes.
    /// </summary>
    private static Dictionary<string, int> hiddenObjectsIndexDictionary;

    protected override void Awake()
    {
        // The base Awake comes first so its setup is done before the check below begins.
        base.Awake();

        // The check belongs only to the level's first game; a world2CurrentLevel value outside the
        // collection throws on this lookup.
        if (GeneralSettings.world2GameNumberInLevel[GeneralSettings.world2CurrentLevel] == 1)
        {
            // If no object carries the tag, nothing is started.
            if (GameObject.FindGameObjectWithTag("AssetsController") != null)
            {
                // Started on this controller, the coroutine ends if this object is disabled or
                // destroyed before it finishes. The object is looked up a second time, and a
                // missing AssetsController component makes the call throw.
                StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 9));
            }
        }
    }

    public override void EnableCollider()
    {
        // With no entries left, nothing is enabled and nothing is removed.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The case names are matched exactly, and this table is separate from the other
            // levels: "Heart" enables slot 4 here but slot 20 in GameControllerLevel7.
            switch (hiddenObjectsDictionary.First().Key)
            {
                case "Umbrella":
                    // Every slot up to index 41 must exist and carry a Collider2D, or enabling it
                    // throws.
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rose":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bell":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Letter":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Microphone":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Padlock":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Binoculars":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clock":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Megaphone":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Football":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lips":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Compass":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Car Jack":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Loupe":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Stamp":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Spoon":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Butterfly":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Piggy Bank":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Laptop":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fire Hydrant":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Balloon":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                // This label and "Paper Plane " below end in a space, and the comparison is exact,
                // so only a key with that same trailing space reaches slot 22 or 28.
                case "Parking Meter ":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lion":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Plane Tickets":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Shoe":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Taxi Sign":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wrench":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Paper Plane ":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Playing Card":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Briefcase":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chess Piece":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Magic Hat":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Teddy Bear":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cake":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Flashlight":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Glasses":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Hat Box":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Woman's Hat":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Towels":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Origami":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
                // A name with no case enables nothing yet is still removed below, so the next call
                // moves on to the following entry.
                default:
                    break;
            }

            // No change to the dictionary happens between the two First() calls, so the handled
            // key is the one removed. Example: if "Umbrella" comes first, slot 0 is enabled and
            // the next call starts at the following entry.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
