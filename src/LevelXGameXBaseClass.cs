using UnityEngine;

public class LevelXGameXBaseClass : MonoBehaviour
{
	public GameControllerBaseClass gameController;
	// The two menu levels this scene is played as.
	public Enums.WorldLevels level;
	public Enums.WorldLevels levelTA;

	// Called by each level once its hidden objects have their words.
	protected virtual void Start ()
	{
		gameController.StartGame ();
	}
}
