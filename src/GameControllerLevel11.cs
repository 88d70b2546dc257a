/*
 * Level-eleven controller that, like the other levels, exposes one hidden object at a time to
 * clicks. Awake runs the base setup, then, on the first game of the current world-3 level, starts
 * an AssetsController coroutine for a SCENE-type check. Each EnableCollider call takes the first
 * key of the inherited hiddenObjectsDictionary, maps that name to a slot of
 * hiddenObjectsInThisGame, enables its Collider2D and removes the key, so repeated calls drain the
 * dictionary. The static table and the switch hold the same pairs.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

public class GameControllerLevel11 : GameControllerBaseClass
{
	/// <summary>
	/// Lists "Butterfly" before "Bird", but the slot numbers still agree with the switch (Bird 4,
	/// Butterfly 12). Slots are set by these numbers, not by the order of entries.
	/// </summary>
	static Dictionary<string,int> hiddenObjectsNumberLevel11=new Dictionary<string, int>{
		{"Teapot", 0},
		{"Camera", 1},
		{"Cocktail", 2},
		{"Croissant", 3},
		{"Butterfly", 12},
		{"Dress", 5},
		{"Gramophone", 6},
		{"Present", 7},
		{"Strawberries", 8},
		{"Star", 9},
		{"Telephone", 10},
		{"Bird", 4},
		{"Fork", 11},
		{"Ribbon", 13},
		{"Piece of Cake", 14},
		{"Heart", 15},
		{"Spoon", 16},
		{"Fan", 17},
		{"Candlestick", 18},
		{"Typewriter", 19},
		{"Ice Cream", 20},
		{"Shoe", 21},
		{"Corkscrew", 22},
		{"Umbrella", 23},
		{"Ladybug",24},
		{"Yellow Roses",25},
		{"Coffee",26},
		{"Gloves",27},
		{"Bottles",28},
		{"Alarm Clock",29},
		{"Seashell",30},
		{"Violin",31},
		{"Basket Bag",32},
		{"Woman's Hat",33},
		{"Muffin",34},
		{"Grapes",35},
		{"Lipstick",36},
		{"Glasses",37},
		{"Clothespin",38},
		{"Tomatoes",39},
		{"Padlock",40},
		{"Key",41}};			

	/// <summary>
	/// Base setup runs before the optional asset check, as in the other level controllers.
	/// </summary>
	protected override void Awake()
	{
		base.Awake();
		// This check is taken only when the world-3 level's game number is 1 and an
		// AssetsController-tagged object is present. world3CurrentLevel must be a valid index into
		// world3GameNumberInLevel.
		if(GeneralSettings.world3GameNumberInLevel[GeneralSettings.world3CurrentLevel]==1 && GameObject.FindGameObjectWithTag("AssetsController")!=null)
		{
			// The object is looked up by tag a second time here. The coroutine runs on this
			// controller, so it ends if this GameObject is destroyed or deactivated. Here the last
			// argument is 12.
			StartCoroutine(GameObject.FindGameObjectWithTag("AssetsController").GetComponent<AssetsController>().CheckAsset(false,Enums.TypeOfFilesForDownload.SCENE,12));
		}
	}

	/// <summary>
	/// Reveals at most one object per call, and drops the first key even if it matches no case.
	/// </summary>
	public override void EnableCollider()
	{
		// An empty dictionary would make First() throw, so calls after the last object do nothing.
		if(hiddenObjectsDictionary.Count>0)
		{
			switch (hiddenObjectsDictionary.First ().Key)
			{
				case "Teapot":
				hiddenObjectsInThisGame[0].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Camera":
				hiddenObjectsInThisGame[1].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Cocktail":
				hiddenObjectsInThisGame[2].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Croissant":
				hiddenObjectsInThisGame[3].GetComponent<Collider2D> ().enabled = true;
				break;			
				// The cases follow slot order, so "Bird" (slot 4) comes here, although it appears
				// later in the table. For example, a first key of "Bird" enables slot 4's
				// collider.
				case "Bird":
				hiddenObjectsInThisGame[4].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Dress":
				hiddenObjectsInThisGame[5].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Gramophone":
				hiddenObjectsInThisGame[6].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Present":
				hiddenObjectsInThisGame[7].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Strawberries":
				hiddenObjectsInThisGame[8].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Star":
				hiddenObjectsInThisGame[9].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Telephone":
				hiddenObjectsInThisGame[10].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Fork":
				hiddenObjectsInThisGame[11].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Butterfly":
				hiddenObjectsInThisGame[12].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ribbon":
				hiddenObjectsInThisGame[13].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Piece of Cake":
				hiddenObjectsInThisGame[14].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Heart":
				hiddenObjectsInThisGame[15].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Spoon":
				hiddenObjectsInThisGame[16].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Fan":
				hiddenObjectsInThisGame[17].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Candlestick":
				hiddenObjectsInThisGame[18].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Typewriter":
				hiddenObjectsInThisGame[19].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Ice Cream":
				hiddenObjectsInThisGame[20].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Shoe":
				hiddenObjectsInThisGame[21].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Corkscrew":
				hiddenObjectsInThisGame[22].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Umbrella":
				hiddenObjectsInThisGame[23].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ladybug":
				hiddenObjectsInThisGame[24].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Yellow Roses":
				hiddenObjectsInThisGame[25].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Coffee":
				hiddenObjectsInThisGame[26].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Gloves":
				hiddenObjectsInThisGame[27].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Bottles":
				hiddenObjectsInThisGame[28].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Alarm Clock":
				hiddenObjectsInThisGame[29].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Seashell":
				hiddenObjectsInThisGame[30].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Violin":
				hiddenObjectsInThisGame[31].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Basket Bag":
				hiddenObjectsInThisGame[32].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Woman's Hat":
				hiddenObjectsInThisGame[33].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Muffin":
				hiddenObjectsInThisGame[34].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Grapes":
				hiddenObjectsInThisGame[35].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lipstick":
				hiddenObjectsInThisGame[36].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Glasses":
				hiddenObjectsInThisGame[37].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Clothespin":
				hiddenObjectsInThisGame[38].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Tomatoes":
				hiddenObjectsInThisGame[39].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Padlock":
				hiddenObjectsInThisGame[40].GetComponent<Collider2D> ().enabled = true;
				break;
				// "Key" is the highest slot, 41, so hiddenObjectsInThisGame needs at least 42
				// entries.
				case "Key":
				hiddenObjectsInThisGame[41].GetComponent<Collider2D> ().enabled = true;
				break;						
			}
			// The dictionary is untouched since the switch, so First() returns the same key and
			// that entry is removed.
			hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First ().Key);
		}
	}
}
