/*
 * Enables one hidden object's Collider2D per call, driven by the string-keyed
 * hiddenObjectsDictionary and the hiddenObjectsInThisGame list, both inherited from
 * GameControllerBaseClass. EnableCollider reads the first key the dictionary yields and maps that
 * name to a fixed slot in the list. It turns on the collider at that slot and then removes the
 * key, so repeated calls work through the dictionary one entry at a time until it is empty. The
 * name-to-slot table is hard-coded, so the order of objects in hiddenObjectsInThisGame must match
 * it exactly.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The only thing this class adds to the base class is the name-to-slot table inside
/// EnableCollider.
/// </summary>
public class GameControllerLevel4 : GameControllerBaseClass
{
    /// <summary>
    /// Enables at most one collider per call and removes exactly one key whenever the dictionary is
    /// non-empty, so to make every listed object reachable it must be called once per entry.
    /// Nothing here turns an enabled collider off again.
    /// </summary>
    public override void EnableCollider()
    {
        // With an empty dictionary the call does nothing, and First() is never reached; on an
        // empty sequence First() would throw InvalidOperationException.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The object chosen depends on the dictionary's enumeration order, not on the order of
            // the case labels. Keys must match a label exactly, because string switches compare
            // ordinally and case-sensitively, including spaces, apostrophes and the accented
            // letter in one label.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Each slot must hold a GameObject that carries a Collider2D, because the
                // GetComponent result is used without a null check. For example, "Piggy Bank" maps
                // to slot 0.
                case "Piggy Bank":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;                  
                    break;
                    case "Diamond":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                // Worked case: if "Teapot" comes first, the collider at slot 3 is enabled. The
                // removal after the switch then drops "Teapot", so the next call works on
                // whichever key comes first after that.
                case "Teapot":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Padlock":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Vase":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Power Socket":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;

                // Slot numbers run on unbroken across the blank-line groups. The table covers
                // slots 0 to 41, so hiddenObjectsInThisGame needs at least 42 entries.
                case "Hourglass":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tablet":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Crystal":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rose":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pegasus":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pearls":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Necklace":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Earrings":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Brooch":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Key":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ring":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "USB":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pocket Watch":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pen":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Decorative Plate":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Loupe":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Dice":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fabergé Egg":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Dollar Bill":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Balance Scale":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Telephone":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Box of Chocolates":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Elephant":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Light Bulb":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                
                // Slots are specific to each level controller, even for names that other levels
                // also use. Here "Candle" is slot 32.
                case "Candle":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cocktail":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rubik's Cube":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cash Register":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Globe":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pyramids":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Stamper":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ballerina":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;

                case "Present":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                // This is the highest slot, 41. A key that matches no label falls through the
                // switch and enables nothing.
                case "Coffee":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
            }
            // The removal runs whether or not a case matched, so an unknown key is still used up
            // instead of blocking every later call. First() is evaluated again here, and it
            // returns the same key the switch saw because nothing changes the dictionary in
            // between.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
