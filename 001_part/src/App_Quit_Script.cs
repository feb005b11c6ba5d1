/*
 * Asks the application to quit as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class App_Quit_Script : MonoBehaviour {


	public virtual void  Start (){
		Application.Quit ();
	}
}
