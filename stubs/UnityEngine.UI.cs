// Stand-in for Unity's UI module: only the members the scripts use.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
		public Material material;
	}

	public class Slider : MonoBehaviour
	{
		public float value;
	}

	public class Button : MonoBehaviour
	{
		public bool interactable = true;
	}
}
