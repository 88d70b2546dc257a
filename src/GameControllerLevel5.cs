/*
 * Sets up a level controller that can start an asset check when it wakes, and that enables
 * hidden-object colliders one at a time. Awake runs the base initialisation first. If the entry in
 * GeneralSettings.world2GameNumberInLevel at index world2CurrentLevel equals 1, it then starts a
 * CheckAsset coroutine on the object tagged AssetsController. EnableCollider takes the first key
 * of the inherited hiddenObjectsDictionary and enables the Collider2D at the matching slot of
 * hiddenObjectsInThisGame. It then removes that key, so each call works on the next entry.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// Differs from the base class only in its Awake asset check and its own name-to-slot table.
/// </summary>
public class GameControllerLevel5 : GameControllerBaseClass
{
    /// <summary>
    /// Calls base.Awake before anything else, so the inherited setup is done before the asset check
    /// starts.
    /// </summary>
    protected override void Awake()
    {
        base.Awake();
        // Only the value 1 at index world2CurrentLevel triggers the check, and any other value
        // skips it. world2CurrentLevel must be a valid index into the array, or Awake throws.
        if (GeneralSettings.world2GameNumberInLevel[GeneralSettings.world2CurrentLevel] == 1)
            if (GameObject.FindGameObjectWithTag("AssetsController") != null)
                StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 6));
    }

    /// <summary>
    /// Consumes one dictionary key per call and enables at most one collider. An empty dictionary
    /// leaves everything unchanged.
    /// </summary>
    public override void EnableCollider()
    {
        // This guard keeps First() from running on an empty sequence, where it would throw.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The key is taken in enumeration order, and it must match a label exactly: comparison
            // is ordinal and case-sensitive, and spaces and apostrophes count.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Every slot used below must hold an object with a Collider2D, because
                // GetComponent's result is used without a check.
                case "Dress":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;                  
                    break;
                    case "Women's Shoes":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Skateboard":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Red Toy Car":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Speaker":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Post Box":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Old Camera":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fountain":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Hat":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Umbrella":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Kettle":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                // Slots belong to this level only. "Elephant" is slot 11 here but a different slot
                // in the Level4 controller.
                case "Elephant":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Locomotive":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                // Worked case: if "Teapot" is the first key, slot 13's collider is enabled.
                // "Teapot" is then removed, and the following call uses the next first key.
                case "Teapot":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wooden Doll":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Vase":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Bird":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Baby Stroller":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Suitcase":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rose":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Shoehorn":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Milk Pail":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Book":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Giraffe":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;

                // Numbering carries on through the blank-line groups. This group covers slots 24
                // to 31.
                case "Monkey":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Radio":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Owl Sculpture":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Welcome Board":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Security Camera":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bird Cage":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tea Caddy":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Light Bulb":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                
                // The table reaches slot 41, so hiddenObjectsInThisGame needs at least 42 entries
                // in this exact order.
                case "Football":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Angel":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chess Set":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Kitchen Scale":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Microscope":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Twine":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Bell":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                // This is the last slot, 41. A key that matches no label passes through the switch
                // without enabling anything.
                case "Decorative Boxes":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
            }
            // The key is removed even when no case matched, so an unrecognised name cannot stall
            // later calls. It re-reads First(), which gives the same key as before because the
            // dictionary is not changed in between.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
