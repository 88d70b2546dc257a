using System.Linq;

public class GameControllerTutorial : GameControllerBaseClass
{
	public TutorialFocusElementMover focusElementMover;

	void Start ()
	{
		StartGame ();
		focusElementMover.StartMoveFocusToObject ();
	}

	// The colliders wait for the focus, which switches them all on.
	public override void EnableCollider ()
	{
		if (hiddenObjectsDictionary.Count > 0) {
			hiddenObjectsDictionary.Remove (hiddenObjectsDictionary.First ().Key);
		}
	}
}
