using UnityEngine;

[System.Serializable]
public class camControl : MonoBehaviour
{

	float yaw=0;
	float pitch=0;


	/// <summary>
	/// Yaw and pitch build up across frames; pitch is clamped to ±90 degrees, so the camera stops
	/// at straight up and straight down.
	/// </summary>
	public virtual void  Update (){

		

		yaw += Input.GetAxis("Mouse X") * 5;
		pitch += Input.GetAxis("Mouse Y") * 5;
		pitch=Mathf.Clamp(pitch,-90,90);
		transform.localRotation = Quaternion.AngleAxis(yaw, Vector3.up);
		transform.localRotation *= Quaternion.AngleAxis(pitch, Vector3.left);
		// Moves one unit per frame at full axis input, so speed follows frame rate.
		transform.position += transform.forward*Input.GetAxis("Vertical");
		transform.position += transform.right*Input.GetAxis("Horizontal");
	}
}
