/*
 * Exercises several world scripts by placing objects with Place, which parents before setting a
 * world position, and then advancing the player loop or gizmo drawing. Shooter builds a camera at
 * the origin looking down z, a radius 1 target and a gun one unit to the side, and aims the mouse
 * at screen centre so each ray runs straight at the target.
 */
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class WorldTests : EngineTest {

	static Transform Place(string name, Vector3 position, Transform parent = null)
	{
		Transform placed = new GameObject(name).transform;
		placed.parent = parent;
		placed.position = position;
		return placed;
	}

	[Fact]
	public void The_anti_roll_bar_gives_its_wheels_equal_and_opposite_forces()
	{
		Place("Ground", new Vector3(0, -1000, 0)).gameObject.AddComponent<SphereCollider>().radius = 1000;
		Transform car = Place("Car", Vector3.zero);
		// Kinematic, so the car does not fall under gravity and the wheel compressions stay where
		// they were placed.
		car.gameObject.AddComponent<Rigidbody>().isKinematic = true;
		TSAntiRollBar bar = car.gameObject.AddComponent<TSAntiRollBar>();
		// Radius 0.4 and travel 0.3: the ground at 0.61 and 0.67 presses them 0.3 and 0.1.
		bar.wheel1 = Place("Wheel1", new Vector3(-1, 0.61f, 0), car).gameObject.AddComponent<TSSimpleCar_Wheel>();
		bar.wheel2 = Place("Wheel2", new Vector3(1, 0.67f, 0), car).gameObject.AddComponent<TSSimpleCar_Wheel>();

		PlayerLoop.Step(0.1f);

		Assert.Equal(0.2f, bar.wheel1.compression - bar.wheel2.compression, 0.001f);
		// A 0.2 compression difference producing 1200 either way amounts to 6000 per unit of
		// difference.
		Assert.Equal(1200, bar.wheel1.AntiRollBarForce, 1f);
		Assert.Equal(-1200, bar.wheel2.AntiRollBarForce, 1f);
	}

	TrailCreator Shooter(float targetDistance)
	{
		Transform camera = Place("Main Camera", Vector3.zero);
		camera.gameObject.tag = "MainCamera";
		camera.gameObject.AddComponent<Camera>();
		Place("Target", new Vector3(0, 0, targetDistance)).gameObject.AddComponent<SphereCollider>().radius = 1;
		TrailCreator shooter = Place("Gun", new Vector3(1, 0, 0)).gameObject.AddComponent<TrailCreator>();
		// The line prefab carries TrailInstance so Trails can count every laid line.
		shooter.lineRenderer = PlayerLoop.Prefab("Line", line => line.AddComponent<TrailInstance>()).AddComponent<LineRenderer>();
		Input.mousePosition = new Vector3(Screen.width / 2, Screen.height / 2, 0);
		return shooter;
	}

	static Object[] Trails()
	{
		return Object.FindObjectsOfType(typeof(TrailInstance));
	}

	[Fact]
	public void Holding_the_button_lays_trails_from_the_shooter_to_the_hit_point_at_the_raycast_rate()
	{
		Shooter(20);
		Input.SetMouseButton(0, true);

		PlayerLoop.Step(0.3f);

		// Three trails in 0.3 seconds means one per 0.1 seconds of holding.
		Assert.Equal(3, Trails().Length);
		LineRenderer line = ((TrailInstance)Trails()[0]).GetComponent<LineRenderer>();
		Assert.Equal(new Vector3(1, 0, 0), line.GetPosition(0));
		// The ray meets the radius 1 sphere centred at z 20 on its near surface, z 19.
		Assert.Equal(19, line.GetPosition(line.positionCount - 1).z, 0.001f);
	}

	[Fact]
	public void No_trail_past_1000_units_nor_with_the_button_up_and_trails_fade()
	{
		// A target 1500 units out lies past the 1000 unit reach, so holding the button lays
		// nothing.
		Shooter(1500);
		Input.SetMouseButton(0, true);
		PlayerLoop.Step(0.3f);
		Assert.Empty(Trails());

		PlayerLoop.Reset();
		Shooter(20);
		PlayerLoop.Step(0.3f);
		Assert.Empty(Trails());

		Input.SetMouseButton(0, true);
		PlayerLoop.Frame();
		Input.SetMouseButton(0, false);
		// A single held frame already lays one trail, and a second later it has faded away.
		Assert.Single(Trails());
		PlayerLoop.Step(1);
		Assert.Empty(Trails());
	}

	[Fact]
	public void Gizmos_draw_each_element_at_its_segment_in_its_colour_and_size()
	{
		Visualizer visualizer = new GameObject("Visualizer").AddComponent<Visualizer>();
		visualizer.visualElements = new[] {
			new VisualElement { segment = Place("Head", new Vector3(0, 2, 0)) },
			new VisualElement { segment = Place("Hand", new Vector3(1, 1, 0)), color = Color.white, size = 0.1f },
		};

		PlayerLoop.DrawGizmos();

		// The head element sets neither colour nor size, so green and 0.3 are the expected
		// defaults.
		Assert.Equal(new[] { (new Vector3(0, 2, 0), 0.3f, Color.green), (new Vector3(1, 1, 0), 0.1f, Color.white) }, Gizmos.drawn);
	}

	[Fact]
	public void Aiming_turns_each_bone_by_its_weight_toward_the_target_while_in_use()
	{
		look aim = new GameObject("Character").AddComponent<look>();
		aim.a = aim.gameObject.AddComponent<Animator>();
		aim.target = Place("Target", new Vector3(10, 1, 0));
		Transform bone = Place("Spine", new Vector3(0, 1, 0));
		aim.bs = new[] { new BodySegment_test { bone_original = bone, bone_target = bone, weight = 0.5f } };

		PlayerLoop.Frame();
		Assert.True(aim.a.GetBool("aiming"));
		Assert.Equal(0, Quaternion.Angle(Quaternion.identity, bone.rotation), 0.01f);

		aim.use = true;
		PlayerLoop.Frame();
		// The target lies straight along x from the spine, a 90 degree turn, and weight 0.5 halves
		// it to 45.
		Assert.Equal(0, Quaternion.Angle(Quaternion.Euler(0, 45, 0), bone.rotation), 0.01f);
	}
}
