/*
 * Waits twelve seconds after starting, then loads the PantallaMenu2 scene.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Loading : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(12f);
		Application.LoadLevel("PantallaMenu2");
	}

	public virtual void Main()
	{
	}
}
