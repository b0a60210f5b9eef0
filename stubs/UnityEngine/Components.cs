// Stand-in for the Unity engine (Unity can't be had here): the built-in components that the scripts
// use. Plain: every collider is a sphere round its transform; bodies move by their velocity with no
// collision response and no torque; no rendering, no animation playback, no audio output. Not
// Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool isTrigger;
		internal float size = 0.5f;
	}

	public class SphereCollider : Collider
	{
		public float radius { get { return size; } set { size = value; } }
	}

	public class CapsuleCollider : Collider
	{
		public float radius { get { return size; } set { size = value; } }
	}

	public enum RigidbodyConstraints { None = 0, FreezeRotation = 112 }

	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public float mass = 1;
		public float drag;
		public bool isKinematic;
		public bool useGravity = true;
		public RigidbodyConstraints constraints;
		[NonSerialized] Vector3 force;

		public void AddRelativeForce(Vector3 relativeForce) { force += transform.TransformDirection(relativeForce); }
		public void AddForceAtPosition(Vector3 force, Vector3 position) { this.force += force; }

		// Forces gathered since the last step change the velocity, drag then slows it, and it moves
		// a body that is not kinematic. Gravity is not applied: with no ground to stand on, bodies
		// would only fall.
		internal void Step(float dt)
		{
			if (!isKinematic)
			{
				velocity += force / mass * dt;
				velocity *= Mathf.Clamp01(1 - drag * dt);
				transform.position += velocity * dt;
			}
			force = Vector3.zero;
		}
	}

	public struct RaycastHit
	{
		public Vector3 point;
		public float distance;
		public Collider collider;
	}

	public static class Physics
	{
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			return Raycast(ray.origin, ray.direction, out hitInfo, maxDistance);
		}

		/// <summary>The nearest collider that the ray enters within maxDistance; one that the ray
		/// starts inside is not hit.</summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			Vector3 d = direction.normalized;
			bool found = false;
			foreach (Collider collider in PlayerLoop.Scene<Collider>())
			{
				Vector3 offset = origin - collider.transform.position;
				float b = Vector3.Dot(offset, d), c = offset.sqrMagnitude - collider.size * collider.size;
				if (c <= 0 || b * b - c < 0) continue;
				float distance = -b - Mathf.Sqrt(b * b - c);
				if (distance < 0 || distance > maxDistance || found && distance >= hitInfo.distance) continue;
				hitInfo = new RaycastHit { point = origin + d * distance, distance = distance, collider = collider };
				found = true;
			}
			return found;
		}
	}

	public class Camera : Behaviour
	{
		public float fieldOfView = 60;

		/// <summary>The first camera tagged "MainCamera".</summary>
		public static Camera main { get { return PlayerLoop.Scene<Camera>().FirstOrDefault(camera => camera.tag == "MainCamera"); } }

		public Ray ScreenPointToRay(Vector3 position)
		{
			float height = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad), width = height * Screen.width / Screen.height;
			var direction = new Vector3((2 * position.x / Screen.width - 1) * width, (2 * position.y / Screen.height - 1) * height, 1);
			return new Ray(transform.position, transform.TransformDirection(direction));
		}
	}

	/// <summary>Parameters are stored; the state last played is kept for the host to read.</summary>
	public class Animator : Behaviour
	{
		public bool applyRootMotion;
		[NonSerialized] readonly Dictionary<string, int> parameters = new Dictionary<string, int>();
		public string playing { get; private set; }

		public void SetBool(string name, bool value) { parameters[name] = value ? 1 : 0; }
		public bool GetBool(string name) { return GetInteger(name) != 0; }
		public void SetInteger(string name, int value) { parameters[name] = value; }
		public int GetInteger(string name) { int value; return parameters.TryGetValue(name, out value) ? value : 0; }
		public void Play(string stateName) { playing = stateName; }
	}

	public class AudioClip : Object { }

	/// <summary>Plays nothing: it keeps that it was asked to play.</summary>
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool isPlaying { get; private set; }
		public void Play() { isPlaying = true; }
	}

	public class AudioListener : Behaviour
	{
		public static bool pause;
	}

	public class AudioLowPassFilter : Behaviour
	{
		public float cutoffFrequency = 5000;
	}

	public class ParticleEmitter : Component
	{
		public bool emit = true;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
	}

	public class MeshRenderer : Renderer { }

	public class LineRenderer : Renderer
	{
		Vector3[] positions = new Vector3[0];

		public int positionCount { get { return positions.Length; } }
		public void SetVertexCount(int count) { Array.Resize(ref positions, count); }
		public void SetPosition(int index, Vector3 position) { positions[index] = position; }
		public Vector3 GetPosition(int index) { return positions[index]; }
	}
}
