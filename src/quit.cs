/*
 * Closes the application on the frame the Escape key is pressed down.
 */
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour
{
	
	public virtual void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}
	}
}
