/*
 * Drops the object each frame at twice the speed set by SetCurrentFrameAndSpeed, which also plays
 * a sprite animation and a rotation, and destroys it once it is a screen height below the camera.
 */
using UnityEngine;

public class BurgerMissedPart : MonoBehaviour 
{
	GameObject mainCamera;
	public float speed = 10.0f;

	void Start () 
	{
		mainCamera = GameObject.Find("Main_Camera");
	}
	
	void Update () 
	{
		if(gameObject)
		{
			// With speed 10 and deltaTime 0.02, the object falls 0.4 units this frame.
			transform.position = new Vector3(transform.position.x, transform.position.y - speed * 2.0f * Time.deltaTime, transform.position.z);

			if(transform.position.y < mainCamera.transform.position.y - MyData.instance.SCREEN_HEIGHT)
			Destroy(gameObject);
		}
	}

	public void SetCurrentFrameAndSpeed(string currFrame, float passSpeed, float dir)
	{
		speed = passSpeed;
		(GetComponent("exSpriteAnimation") as exSpriteAnimation).Play(currFrame);
		// Rotates by dir degrees about the z axis over 1.2 seconds.
		iTween.RotateBy(gameObject, new Vector3(0.0f, 0.0f, dir), 1.2f);
	}
}
