/*
 * At scene start, resets time scale and volume, seeds GameSystem.TimerGS with 600 seconds and sets
 * the directional light's intensity and colour.
 */
using UnityEngine;

public class StartParam : MonoBehaviour {
	private Light Light;
	private GameObject Sun;
	private float Timer = 600;
	
		// Use this for initialization
		void Start () {
			Time.timeScale = 1;
			AudioListener.volume = 1;
			GameSystem.TimerGS = Timer;
			Sun = GameObject.Find ("Directional light");
			// Falls back to the capitalised name.
			if(Sun == null)
			{
				Sun = GameObject.Find ("Directional Light");
			}
			Light = Sun.GetComponent<Light>();
			Light.intensity = 1.4f;
			Light.color = new Color(0.9f,0.9f,0.9f,1);
		}
		
		// Update is called once per frame
		void Update () {
	
		}
}
