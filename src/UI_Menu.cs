/*
 * Runs the main menu: each frame it reads money, per-gun ammo, ownership, language and the sound
 * setting from PlayerPrefs and shows them. Button_Click hides all four panels, then shows the one
 * chosen by id and plays a click. Starting a game goes Button_Click(0), then Start_Game, then
 * StartServer on the NetworkController, guarded by button_click. Sound is kept in step between
 * Toggle_Sound, the "Sound" key and AudioListener.pause through Switch_Options.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UI_Menu : MonoBehaviour 
{	
	public  MenuState menuState;
	public  NetworkController _nc;
	
	/// <summary>
	/// Set by the first StartServer call and cleared only in Start, so later start requests do
	/// nothing.
	/// </summary>
	private bool button_click;
	
	/// <summary>
	/// The money figure as displayed; it eases toward pl_m instead of jumping.
	/// </summary>
	private float shown_pl_m;
	private int pl_m;
	
	/// <summary>
	/// An index from 0 to 13 that picks the two-letter code shown and that select_lang advances.
	/// </summary>
	private int language;
	public Text Text_Checkmark;
	
	public Text Text_Start;
	public Text Text_Options;
	public Text Text_options_sound;
	public Text Text_options_language;
	public Text Text_options_reset_game;
	public Text Text_back;
	public Text Text_menu_options_info;
	public Text Text_yes;
	public Text Text_no;
	
	public Text Text_money;
	public Text Text_ammo_Glock;
	public Text Text_ammo_UZI;
	public Text Text_ammo_Pump;
	public Text Text_ammo_Dao;
	public Text Text_ammo_AK_47;
	public Text Text_ammo_M4;
	public Text Text_ammo_RPG;
	
	public Image im_Glock;
	public Image im_UZI;
	public Image im_Pump;
	public Image im_Dao;
	public Image im_AK_47;
	public Image im_M4;
	public Image im_RPG;
	
	public  GameObject Panel_MainMenu;
	public  GameObject Panel_Options;
	public  GameObject Panel_Bank;
	public  GameObject Panel_Reset;
	
	public  GameObject Icon_Bank;
	public  GameObject Icon_MoreGames;
	
	public  GameObject Panel_Black;
	public 	Toggle Toggle_Sound;
	
	[Header("-----------Sounds-----------")]
	public AudioSource ASourse;
	[Header("-----------Music------------")]
	public AudioSource MSourse;
	public AudioClip UI_On;
	public AudioClip UI_Off;
	
	public enum MenuState
	{
		MainMenu,
		CreateGame,
	}
	
	void Start () 
	{
		_nc = FindObjectOfType(typeof(NetworkController)) as NetworkController;
		button_click = false;
		// Sets the toggle and audio pause from the stored sound setting before the first frame.
		Switch_Options(0);
		
		// A missing key reads as 0, so the first run shows "EN".
		language = PlayerPrefs.GetInt("language");
		
		pl_m = PlayerPrefs.GetInt("pl_m");
		shown_pl_m = pl_m;
	}
	
	void Update () 
	{
	     pl_m = PlayerPrefs.GetInt("pl_m");
		
		if(shown_pl_m != pl_m)
		{
			// With shown 0, target 1000 and deltaTime 0.02, t is 0.06, so the display moves to 60
			// this frame and covers about 6% of the remaining gap each frame after.
			shown_pl_m = Mathf.Lerp(shown_pl_m, pl_m, Time.deltaTime * 3);
			
			// Snaps once the gap falls below 5; when money drops, the difference is negative, so
			// the display jumps straight to the new value.
			if(pl_m - shown_pl_m < 5)
			{
				shown_pl_m = pl_m;
			}
		}
		
		Text_money.text = (Mathf.Round(shown_pl_m)).ToString() + "$";
		
		// Shown as stored ammunition, a bar, then clip count, e.g. 30|10; keys 1 to 7 follow the
		// order of the text fields.
		Text_ammo_Glock.text = PlayerPrefs.GetInt("ammunition_GUN_1").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_1");
		Text_ammo_UZI.text = PlayerPrefs.GetInt("ammunition_GUN_2").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_2");
		Text_ammo_Pump.text = PlayerPrefs.GetInt("ammunition_GUN_3").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_3");
		Text_ammo_Dao.text = PlayerPrefs.GetInt("ammunition_GUN_4").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_4");
		Text_ammo_AK_47.text = PlayerPrefs.GetInt("ammunition_GUN_5").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_5");
		Text_ammo_M4.text = PlayerPrefs.GetInt("ammunition_GUN_6").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_6");
		Text_ammo_RPG.text = PlayerPrefs.GetInt("ammunition_GUN_7").ToString() + "|" + PlayerPrefs.GetInt("CLIP_GUN_7");
		
		// A gun's icon is black while its buy key is 0 or missing, and white for any other value.
		im_Glock.color = (PlayerPrefs.GetInt("buy_gun_1") == 0) ? (Color.black) : (Color.white);
		im_UZI.color = (PlayerPrefs.GetInt("buy_gun_2") == 0) ? (Color.black) : (Color.white);
		im_Pump.color = (PlayerPrefs.GetInt("buy_gun_3") == 0) ? (Color.black) : (Color.white);
		im_Dao.color = (PlayerPrefs.GetInt("buy_gun_4") == 0) ? (Color.black) : (Color.white);
		im_AK_47.color = (PlayerPrefs.GetInt("buy_gun_5") == 0) ? (Color.black) : (Color.white);
		im_M4.color = (PlayerPrefs.GetInt("buy_gun_6") == 0) ? (Color.black) : (Color.white);
		im_RPG.color = (PlayerPrefs.GetInt("buy_gun_7") == 0) ? (Color.black) : (Color.white);
		
		Replase_Text();
		
		// An index outside 0 to 13 matches no case and leaves the previous code on screen.
		switch(language)
	    {
			case 0:
				Text_Checkmark.text = "EN";
			break;
			
			case 1:
				Text_Checkmark.text = "RU";
			break;
			
			case 2:
				Text_Checkmark.text = "JA";
			break;
			
			case 3:
				Text_Checkmark.text = "KO";
			break;
			
			case 4:
				Text_Checkmark.text = "PT";
			break;
			
			case 5:
				Text_Checkmark.text = "CH";
			break;
			
			case 6:
				Text_Checkmark.text = "FR";
			break;
			
			case 7:
				Text_Checkmark.text = "DE";
			break;
			
			case 8:
				Text_Checkmark.text = "ES";
			break;
			
			case 9:
				Text_Checkmark.text = "ID";
			break;
			
			case 10:
				Text_Checkmark.text = "IT";
			break;
			
			case 11:
				Text_Checkmark.text = "TR";
			break;
			
			case 12:
				Text_Checkmark.text = "TH";
			break;
			
			case 13:
				Text_Checkmark.text = "IN";
			break;
		}
		
		// Escape acts only while the bank panel is open and returns to the main menu as button 2
		// would.
		if (Input.GetKeyDown (KeyCode.Escape) && Panel_Bank.activeSelf)
		{
			Button_Click (2);
		}
		
		// A stored 1 means muted; this is applied again every frame, so the key overrides other
		// changes to AudioListener.pause.
		if(PlayerPrefs.GetInt("Sound") == 1)
		{
			AudioListener.pause = true;
		}
		
		else
		{
			AudioListener.pause = false;
		}
	}
	
	public void StartServer()
	{
		if(!button_click)
		{
			_nc.StartServer();
			button_click = true;
		}
	}
	
	//нажатие на иконки
	public void Button_Click(int id)
	{
		// Every id uses the UI_On click except 2, which switches to UI_Off; an id outside 0 to 5
		// leaves all four panels hidden but still plays the click.
		ASourse.clip = UI_On;
		Panel_MainMenu.SetActive(false);
		Panel_Options.SetActive(false);
		Panel_Bank.SetActive(false);
		Panel_Reset.SetActive(false);
		
		switch(id)
		{
			case 0:
				// No panel is reopened for id 0; the black panel covers the screen while
				// Start_Game waits.
				Panel_Black.SetActive(true);
				Icon_Bank.SetActive(false);
				Icon_MoreGames.SetActive(false);
				StartCoroutine("Start_Game");
			break;
			
			case 1:
				Panel_Options.SetActive(true);
			break;
			
			case 2:
				ASourse.clip = UI_Off;
				Panel_MainMenu.SetActive(true);
			break;
			
			case 3:
				Panel_Bank.SetActive(true);
			break;
			
			case 4:
				Panel_MainMenu.SetActive(true);
				// Reopens the main menu, then leaves the game for an external URL.
				Application.OpenURL ("market://search?q=pub:ExampleStudio");
			break;
			
			case 5:
				Panel_Reset.SetActive(true);
			break;
		}
		
		ASourse.Play();
	}
	
	IEnumerator Start_Game()
	{
		// Waits 0.15 seconds of scaled game time before starting; StartServer's guard drops any
		// repeat.
		yield return new WaitForSeconds (0.15f);
		
		StartServer();
	}
	
	//Выбор языка
	public void select_lang()
	{
		 // Cycles from 0 to 13 and wraps to 0.
		 switch(language)
	   	 {
			// Each case writes the next index and reads it back, so the field and the stored key
			// stay equal; a stored value outside 0 to 13 matches no case and never advances.
			case 0:
				PlayerPrefs.SetInt("language", 1);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 1:
				PlayerPrefs.SetInt("language", 2);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 2:
				PlayerPrefs.SetInt("language", 3);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 3:
				PlayerPrefs.SetInt("language", 4);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 4:
				PlayerPrefs.SetInt("language", 5);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 5:
				PlayerPrefs.SetInt("language", 6);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 6:
				PlayerPrefs.SetInt("language", 7);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 7:
				PlayerPrefs.SetInt("language", 8);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 8:
				PlayerPrefs.SetInt("language", 9);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 9:
				PlayerPrefs.SetInt("language", 10);
				language = PlayerPrefs.GetInt("language");
			break;

			case 10:
				PlayerPrefs.SetInt("language", 11);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 11:
				PlayerPrefs.SetInt("language", 12);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 12:
				PlayerPrefs.SetInt("language", 13);
				language = PlayerPrefs.GetInt("language");
			break;
			
			case 13:
				PlayerPrefs.SetInt("language", 0);
				language = PlayerPrefs.GetInt("language");
			break;
		}
	}
	
	public void Replase_Text()
	{
		// A Miss_State of 0, or a missing key, shows the start label; any other value shows the
		// continue label.
		if(PlayerPrefs.GetInt("Miss_State") == 0)
		{
			Text_Start.text = Localization.menu_start_game;
		}
		
		else
		{
			Text_Start.text = Localization.menu_continue_game;
		}
		
		Text_Options.text = Localization.menu_options;
		Text_options_sound.text = Localization.menu_options_sound;
		Text_options_language.text = Localization.menu_options_language;
		Text_options_reset_game.text = Localization.menu_options_reset_game;
		Text_back.text = Localization.back;
		Text_menu_options_info.text = Localization.menu_options_info;
		Text_yes.text = Localization.yes;
		Text_no.text = Localization.no;
	}
	
	//Сброс игры
	public void Reset_Game()
	{
		// This wipes every key, including language and Sound, and shows the wiped settings.
		PlayerPrefs.DeleteAll();
		// With every key gone, this reads 0, so the language returns to index 0.
		language = PlayerPrefs.GetInt("language");
		// The Sound key now reads 0, so the toggle turns on and audio is unpaused.
		Switch_Options(0);
		// Returns to the main menu and plays the UI_Off click.
		Button_Click(2);
		Debug.Log("Game Reset completed");
	}
	
	/// <summary>
	/// Id 0 loads the stored setting into the toggle and id 1 stores the toggle; the toggle is
	/// inverted against the key, so on means 0 (sound plays) and off means 1 (paused). Other ids do
	/// nothing.
	/// </summary>
	public void Switch_Options(int id)
	{
		switch(id)
		{
			case 0:
				if(PlayerPrefs.GetInt("Sound") == 1)
				{
					Toggle_Sound.isOn = false;
					AudioListener.pause = true;
				}
				
				else
				{
					Toggle_Sound.isOn = true;
					AudioListener.pause = false;
				}
			break;
			
			case 1:
				if(Toggle_Sound.isOn == false)
				{
					PlayerPrefs.SetInt("Sound", 1);
					AudioListener.pause = true;
				}
				
				else
				{
					PlayerPrefs.SetInt("Sound", 0);
					AudioListener.pause = false;
				}
			break;
		}
	}
}
