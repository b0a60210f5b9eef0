// Stand-in for Unity's UI (Unity can't be had here): the fields that the menu sets. Draws nothing.
// Not Unity's code.
namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text;
	}

	public class Image : Behaviour
	{
		public Color color = Color.white;
	}

	public class Toggle : Behaviour
	{
		public bool isOn = true;
	}
}
