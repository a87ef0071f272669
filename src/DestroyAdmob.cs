using System;
using UnityEngine;

[Serializable]
public class DestroyAdmob : MonoBehaviour
{
	public virtual void Awake()
	{
		GameObject admob = GameObject.Find("AdmobVNTISObject");
		if (admob)
		{
			UnityEngine.Object.Destroy(admob);
		}
		UnityEngine.Object.DontDestroyOnLoad(gameObject);
	}

	public virtual void Main()
	{
	}
}
