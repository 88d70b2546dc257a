/*
 * Builds a tutorial scene in code with three hidden objects, a focus mask and a tap hand. It then
 * follows the focus onto the first object and checks that objects can be found once it arrives.
 * The colliders are expected to stay off while the focus moves and to come on together when it
 * arrives. The tap hand shows only after a further delay.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TutorialTests
{
    [Fact]
    public void TheFocusMovesOntoTheFirstObjectThenTheObjectsCanBeFound() => Run.Game(() =>
    {
        GameObject root = new GameObject("Tutorial");
        Scenes.Child(root.transform, "Main Camera", typeof(Camera)).tag = "MainCamera";
        GameControllerTutorial game = Scenes.Child(root.transform, "GameController", typeof(GameControllerTutorial)).GetComponent<GameControllerTutorial>();
        game.hiddenObjectsInThisGame = new[] { "Teapot", "Camera", "Fan" }.Select(n => Scenes.Child(root.transform, n, typeof(Collider2D), typeof(HiddenObject))).ToArray();
        // The first object sits at (6, 8), where the focus is expected to end. The tap hand's
        // marker is set at (7, 7).
        game.hiddenObjectsInThisGame[0].transform.position = new Vector3(6, 8, 0);
        foreach (GameObject hidden in game.hiddenObjectsInThisGame)
            hidden.GetComponent<HiddenObject>().translatedWord = hidden.name;
        // There is a single find slot, so each find moves the next name into it.
        game.hiddenObjectsToFindTexts = new[] { Scenes.Child(root.transform, "Find", typeof(Text)).GetComponent<Text>() };
        TutorialFocusElementMover focus = game.focusElementMover = Scenes.Child(root.transform, "Focus",
            typeof(RectTransform), typeof(Animator), typeof(TutorialFocusElementMover)).GetComponent<TutorialFocusElementMover>();
        focus.gameController = game;
        focus.tutorialFocusAnimator = Scenes.Child(root.transform, "TutorialFocus", typeof(Animator)).GetComponent<Animator>();
        focus.tapHandAnimator = Scenes.Child(root.transform, "TapHand", typeof(Animator)).GetComponent<Animator>();
        focus.tapHandAnimator.gameObject.SetActive(false);
        focus.positionForTapHand = Scenes.Child(root.transform, "TapHandPosition").transform;
        focus.positionForTapHand.position = new Vector3(7, 7, 0);
        Engine.Load(root);

        int focusAnimation2 = Animator.StringToHash("Base Layer.MaskHoleAnimation2");
        // After 29 frames (1.45 s) the second focus animation has not started. The thirtieth
        // frame, at 1.5 s, starts it.
        Engine.Frame(29);
        Assert.NotEqual(focusAnimation2, focus.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).fullPathHash);
        Engine.Frame();
        Assert.Equal(focusAnimation2, focus.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).fullPathHash);
        Assert.DoesNotContain(game.hiddenObjectsInThisGame, o => o.GetComponent<Collider2D>().enabled);

        // Frames run until the last collider turns on. The focus must then sit on the first
        // object, with its anchors at that point's viewport position.
        Run.FramesUntil(() => game.hiddenObjectsInThisGame[2].GetComponent<Collider2D>().enabled);
        Assert.Equal(0, Vector3.Distance(focus.transform.position, game.hiddenObjectsInThisGame[0].transform.position), 3);
        Assert.Equal(Camera.main.WorldToViewportPoint(focus.transform.position).x, focus.GetComponent<RectTransform>().anchorMin.x, 3);
        Assert.Equal(Camera.main.WorldToViewportPoint(focus.transform.position).y, focus.GetComponent<RectTransform>().anchorMax.y, 3);
        Assert.True(game.hiddenObjectsInThisGame.All(o => o.GetComponent<Collider2D>().enabled));
        Assert.False(focus.tapHandAnimator.gameObject.activeSelf);

        // Ten more frames (0.5 s) bring up the tap hand at its marker, playing TutorialMoveHand.
        Engine.Frame(10);
        Assert.True(focus.tapHandAnimator.gameObject.activeSelf);
        Assert.Equal(7, focus.tapHandAnimator.transform.position.x);
        Assert.Equal(Animator.StringToHash("Base Layer.TutorialMoveHand"), focus.tapHandAnimator.GetCurrentAnimatorStateInfo(0).fullPathHash);

        Assert.Equal("Teapot", game.hiddenObjectsToFindTexts[0].text);
        // Clicking the first object finds it: the object hides, and the find slot moves on to the
        // next name.
        Engine.Click(game.hiddenObjectsInThisGame[0]);
        Assert.False(game.hiddenObjectsInThisGame[0].activeSelf);
        Assert.Equal("Camera", game.hiddenObjectsToFindTexts[0].text);
    });
}
