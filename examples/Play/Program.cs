using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// The host's part: loads the scene "menu", steps frames, and takes the player's clicks as words on
/// standard input, one a line, printing what the screen shows after each.
/// </summary>
public static class Program {

	static readonly string[] weapons = { "Glock", "UZI", "Pump", "Dao", "AK_47", "M4", "RPG" };

	public static void Main()
	{
		Scenes.Register();
		Application.LoadLevel("menu");
		PlayerLoop.Step(0.5f);
		Show();
		string word;
		while ((word = Console.ReadLine()) != null)
		{
			if (!Click(word.Trim())) continue;
			PlayerLoop.Step(0.5f);
			Show();
		}
	}

	/// <summary>
	/// Calls what the menu's button or key for the word would; false, changing nothing, for an
	/// unknown word or with no menu in the level.
	/// </summary>
	public static bool Click(string word)
	{
		UI_Menu menu = Object.FindObjectOfType(typeof(UI_Menu)) as UI_Menu;
		if (menu == null)
		{
			Console.WriteLine("There is no menu in the level \"" + Application.loadedLevelName + "\".");
			return false;
		}
		switch (word)
		{
			case "start": menu.Button_Click(0); break;
			case "options": menu.Button_Click(1); break;
			case "back": menu.Button_Click(2); break;
			case "bank": menu.Button_Click(3); break;
			case "more": menu.Button_Click(4); break;
			case "reset": menu.Button_Click(5); break;
			case "yes": menu.Reset_Game(); break;
			case "language": menu.select_lang(); break;
			case "sound":
				menu.Toggle_Sound.isOn = !menu.Toggle_Sound.isOn;
				menu.Switch_Options(1);
				break;
			case "escape": Input.PressKey(KeyCode.Escape); break;
			default:
				Console.WriteLine("Unknown word \"" + word + "\": start, options, back, bank, more, reset, yes, language, sound or escape.");
				return false;
		}
		return true;
	}

	/// <summary>Whether the level's UI_Game holds the NetworkController.</summary>
	public static bool GameHoldsNetworkController()
	{
		UI_Game game = Object.FindObjectOfType(typeof(UI_Game)) as UI_Game;
		FieldInfo held = typeof(UI_Game).GetField("_nc", BindingFlags.NonPublic | BindingFlags.Instance);
		return game != null && (held.GetValue(game) as NetworkController) != null;
	}

	/// <summary>The names of the menu's panels that are open.</summary>
	public static string[] OpenPanels(UI_Menu menu)
	{
		return new[] { menu.Panel_MainMenu, menu.Panel_Options, menu.Panel_Bank, menu.Panel_Reset, menu.Panel_Black }
			.Where(panel => panel.activeSelf).Select(panel => panel.name).ToArray();
	}

	static void Show()
	{
		Console.WriteLine("Level: " + Application.loadedLevelName);
		UI_Menu menu = Object.FindObjectOfType(typeof(UI_Menu)) as UI_Menu;
		if (menu == null)
		{
			Console.WriteLine("UI_Game holds the NetworkController: " + (GameHoldsNetworkController() ? "yes" : "no"));
			return;
		}
		Console.WriteLine("Money: " + menu.Text_money.text);
		Console.WriteLine("Weapons: " + string.Join(", ", weapons.Select(weapon =>
			weapon + " " + ((Text)typeof(UI_Menu).GetField("Text_ammo_" + weapon).GetValue(menu)).text + " "
			+ (((Image)typeof(UI_Menu).GetField("im_" + weapon).GetValue(menu)).color.r > 0.5f ? "white" : "black"))));
		Console.WriteLine("Language: " + menu.Text_Checkmark.text);
		Console.WriteLine("Texts: " + string.Join(" | ", new[] { menu.Text_Start, menu.Text_Options, menu.Text_options_sound,
			menu.Text_options_language, menu.Text_options_reset_game, menu.Text_back, menu.Text_menu_options_info,
			menu.Text_yes, menu.Text_no }.Select(text => text.text)));
		Console.WriteLine("Panel: " + string.Join(", ", OpenPanels(menu)));
		Console.WriteLine("Sound: " + (menu.Toggle_Sound.isOn ? "on" : "off") + ", listener " + (AudioListener.pause ? "paused" : "playing"));
		Console.WriteLine();
	}
}
