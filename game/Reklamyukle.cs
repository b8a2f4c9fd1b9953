/*
 * Asks the StartApp wrapper to load an ad when this object starts.
 */
using UnityEngine;
using StartApp;
public class Reklamyukle : MonoBehaviour {
    void Start() {
        StartAppWrapper.loadAd();

    }
}
