/*
 * Each call to RunEvent creates one new copy of the prefab at spawnLocation, with no rotation.
 */
using System;
using UnityEngine;

[Serializable]
public class Spawn : MonoBehaviour
{
	public GameObject prefabToSpawn;

	public Vector3 spawnLocation;

	public Spawn()
	{
	}

	public virtual void RunEvent()
	{
		UnityEngine.Object.Instantiate(prefabToSpawn, spawnLocation, Quaternion.identity);
	}

	public virtual void Main()
	{
	}
}
