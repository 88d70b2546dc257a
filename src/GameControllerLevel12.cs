/*
 * Sets up one level's hidden-object game on top of GameControllerBaseClass. Awake runs the base
 * setup and, when the world 3 game number for the current level is 1, starts an asset check for
 * scene 13 through an AssetsController found by tag. Each EnableCollider call takes the entry that
 * First() returns from the inherited hiddenObjectsDictionary, turns on the Collider2D of the
 * hiddenObjectsInThisGame element chosen by that name, and removes the entry. Repeated calls
 * therefore enable one more collider per call until the dictionary is empty.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System.Linq;

public class GameControllerLevel12 : GameControllerBaseClass {

	/// <summary>
	/// Static table shared by every instance of this class, giving each of the 42 hidden object
	/// names a number from 1 to 42. EnableCollider takes its indexes from its own case labels, not
	/// from these numbers.
	/// </summary>
	static Dictionary<string, int> hiddenObjectsNumberLevel12 = new Dictionary<string, int> {
		{"Dolphin",1},
		{"Avocado",2},
		{"Coconut",3},
		{"Ruby Heart",4},
		{"Headphones",5},
		{"Camera",6},
		{"Anchor",7},
		{"Lollipop",8},
		{"Lipstick",9},
		{"Paper Boat",10},
		{"Rubik's Cube",11},
		{"Playing Card",12},
		{"Padlock",13},
		{"Grapes",14},
		{"Teddy Bear",15},
		{"Bottle of Wine",16},
		{"Octopus",17},
		{"Present",18},
		{"Lighter",19},
		{"Glasses",20},
		{"Rubber Duck",21},
		{"Ice Cream",22},
		{"Key",23},
		{"Butterfly",24},
		{"Seashell",25},
		{"Cocktail",26},
		{"Origami",27},
		{"Donut",28},
		{"Lantern",29},
		{"Star",30},
		{"Moustache",31},
		{"Cheesecake",32},
		{"Toothbrush",33},
		{"Guitar",34},
		{"Fish",35},
		{"Button",36},
		{"Cheese",37},
		{"Globe",38},
		{"Ribbon",39},
		{"Sandal",40},
		{"Clothes Hanger",41},
		{"Binoculars",42},
	};

	/// <summary>
	/// Calls base.Awake first, so the base class's Awake work still runs in this subclass; the
	/// override only adds the asset check after it.
	/// </summary>
	protected override void Awake () {
		base.Awake ();

		// The check starts only when world3GameNumberInLevel holds 1 at index world3CurrentLevel
		// and an object tagged AssetsController exists; otherwise it is skipped without error. The
		// coroutine runs on this component, so Unity stops it if this object is disabled or
		// destroyed.
		if(GeneralSettings.world3GameNumberInLevel[GeneralSettings.world3CurrentLevel] == 1)
			if(GameObject.FindGameObjectWithTag("AssetsController") != null)
				StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false, Enums.TypeOfFilesForDownload.SCENE, 13));
	}

	/// <summary>
	/// A call on an empty hiddenObjectsDictionary changes nothing; otherwise exactly one entry is
	/// consumed.
	/// </summary>
	public override void EnableCollider ()
	{
		if (hiddenObjectsDictionary.Count > 0) {

			// Only the case label fixes the element. Up to Butterfly the index is one less than
			// the name's table number. From Sandal on, the case order differs: Sandal selects
			// element 24 and Seashell selects element 27. A key with no case enables nothing but
			// is still removed below. Example: "Coconut" enables element 2.
			switch (hiddenObjectsDictionary.First().Key) {
			case "Dolphin": hiddenObjectsInThisGame [0].GetComponent<Collider2D> ().enabled = true; break;
			case "Avocado": hiddenObjectsInThisGame [1].GetComponent<Collider2D> ().enabled = true; break;
			case "Coconut": hiddenObjectsInThisGame [2].GetComponent<Collider2D> ().enabled = true; break;
			case "Ruby Heart": hiddenObjectsInThisGame [3].GetComponent<Collider2D> ().enabled = true; break;
			case "Headphones": hiddenObjectsInThisGame [4].GetComponent<Collider2D> ().enabled = true; break;
			case "Camera": hiddenObjectsInThisGame [5].GetComponent<Collider2D> ().enabled = true; break;
			case "Anchor": hiddenObjectsInThisGame [6].GetComponent<Collider2D> ().enabled = true; break;
			case "Lollipop": hiddenObjectsInThisGame [7].GetComponent<Collider2D> ().enabled = true; break;
			case "Lipstick": hiddenObjectsInThisGame [8].GetComponent<Collider2D> ().enabled = true; break;
			case "Paper Boat": hiddenObjectsInThisGame [9].GetComponent<Collider2D> ().enabled = true; break;
			case "Rubik's Cube": hiddenObjectsInThisGame [10].GetComponent<Collider2D> ().enabled = true; break;
			case "Playing Card": hiddenObjectsInThisGame [11].GetComponent<Collider2D> ().enabled = true; break;
			case "Padlock": hiddenObjectsInThisGame [12].GetComponent<Collider2D> ().enabled = true; break;
			case "Grapes": hiddenObjectsInThisGame [13].GetComponent<Collider2D> ().enabled = true; break;
			case "Teddy Bear": hiddenObjectsInThisGame [14].GetComponent<Collider2D> ().enabled = true; break;
			case "Bottle of Wine": hiddenObjectsInThisGame [15].GetComponent<Collider2D> ().enabled = true; break;
			case "Octopus": hiddenObjectsInThisGame [16].GetComponent<Collider2D> ().enabled = true; break;
			case "Present": hiddenObjectsInThisGame [17].GetComponent<Collider2D> ().enabled = true; break;
			case "Lighter": hiddenObjectsInThisGame [18].GetComponent<Collider2D> ().enabled = true; break;
			case "Glasses": hiddenObjectsInThisGame [19].GetComponent<Collider2D> ().enabled = true; break;
			case "Rubber Duck": hiddenObjectsInThisGame [20].GetComponent<Collider2D> ().enabled = true; break;
			case "Ice Cream": hiddenObjectsInThisGame [21].GetComponent<Collider2D> ().enabled = true; break;
			case "Key": hiddenObjectsInThisGame [22].GetComponent<Collider2D> ().enabled = true; break;
			case "Butterfly": hiddenObjectsInThisGame [23].GetComponent<Collider2D> ().enabled = true; break;
			case "Sandal": hiddenObjectsInThisGame [24].GetComponent<Collider2D> ().enabled = true; break;
			case "Clothes Hanger": hiddenObjectsInThisGame [25].GetComponent<Collider2D> ().enabled = true; break;
			case "Binoculars": hiddenObjectsInThisGame [26].GetComponent<Collider2D> ().enabled = true; break;
			case "Seashell": hiddenObjectsInThisGame [27].GetComponent<Collider2D> ().enabled = true; break;
			case "Cocktail": hiddenObjectsInThisGame [28].GetComponent<Collider2D> ().enabled = true; break;
			case "Origami": hiddenObjectsInThisGame [29].GetComponent<Collider2D> ().enabled = true; break;
			case "Donut": hiddenObjectsInThisGame [30].GetComponent<Collider2D> ().enabled = true; break;
			case "Lantern": hiddenObjectsInThisGame [31].GetComponent<Collider2D> ().enabled = true; break;
			case "Star": hiddenObjectsInThisGame [32].GetComponent<Collider2D> ().enabled = true; break;
			case "Moustache": hiddenObjectsInThisGame [33].GetComponent<Collider2D> ().enabled = true; break;
			case "Cheesecake": hiddenObjectsInThisGame [34].GetComponent<Collider2D> ().enabled = true; break;
			case "Toothbrush": hiddenObjectsInThisGame [35].GetComponent<Collider2D> ().enabled = true; break;
			case "Guitar": hiddenObjectsInThisGame [36].GetComponent<Collider2D> ().enabled = true; break;
			case "Fish": hiddenObjectsInThisGame [37].GetComponent<Collider2D> ().enabled = true; break;
			case "Button": hiddenObjectsInThisGame [38].GetComponent<Collider2D> ().enabled = true; break;
			case "Cheese": hiddenObjectsInThisGame [39].GetComponent<Collider2D> ().enabled = true; break;
			case "Globe": hiddenObjectsInThisGame [40].GetComponent<Collider2D> ().enabled = true; break;
			case "Ribbon": hiddenObjectsInThisGame [41].GetComponent<Collider2D> ().enabled = true; break;
			}
			// Removing the key moves the sequence forward; without this, every call would enable
			// the same collider again. First() returns the same key here, because nothing changes
			// the dictionary between the switch and this line.
			hiddenObjectsDictionary.Remove (hiddenObjectsDictionary.First ().Key);
		}
	}
}
