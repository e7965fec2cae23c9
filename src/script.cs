/*
 * Exposes one serialized GameObject field, lampuhijau, editable in the Inspector, and has no
 * behaviour of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class script : MonoBehaviour
{
	
	public GameObject lampuhijau;
}
