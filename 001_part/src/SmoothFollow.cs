/*
 * Each frame, places the camera behind a target at a fixed horizontal distance and aims it at the
 * target. The camera's yaw and height are eased toward the target's, so the camera follows turns
 * and climbs smoothly.
 */
using UnityEngine;

[System.Serializable]
[AddComponentMenu("Camera-Control/Smooth Follow")]

public class SmoothFollow : MonoBehaviour
{
	public Transform target;
	public float distance;
	public float height;
	public float heightDamping;
	public float rotationDamping;

	public  SmoothFollow ()
	{
		distance = 10.0f;
		height = 5.0f;
		heightDamping = 2.0f;
		rotationDamping = 3.0f;
	}

	/// <summary>
	/// Runs in LateUpdate, so the target has already moved this frame before the camera follows.
	/// </summary>
	public virtual void  LateUpdate (){
		if (!target)
			return;
		
		float wantedRotationAngle = target.eulerAngles.y;
		float wantedHeight = target.position.y + height;
		
		var currentAngle = transform.eulerAngles.y;
		var currentHeight = transform.position.y;
		// Each frame closes damping times deltaTime of the gap. At 60 fps with rotationDamping 3,
		// that is 5% of the angle gap per frame, and LerpAngle takes the short way across 360.
		currentAngle = Mathf.LerpAngle(currentAngle, wantedRotationAngle, rotationDamping * Time.deltaTime);
		currentHeight = Mathf.Lerp(currentHeight, wantedHeight, heightDamping * Time.deltaTime);
		var currentRotation = Quaternion.Euler(0, currentAngle, 0);
		transform.position = target.position;
		transform.position -= currentRotation * Vector3.forward * distance;

		Vector3 newPosition = transform.position;
		newPosition.y = currentHeight;
		transform.position = newPosition;
		transform.LookAt(target);
	}
}
