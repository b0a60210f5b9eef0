using UnityEngine;

/// <summary>
/// A shot's trail, on the line prefab: laid from the shooter to the hit point, then removed.
/// </summary>
public class TrailInstance : MonoBehaviour {

	public void Calculate(float distance, Vector3 start, Vector3 end)
	{
		// One point for each unit of distance, and at least the two ends.
		int points = Mathf.Max(2, Mathf.CeilToInt(distance) + 1);
		LineRenderer line = GetComponent<LineRenderer>();
		line.SetVertexCount(points);
		for (int i = 0; i < points; i++)
			line.SetPosition(i, Vector3.Lerp(start, end, i / (points - 1f)));

		// The trail shows for half a second.
		Destroy(gameObject, 0.5f);
	}
}
