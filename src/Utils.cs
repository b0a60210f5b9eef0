using UnityEngine;

public static class Utils {

	/// <summary>
	/// A vector whose components are each random in [-r, r].
	/// </summary>
	public static Vector3 RandomVector(float r)
	{
		return new Vector3(Random.Range(-r, r), Random.Range(-r, r), Random.Range(-r, r));
	}
}
