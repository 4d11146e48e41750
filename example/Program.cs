using System.Reflection;
using UnityEngine;

// Does the engine's part: the player touches one pickup per argument, tagged with it, worth the number after a colon.
class Program {

	static void Main(string[] args) {
		Collider player = new Collider { gameObject = new GameObject { tag = "Player" } };
		foreach (string arg in args) {
			string[] part = (arg + ":1").Split(':');
			GemSystem gem = new GemSystem { gameObject = new GameObject { tag = part[0] }, value = int.Parse(part[1]) };
			typeof(GemSystem).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gem, new object[] { player });
		}
		System.Console.WriteLine("stars " + Level_System.current_stars + ", gems " + Level_System.current_gems);
	}
}
