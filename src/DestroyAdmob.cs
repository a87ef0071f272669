/*
 * Destroys any active object named AdmobVNTISObject, then keeps this object alive across scene
 * loads.
 */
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
			Destroy(admob);
		}
		DontDestroyOnLoad(gameObject);
	}

	public virtual void Main()
	{
	}
}
