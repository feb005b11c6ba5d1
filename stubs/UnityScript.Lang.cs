// Stand-in for UnityScript's runtime, which no registry serves: only what the scripts call.
namespace UnityScript.Lang
{
	public class UnityBuiltins
	{
		// Drops the fraction, as a whole-number parse of the value would.
		public static int parseInt (float value)
		{
			return (int)value;
		}
	}
}
