using UnityEngine;

/// <summary>
/// How many levels must be finished on the previous car to unlock each car.
/// </summary>
public class CarLockUnlocker : MonoBehaviour {

	public static int levelToUnlockCar2 = 5;
	public static int levelToUnlockCar3 = 5;
	public static int levelToUnlockCar4 = 5;
	public static int levelToUnlockCar5 = 5;
	public static int levelToUnlockCar6 = 5;
	public static int levelToUnlockCar7 = 5;
}
