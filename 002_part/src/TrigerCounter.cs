/*
 * Counts the colliders tagged PlayerPrefToDisable that are inside this trigger, adding on enter
 * and subtracting on exit.
 */
using UnityEngine;

public class TrigerCounter : MonoBehaviour {
		
		public float TrigerCount = 0;
		
		void OnTriggerEnter (Collider other) {
	  		if(other.tag == "PlayerPrefToDisable")
			{
				TrigerCount += 1;
			}
		}
		
		void OnTriggerExit (Collider other) {
	  		if(other.tag == "PlayerPrefToDisable")
			{
				TrigerCount -= 1;
			}
		}


}
