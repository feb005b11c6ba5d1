/*
 * Has empty Start and Update methods, so attaching it does nothing.
 */
using UnityEngine;

[System.Serializable]
public class LoaddMenu : MonoBehaviour {


	public virtual void  Start (){
	}
	
	public virtual void  Update (){
	
	}
}
