/*
 * Gives a component whose public Quit method ends the running application.
 */
using UnityEngine;

public class ApplicationManager : MonoBehaviour {

		public void Quit ()
		{
			Application.Quit ();
		}
	
}
