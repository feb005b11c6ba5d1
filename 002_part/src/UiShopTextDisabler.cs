using UnityEngine;
using UnityEngine.UI;

public class UiShopTextDisabler : MonoBehaviour {
	
		public Material White;
		public Material Dark;
		public Text Text;
		
		
		// Use this for initialization
		void Start () {
	
		}
		
		// Update is called once per frame
		void Update () {
			// Requires a Button on this object; checked every frame.
			if(gameObject.GetComponent<Button>().interactable == false)
			{
				Text.material = Dark;
			}
			else
			{
				Text.material = White;
			}
		}
}
