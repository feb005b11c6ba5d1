/*
 * At start, gives every Transform under this object, including its own, the tag
 * PlayerPrefToDisable.
 */
using UnityEngine;

public class TagGiver : MonoBehaviour {
	
		
        public Transform [] Objects;
        private string Tag = "PlayerPrefToDisable";
	// Use this for initialization
	void Start () {
				 
        // Overwrites any array set in the inspector. Inactive children are not included by this
        // overload.
        Objects = gameObject.GetComponentsInChildren<Transform>();
        for (int i = 0; i < Objects.Length; i++) {

            Objects[i].tag = Tag;

        }
	}
}
