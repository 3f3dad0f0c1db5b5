/*
 * Each frame, sets the particle start colour by blending from blue to red as play time passes.
 */
using System;
using UnityEngine;

[Serializable]
public class Paarticlescolor : MonoBehaviour
{
	public ParticleSystem ps;

	public Color psColor;

	public Paarticlescolor()
	{
	}

	public virtual void Start()
	{
		ps = (ParticleSystem)GetComponent(typeof(ParticleSystem));
	}

	public virtual void Update()
	{
		// Lerp clamps its factor at 1, so at 2.5 s the colour is an even blend, and from 5 s on it
		// stays red.
		psColor = Color.Lerp(Color.blue, Color.red, Time.time / 5f);
		ps.startColor = psColor;
	}

	public virtual void Main()
	{
	}
}
