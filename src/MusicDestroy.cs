/*
 * Destroys any active object named Music already present, then keeps this object alive across
 * scene loads.
 */
using System;
using UnityEngine;

[Serializable]
public class MusicDestroy : MonoBehaviour
{
	public virtual void Awake()
	{
		GameObject music = GameObject.Find("Music");
		if (music)
		{
			Destroy(music);
		}
		DontDestroyOnLoad(gameObject);
	}

	public virtual void Main()
	{
	}
}
