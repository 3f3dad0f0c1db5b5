/*
 * Each frame, turns the enemy to face Player and moves it forward at MoveSpeed units per second,
 * stopping once it is close.
 */
using System;
using UnityEngine;

[Serializable]
public class EnemyAttack : MonoBehaviour
{
	public Transform Player;

	public int MoveSpeed;

	public int MaxDist;

	public int MinDist;

	public EnemyAttack()
	{
		MoveSpeed = 4;
		MaxDist = 10;
		MinDist = 5;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		transform.LookAt(Player);
		// Advancing stops only while strictly closer than MinDist (5 by default); at exactly 5
		// units the enemy still moves.
		if (!(Vector3.Distance(transform.position, Player.position) < MinDist))
		{
			transform.position += transform.forward * MoveSpeed * Time.deltaTime;
		}
	}

	public virtual void Main()
	{
	}
}
