/*
 * Dims a light linearly from intensity 4 to 0 over maxTime seconds after Awake, then holds 0.
 */
using UnityEngine;

public class FadeLight : MonoBehaviour {

	public Light lightToDim;
	public float maxTime = 30f;

	float mEndTime = 0f;
	float mStartTime = 0f;

	void Awake() {
		mStartTime = Time.time;
		mEndTime = mStartTime + maxTime;
	}
	// Update is called once per frame
	void Update () {
		if (lightToDim)
		{
			// Reversed bounds give 1 at start and 0 at end; 15 of 30 seconds gives intensity 2.
			lightToDim.intensity = Mathf.InverseLerp(mEndTime, mStartTime, Time.time) * 4f;
		}
	}
}
