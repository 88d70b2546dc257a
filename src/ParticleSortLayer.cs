/*
 * Picks the renderer sorting layer for a particle system from four flags, in edit mode as well as
 * play mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ParticleSortLayer : MonoBehaviour {

    public bool isParticleBehindBackground;
    public bool isParticleOnBackground;
    public bool isParticleOnObject;
    public bool isParticleOnUI;

    // Use this for initialization
    void Awake() {
        // Only the object with this exact name is forced to play on awake and started.
        if (GetComponent<ParticleSystem>().playOnAwake == false &&
            transform.name == "Particle SystemLVL_1 1") {
            GetComponent<ParticleSystem>().playOnAwake = true;
            GetComponent<ParticleSystem>().Play();
        }
    }

    // Use this for initialization
    void Start() {
        // Flags are tested in order and the first true one wins; GetComponent returning null skips
        // every branch.
        if (isParticleBehindBackground && GetComponent<ParticleSystem>()) {
            GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = "BehindBackground";
        }
        else if (isParticleOnBackground && GetComponent<ParticleSystem>()) {
            GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = "Background";
        }
        else if (isParticleOnObject && GetComponent<ParticleSystem>()) {
            GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = "ParticlesOnScene";
        }
        else if (isParticleOnUI && GetComponent<ParticleSystem>()) {
            GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = "UI";
        }
        else if (GetComponent<ParticleSystem>()) {
            isParticleOnObject = true;
            GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = "ParticlesOnScene";
        }

    }

}
