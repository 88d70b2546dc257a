/*
 * Moves a tutorial focus element onto the first hidden object after the focus animation finishes,
 * then enables scene colliders and shows a tap hand there. StartMoveFocusToObject drives the whole
 * sequence through one coroutine.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;


public class TutorialFocusElementMover : MonoBehaviour {

    public GameControllerTutorial gameController;
    public Animator tutorialFocusAnimator;
    public Animator tapHandAnimator;
    public Transform positionForTapHand;

    private int tutorialFocusAnimStateHash2;
    private int tapHandStateHash;


    // Use this for initialization
    void Start() {
        
        tutorialFocusAnimStateHash2 = Animator.StringToHash("Base Layer.MaskHoleAnimation2");
        tapHandStateHash = Animator.StringToHash("Base Layer.TutorialMoveHand");

    }
    
    public void StartMoveFocusToObject() {
        // Started by name, so it can be stopped with StopCoroutine using the same string.
        StartCoroutine("MoveFocusToObject");
    }

    private IEnumerator MoveFocusToObject() {

        // Waits until layer 0 of the focus animator passes normalizedTime 1, the end of one
        // play-through.
        do {
            
            yield return null;

        } while (tutorialFocusAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime < 1f);

        yield return new WaitForSeconds(.5f);

        GetComponent<Animator>().Play(tutorialFocusAnimStateHash2, -1, 0f);

        yield return new WaitForSeconds(.5f);
        
        while (Vector3.Distance(this.transform.position, 
            gameController.hiddenObjectsInThisGame[0].transform.position) > 1) {

            yield return null;

            // Speed in world units per second; at 60 frames per second that is about 1.67 units
            // per frame.
            float smoothFactor = 100f;

            transform.position = Vector3.MoveTowards(
                transform.position, 
                gameController.hiddenObjectsInThisGame[0].transform.position, 
                Time.deltaTime * smoothFactor);
            
            // Anchoring both corners to the viewport point keeps the UI element over the object as
            // it moves.
            var viewportPoint = (Vector2)Camera.main.WorldToViewportPoint(this.transform.position);
            GetComponent<RectTransform>().anchorMin = viewportPoint;
            GetComponent<RectTransform>().anchorMax = viewportPoint;
            
        }

        HelperClass.EnableCollidersOnScene(gameController.hiddenObjectsInThisGame);

        yield return new WaitForSeconds(.5f);
        
        tapHandAnimator.gameObject.transform.position = positionForTapHand.position;
        tapHandAnimator.gameObject.SetActive(true);

        tapHandAnimator.Play(tapHandStateHash, -1, 0f);

    }

}
