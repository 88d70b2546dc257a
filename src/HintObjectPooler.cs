/*
 * Keeps a fixed set of inactive copies of a prefab under a canvas and hands out the first one not
 * active in the hierarchy, reached through a static instance.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class HintObjectPooler : MonoBehaviour {

    public static HintObjectPooler instance;

    public GameObject pooledObject;
    public int pooledAmount = 1;
    public Canvas canvas;

    private List<GameObject> pooledObjects;

    void Awake() {
        instance = this;
    }

    // Use this for initialization
    void Start() {

        pooledObjects = new List<GameObject>();
        for (int i = 0; i < pooledAmount; i++) {
            GameObject obj = Instantiate(pooledObject);
            obj.transform.SetParent(canvas.transform);
            // Forces scale back to one after reparenting to the canvas.
            obj.transform.localScale = Vector3.one;
            obj.transform.SetAsFirstSibling();
            obj.SetActive(false);
            pooledObjects.Add(obj);
        }

    }

    public GameObject GetPooledObject() {
        for (int i = 0; i < pooledObjects.Count; i++) {
            // Inactive means free; returns null when every copy is in use.
            if (!pooledObjects[i].activeInHierarchy) {
                return pooledObjects[i];
            }
        }
        return null;
    }

}
