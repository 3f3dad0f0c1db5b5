/*
 * Once at start, reads the integer stored under "High Score" (0 if none is saved) and shows it in
 * the attached GUIText.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class Hscore : MonoBehaviour
{
	public int highscore;

	public Hscore()
	{
	}

	public virtual void Start()
	{
		highscore = PlayerPrefs.GetInt("High Score");
		guiText.text = RuntimeServices.op_Addition("High Score ", highscore);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
