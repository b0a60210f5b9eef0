/*
 * Checks the pedestrian's walking, hits, knock-down and death by building one with Create, sending
 * it ApplyDamage messages and stepping the engine. Create puts a RESPAWN object at (50, 0, 50) and
 * gives the body an Animator, a Rigidbody, a capsule collider, a TSTrafficAI with the given
 * waypoints, the PedestrianController, an empty loot prefab and named damage and death clips. The
 * damage tests run one frame before the first hit, so Start has run.
 */
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class PedestrianTests : EngineTest {

	/// <summary>A pedestrian as its scene holds one, with the RESPAWN point and a loot prefab.</summary>
	public static PedestrianController Create(Vector3 at, params Transform[] waypoints)
	{
		new GameObject("RESPAWN").transform.position = new Vector3(50, 0, 50);
		GameObject body = new GameObject("Pedestrian");
		body.tag = "AI_enemy";
		body.transform.position = at;
		body.AddComponent<Animator>();
		body.AddComponent<Rigidbody>().drag = 2;
		body.AddComponent<CapsuleCollider>().radius = 1.5f;
		body.AddComponent<TSTrafficAI>().waypoints = waypoints;
		PedestrianController pedestrian = body.AddComponent<PedestrianController>();
		// Made with PlayerLoop.Prefab, the loot stays an asset that never wakes; only the
		// Loot(Clone) found later is a scene object.
		pedestrian.loot = PlayerLoop.Prefab("Loot", loot => { });
		pedestrian.damage_sound = body.AddComponent<AudioSource>();
		pedestrian.clip_damage = new AudioClip { name = "damage" };
		pedestrian.clip_dead = new AudioClip { name = "dead" };
		return pedestrian;
	}

	static Animator Animator(PedestrianController pedestrian)
	{
		return pedestrian.GetComponent<Animator>();
	}

	[Fact]
	public void Pedestrian_walks_its_route_at_no_more_than_the_AIs_top_speed()
	{
		Transform first = new GameObject("Waypoint").transform, second = new GameObject("Waypoint").transform;
		first.position = new Vector3(-6, 0, 8);
		second.position = new Vector3(-6, 0, 30);
		PedestrianController pedestrian = Create(Vector3.zero, first, second);
		TSTrafficAI ai = pedestrian.GetComponent<TSTrafficAI>();
		float nearest = float.MaxValue, fastest = 0;

		// Nearest distance and top speed are tracked over all 1500 frames, so a single frame above
		// topSpeed fails the test.
		for (int frame = 0; frame < 1500; frame++)
		{
			PlayerLoop.Frame();
			nearest = System.Math.Min(nearest, Vector3.Distance(pedestrian.transform.position, second.position));
			fastest = System.Math.Max(fastest, pedestrian.GetComponent<Rigidbody>().velocity.magnitude);
		}

		Assert.True(nearest < ai.reachDistance);
		Assert.True(fastest <= ai.topSpeed);
		Assert.Equal(1, Animator(pedestrian).GetInteger("Move"));
	}

	[Fact]
	public void A_hit_takes_the_truncated_damage_and_makes_it_flee_for_five_seconds()
	{
		PedestrianController pedestrian = Create(Vector3.zero);
		PlayerLoop.Frame();

		// 100 HP less a truncated 12.7 leaves 88; Run must hold through 4.8 s and be cleared by 5
		// s.
		pedestrian.gameObject.SendMessage("ApplyDamage", 12.7f);
		PlayerLoop.Frame();
		Assert.Equal(88, pedestrian.HP_enemy);
		Assert.Equal(1, Animator(pedestrian).GetInteger("Run"));
		Assert.Equal("damage", pedestrian.damage_sound.clip.name);
		Assert.True(pedestrian.damage_sound.isPlaying);

		PlayerLoop.Step(4.8f);
		Assert.Equal(1, Animator(pedestrian).GetInteger("Run"));
		PlayerLoop.Step(0.2f);
		Assert.Equal(0, Animator(pedestrian).GetInteger("Run"));
	}

	[Fact]
	public void A_99_knocks_it_down_for_three_and_a_half_seconds_and_costs_15_HP()
	{
		PedestrianController pedestrian = Create(Vector3.zero);
		PlayerLoop.Frame();

		// A hit of exactly 99 knocks it down instead: HP drops from 100 to 85 and the Rigidbody
		// stays kinematic until 3.5 s have passed.
		pedestrian.gameObject.SendMessage("ApplyDamage", 99f);
		PlayerLoop.Frame();
		Assert.Equal(85, pedestrian.HP_enemy);
		Assert.True(Animator(pedestrian).GetBool("Drop"));
		Assert.True(pedestrian.GetComponent<Rigidbody>().isKinematic);

		PlayerLoop.Step(3.5f);
		Assert.False(Animator(pedestrian).GetBool("Drop"));
		Assert.False(pedestrian.GetComponent<Rigidbody>().isKinematic);
		Assert.False(pedestrian.GetComponent<CapsuleCollider>().isTrigger);
	}

	[Fact]
	public void At_no_HP_it_dies_drops_its_loot_where_it_fell_and_respawns()
	{
		PedestrianController pedestrian = Create(new Vector3(3, 0, 4));
		PlayerLoop.Frame();

		pedestrian.gameObject.SendMessage("ApplyDamage", 100f);
		PlayerLoop.Frame();
		Assert.True(Animator(pedestrian).GetBool("Dead"));
		Assert.Equal("dead", pedestrian.damage_sound.clip.name);
		Vector3 fell = pedestrian.transform.position;

		// No loot exists 9.9 s after death; by 10.1 s it lies where the body fell, and the body is
		// back within 0.5 of RESPAWN with 100 HP.
		PlayerLoop.Step(9.9f);
		Assert.Null(GameObject.Find("Loot(Clone)"));
		PlayerLoop.Step(0.2f);
		Assert.Equal(fell, GameObject.Find("Loot(Clone)").transform.position);
		Assert.True(Vector3.Distance(new Vector3(50, 0, 50), pedestrian.transform.position) < 0.5f);
		Assert.Equal(100, pedestrian.HP_enemy);
		Assert.False(Animator(pedestrian).GetBool("Dead"));
	}
}
