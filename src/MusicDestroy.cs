using System;
using UnityEngine;

[Serializable]
public class MusicDestroy : MonoBehaviour
{
	public virtual void Awake()
	{
		GameObject gameObject = GameObject.Find("Music");
		if (gameObject)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
		UnityEngine.Object.DontDestroyOnLoad(base.gameObject);
	}

	public virtual void Main()
	{
	}
}
