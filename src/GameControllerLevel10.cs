/*
 * Level-ten controller with the same one-object-at-a-time reveal as the other levels, over its own
 * list of 42 hidden objects. On Awake it runs the base setup, then, on the first game of the
 * current world-3 level, starts an AssetsController coroutine for a SCENE-type check. Each
 * EnableCollider call reads the first key of the inherited hiddenObjectsDictionary, maps the name
 * to a slot of hiddenObjectsInThisGame, enables that object's Collider2D and removes the key. The
 * static table and the switch carry the same name-to-slot pairs and must be edited together.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;


public class GameControllerLevel10 : GameControllerBaseClass
{
	/// <summary>
	/// Pairs 42 names with slots 0 to 41 in the same order as the switch cases. "Woman's Hat"
	/// contains an apostrophe that must match exactly.
	/// </summary>
	static Dictionary<string,int> hiddenObjectsNumberLevel10=new Dictionary<string, int>{
		{"Seashell", 0},
		{"Lifeguard Tower", 1},
		{"Lighthouse", 2},
		{"Yacht", 3},
		{"Book", 4},
		{"Bag", 5},
		{"Butterfly", 6},
		{"Snail", 7},
		{"Paddle", 8},
		{"Scooter", 9},
		{"Woman's Hat", 10},
		{"Coconut", 11},
		{"Guitar", 12},
		{"Beach Ball", 13},
		{"Bananas", 14},
		{"Giraffe", 15},
		{"Gas Tank", 16},
		{"Sunglasses", 17},
		{"Heart", 18},
		{"Lipstick", 19},
		{"Cocktail", 20},
		{"Plastic Flower", 21},
		{"Heart Mirror", 22},
		{"Menu Board", 23},
		{"Radio", 24},
		{"Swimfin", 25},
		{"Parrot", 26},
		{"Ribbon",27},
		{"Chain",28},
		{"Lollipop",29},
		{"Hot Air Balloon",30},
		{"Tire",31},
		{"Balloon",32},
		{"Pineapple",33},
		{"Anchor",34},
		{"Wine",35},
		{"Apple",36},
		{"Rose",37},
		{"Towels",38},
		{"Lemons",39},
		{"Seagull",40},
		{"Airship",41}};

	/// <summary>
	/// base.Awake() goes first so the inherited setup finishes before the asset check is queued.
	/// </summary>
	protected override void Awake()
	{
		base.Awake();
		// world3CurrentLevel is used as an index into world3GameNumberInLevel, so it must be in
		// range. The asset check starts only when that entry is 1 and a GameObject tagged
		// AssetsController exists; otherwise Awake ends after the base call.
		if(GeneralSettings.world3GameNumberInLevel[GeneralSettings.world3CurrentLevel]==1 && GameObject.FindGameObjectWithTag("AssetsController")!=null)
		{
			// The tag lookup is repeated rather than cached, so the object must still be found
			// here. The coroutine belongs to this controller, so by Unity's rules it stops if this
			// GameObject is destroyed or deactivated. The arguments false, SCENE and 11 are passed
			// through unchanged.
			StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false,Enums.TypeOfFilesForDownload.SCENE,11));
		}
	}

	/// <summary>
	/// Enables at most one collider per call and consumes the first key, even when it matches no
	/// case.
	/// </summary>
	public override void EnableCollider()
	{
		// Without this check, First() would throw once every key has been consumed.
		if(hiddenObjectsDictionary.Count>0)
		{
			// Example: a first key of "Giraffe" enables the Collider2D on slot 15. An unknown name
			// enables nothing.
			switch (hiddenObjectsDictionary.First ().Key)
			{
				case "Seashell":
				hiddenObjectsInThisGame[0].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lifeguard Tower":
				hiddenObjectsInThisGame[1].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lighthouse":
				hiddenObjectsInThisGame[2].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Yacht":
				hiddenObjectsInThisGame[3].GetComponent<Collider2D> ().enabled = true;
				break;			
				case "Book":
				hiddenObjectsInThisGame[4].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Bag":
				hiddenObjectsInThisGame[5].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Butterfly":
				hiddenObjectsInThisGame[6].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Snail":
				hiddenObjectsInThisGame[7].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Paddle":
				hiddenObjectsInThisGame[8].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Scooter":
				hiddenObjectsInThisGame[9].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Woman's Hat":
				hiddenObjectsInThisGame[10].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Coconut":
				hiddenObjectsInThisGame[11].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Guitar":
				hiddenObjectsInThisGame[12].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Beach Ball":
				hiddenObjectsInThisGame[13].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Bananas":
				hiddenObjectsInThisGame[14].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Giraffe":
				hiddenObjectsInThisGame[15].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Gas Tank":
				hiddenObjectsInThisGame[16].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Sunglasses":
				hiddenObjectsInThisGame[17].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Heart":
				hiddenObjectsInThisGame[18].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lipstick":
				hiddenObjectsInThisGame[19].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Cocktail":
				hiddenObjectsInThisGame[20].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Plastic Flower":
				hiddenObjectsInThisGame[21].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Heart Mirror":
				hiddenObjectsInThisGame[22].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Menu Board":
				hiddenObjectsInThisGame[23].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Radio":
				hiddenObjectsInThisGame[24].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Swimfin":
				hiddenObjectsInThisGame[25].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Parrot":
				hiddenObjectsInThisGame[26].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ribbon":
				hiddenObjectsInThisGame[27].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Chain":
				hiddenObjectsInThisGame[28].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lollipop":
				hiddenObjectsInThisGame[29].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Hot Air Balloon":
				hiddenObjectsInThisGame[30].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Tire":
				hiddenObjectsInThisGame[31].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Balloon":
				hiddenObjectsInThisGame[32].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Pineapple":
				hiddenObjectsInThisGame[33].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Anchor":
				hiddenObjectsInThisGame[34].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Wine":
				hiddenObjectsInThisGame[35].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Apple":
				hiddenObjectsInThisGame[36].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Rose":
				hiddenObjectsInThisGame[37].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Towels":
				hiddenObjectsInThisGame[38].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lemons":
				hiddenObjectsInThisGame[39].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Seagull":
				hiddenObjectsInThisGame[40].GetComponent<Collider2D> ().enabled = true;
				break;
				// The highest case reads index 41, so hiddenObjectsInThisGame needs at least 42
				// entries.
				case "Airship":
				hiddenObjectsInThisGame[41].GetComponent<Collider2D> ().enabled = true;
				break;					
			}
			// This removes the same entry the switch used, because the dictionary is unchanged
			// since the first First() call.
			hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First ().Key);
		}
	}
}
