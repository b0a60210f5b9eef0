/*
 * Checks how Thief_Car_Count shows its objects: Counter gives it the requested number of inactive
 * objects tagged TrafficCar, and each test calls the counter's methods in turn and reads back
 * which objects are active.
 */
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
		// Two calls show the first two objects in order, leaving the third hidden.
		Assert.Equal(new[] { true, true, false }, Shown(counter));

		counter.Clean_obj();
		Assert.Equal(new[] { false, false, false }, Shown(counter));
	}

	[Fact]
	public void Adding_past_the_last_object_shows_nothing_more()
	{
		Thief_Car_Count counter = Counter(2);

		for (int i = 0; i < 3; i++) counter.Add_Obj();

		Assert.Equal(new[] { true, true }, Shown(counter));
	}

	[Fact]
	public void Enable_Disable_follows_the_first_object_and_untags_all()
	{
		Thief_Car_Count counter = Counter(3);
		counter.Add_Obj();

		// The first object is shown here, so the toggle hides all three and clears every tag; the
		// second call finds it hidden and shows them all.
		counter.Enable_Disable_obj();
		Assert.Equal(new[] { false, false, false }, Shown(counter));
		Assert.All(counter.Steal_obj, car => Assert.Equal("Untagged", car.tag));

		counter.Enable_Disable_obj();
		Assert.Equal(new[] { true, true, true }, Shown(counter));
	}
}
