using UnityEngine;

/// <summary>
/// While the left mouse button is held, a ray is cast from the cursor, and a trail is drawn from
/// here to the hit point.
/// </summary>
public class TrailCreator : MonoBehaviour {

	public LineRenderer lineRenderer;
	private float nextRaycastEvent;
	public float raycastRate = 0.1f;
	
	void Update () {
		if (Input.GetMouseButton (0) && Time.time > nextRaycastEvent) {
			// With a rate of 0.1 this is at most ten casts per second.
			nextRaycastEvent = Time.time + raycastRate;
			Raycast ();
		}
	}
	
	void Raycast () {
		RaycastHit hit;
		
		if (Physics.Raycast (Camera.main.ScreenPointToRay (Input.mousePosition), out hit, 1000)) {
			var clone = Instantiate (lineRenderer.gameObject, transform.position, Quaternion.identity) as GameObject;
			// The line renderer's object must carry a TrailInstance.
			var instance = clone.GetComponent<TrailInstance> ();
			instance.Calculate (hit.distance,transform.position, hit.point);
		}
	}
}
