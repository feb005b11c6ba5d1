/*
 * Swaps which of two objects is active each time the X key is released. Awake starts with the
 * first shown and the second hidden.
 */
using UnityEngine;

[System.Serializable]
public class ToggleObjectsOnKey : MonoBehaviour {

	public GameObject FirstObject;
	public GameObject SecondObject;

	public virtual void  Update (){
	if (Input.GetKeyUp("x"))
			{
				if (!SecondObject.active)
				{
				SecondObject.active = true;
				FirstObject.active = false;
				}
			else
				{
					if (!FirstObject.active)
					{
					SecondObject.active = false;
					FirstObject.active = true;
					}
				}
			}
	}
	
	public virtual void  Awake (){
	FirstObject.active = true;
	SecondObject.active = false;
	}
}
