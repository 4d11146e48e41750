using System.Reflection;
using UnityEngine;

// Does the engine's part: the player touches one pickup per argument, tagged with it.
class Program {

	static void Main(string[] args) {
		Collider player = new Collider { gameObject = new GameObject { tag = "Player" } };
		GameObject prefab = new GameObject();
		foreach (string tag in args) {
			GemSystem gem = new GemSystem { gameObject = new GameObject { tag = tag }, gemsound = prefab, starEffect = prefab, gemEffect = prefab };
			typeof(GemSystem).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gem, new object[] { player });
		}
		System.Console.WriteLine("stars " + Level_System.current_stars + ", gems " + Level_System.current_gems);
	}
}
