/*
 * Level-one controller that reveals one more clickable hidden object on each call to
 * EnableCollider. It reads the first key of the inherited hiddenObjectsDictionary, turns that
 * object name into a fixed slot of the inherited hiddenObjectsInThisGame list, switches on that
 * slot's Collider2D and then drops the key. Repeated calls work through the dictionary one entry
 * at a time until it is empty, after which calls do nothing. The name-to-slot pairs are written
 * out twice, in the static table and in the switch, so both must change together when an object is
 * added or renumbered.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using Facebook.Unity;

/// <summary>
/// Adds only a name table and an EnableCollider override; hiddenObjectsDictionary and
/// hiddenObjectsInThisGame both come from GameControllerBaseClass.
/// </summary>
public class GameControllerLevel1 : GameControllerBaseClass
{
	/// <summary>
	/// Pairs the 42 hidden-object names with slots 0 to 41, the same pairs the switch below
	/// hard-codes. Keys are exact strings, so "Umbrella " and "Quill and Ink " keep a trailing
	/// space that any name matched against them must also have.
	/// </summary>
	static Dictionary<string,int> hiddenObjectsNumberLevel1=new Dictionary<string, int>{
		{"Present", 0},
		{"Camera", 1},
		{"Notebook", 2},
		{"Letter", 3},
		{"Rhino", 4},
		{"Blue Bird", 5},
		{"Owl Toy", 6},
		{"Handcuffs", 7},
		{"Speaker", 8},
		{"Perfume", 9},
		{"Umbrella ", 10},
		{"Violin", 11},
		{"Crown", 12},
		{"Rose", 13},
		{"Lighter", 14},
		{"Watch", 15},
		{"Glasses", 16},
		{"Hair Dryer", 17},
		{"Lipstick", 18},
		{"Ring", 19},
		{"Pitcher", 20},
		{"Clothespin", 21},
		{"Muffin",22},
		{"Champagne",23},
		{"Telephone",24},
		{"Scissors",25},
		{"Butterfly",26},
		{"Quill and Ink ",27},
		{"Heart",28},
		{"Pink Flower",29},
		{"Lollipop",30},
		{"Hair Brush",31},
		{"Apple",32},
		{"Candle",33},
		{"Ice Cream",34},
		{"Clothes Hanger",35},
		{"Billiard Ball",36},
		{"Keys",37},
		{"Ballet Shoes",38},
		{"Wine",39},
		{"Mask",40},
		{"Pear",41}};


	/// <summary>
	/// Enables at most one collider per call, for whichever key the dictionary yields first. That
	/// key is consumed whether or not it matched a case.
	/// </summary>
	public override void EnableCollider()
	{
		// First() throws on an empty sequence, so this guard turns a call on an empty dictionary
		// into a no-op.
		if(hiddenObjectsDictionary.Count>0)
		{
			// String cases match exactly, including case and spaces. A name not listed falls
			// through without enabling anything, but it is still removed below.
			switch (hiddenObjectsDictionary.First ().Key)
			{
				// Example: if the first key is "Present", slot 0 gets its Collider2D enabled. The
				// list must reach index 41 for the "Pear" case to work.
				case "Present":
				hiddenObjectsInThisGame[0].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Camera":
				hiddenObjectsInThisGame[1].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Notebook":
				hiddenObjectsInThisGame[2].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Letter":
				hiddenObjectsInThisGame[3].GetComponent<Collider2D> ().enabled = true;
				break;			
				case "Rhino":
				hiddenObjectsInThisGame[4].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Blue Bird":
				hiddenObjectsInThisGame[5].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Owl Toy":
				hiddenObjectsInThisGame[6].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Handcuffs":
				hiddenObjectsInThisGame[7].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Speaker":
				hiddenObjectsInThisGame[8].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Perfume":
				hiddenObjectsInThisGame[9].GetComponent<Collider2D> ().enabled = true;
				break;
				// The trailing space is part of the key. "Umbrella" without it would match no
				// case.
				case "Umbrella ":
				hiddenObjectsInThisGame[10].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Violin":
				hiddenObjectsInThisGame[11].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Crown":
				hiddenObjectsInThisGame[12].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Rose":
				hiddenObjectsInThisGame[13].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lighter":
				hiddenObjectsInThisGame[14].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Watch":
				hiddenObjectsInThisGame[15].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Glasses":
				hiddenObjectsInThisGame[16].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Hair Dryer":
				hiddenObjectsInThisGame[17].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Lipstick":
				hiddenObjectsInThisGame[18].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ring":
				hiddenObjectsInThisGame[19].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Pitcher":
				hiddenObjectsInThisGame[20].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Clothespin":
				hiddenObjectsInThisGame[21].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Muffin":
				hiddenObjectsInThisGame[22].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Champagne":
				hiddenObjectsInThisGame[23].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Telephone":
				hiddenObjectsInThisGame[24].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Scissors":
				hiddenObjectsInThisGame[25].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Butterfly":
				hiddenObjectsInThisGame[26].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Quill and Ink ":
				hiddenObjectsInThisGame[27].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Heart":
				hiddenObjectsInThisGame[28].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Pink Flower":
				hiddenObjectsInThisGame[29].GetComponent<Collider2D> ().enabled = true;
				break;	
				case "Lollipop":
				hiddenObjectsInThisGame[30].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Hair Brush":
				hiddenObjectsInThisGame[31].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Apple":
				hiddenObjectsInThisGame[32].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Candle":
				hiddenObjectsInThisGame[33].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ice Cream":
				hiddenObjectsInThisGame[34].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Clothes Hanger":
				hiddenObjectsInThisGame[35].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Billiard Ball":
				hiddenObjectsInThisGame[36].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Keys":
				hiddenObjectsInThisGame[37].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Ballet Shoes":
				hiddenObjectsInThisGame[38].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Wine":
				hiddenObjectsInThisGame[39].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Mask":
				hiddenObjectsInThisGame[40].GetComponent<Collider2D> ().enabled = true;
				break;
				case "Pear":
				hiddenObjectsInThisGame[41].GetComponent<Collider2D> ().enabled = true;
				break;							
			}
			// First() is evaluated again here instead of reusing the switched key. Nothing in
			// between changes the dictionary, so the same entry is removed, and the next call
			// reaches the following one.
			hiddenObjectsDictionary.Remove(hiddenObjectsDictionary.First ().Key);
		}
	}
}
