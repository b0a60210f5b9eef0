/*
 * Drives the menu scene as a player would: each test starts on a reset engine, stores preferences,
 * opens the menu with Open, presses buttons by word with Click and checks the texts, colours,
 * panels, sounds and preferences that follow. Open calls Scenes.Register, loads the menu level and
 * runs one frame, so the menu's scripts have had Start and Update before anything is read. Click
 * asserts that Program.Click took the word, then runs one more frame so the press's effects are
 * visible.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

/// <summary>The menu as the player meets it: the example's scene, clicked by its words.</summary>
public class MenuTests : EngineTest {

	static UI_Menu Open()
	{
		Scenes.Register();
		Application.LoadLevel("menu");
		PlayerLoop.Frame();
		return (UI_Menu)Object.FindObjectOfType(typeof(UI_Menu));
	}

	static void Click(string word)
	{
		Assert.True(Program.Click(word));
		PlayerLoop.Frame();
	}

	[Fact]
	public void Menu_shows_the_stored_money_ammo_and_weapons()
	{
		// Weapon k gets k*10 ammunition, a clip of k and a bought flag of k % 2, so weapon 3
		// expects "30|3" and a white image, and weapon 4 expects "40|4" and a black one.
		for (int k = 1; k <= 7; k++)
		{
			PlayerPrefs.SetInt("ammunition_GUN_" + k, k * 10);
			PlayerPrefs.SetInt("CLIP_GUN_" + k, k);
			PlayerPrefs.SetInt("buy_gun_" + k, k % 2);
		}
		PlayerPrefs.SetInt("pl_m", 500);
		UI_Menu menu = Open();

		Assert.Equal("500$", menu.Text_money.text);
		Text[] ammo = { menu.Text_ammo_Glock, menu.Text_ammo_UZI, menu.Text_ammo_Pump, menu.Text_ammo_Dao, menu.Text_ammo_AK_47, menu.Text_ammo_M4, menu.Text_ammo_RPG };
		Image[] images = { menu.im_Glock, menu.im_UZI, menu.im_Pump, menu.im_Dao, menu.im_AK_47, menu.im_M4, menu.im_RPG };
		for (int k = 1; k <= 7; k++)
		{
			Assert.Equal(k * 10 + "|" + k, ammo[k - 1].text);
			Assert.Equal(k % 2 == 1 ? Color.white : Color.black, images[k - 1].color);
		}
	}

	[Fact]
	public void Money_counts_up_to_a_raise_and_drops_at_once()
	{
		UI_Menu menu = Open();

		// Stored after Open, the raise is counted up: one frame later the text reads 60$, and
		// Step(3), which runs Mathf.RoundToInt(3 / Time.deltaTime) frames, reaches 1000$; the drop
		// to 400 must show on the next frame.
		PlayerPrefs.SetInt("pl_m", 1000);
		PlayerLoop.Frame();
		Assert.Equal("60$", menu.Text_money.text);
		PlayerLoop.Step(3);
		Assert.Equal("1000$", menu.Text_money.text);

		PlayerPrefs.SetInt("pl_m", 400);
		PlayerLoop.Frame();
		Assert.Equal("400$", menu.Text_money.text);
	}

	/// <summary>
	/// Each row expects exactly one open panel and a playing clip, and an opened URL only for
	/// "more"; "back" on the main menu plays UI_Off.
	/// </summary>
	[Theory]
	[InlineData("options", "Panel_Options", "UI_On")]
	[InlineData("back", "Panel_MainMenu", "UI_Off")]
	[InlineData("bank", "Panel_Bank", "UI_On")]
	[InlineData("more", "Panel_MainMenu", "UI_On")]
	[InlineData("reset", "Panel_Reset", "UI_On")]
	public void Each_button_shows_its_one_panel_with_its_sound(string word, string panel, string clip)
	{
		UI_Menu menu = Open();

		Click(word);

		Assert.Equal(new[] { panel }, Program.OpenPanels(menu));
		Assert.Equal(clip, menu.ASourse.clip.name);
		Assert.True(menu.ASourse.isPlaying);
		Assert.Equal(word == "more" ? "market://search?q=pub:ExampleStudio" : null, Application.openedURL);
	}

	[Fact]
	public void Escape_goes_back_to_main_only_from_the_bank()
	{
		UI_Menu menu = Open();

		Click("options");
		Click("escape");
		Assert.Equal(new[] { "Panel_Options" }, Program.OpenPanels(menu));

		Click("bank");
		Click("escape");
		Assert.Equal(new[] { "Panel_MainMenu" }, Program.OpenPanels(menu));
		Assert.Equal("UI_Off", menu.ASourse.clip.name);
	}

	[Fact]
	public void Language_button_stores_the_next_language_and_the_menu_follows()
	{
		UI_Menu menu = Open();
		Assert.Equal("EN", menu.Text_Checkmark.text);

		// The click takes the language from 0 to 1; setting Miss_State later changes the start
		// text within one frame and with no click.
		Click("language");
		Assert.Equal(1, PlayerPrefs.GetInt("language"));
		Assert.Equal("RU", menu.Text_Checkmark.text);
		Assert.Equal("НОВАЯ ИГРА", menu.Text_Start.text);
		Assert.Equal("Назад", menu.Text_back.text);

		PlayerPrefs.SetInt("Miss_State", 1);
		PlayerLoop.Frame();
		Assert.Equal("ПРОДОЛЖИТЬ", menu.Text_Start.text);
	}

	[Fact]
	public void Language_steps_from_the_twelfth_to_Thai_and_wraps_from_the_fourteenth_to_the_first()
	{
		// Languages count from 0: 11 steps to 12, shown as TH, and 13 wraps to 0; Open is called
		// again so the menu starts from the newly stored 13.
		PlayerPrefs.SetInt("language", 11);
		UI_Menu menu = Open();
		Click("language");
		Assert.Equal(12, PlayerPrefs.GetInt("language"));
		Assert.Equal("TH", menu.Text_Checkmark.text);
		Assert.Equal("เกมใหม่", menu.Text_Start.text);

		PlayerPrefs.SetInt("language", 13);
		menu = Open();
		Click("language");
		Assert.Equal(0, PlayerPrefs.GetInt("language"));
		Assert.Equal("EN", menu.Text_Checkmark.text);
	}

	[Fact]
	public void Localization_follows_a_changed_language_only_while_the_level_is_the_menu()
	{
		// In a level holding only Localization, language 7 still gives English after a frame;
		// opening the menu level gives German.
		PlayerLoop.Scenes["game"] = () => new GameObject("Localization").AddComponent<Localization>();
		Application.LoadLevel("game");
		PlayerPrefs.SetInt("language", 7);
		PlayerLoop.Frame();
		Assert.Equal("NEW GAME", Localization.menu_start_game);

		Open();
		Assert.Equal("Neues Spiel", Localization.menu_start_game);
	}

	[Fact]
	public void Sound_toggle_stores_the_choice_and_pauses_the_listener()
	{
		UI_Menu menu = Open();

		Click("sound");
		Assert.False(menu.Toggle_Sound.isOn);
		Assert.Equal(1, PlayerPrefs.GetInt("Sound"));
		Assert.True(AudioListener.pause);

		Click("sound");
		Assert.Equal(0, PlayerPrefs.GetInt("Sound"));
		Assert.False(AudioListener.pause);
	}

	[Fact]
	public void A_stored_mute_reaches_the_toggle_at_start_and_holds_the_listener_paused()
	{
		// Sound 1 means muted: the toggle shows off, and a listener unpaused from outside is
		// paused again one frame later.
		PlayerPrefs.SetInt("Sound", 1);
		UI_Menu menu = Open();
		Assert.False(menu.Toggle_Sound.isOn);

		AudioListener.pause = false;
		PlayerLoop.Frame();
		Assert.True(AudioListener.pause);
	}

	[Fact]
	public void Reset_wipes_money_language_and_mute_and_shows_them_on_the_main_panel()
	{
		PlayerPrefs.SetInt("pl_m", 1000);
		PlayerPrefs.SetInt("language", 3);
		PlayerPrefs.SetInt("Sound", 1);
		UI_Menu menu = Open();

		Click("options");
		Click("reset");
		Click("yes");

		Assert.Equal("0$", menu.Text_money.text);
		Assert.Equal(0, PlayerPrefs.GetInt("language"));
		Assert.Equal("NEW GAME", menu.Text_Start.text);
		Assert.Equal("EN", menu.Text_Checkmark.text);
		Assert.True(menu.Toggle_Sound.isOn);
		Assert.False(AudioListener.pause);
		Assert.Equal(new[] { "Panel_MainMenu" }, Program.OpenPanels(menu));
	}

	[Fact]
	public void Start_loads_the_game_once_where_UI_Game_holds_the_network_controller()
	{
		UI_Menu menu = Open();
		// The entry is read after Open, since the engine's Reset empties PlayerLoop.Scenes; it is
		// wrapped to count loads, and the second click must not add one.
		Action game = PlayerLoop.Scenes["game"];
		int loads = 0;
		PlayerLoop.Scenes["game"] = () => { loads++; game(); };

		Assert.True(Program.Click("start"));
		Assert.True(Program.Click("start"));
		Assert.True(menu.Panel_Black.activeSelf);
		Assert.False(menu.Icon_Bank.activeSelf);
		Assert.False(menu.Icon_MoreGames.activeSelf);
		// At 0.1 s the level is still the menu; after 0.4 s more the game has loaded exactly once
		// and Network.isServer is set.
		PlayerLoop.Step(0.1f);
		Assert.Equal("menu", Application.loadedLevelName);

		PlayerLoop.Step(0.4f);
		Assert.Equal("game", Application.loadedLevelName);
		Assert.True(Network.isServer);
		Assert.True(Program.GameHoldsNetworkController());
		Assert.Equal(1, loads);
	}
}
