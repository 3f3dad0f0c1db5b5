// Does the engine's part for src/. Arguments: [seconds] [saved high score]
using UnityEngine;

// Builds a scene of plain GameObjects, calls Start by hand, steps Time in 0.1-second frames
// calling Update, fires the spawn event twice, then prints results and every GameObject's
// position; with no arguments that is 6 seconds, about 60 frames.
float seconds = args.Length > 0 ? float.Parse(args[0]) : 6;
if (args.Length > 1)
{
	// Set before hscore.Start runs.
	PlayerPrefs.SetInt("High Score", int.Parse(args[1]));
}
GameObject game = new GameObject("Game");
game.AddComponent<GUIText>();
game.AddComponent<ParticleSystem>();
Hscore hscore = game.AddComponent<Hscore>();
Paarticlescolor paarticlescolor = game.AddComponent<Paarticlescolor>();
Spawn spawn = game.AddComponent<Spawn>();
spawn.prefabToSpawn = new GameObject("Crate");
spawn.spawnLocation = new Vector3(1, 0, 1);
EnemyAttack enemyAttack = new GameObject("Enemy").AddComponent<EnemyAttack>();
enemyAttack.Player = new GameObject("Player").transform;
enemyAttack.Player.position = new Vector3(0, 0, 12);
enemyAttack.Start();
hscore.Start();
paarticlescolor.Start();
Time.deltaTime = 0.1f;
for (Time.time = 0; Time.time < seconds; Time.time += Time.deltaTime)
{
	enemyAttack.Update();
	paarticlescolor.Update();
}
spawn.RunEvent();
spawn.RunEvent();
System.Console.WriteLine(hscore.guiText.text);
System.Console.WriteLine(paarticlescolor.ps.startColor);
// The Crate prefab is listed too, since every constructed GameObject stays in the scene list.
foreach (GameObject gameObject in UnityEngine.Object.FindObjectsOfType(typeof(GameObject)))
{
	System.Console.WriteLine(gameObject.name + " at " + gameObject.transform.position);
}
