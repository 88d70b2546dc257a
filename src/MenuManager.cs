using UnityEngine;

public class MenuManager : MonoBehaviour
{
	public MenusInMenuScene menus;

	// A world's play button: opens that world's level menu.
	public void PlayWorld (int world)
	{
		GeneralSettings.currentWorld = world;
		menus.worldMenu.SetActive (false);
		GameObject[] levelMenus = { menus.levelMenu_1, menus.levelMenu_2, menus.levelMenu_3 };
		levelMenus [world].SetActive (true);
	}
}
