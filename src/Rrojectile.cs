/*
 * Flies a projectile forward each physics step with a small random wobble, raycasting ahead for
 * impact. On a hit, or when lifeTime runs out, Destroy frees the trails, spawns an explosion
 * muffled by distance, and removes the projectile; enemies and traffic cars hit get ApplyDamage.
 */
using UnityEngine;

public class Rrojectile : MonoBehaviour {
	public float lifeTime = 2.5f;
	public ParticleEmitter[] trailEmitters;
	public GameObject explosionPrefab;	
	
	private GameObject hit_obj;
	
	// Smoothed offset
	private Vector3 correction;
	private Vector3 dir;
	private Vector3 smoothed_offset;
	
	void Awake() {
		// Schedules this class's own Destroy method by name after lifeTime seconds.
		Invoke("Destroy", lifeTime);
		dir = this.transform.TransformDirection(Vector3.forward);
		
		correction = new Vector3(0.07f,0.08f,0);
		

	}

	void FixedUpdate(){
		// The offset drifts toward a new random vector by at most 3 units per second.
		smoothed_offset = Vector3.MoveTowards(smoothed_offset, Utils.RandomVector(0.15f), Time.fixedDeltaTime*3f);
		
		transform.Translate((Vector3.forward + smoothed_offset+correction) * Time.fixedDeltaTime*20f);

		RaycastHit hit;

		// Two units is more than one step's travel of 20 units per second times the fixed step.
		if (Physics.Raycast (transform.position, transform.TransformDirection (Vector3.forward), out hit, 2f)) {
			transform.position = hit.point;
			// Removal of the object waits until the frame ends, so the damage code below still
			// runs.
			Destroy ();
			if (hit.collider.transform.parent != null) {
				if (hit.collider.transform.parent.tag == "TrafficCar") {
						hit_obj = hit.collider.transform.parent.gameObject ;
				} 
			} else {
				if (hit.collider.tag == "AI_enemy") {
					hit_obj = hit.collider.gameObject;
				}  
			}

			if (hit_obj  != null && hit_obj.tag=="AI_enemy" | hit_obj.tag=="TrafficCar"  ) {
				
					hit_obj.SendMessage ("ApplyDamage", 100);
				
			}
		}

		Debug.DrawRay (transform.position, transform.TransformDirection(Vector3.forward), Color.green);
	}
	
	void Destroy () {
		// take care of trails
		foreach (ParticleEmitter emitter in trailEmitters) {		// trails
			emitter.transform.parent = null;
			emitter.emit = false;
		}
		
		// spawn explosion
		
		var expl = Instantiate (explosionPrefab, transform.position, Quaternion.identity) as GameObject;
		var lowPass = expl.GetComponent<AudioLowPassFilter> ();
		var listener = FindObjectOfType (typeof(AudioListener)) as AudioListener;
		// The cap is 10000 minus 200 per unit of distance, never below 100: at 20 units it is
		// 6000, and at 50 or more it is 100.
		lowPass.cutoffFrequency = Mathf.Clamp (lowPass.cutoffFrequency, 100, Mathf.Max (100, 10000 - Vector3.Distance (expl.transform.position, listener.transform.position) * 200));
		expl.audio.Play();
		Destroy(expl,7);
		
		// finish
		Destroy(gameObject);
		
		
		
	}		
}
