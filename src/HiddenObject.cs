using UnityEngine;

public class HiddenObject : MonoBehaviour
{
	public string translatedWord;

	// Unity sends it only while the object's collider is on.
	void OnMouseDown ()
	{
		GameControllerBaseClass.instance.FindObject (gameObject);
	}
}
