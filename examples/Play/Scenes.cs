/*
 * Builds the "menu" and "game" levels in code and puts their builders in PlayerLoop.Scenes under
 * the names that Program.Main and NetworkController.StartServer pass to Application.LoadLevel;
 * Program calls Register before its first LoadLevel. Menu makes a camera tagged "MainCamera" with
 * an AudioListener, a Localization object, a NetworkController and a Canvas holding UI_Menu, and
 * then sets the UI_Menu fields it fills to new child objects. Game makes only a UI_Game. Each
 * child comes from Panel, which creates a named object under a parent and sets whether it is
 * active; Add builds on Panel and puts one component on an active child.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host's part of the scenes: "menu" and "game" built in code as their scene files would hold
/// them, and given to the engine stand-in so that Application.LoadLevel builds them.
/// </summary>
public static class Scenes {

	public static void Register()
	{
		PlayerLoop.Scenes["menu"] = Menu;
		PlayerLoop.Scenes["game"] = Game;
	}

	public static void Menu()
	{
		GameObject camera = new GameObject("Main Camera");
		camera.tag = "MainCamera";
		camera.AddComponent<Camera>();
		camera.AddComponent<AudioListener>();
		new GameObject("Localization").AddComponent<Localization>();
		// NetworkController's Awake keeps its object across level loads, so UI_Game in "game" can
		// find it; Program.GameHoldsNetworkController reports whether it did.
		new GameObject("NetworkController").AddComponent<NetworkController>();

		Transform canvas = new GameObject("Canvas").transform;
		UI_Menu menu = canvas.gameObject.AddComponent<UI_Menu>();
		// Only the main menu starts open; Program.OpenPanels lists which of these five panels are
		// active.
		menu.Panel_MainMenu = Panel("Panel_MainMenu", canvas, true);
		menu.Panel_Options = Panel("Panel_Options", canvas, false);
		menu.Panel_Bank = Panel("Panel_Bank", canvas, false);
		menu.Panel_Reset = Panel("Panel_Reset", canvas, false);
		menu.Panel_Black = Panel("Panel_Black", canvas, false);
		menu.Icon_Bank = Panel("Icon_Bank", canvas, true);
		menu.Icon_MoreGames = Panel("Icon_MoreGames", canvas, true);

		Transform main = menu.Panel_MainMenu.transform;
		menu.Text_Start = Add<Text>("Text_Start", main);
		menu.Text_Options = Add<Text>("Text_Options", main);
		// Text_money sits on the canvas and not on the main panel, so it stays active in the
		// hierarchy when that panel is closed.
		menu.Text_money = Add<Text>("Text_money", canvas);
		// These names must match "Text_ammo_" and "im_" joined to each name in Program's weapons
		// array, because Show reads them with GetField; a missing field gives null there, and Show
		// then throws.
		menu.Text_ammo_Glock = Add<Text>("Text_ammo_Glock", main);
		menu.Text_ammo_UZI = Add<Text>("Text_ammo_UZI", main);
		menu.Text_ammo_Pump = Add<Text>("Text_ammo_Pump", main);
		menu.Text_ammo_Dao = Add<Text>("Text_ammo_Dao", main);
		menu.Text_ammo_AK_47 = Add<Text>("Text_ammo_AK_47", main);
		menu.Text_ammo_M4 = Add<Text>("Text_ammo_M4", main);
		menu.Text_ammo_RPG = Add<Text>("Text_ammo_RPG", main);
		menu.im_Glock = Add<Image>("im_Glock", main);
		menu.im_UZI = Add<Image>("im_UZI", main);
		menu.im_Pump = Add<Image>("im_Pump", main);
		menu.im_Dao = Add<Image>("im_Dao", main);
		menu.im_AK_47 = Add<Image>("im_AK_47", main);
		menu.im_M4 = Add<Image>("im_M4", main);
		menu.im_RPG = Add<Image>("im_RPG", main);

		Transform options = menu.Panel_Options.transform;
		menu.Text_options_sound = Add<Text>("Text_options_sound", options);
		menu.Toggle_Sound = Add<Toggle>("Toggle_Sound", options);
		menu.Text_options_language = Add<Text>("Text_options_language", options);
		menu.Text_Checkmark = Add<Text>("Text_Checkmark", options);
		menu.Text_options_reset_game = Add<Text>("Text_options_reset_game", options);
		menu.Text_back = Add<Text>("Text_back", options);

		Transform reset = menu.Panel_Reset.transform;
		menu.Text_menu_options_info = Add<Text>("Text_menu_options_info", reset);
		menu.Text_yes = Add<Text>("Text_yes", reset);
		menu.Text_no = Add<Text>("Text_no", reset);

		menu.ASourse = Add<AudioSource>("ASourse", canvas);
		menu.MSourse = Add<AudioSource>("MSourse", canvas);
		menu.UI_On = new AudioClip { name = "UI_On" };
		menu.UI_Off = new AudioClip { name = "UI_Off" };
	}

	public static void Game()
	{
		new GameObject("UI_Game").AddComponent<UI_Game>();
	}

	static GameObject Panel(string name, Transform parent, bool active)
	{
		GameObject panel = new GameObject(name);
		panel.transform.parent = parent;
		panel.SetActive(active);
		return panel;
	}

	/// <summary>
	/// Each component gets an active object of its own, so whether it counts as active in the
	/// hierarchy follows the panel above it.
	/// </summary>
	static T Add<T>(string name, Transform parent) where T : Component, new()
	{
		return Panel(name, parent, true).AddComponent<T>();
	}
}
