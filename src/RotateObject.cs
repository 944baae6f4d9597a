using UnityEngine;

public class RotateObject : MonoBehaviour {
	public bool rotate = true;

	// Use this for initialization
	void Start () {
		// Overrides any inspector value, so rotation always begins switched on.
		rotate = true;
	}
	
	// Update is called once per frame
	void Update () {
		if (rotate)
		{
			transform.Rotate(Vector3.up * 7f * Time.deltaTime);
		}
	}
}
