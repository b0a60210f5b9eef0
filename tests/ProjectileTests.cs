/*
 * Fires a rocket from the origin and, as the player loop advances, checks its damage, where its
 * explosion appears, the explosion's low-pass cutoff, the trail's release and what gets destroyed.
 * Tests find the explosion only through its AudioLowPassFilter, so an earlier explosion must be
 * gone before a later search.
 */
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class ProjectileTests : EngineTest {

	/// <summary>Records the damage that a car's own script would take.</summary>
	class Wreck : MonoBehaviour {
		public float damage;
		/// <summary>
		/// Sums every hit, so a single rocket hit on a car is expected to read 100.
		/// </summary>
		void ApplyDamage(float amount) { damage += amount; }
	}

	readonly Transform listener;

	public ProjectileTests()
	{
		GameObject camera = new GameObject("Main Camera");
		// The cutoff check expects 10000 minus 200 per unit of distance from this listener, so an
		// explosion 38.5 units away gives 2300.
		camera.transform.position = new Vector3(0, 0, -30);
		camera.AddComponent<AudioListener>();
		listener = camera.transform;
	}

	static GameObject Fire()
	{
		GameObject explosion = PlayerLoop.Prefab("Explosion", go => {
			go.AddComponent<AudioLowPassFilter>();
			go.AddComponent<AudioSource>();
		});
		GameObject rocket = PlayerLoop.Prefab("Rocket", go => {
			Rrojectile projectile = go.AddComponent<Rrojectile>();
			projectile.explosionPrefab = explosion;
			GameObject trail = new GameObject("Trail");
			trail.transform.parent = go.transform;
			projectile.trailEmitters = new[] { trail.AddComponent<ParticleEmitter>() };
		});
		return (GameObject)Object.Instantiate(rocket, Vector3.zero, Quaternion.identity);
	}

	static GameObject Car(string tag)
	{
		GameObject car = new GameObject("Car");
		car.tag = tag;
		car.AddComponent<Wreck>();
		GameObject body = new GameObject("Body");
		body.transform.parent = car.transform;
		body.transform.position = new Vector3(0, 0, 10);
		// The sphere centred at z 10 with radius 1.5 puts its surface at z 8.5 on the rocket's
		// path.
		body.AddComponent<SphereCollider>().radius = 1.5f;
		return car;
	}

	[Fact]
	public void A_projectile_that_hits_an_enemy_damages_it_and_explodes_at_the_hit_point()
	{
		PedestrianController enemy = PedestrianTests.Create(new Vector3(0, 0, 10));
		GameObject rocket = Fire();
		Transform trail = rocket.transform.Find("Trail");

		PlayerLoop.Step(1);

		// Unity's overloaded equality makes a destroyed object compare equal to null, which
		// Assert.Null would not see.
		Assert.True(rocket == null);
		Assert.Equal(0, enemy.HP_enemy);
		AudioLowPassFilter explosion = (AudioLowPassFilter)Object.FindObjectOfType(typeof(AudioLowPassFilter));
		Assert.Equal(1.5f, Vector3.Distance(explosion.transform.position, enemy.transform.position), 0.05f);
		Assert.Equal(10000 - Vector3.Distance(explosion.transform.position, listener.position) * 200, explosion.cutoffFrequency, 0.1f);
		Assert.True(explosion.audio.isPlaying);
		Assert.Null(trail.parent);
		Assert.False(trail.GetComponent<ParticleEmitter>().emit);

		PlayerLoop.Step(7);
		Assert.True(explosion == null);
	}

	[Fact]
	public void Damage_reaches_a_car_through_its_tagged_parent_only()
	{
		GameObject car = Car("TrafficCar");
		Fire();
		PlayerLoop.Step(1);
		Assert.Equal(100, car.GetComponent<Wreck>().damage);

		// Destroying the first car and waiting out its explosion leaves no AudioLowPassFilter for
		// the later search to find by mistake.
		Object.Destroy(car);
		PlayerLoop.Step(7);
		GameObject enemyPart = Car("AI_enemy");
		enemyPart.transform.Find("Body").tag = "AI_enemy";
		Fire();
		PlayerLoop.Step(1);
		Assert.NotNull(Object.FindObjectOfType(typeof(AudioLowPassFilter)));
		Assert.Equal(0, enemyPart.GetComponent<Wreck>().damage);
	}

	[Fact]
	public void A_projectile_that_hits_nothing_explodes_after_its_life_time()
	{
		GameObject rocket = Fire();

		// No explosion at 2.4 seconds but one by 2.6 bounds the life time between them, and z
		// beyond 45 shows the rocket kept flying.
		PlayerLoop.Step(2.4f);
		Assert.Null(Object.FindObjectOfType(typeof(AudioLowPassFilter)));
		PlayerLoop.Step(0.2f);
		Assert.True(rocket == null);
		Assert.True(((Component)Object.FindObjectOfType(typeof(AudioLowPassFilter))).transform.position.z > 45);
	}
}
