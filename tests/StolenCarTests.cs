using System.Linq;
using UnityEngine;
using Xunit;

public class StolenCarTests : EngineTest {

	static Thief_Car_Count Counter(int cars)
	{
		Thief_Car_Count counter = new GameObject("Thief_Car_Count").AddComponent<Thief_Car_Count>();
		counter.Steal_obj = Enumerable.Range(0, cars).Select(i => new GameObject("Car" + i)).ToArray();
		foreach (GameObject car in counter.Steal_obj)
		{
			car.tag = "TrafficCar";
			car.SetActive(false);
		}
		return counter;
	}

	static bool[] Shown(Thief_Car_Count counter)
	{
		return counter.Steal_obj.Select(car => car.activeSelf).ToArray();
	}

	[Fact]
	public void Each_stolen_car_shows_the_next_object_and_cleaning_hides_them_all()
	{
		Thief_Car_Count counter = Counter(3);

		counter.Add_Obj();
		counter.Add_Obj();
		Assert.Equal(new[] { true, true, false }, Shown(counter));

		counter.Clean_obj();
		Assert.Equal(new[] { false, false, false }, Shown(counter));
	}
}
