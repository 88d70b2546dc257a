using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using Facebook.Unity;
using System.Runtime.Serialization.Json;

/// <summary>
/// Controller for this level. Its table has 41 names, one fewer than the other levels, so its slots
/// end at 40.
/// </summary>
public class GameControllerLevel3 : GameControllerBaseClass
{
    /// <summary>
    /// Consumes one entry per call. The first entry's name picks which object's Collider2D is
    /// enabled, and the entry is then removed so the next call moves on to the following one.
    /// </summary>
    public override void EnableCollider()
    {        
        // Without this check, First() would throw InvalidOperationException once every entry has
        // been consumed.
        if (hiddenObjectsDictionary.Count > 0)
        {
            
            // The key must equal a label exactly, because the comparison is ordinal and
            // case-sensitive; "Number 3" needs the space. A key matching no label is removed
            // without enabling anything.
            switch (hiddenObjectsDictionary.First().Key)
            {
                // Slots run from 0 ("Clock") to 40 ("Balloon"), so hiddenObjectsInThisGame needs
                // at least 41 elements ordered as listed. Each element must have a Collider2D for
                // the enabled assignment to succeed.
                case "Clock":
                    hiddenObjectsInThisGame[0].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Sandal":
                    hiddenObjectsInThisGame[1].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Air Conditioner":
                    hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Number 3":
                    hiddenObjectsInThisGame[3].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Purple Jar":
                    hiddenObjectsInThisGame[4].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cutting Board":
                    hiddenObjectsInThisGame[5].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Casserole":
                    hiddenObjectsInThisGame[6].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Ribbon":
                    hiddenObjectsInThisGame[7].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Clothes Hanger":
                    hiddenObjectsInThisGame[8].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Pigeon":
                    hiddenObjectsInThisGame[9].GetComponent<Collider2D>().enabled = true;
                    break;
                // "Key" is slot 10 here but slot 33 in GameControllerLevel15; each table stands on
                // its own.
                case "Key":
                    hiddenObjectsInThisGame[10].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Heart Mirror":
                    hiddenObjectsInThisGame[11].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Post Box":
                    hiddenObjectsInThisGame[12].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Horse Shoe":
                    hiddenObjectsInThisGame[13].GetComponent<Collider2D>().enabled = true;
                    break;
                // "Rose" is slot 14 here and slot 11 in GameControllerLevel2.
                case "Rose":
                    hiddenObjectsInThisGame[14].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Lantern":
                    hiddenObjectsInThisGame[15].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Candle":
                    hiddenObjectsInThisGame[16].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine":
                    hiddenObjectsInThisGame[17].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Tire":
                    hiddenObjectsInThisGame[18].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Security Camera":
                    hiddenObjectsInThisGame[19].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Thermometer":
                    hiddenObjectsInThisGame[20].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Violet Cake":
                    hiddenObjectsInThisGame[21].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Milkshake":
                    hiddenObjectsInThisGame[22].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Purse":
                    hiddenObjectsInThisGame[23].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Coffee":
                    hiddenObjectsInThisGame[24].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Cherries":
                    hiddenObjectsInThisGame[25].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Strudel":
                    hiddenObjectsInThisGame[26].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Doorbell":
                    hiddenObjectsInThisGame[27].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Fire Hydrant":
                    hiddenObjectsInThisGame[28].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Chain":
                    hiddenObjectsInThisGame[29].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Radio":
                    hiddenObjectsInThisGame[30].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Wine Glass":
                    hiddenObjectsInThisGame[31].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Croissants":
                    hiddenObjectsInThisGame[32].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Record":
                    hiddenObjectsInThisGame[33].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Orange Cake":
                    hiddenObjectsInThisGame[34].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Bicycle":
                    hiddenObjectsInThisGame[35].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Marzipan Balls":
                    hiddenObjectsInThisGame[36].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Muffin":
                    hiddenObjectsInThisGame[37].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Vase":
                    hiddenObjectsInThisGame[38].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Present":
                    hiddenObjectsInThisGame[39].GetComponent<Collider2D>().enabled = true;
                    break;
                case "Balloon":
                    hiddenObjectsInThisGame[40].GetComponent<Collider2D>().enabled = true;
                    break;
            }            
            // This removal must stay after the switch. The second First() call returns the key
            // just handled only because nothing in between touches the collection.
            hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First().Key);
        }
    }
}
