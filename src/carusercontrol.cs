/*
 * Feeds car input to the static CarMain and CarControl fields: tilting steers while the saved
 * option is Tilt, entering a trigger starts forward drive and frees the rigidbody, and touching a
 * deewaar-tagged object freezes Z.
 */
using System;
using UnityEngine;

[Serializable]
public class carusercontrol : MonoBehaviour {

    public void Start() {
        CarMain.reverseValue = 0;
        CarMain.forwardValue = 0;
    }

    public void Update() {
        // With no saved Option the default Tilt applies, so tilt steering is on by default.
        if (PlayerPrefs.GetString("Option", "Tilt") == "Tilt")
            CarControl.steerInputA = Input.acceleration.x;
    }

    public void OnTriggerEnter() {
        CarMain.forwardValue = 1;
        CarMain.reverseValue = 0;
        GetComponent<Rigidbody>().constraints = RigidbodyConstraints.None;
    }

    public void OnTriggerExit() => CarMain.forwardValue = 0;

    public void handbrake() =>
        GetComponent<Rigidbody>().constraints = RigidbodyConstraints.FreezePositionZ;

    public void handbrakeLeave() { }

    public void OnCollisionEnter(Collision collision) {
        if (collision.gameObject.tag == "deewaar")
            GetComponent<Rigidbody>().constraints = RigidbodyConstraints.FreezePositionZ;
    }
}
