/*
 * Turns on clicking for this level's 42 named hidden objects one per call. EnableCollider takes
 * the first key enumerated from the inherited hiddenObjectsDictionary, looks up that name's fixed
 * position in the inherited hiddenObjectsInThisGame, enables that object's Collider2D and then
 * removes the key. The dictionary's enumeration order decides the unlock sequence, while the case
 * list decides which array element each name refers to. The logic matches the other level
 * controllers, but the name-to-slot table here is specific to this level.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using Facebook.Unity;
using System.Runtime.Serialization.Json;

/// <summary>
/// Apart from the EnableCollider override, everything this controller has comes from
/// GameControllerBaseClass.
/// </summary>
public class GameControllerLevel2 : GameControllerBaseClass
{
    /// <summary>
    /// Each call handles at most one key. An empty dictionary makes the call a no-op, and a key is
    /// removed only if the switch completes without an exception.
    /// </summary>
    public override void EnableCollider()
    {        
        // First() throws on an empty sequence, so this check is what lets callers keep invoking
        // the method after every object has been unlocked.
        if (hiddenObjectsDictionary.Count > 0)
        {            
            // The switch compares the key with ordinal, case-sensitive string equality. A name
            // that differs in spelling or case from every label below matches nothing.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Case position equals array index, from Tennis Ball at 0 to Ruby Heart at 41.
                // Reordering either the cases or the array elements breaks the pairing, and an
                // array with fewer than 42 elements throws IndexOutOfRangeException when a high
                // slot is reached.
                case "Tennis Ball":
                    // A missing Collider2D on the target object makes GetComponent return null,
                    // and the assignment then throws NullReferenceException. Execution never
                    // reaches the Remove, so the key stays first and the same failure repeats on
                    // the next call.
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Grapes":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Champagne":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Volleyball Ball":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Credit Card":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Baguette":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Sunglasses":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Honey":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Thermos":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bananas":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cigar":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Rose":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Knife":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cheese":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                // Names are not shared slots across levels: Donut is slot 14 here but slot 7 in
                // the level 15 controller, so each table must be kept in step with its own array.
                case "Donut":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fork":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Plastic Bottle":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Apple":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Piece of Cake":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                // Example: a first key of "Cat" enables element 19's collider, then "Cat" is
                // removed; the same name maps to element 37 in level 15.
                case "Cat":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Hip Flask":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Salt Shaker":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Open Jar":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pocket Watch":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bread Roll":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lemon":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                // Ladybug sits at slot 26 here, compared with 41 in level 15, which is another
                // sign that the slots are per level and not a global catalogue.
                case "Ladybug":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cherry Tomato":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Strawberry":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Coffee":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ring":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Binoculars":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Spoon":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Eggplant":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bracelet":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Blueberry Pie":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cherries":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cupcake":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pancakes":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Olives":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                // Ruby Heart is the last slot, 41. A key outside this list falls out of the switch
                // without enabling anything, and the Remove below still discards it.
                case "Ruby Heart":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
            }            
            // First() is evaluated a second time and returns the key the switch used, since the
            // collection was not modified in between. Removing it moves the next key to the front,
            // so 42 successful calls empty a full dictionary.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
