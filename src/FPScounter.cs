/*
 * Shows frame rate on the attached GUIText, averaging per-frame rates over each update interval
 * and printing with two decimals.
 */
using System;
using UnityEngine;

[Serializable]
public class FPScounter : MonoBehaviour
{
	public float updateInterval;

	private float accum;

	private int frames;

	private float timeleft;

	public FPScounter()
	{
		updateInterval = 0.5f;
	}

	public virtual void Start()
	{
		if (!GetComponent<GUIText>())
		{
			print("FramesPerSecond needs a GUIText component!");
			enabled = false;
		}
		else
		{
			timeleft = updateInterval;
		}
	}

	public virtual void Update()
	{
		timeleft -= Time.deltaTime;
		// Each frame adds its instantaneous rate scaled by time scale; 30 frames at 60 sum 1800,
		// averaging 60.00.
		accum += Time.timeScale / Time.deltaTime;
		frames = checked(frames + 1);
		if (!(timeleft > 0f))
		{
			GetComponent<GUIText>().text = (accum / frames).ToString("f2");
			timeleft = updateInterval;
			accum = 0f;
			frames = 0;
		}
	}
}
