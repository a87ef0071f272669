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
			UnityEngine.Object.Destroy(music);
		}
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
	}

	public virtual void Main()
	{
	}
}
