using System;
using UnityEngine;

[Serializable]
public class DestroyAdmob : MonoBehaviour
{
	public virtual void Awake()
	{
		GameObject gameObject = GameObject.Find("AdmobVNTISObject");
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
