/*
 * Controls one level's hidden-object game built on GameControllerBaseClass. Awake runs the base
 * setup and, when the world 3 game number for the current level is 1, starts a coroutine that
 * checks scene asset 15 through an AssetsController found by tag. EnableCollider takes the entry
 * First() returns from the inherited hiddenObjectsDictionary, enables the Collider2D of the
 * hiddenObjectsInThisGame element named by its case, and removes the entry. Each call thus handles
 * one object until the dictionary is empty.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;

public class GameControllerLevel14 : GameControllerBaseClass {

	/// <summary>
	/// Static table shared by all instances, numbering 48 names from 1 to 48. The switch has cases
	/// only for the names numbered 1 to 42, each using its number minus one as the index. Balloon,
	/// Laugh, Cake, Butter, Cupid and Syringe have no case.
	/// </summary>
	static Dictionary<string, int> hiddenObjectsNumberLevel14 = new Dictionary<string, int> {
		{ "Camera", 1 },
		{ "Lollipop", 2 },
		{ "Flamingo", 3 },
		{ "Loupe", 4 },
		{ "Sunflower", 5 },
		{ "Candlestick", 6 },
		{ "Balloons", 7 },
		{ "Cocktail", 8 },
		{ "Peach", 9 },
		{ "Wedding Rings", 10 },
		{ "Glove", 11 },
		{ "Anchor", 12 },
		{ "Butterfly", 13 },
		{ "Dreamcatcher", 14 },
		{ "Cello", 15 },
		{ "Ice Cream", 16 },
		{ "Comb", 17 },
		{ "Horse Shoe", 18 },
		{ "Pearls", 19 },
		{ "Lipstick", 20 },
		{ "Wine Bottles", 21 },
		{ "Hamburger", 22 },
		{ "Fork", 23 },
		{ "Presents", 24 },
		{ "Banana", 25 },
		{ "Necktie", 26 },
		{ "Glasses", 27 },
		{ "Cupcakes", 28 },
		{ "Nail Polish", 29 },
		{ "Clothespin", 30 },
		{ "Handcuffs", 31 },
		{ "Raspberries", 32 },
		{ "Spoon", 33 },
		{ "Paint Stain", 34 },
		{ "Seahorse", 35 },
		{ "Speaker", 36 },
		{ "Crown", 37 },
		{ "Paper Boat", 38 },
		{ "Star", 39 },
		{ "Mushroom", 40 },
		{ "Lantern", 41 },
		{ "Croissant", 42 },
		{ "Balloon", 43 },
		{ "Laugh", 44 },
		{ "Cake", 45 },
		{ "Butter", 46 },
		{ "Cupid",47},
		{ "Syringe",48}
	};

	/// <summary>
	/// Keeps the inherited Awake by calling it first; only the asset check is added here.
	/// </summary>
	protected override void Awake () {
		base.Awake ();

		// The asset check starts only when world3GameNumberInLevel at world3CurrentLevel is 1 and
		// an AssetsController-tagged object is found. The coroutine belongs to this component, so
		// it ends if this object is disabled or destroyed.
		if(GeneralSettings.world3GameNumberInLevel[GeneralSettings.world3CurrentLevel] == 1)
			if(GameObject.FindGameObjectWithTag("AssetsController") != null)
				StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 15));
	}

	/// <summary>
	/// A call on an empty dictionary does nothing; each other call consumes one entry.
	/// </summary>
	public override void EnableCollider ()
	{
		if (hiddenObjectsDictionary.Count > 0) {
			
			// Example: if First() yields "Peach", numbered 9, then element 8's Collider2D is
			// enabled. If First() yields "Cupid", no case matches, so nothing is enabled, yet the
			// entry is still removed on the next step.
			switch (hiddenObjectsDictionary.First().Key) {

			case "Camera": hiddenObjectsInThisGame [0].GetComponent<Collider2D> ().enabled = true; break;
			case "Lollipop": hiddenObjectsInThisGame [1].GetComponent<Collider2D> ().enabled = true; break;
			case "Flamingo": hiddenObjectsInThisGame [2].GetComponent<Collider2D> ().enabled = true; break;
			case "Loupe": hiddenObjectsInThisGame [3].GetComponent<Collider2D> ().enabled = true; break;
			case "Sunflower": hiddenObjectsInThisGame [4].GetComponent<Collider2D> ().enabled = true; break;
			case "Candlestick": hiddenObjectsInThisGame [5].GetComponent<Collider2D> ().enabled = true; break;
			case "Balloons": hiddenObjectsInThisGame [6].GetComponent<Collider2D> ().enabled = true; break;
			case "Cocktail": hiddenObjectsInThisGame [7].GetComponent<Collider2D> ().enabled = true; break;
			case "Peach": hiddenObjectsInThisGame [8].GetComponent<Collider2D> ().enabled = true; break;
			case "Wedding Rings": hiddenObjectsInThisGame [9].GetComponent<Collider2D> ().enabled = true; break;
			case "Glove": hiddenObjectsInThisGame [10].GetComponent<Collider2D> ().enabled = true; break;
			case "Anchor": hiddenObjectsInThisGame [11].GetComponent<Collider2D> ().enabled = true; break;
			case "Butterfly": hiddenObjectsInThisGame [12].GetComponent<Collider2D> ().enabled = true; break;
			case "Dreamcatcher": hiddenObjectsInThisGame [13].GetComponent<Collider2D> ().enabled = true; break;
			case "Cello": hiddenObjectsInThisGame [14].GetComponent<Collider2D> ().enabled = true; break;
			case "Ice Cream": hiddenObjectsInThisGame [15].GetComponent<Collider2D> ().enabled = true; break;
			case "Comb": hiddenObjectsInThisGame [16].GetComponent<Collider2D> ().enabled = true; break;
			case "Horse Shoe": hiddenObjectsInThisGame [17].GetComponent<Collider2D> ().enabled = true; break;
			case "Pearls": hiddenObjectsInThisGame [18].GetComponent<Collider2D> ().enabled = true; break;
			case "Lipstick": hiddenObjectsInThisGame [19].GetComponent<Collider2D> ().enabled = true; break;
			case "Wine Bottles": hiddenObjectsInThisGame [20].GetComponent<Collider2D> ().enabled = true; break;
			case "Hamburger": hiddenObjectsInThisGame [21].GetComponent<Collider2D> ().enabled = true; break;
			case "Fork": hiddenObjectsInThisGame [22].GetComponent<Collider2D> ().enabled = true; break;
			case "Presents": hiddenObjectsInThisGame [23].GetComponent<Collider2D> ().enabled = true; break;
			case "Banana": hiddenObjectsInThisGame [24].GetComponent<Collider2D> ().enabled = true; break;
			case "Necktie": hiddenObjectsInThisGame [25].GetComponent<Collider2D> ().enabled = true; break;
			case "Glasses": hiddenObjectsInThisGame [26].GetComponent<Collider2D> ().enabled = true; break;
			case "Cupcakes": hiddenObjectsInThisGame [27].GetComponent<Collider2D> ().enabled = true; break;
			case "Nail Polish": hiddenObjectsInThisGame [28].GetComponent<Collider2D> ().enabled = true; break;
			case "Clothespin": hiddenObjectsInThisGame [29].GetComponent<Collider2D> ().enabled = true; break;
			case "Handcuffs": hiddenObjectsInThisGame [30].GetComponent<Collider2D> ().enabled = true; break;
			case "Raspberries": hiddenObjectsInThisGame [31].GetComponent<Collider2D> ().enabled = true; break;
			case "Spoon": hiddenObjectsInThisGame [32].GetComponent<Collider2D> ().enabled = true; break;
			case "Paint Stain": hiddenObjectsInThisGame [33].GetComponent<Collider2D> ().enabled = true; break;
			case "Seahorse": hiddenObjectsInThisGame [34].GetComponent<Collider2D> ().enabled = true; break;
			case "Speaker": hiddenObjectsInThisGame [35].GetComponent<Collider2D> ().enabled = true; break;
			case "Crown": hiddenObjectsInThisGame [36].GetComponent<Collider2D> ().enabled = true; break;
			case "Paper Boat": hiddenObjectsInThisGame [37].GetComponent<Collider2D> ().enabled = true; break;
			case "Star": hiddenObjectsInThisGame [38].GetComponent<Collider2D> ().enabled = true; break;
			case "Mushroom": hiddenObjectsInThisGame [39].GetComponent<Collider2D> ().enabled = true; break;
			case "Lantern": hiddenObjectsInThisGame [40].GetComponent<Collider2D> ().enabled = true; break;
			case "Croissant": hiddenObjectsInThisGame [41].GetComponent<Collider2D> ().enabled = true; break;
			}
			// Removing the entry that the switch just read is what moves the next call on to the
			// following name. This runs even when no case matched, so names without a case are
			// dropped after one call.
			hiddenObjectsDictionary.Remove (hiddenObjectsDictionary.First ().Key);
		}
	}
}
