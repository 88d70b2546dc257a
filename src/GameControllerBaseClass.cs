/*
 * Runs a level's find loop: Awake indexes the hidden objects by name and turns their colliders
 * off, StartGame queues one object per find text, and each FindObject, sent from a click, hides
 * the object, queues the next and rewrites the texts. EnableNextObject takes the dictionary's
 * first entry, so an override of EnableCollider has to remove that entry, as the tutorial's does,
 * for the queue to move on.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class GameControllerBaseClass : MonoBehaviour
{
	public static GameControllerBaseClass instance;

	public GameObject[] hiddenObjectsInThisGame;
	// The find list: the names the player looks for.
	public Text[] hiddenObjectsToFindTexts;

	// The names of the objects not yet findable, in order, with their index in hiddenObjectsInThisGame.
	public Dictionary<string, int> hiddenObjectsDictionary = new Dictionary<string, int> ();
	private List<GameObject> hiddenObjectsToFind = new List<GameObject> ();

	protected virtual void Awake ()
	{
		instance = this;
		for (int i = 0; i < hiddenObjectsInThisGame.Length; i++) {
			hiddenObjectsDictionary.Add (hiddenObjectsInThisGame [i].name, i);
			hiddenObjectsInThisGame [i].GetComponent<Collider2D> ().enabled = false;
		}
	}

	public virtual void EnableCollider ()
	{
	}

	public void StartGame ()
	{
		for (int i = 0; i < hiddenObjectsToFindTexts.Length; i++) {
			EnableNextObject ();
		}
		SetFindList ();
	}

	public void FindObject (GameObject hiddenObject)
	{
		hiddenObject.SetActive (false);
		hiddenObjectsToFind.Remove (hiddenObject);
		EnableNextObject ();
		SetFindList ();
	}

	private void EnableNextObject ()
	{
		if (hiddenObjectsDictionary.Count > 0) {
			hiddenObjectsToFind.Add (hiddenObjectsInThisGame [hiddenObjectsDictionary.First ().Value]);
		}
		EnableCollider ();
	}

	private void SetFindList ()
	{
		for (int i = 0; i < hiddenObjectsToFindTexts.Length; i++) {
			// Texts past the queue are left blank: two queued objects and three texts leave the
			// third empty.
			hiddenObjectsToFindTexts [i].text = i < hiddenObjectsToFind.Count ? hiddenObjectsToFind [i].GetComponent<HiddenObject> ().translatedWord : "";
		}
	}
}
