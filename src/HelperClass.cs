/*
 * Scene helpers: widen the line spacing of every active Text when the system language is Thai, and
 * switch on each given object's Collider2D.
 */
using UnityEngine;
using UnityEngine.UI;

public static class HelperClass
{
	// Thai script needs taller lines.
	public static void AdjustThaiLanguageForAllTextComponents ()
	{
		if (Application.systemLanguage == SystemLanguage.Thai) {
			foreach (Text text in Object.FindObjectsOfType<Text> ()) {
				text.lineSpacing = 1.3f;
			}
		}
	}

	public static void EnableCollidersOnScene (GameObject[] objects)
	{
		foreach (GameObject obj in objects) {
			obj.GetComponent<Collider2D> ().enabled = true;
		}
	}
}
