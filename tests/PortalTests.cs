/*
 * Walks a player through a portal into a room and back, relying on the engine's trigger check,
 * which sends OnTriggerEnter only on the frame two colliders start overlapping. The constructor
 * builds a MainCamera holding UI_element and an inactive Image_Warp child with an Animator, a
 * player at (0, 5, -5), a Home_1 portal at (0, 5, 0) armed with isWarp, and a Home_1 room prefab
 * under Prefabs/Rooms whose WarpPoint exit sits 3 units along x. Walk sets the player's position
 * and steps time, so stepping 2.5 units off and back re-enters a trigger.
 */
using UnityEngine;
using Xunit;

public class PortalTests : EngineTest {

	readonly GameObject player;
	readonly Warp_Room portal;
	readonly Animator warpImage;

	public PortalTests()
	{
		GameObject camera = new GameObject("Main Camera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		GameObject image = new GameObject("Image_Warp");
		image.transform.parent = camera.transform;
		image.SetActive(false);
		warpImage = image.AddComponent<Animator>();
		camera.AddComponent<UI_element>().image_Warp = image;

		player = new GameObject("Player");
		player.tag = "Player";
		player.transform.position = new Vector3(0, 5, -5);
		player.AddComponent<CapsuleCollider>();

		portal = Portal("Portal", Warp_Room.State.Home_1);
		portal.transform.position = new Vector3(0, 5, 0);
		portal.isWarp = true;

		PlayerLoop.Assets["Prefabs/Rooms/Home_1"] = PlayerLoop.Prefab("Home_1", room => {
			Warp_Room exit = Portal("WarpPoint", Warp_Room.State.Out);
			exit.transform.parent = room.transform;
			exit.transform.localPosition = new Vector3(3, 0, 0);
		});
		// One frame runs Start on the camera, player and portal before any test moves the player.
		PlayerLoop.Frame();
	}

	static Warp_Room Portal(string name, Warp_Room.State state)
	{
		GameObject portal = new GameObject(name);
		portal.AddComponent<SphereCollider>().isTrigger = true;
		GameObject circle = new GameObject("Enter_Circle");
		circle.transform.parent = portal.transform;
		circle.AddComponent<MeshRenderer>();
		Warp_Room warp = portal.AddComponent<Warp_Room>();
		warp.Warp_State = state;
		return warp;
	}

	void Walk(Vector3 to, float seconds)
	{
		player.transform.position = to;
		PlayerLoop.Step(seconds);
	}

	[Fact]
	public void The_player_warps_into_the_room_above_and_back_out()
	{
		// At 0.2 s the warp animation plays but the player has not moved; by 0.4 s the room stands
		// at y 1005, 1000 above the portal, with the player on its exit.
		Walk(portal.transform.position, 0.2f);
		Assert.Equal("Locate", warpImage.playing);
		Assert.True(warpImage.gameObject.activeSelf);
		Assert.Equal(new Vector3(0, 5, 0), player.transform.position);

		PlayerLoop.Step(0.2f);
		GameObject room = GameObject.Find("Home_1(Clone)");
		Transform exit = room.transform.Find("WarpPoint");
		Assert.Equal(1005, room.transform.position.y);
		Assert.Equal(exit.position, player.transform.position);
		Assert.False(exit.Find("Enter_Circle").GetComponent<MeshRenderer>().enabled);

		Walk(exit.position + new Vector3(0, 0, 2.5f), 0.1f);
		Assert.True(exit.Find("Enter_Circle").GetComponent<MeshRenderer>().enabled);
		Walk(exit.position, 0.5f);

		Assert.Equal(portal.transform.position, player.transform.position);
		Assert.True(room == null);
	}

	[Fact]
	public void Entering_twice_within_the_delay_spawns_one_room_that_leaving_destroys()
	{
		// Leaving and re-entering within the warp delay must still yield one room, and going back
		// out removes it.
		Walk(portal.transform.position, 0.1f);
		Walk(portal.transform.position + new Vector3(0, 0, 2.5f), 0.1f);
		Walk(portal.transform.position, 0.5f);
		Transform exit = GameObject.Find("WarpPoint").transform;
		Walk(exit.position + new Vector3(0, 0, 2.5f), 0.1f);
		Walk(exit.position, 0.5f);

		Assert.Equal(portal.transform.position, player.transform.position);
		Assert.Null(GameObject.Find("Home_1(Clone)"));
	}

	[Fact]
	public void The_portal_arrived_on_rearms_only_once_the_player_is_two_units_away()
	{
		Walk(portal.transform.position, 0.5f);
		Walk(GameObject.Find("WarpPoint").transform.position + new Vector3(0, 0, 2.5f), 0.1f);
		Walk(GameObject.Find("WarpPoint").transform.position, 0.5f);
		Assert.False(portal.isWarp);
		Assert.False(portal.Enter_Cicrle1.enabled);

		// 1.5 units away does not rearm the portal, so walking back onto it spawns no room; 2.5
		// units does.
		Walk(portal.transform.position + new Vector3(0, 0, 1.5f), 0.1f);
		Walk(portal.transform.position, 0.5f);
		Assert.Null(GameObject.Find("Home_1(Clone)"));
		Assert.False(portal.isWarp);

		Walk(portal.transform.position + new Vector3(0, 0, 2.5f), 0.1f);
		Assert.True(portal.isWarp);
		Assert.True(portal.Enter_Cicrle1.enabled);
	}
}
