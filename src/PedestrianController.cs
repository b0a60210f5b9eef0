/*
 * Moves a walking character by force and rotation from the steering, throttle and brake values
 * that TSTrafficAI reports, and handles hits, knock-downs, death and respawn. Start subscribes
 * OnAIUpdate and UpdateSpeed to the AI's events; OnAIUpdate stores the turn and speed that Update
 * applies each frame. ApplyDamage either knocks the character down through drop_false or lowers HP
 * and starts a five-second faster run. When HP reaches zero, Update starts dead_enmy, which spawns
 * loot, moves the body to the RESPAWN point and restores 100 HP.
 */
using UnityEngine;
using System.Collections;

public class PedestrianController : MonoBehaviour 
{
	private Animator animator;
	
	public GameObject loot;
	public AudioSource damage_sound;
	public AudioClip clip_damage;
	public AudioClip clip_dead;
	
	public float HP_enemy;
	private float timer_add_damage;
	private float direction;
    private float speed;
	private Rigidbody body;
	private Transform resp;
	private Transform my_transform;
	
	private bool add_damage;
	private bool drop;
	private bool dead;
	
	void Start () 
	{
		animator = this.GetComponent<Animator>();
		body = this.GetComponent<Rigidbody>();
		my_transform = transform;
		// A scene object named exactly "RESPAWN" must exist, or reading its transform throws here.
		resp = GameObject.Find("RESPAWN").transform;
		
		var ai = GetComponent<TSTrafficAI>();
        ai.OnUpdateAI += new TSTrafficAI.OnUpdateAIDelegate(OnAIUpdate);
        ai.UpdateCarSpeed += new TSTrafficAI.GetCarSpeedDelegate(UpdateSpeed);
		
		timer_add_damage = 5;
		HP_enemy = 100;
		drop = false;
		dead = false;
		add_damage = false;
		my_transform.rotation = Quaternion.Euler(0,0,0);
	}
	
	void UpdateSpeed(out float carSpeed)
    {
        // Reports the body's speed, whichever way it walks.
        carSpeed = body.velocity.magnitude;
    }

    void OnAIUpdate(float steering, float brake, float throttle, bool isUpSideDown)
    {
        // Brake subtracts from throttle and the result is clamped, so throttle 0.8 with brake 0.3
        // gives 0.5, and any brake above throttle gives 0.
        speed = Mathf.Clamp01(throttle - brake);
        direction = steering;
    }
	
	void Update () 
	{
		// Recomputed from HP every frame, so restoring HP is enough to leave the dead state.
		dead = HP_enemy <= 0;
		
		if(!drop & !dead)
		{
			
			if(!add_damage)
			{
				my_transform.Rotate(Vector3.up * direction);
	            this.body.AddRelativeForce(Vector3.forward * (speed * 7));
	            
				animator.SetInteger("Move", 1);
			}
			
			else
			{
				
				animator.SetInteger("Move", 0);
				animator.SetInteger ("Run", 1);
				timer_add_damage -= Time.deltaTime;
				if (timer_add_damage <=0)
				{
					add_damage = false;
					animator.SetInteger ("Run", 0);
				}
				
				// While hurt, the character turns four times as sharply and pushes with 12 instead
				// of 7 per unit of speed, until five seconds pass without a new hit.
				my_transform.Rotate(Vector3.up * (direction * 4));
				this.body.AddRelativeForce(Vector3.forward * (speed * 12));
			}
			
			// Whenever the constraints differ from FreezeRotation, the rotation snaps back to
			// world identity (upright, facing world forward) and rotation is frozen again.
			if(body.constraints != RigidbodyConstraints.FreezeRotation)
			{
				my_transform.rotation = Quaternion.Euler(0,0,0);
				this.body.constraints = RigidbodyConstraints.FreezeRotation;
			}
		}
		
		else
		
		{
			animator.SetBool ("Drop", drop);
			animator.SetBool ("Dead", dead);
			
			// applyRootMotion is set true just below and cleared only at the end of dead_enmy, so
			// the coroutine starts once per death even though this branch runs every frame.
			if(animator.GetBool ("Dead") & !animator.applyRootMotion)
			{
				body.isKinematic = true;
				body.useGravity = false;
				animator.applyRootMotion = true;
	            
				StartCoroutine(dead_enmy());
			}
			
		}
		
	}
	
	void ApplyDamage(float damage)
	{
		// A damage value of exactly 99 knocks the character down instead of taking HP here;
		// drop_false removes 15 HP and stands it up after 3.5 seconds.
		if(damage == 99)
		{
			body.useGravity = false;
			body.isKinematic = true;
			my_transform.GetComponent<CapsuleCollider>().isTrigger = true;
			drop = true;
			StartCoroutine(drop_false());
		}
		
		else
		{		
			timer_add_damage = 5;
			add_damage = true;		
			// The cast truncates the damage, so 12.7 removes 12 HP.
			HP_enemy -= (int)damage;
		}
			
		damage_sound.clip = clip_damage;
		damage_sound.Play();
	}
	
	IEnumerator dead_enmy()
	{
		damage_sound.clip = clip_dead;
		damage_sound.Play();
		my_transform.GetComponent<CapsuleCollider>().isTrigger = true;
		
		yield return new WaitForSeconds (10);
		
		// Loot appears where the body died, before the body is moved to the respawn point.
		Instantiate(loot, my_transform.position, my_transform.rotation);
		
		my_transform.GetComponent<CapsuleCollider>().isTrigger = false;
		my_transform.position = resp.position;
		my_transform.rotation = Quaternion.Euler(0,0,0);
		
		add_damage = false;
		body.isKinematic = false;
		body.useGravity = true;
		animator.applyRootMotion = false;
		dead = false;
		animator.SetBool ("Dead", false);
		
		HP_enemy = 100;
	}
	
	IEnumerator drop_false()
	{
		HP_enemy -= 15;
		yield return new WaitForSeconds (3.5f);
		
		body.useGravity = true;
		body.isKinematic = false;
		my_transform.GetComponent<CapsuleCollider>().isTrigger = false;
		drop = false;
		animator.SetBool ("Drop", false);
	}
}
