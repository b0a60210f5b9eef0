using UnityEngine;

/// <summary>
/// Shows objects one at a time as a counter rises, and can hide or toggle them all.
/// </summary>
public class Thief_Car_Count : MonoBehaviour {
	public GameObject[] Steal_obj;
	public int Count , Limit;

	public void Add_Obj(){

		Count++;

		if(Count<=Steal_obj.Length)
		{
			// Count is one-based, so the third call shows element 2; calls past the array length
			// only raise Count.
			Steal_obj[Count-1].SetActive(true);
		} 
		
	}

	public void Clean_obj(){
		for (int i=0; i<Steal_obj.Length; i++)
			{
				Steal_obj[i].SetActive(false);
			}
	}

	[ContextMenu("Enable_Disable_obj")]
	public void Enable_Disable_obj(){
		// Reads the first element, so the array needs at least one.
		if(!Steal_obj[0].activeSelf){
			for (int i=0; i<Steal_obj.Length; i++)
			{
				Steal_obj[i].SetActive(true);
				Steal_obj[i].tag = "Untagged";
			}
		}else{
			for (int i=0; i<Steal_obj.Length; i++)
			{
				Steal_obj[i].SetActive(false);
				Steal_obj[i].tag = "Untagged";
			}
		}
	}
}
