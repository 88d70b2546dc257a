/*
 * Unlocks the 42 named hidden objects of this level one at a time. Each EnableCollider call reads
 * the first key that hiddenObjectsDictionary yields, maps that name to a fixed slot in
 * hiddenObjectsInThisGame, turns on that object's Collider2D, and then drops the key. Both
 * collections are inherited state from GameControllerBaseClass, so repeated calls step through the
 * dictionary's keys in its enumeration order, one key per call. The slot numbers are positional,
 * so the element order of hiddenObjectsInThisGame has to line up with the case list below.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using Facebook.Unity;
using System.Net;
using System.Runtime.Serialization.Json;

/// <summary>
/// The only member is the EnableCollider override, so the level-specific part is just the table
/// that maps each object name to its slot.
/// </summary>
public class GameControllerLevel15 : GameControllerBaseClass
{
    /// <summary>
    /// Does nothing on an empty dictionary. Otherwise it enables at most one collider and consumes
    /// the key it looked at, provided the switch finishes without throwing.
    /// </summary>
    public override void EnableCollider()
    {        
        // The Count check guards First(), which throws InvalidOperationException on an empty
        // sequence. Without it, a call made after every key is used up would fail instead of
        // returning quietly.
        if (hiddenObjectsDictionary.Count > 0)
        {
            // The key comes from the first element the collection enumerates, not from an index or
            // a random pick. Which object unlocks next therefore depends entirely on the
            // dictionary's enumeration order.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Slots 0 through 41 follow the case order one for one, so hiddenObjectsInThisGame
                // needs at least 42 elements. A shorter array makes the matching case throw
                // IndexOutOfRangeException before the Remove below runs, so the same key is tried
                // again on the next call.
                case "Sailing Ship":
                    // If the object in a slot has no Collider2D, GetComponent returns null and
                    // setting enabled throws NullReferenceException. This also skips the Remove
                    // and leaves the key in place.
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Roses":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Dress":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ship's Wheel":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Saxophone":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                // Example: if the first key is "Waves", element 5 gets its Collider2D enabled,
                // then "Waves" is removed and the next call starts from whatever key now comes
                // first.
                case "Waves":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Trophy":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Donut":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Feather":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Music Notes":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Car":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clef":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wings":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Compass":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Suitcase":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bellows":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Globe":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Giraffe":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Domino":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Glasses":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Paper Plane":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Arrow":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Jewelry Box":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fire Extinguisher":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Shoe":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Toothbrush":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bell":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ribbon":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cake":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Spaghetti":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ballerina":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lipstick":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Radio":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Key":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Books":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Photograph":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Playing Card":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cat":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Billiard Ball":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Matches":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cookie":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
                // Ladybug takes the last slot, 41. String cases compare exactly, so a key that
                // matches none of them, for instance through a spelling or capitalisation
                // difference, enables nothing but still reaches the Remove and is lost.
                case "Ladybug":
                    hiddenObjectsInThisGame[41].GetComponent<Collider2D>().enabled = true;
                    break;
            }            
            // Calling First() again yields the same key the switch read, because nothing changed
            // the collection in between. Removing it is what advances the sequence, so with all 42
            // keys present, 42 calls unlock every object and any later call stops at the Count
            // guard.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
