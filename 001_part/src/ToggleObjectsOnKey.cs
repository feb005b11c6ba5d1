using UnityEngine;

[System.Serializable]
public class ToggleObjectsOnKey : MonoBehaviour {

	public GameObject FirstObject;
	public GameObject SecondObject;

	public  ToggleObjectsOnKey ()
	{
	}

	public virtual void  Update (){
		// Each release of X swaps which of the two objects is active.
		var keyReleased = ( Input.GetKeyUp("x"));
	if (keyReleased)
			{
			  var secondInactive = (!SecondObject.active);
				if (secondInactive)
				{
				SecondObject.active = true;
				FirstObject.active = false;
				}
			else
				{
				// When both objects are active, a release leaves them unchanged.
				var firstInactive = (!FirstObject.active);
					if (firstInactive)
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
