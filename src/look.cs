/*
 * When use is set, each LateUpdate, after animation has posed the bones, turns every target bone
 * part way toward the target.
 */
using UnityEngine;

[System.Serializable]
public class BodySegment_test
{
    public Transform bone_target;
    public Transform bone_original;
    public float weight = 0.1f;
}

public class look : MonoBehaviour
{
    public BodySegment_test[] bs;
    public Transform target;
    public Animator a;
    public bool use = false;

    void Start ()
	{
		a.SetBool("aiming", true);
	}
	
    void LateUpdate()
    {
        if (!use) return;

        foreach (BodySegment_test segment in bs)
        {
            Quaternion r = Quaternion.LookRotation(target.position - segment.bone_original.position);
            // The look rotation is combined with the original bone's rotation, and the slerp by
            // weight closes that fraction of the gap each frame, e.g. a tenth at 0.1.
            segment.bone_target.rotation = Quaternion.Slerp(segment.bone_target.rotation, r * segment.bone_original.rotation, segment.weight);
        }
    }
}
