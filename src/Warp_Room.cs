/*
 * Teleports the player between a warp point and a room loaded from Resources. An armed trigger
 * plays the animation, and after 0.3 seconds Warp either spawns the room 1000 units up and links
 * its exit back here, or, in the Out state, sends the player back and destroys that room.
 */
using UnityEngine;
using System.Collections;

public class Warp_Room : MonoBehaviour {
	public GameObject  player;
	[HideInInspector]
	public Transform   Point1,Point2;
	private Warp_Room  Warp2;
	[HideInInspector]
	public GameObject  temp;
	private string	   WarpName;
	private Animator   warpAnimator;
	[HideInInspector]
	public MeshRenderer Enter_Cicrle1,Enter_Cicrle2;
	public bool 		isWarp;
	[HideInInspector]
	public bool			_resp;

	public enum State{
		Weapon_Shop,
		Home_1,
		Out,
	}
	public State Warp_State = State.Home_1;
	// Use this for initialization
	void Start () {
		Point1 = gameObject.transform;
		warpAnimator = Camera.main.GetComponent<UI_element>().image_Warp.GetComponent<Animator>();
		warpAnimator.gameObject.SetActive(true);

		Enter_Cicrle1 = transform.Find("Enter_Circle").GetComponent<MeshRenderer>();

		// Out gets no name, since it never loads a room.
		switch(Warp_State){
		case State.Weapon_Shop:
			WarpName = "Weapon_Shop";
			break;
		case State.Home_1:
			WarpName = "Home_1";
			break;
		}
	
	}

	// Update is called once per frame
	void Update () {
		if(_resp){
			// Re-arms an arrival point once the player is two units away, so arriving does not
			// send them straight back.
			if(Vector3.Distance(player.transform.position,Point1.position)>=2f){
					_resp = false;
					isWarp = true;
					Enter_Cicrle1.enabled = true;
			}
		}	

	}

	void OnTriggerEnter(Collider other) {
		if(isWarp&&other.gameObject.tag=="Player"){
				player = other.gameObject;
				// Starting the coroutine by name lets a new entry stop the pending one, so the
				// delay restarts and warps do not stack.
				StopCoroutine("Warp_in_time");
				StartCoroutine("Warp_in_time" ,.3f);
				warpAnimator.Play("Locate");
		}	
	}

	void Warp(){
		if(isWarp){
			if(Warp_State != State.Out ){
				temp = Instantiate(Resources.Load("Prefabs/Rooms/"+WarpName), new Vector3(gameObject.transform.position.x, gameObject.transform.position.y+1000, gameObject.transform.position.z),player.transform.rotation)as GameObject;
				Point2 = temp.transform.FindChild("WarpPoint");
				MeshWarp2_Disabled();
				Warp2 = Point2.gameObject.GetComponent<Warp_Room>();
				Warp2.isWarp = false;
				Warp2._resp = true;
				// Links the room's exit to this entrance, which the Out branch returns to.
				Warp2.Point2 = Point1;
				Warp2.player = player;
				player.transform.position = Point2.position;

			}else{
				player.transform.position = Point2.position;
				MeshWarp2_Disabled();
				Warp2 = Point2.gameObject.GetComponent<Warp_Room>();
				Warp2.isWarp = false;
				Warp2._resp = true;
				// This is the room copy the entrance spawned, which holds this exit.
				Destroy(Warp2.temp);
				Resources.UnloadUnusedAssets();
			}

		}
	}

	void MeshWarp2_Disabled(){
		Enter_Cicrle2 = Point2.Find("Enter_Circle").GetComponent<MeshRenderer>();
		Enter_Cicrle2.enabled = false;
	}
	IEnumerator  Warp_in_time (float timer){

		yield return new WaitForSeconds(timer);
		Warp();


	}
}
