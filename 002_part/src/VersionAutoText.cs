/*
 * At start, shows "V " followed by Application.version on the attached UI Text.
 */
using UnityEngine;
using UnityEngine.UI;

public class VersionAutoText : MonoBehaviour {

    // Use this for initialization
	void Start () {
		Text text = gameObject.GetComponent<Text> ();
		text.text = "V " + Application.version;
	}
}
