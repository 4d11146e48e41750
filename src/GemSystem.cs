/*
 * When the player enters this trigger, a Star or Crystal-tagged pickup plays its sound, spawns an
 * effect at its own spot under the same parent, and adds value to the level's star or gem count.
 */
using UnityEngine;

public class GemSystem : MonoBehaviour {

	public GameObject gemsound;
	public GameObject starEffect;
	public GameObject gemEffect;
	public int value = 1;

	void OnTriggerEnter(Collider coll) {
		if (coll.gameObject.tag == "Player") {

			if(gameObject.tag == "Star") {
				Instantiate(gemsound);
				GameObject starEff = Instantiate(starEffect) as GameObject;
				// Parenting before setting localPosition places the effect exactly where the
				// pickup sat.
				starEff.transform.SetParent (this.gameObject.transform.parent);
				starEff.transform.localPosition = gameObject.transform.localPosition;
				Level_System.current_stars += value;
			}

			if(gameObject.tag == "Crystal") {
				Instantiate(gemsound);
				GameObject gemEff = Instantiate(gemEffect) as GameObject;
				gemEff.transform.SetParent (this.gameObject.transform.parent);
				gemEff.transform.localPosition = gameObject.transform.localPosition;
				Level_System.current_gems += value;
			}

			// Runs on any player contact, even for other tags.
			Destroy(gameObject);
		}
	}
		
}
