/*
 * Keeps the object's x scale equal to its y scale divided by the main camera aspect; y 1 at 16:9
 * gives x 0.5625.
 */
using System;
using UnityEngine;

[Serializable]
public class GUIratio : MonoBehaviour
{
	public virtual void Awake()
	{
		RefreshAspect();
	}

	public virtual void RefreshAspect()
	{
		float inverseAspect = 1f / Camera.main.aspect;
		float width = transform.localScale.y * inverseAspect;
		Vector3 localScale = transform.localScale;
		localScale.x = width;
		transform.localScale = localScale;
	}
}
