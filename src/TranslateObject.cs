using UnityEngine;

public class TranslateObject : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		// X swings between -7 and 7 at 2 units per second.
		transform.position = new Vector3(Mathf.PingPong(Time.time * 2f, 14f) - 7f, transform.position.y, transform.position.z);
	}
}
