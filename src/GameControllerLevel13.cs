/*
 * Runs one level's hidden-object game on GameControllerBaseClass. Awake does the base setup and,
 * when the world 3 game number for the current level is 1, starts a coroutine that checks scene
 * asset 14 through an AssetsController found by tag. EnableCollider takes the entry that First()
 * returns from the inherited hiddenObjectsDictionary, enables the Collider2D of the
 * hiddenObjectsInThisGame element that name selects, and removes the entry, so each call enables
 * one more object.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;

public class GameControllerLevel13 : GameControllerBaseClass {
	
	/// <summary>
	/// Static table shared by all instances, numbering 41 hidden object names from 1 to 41. For
	/// every name, the EnableCollider case uses that number minus one as its index, so Masks (1)
	/// selects element 0 and Keychain (41) selects element 40.
	/// </summary>
	static Dictionary<string, int> hiddenObjectsNumberLevel13 = new Dictionary<string, int> {
		{ "Masks", 1 },
		{ "Teddy Bear", 2 },
		{ "Baguette", 3 },
		{ "Balloon", 4 },
		{ "Cake", 5 },
		{ "Gramophone", 6 },
		{ "Kiwi", 7 },
		{ "Glasses", 8 },
		{ "Heart", 9 },
		{ "Cheese", 10 },
		{ "Candy Cane", 11 },
		{ "Juice", 12 },
		{ "Record", 13 },
		{ "Bottle of Wine", 14 },
		{ "Dice", 15 },
		{ "Ship's Wheel", 16 },
		{ "Coffee", 17 },
		{ "Cat", 18 },
		{ "Cocktail Umbrella", 19 },
		{ "Key", 20 },
		{ "Paper Plane", 21 },
		{ "T-Shirt", 22 },
		{ "Chocolate", 23 },
		{ "Shoe", 24 },
		{ "Bell", 25 },
		{ "Trumpet", 26 },
		{ "Cherries", 27 },
		{ "Books", 28 },
		{ "Typewriter", 29 },
		{ "Purse", 30 },
		{ "Moustache", 31 },
		{ "Swan", 32 },
		{ "Perfume", 33 },
		{ "Pocket Watch", 34 },
		{ "Teapot", 35 },
		{ "Apple", 36 },
		{ "Ring", 37 },
		{ "Chess Piece", 38 },
		{ "Horse Shoe", 39 },
		{ "Ship", 40 },
		{ "Keychain", 41 },

	};

	/// <summary>
	/// Runs the base class's Awake before the asset check, so overriding does not skip the
	/// inherited setup.
	/// </summary>
	protected override void Awake () {
		base.Awake ();

		// Requires both conditions: the level's game number must be 1, and an
		// AssetsController-tagged object must exist. If either fails, no check runs. The tag
		// search happens twice, once for the null test and once for the call.
		if(GeneralSettings.world3GameNumberInLevel[GeneralSettings.world3CurrentLevel] == 1)
			if(GameObject.FindGameObjectWithTag("AssetsController") != null)
				StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 14));
	}

	/// <summary>
	/// Enables the collider of the next hidden object in dictionary order and drops that entry; a
	/// call on an empty dictionary does nothing.
	/// </summary>
	public override void EnableCollider ()
	{
		if (hiddenObjectsDictionary.Count > 0) {

			// Example: if First() yields "Kiwi", element 6 gets its Collider2D enabled. A key that
			// matches no case leaves every collider unchanged, but its entry is still removed.
			switch (hiddenObjectsDictionary.First().Key) {
			case "Masks": hiddenObjectsInThisGame [0].GetComponent<Collider2D> ().enabled = true; break;
			case "Teddy Bear": hiddenObjectsInThisGame [1].GetComponent<Collider2D> ().enabled = true; break;
			case "Baguette": hiddenObjectsInThisGame [2].GetComponent<Collider2D> ().enabled = true; break;
			case "Balloon": hiddenObjectsInThisGame [3].GetComponent<Collider2D> ().enabled = true; break;
			case "Cake": hiddenObjectsInThisGame [4].GetComponent<Collider2D> ().enabled = true; break;
			case "Gramophone": hiddenObjectsInThisGame [5].GetComponent<Collider2D> ().enabled = true; break;
			case "Kiwi": hiddenObjectsInThisGame [6].GetComponent<Collider2D> ().enabled = true; break;
			case "Glasses": hiddenObjectsInThisGame [7].GetComponent<Collider2D> ().enabled = true; break;
			case "Heart": hiddenObjectsInThisGame [8].GetComponent<Collider2D> ().enabled = true; break;
			case "Cheese": hiddenObjectsInThisGame [9].GetComponent<Collider2D> ().enabled = true; break;
			case "Candy Cane": hiddenObjectsInThisGame [10].GetComponent<Collider2D> ().enabled = true; break;
			case "Juice": hiddenObjectsInThisGame [11].GetComponent<Collider2D> ().enabled = true; break;
			case "Record": hiddenObjectsInThisGame [12].GetComponent<Collider2D> ().enabled = true; break;
			case "Bottle of Wine": hiddenObjectsInThisGame [13].GetComponent<Collider2D> ().enabled = true; break;
			case "Dice": hiddenObjectsInThisGame [14].GetComponent<Collider2D> ().enabled = true; break;
			case "Ship's Wheel": hiddenObjectsInThisGame [15].GetComponent<Collider2D> ().enabled = true; break;
			case "Coffee": hiddenObjectsInThisGame [16].GetComponent<Collider2D> ().enabled = true; break;
			case "Cat": hiddenObjectsInThisGame [17].GetComponent<Collider2D> ().enabled = true; break;
			case "Cocktail Umbrella": hiddenObjectsInThisGame [18].GetComponent<Collider2D> ().enabled = true; break;
			case "Key": hiddenObjectsInThisGame [19].GetComponent<Collider2D> ().enabled = true; break;
			case "Paper Plane": hiddenObjectsInThisGame [20].GetComponent<Collider2D> ().enabled = true; break;
			case "T-Shirt": hiddenObjectsInThisGame [21].GetComponent<Collider2D> ().enabled = true; break;
			case "Chocolate": hiddenObjectsInThisGame [22].GetComponent<Collider2D> ().enabled = true; break;
			case "Shoe": hiddenObjectsInThisGame [23].GetComponent<Collider2D> ().enabled = true; break;
			case "Bell": hiddenObjectsInThisGame [24].GetComponent<Collider2D> ().enabled = true; break;
			case "Trumpet": hiddenObjectsInThisGame [25].GetComponent<Collider2D> ().enabled = true; break;
			case "Cherries": hiddenObjectsInThisGame [26].GetComponent<Collider2D> ().enabled = true; break;
			case "Books": hiddenObjectsInThisGame [27].GetComponent<Collider2D> ().enabled = true; break;
			case "Typewriter": hiddenObjectsInThisGame [28].GetComponent<Collider2D> ().enabled = true; break;
			case "Purse": hiddenObjectsInThisGame [29].GetComponent<Collider2D> ().enabled = true; break;
			case "Moustache": hiddenObjectsInThisGame [30].GetComponent<Collider2D> ().enabled = true; break;
			case "Swan": hiddenObjectsInThisGame [31].GetComponent<Collider2D> ().enabled = true; break;
			case "Perfume": hiddenObjectsInThisGame [32].GetComponent<Collider2D> ().enabled = true; break;
			case "Pocket Watch": hiddenObjectsInThisGame [33].GetComponent<Collider2D> ().enabled = true; break;
			case "Teapot": hiddenObjectsInThisGame [34].GetComponent<Collider2D> ().enabled = true; break;
			case "Apple": hiddenObjectsInThisGame [35].GetComponent<Collider2D> ().enabled = true; break;
			case "Ring": hiddenObjectsInThisGame [36].GetComponent<Collider2D> ().enabled = true; break;
			case "Chess Piece": hiddenObjectsInThisGame [37].GetComponent<Collider2D> ().enabled = true; break;
			case "Horse Shoe": hiddenObjectsInThisGame [38].GetComponent<Collider2D> ().enabled = true; break;
			case "Ship": hiddenObjectsInThisGame [39].GetComponent<Collider2D> ().enabled = true; break;
			case "Keychain": hiddenObjectsInThisGame [40].GetComponent<Collider2D> ().enabled = true; break;
			}
			// This removal must follow the switch, which reads the same First() key. Without it,
			// the next call would reach the same name again instead of the following one.
			hiddenObjectsDictionary.Remove (hiddenObjectsDictionary.First ().Key);
		}
	}
}
