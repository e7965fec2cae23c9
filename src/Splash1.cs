/*
 * Waits three seconds after the scene starts, then loads the scene named Level1.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Splash1 : MonoBehaviour
{
	
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(3f);
		Application.LoadLevel("Level1");
	}
}
