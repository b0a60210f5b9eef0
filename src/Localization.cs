/*
 * Holds the game's user-facing text in public static fields and fills them with one of fourteen
 * translations, picked by the integer saved under the PlayerPrefs key "language". Awake reads that
 * integer once when the component loads and calls select_lang, which assigns every scalar text
 * field and writes into the three shared arrays in place. While the scene named "menu" is loaded,
 * Update repeats the read and the fill every frame, so a new value stored during the menu takes
 * effect on the next frame. The fields are public and static, so they can be read without a
 * reference to this component; the instance only drives the refresh.
 */
using UnityEngine;


/// <summary>
/// A MonoBehaviour so that Unity calls Awake and Update on it. All text it produces lives in static
/// members, so several instances would write the same fields, and the last one to run in a frame
/// wins. The statics outlive this component, so the last chosen language's text stays in place
/// after the object is destroyed or the scene changes.
/// </summary>
public class Localization : MonoBehaviour {

	/// <summary>
	/// Index of the current translation, copied from PlayerPrefs just before each fill. It belongs
	/// to the instance, yet it selects values for static fields. Valid cases are 0 through 13; any
	/// other value matches no case, so the fields keep the text they held before, or stay null if
	/// nothing was ever assigned.
	/// </summary>
	private int language;

	
	/// <summary>
	/// Six short status or condition notices, slots 0 to 5, and every case in select_lang writes
	/// all six. The array is created once when the class is initialised, and select_lang only
	/// replaces its elements, so a reference to the array taken earlier still sees the current
	/// language.
	/// </summary>
	public static string[] mission_if = new string[6];
	/// <summary>
	/// Mission titles and briefings. The array has 14 slots, but select_lang writes only indices 0
	/// to 10, so this class leaves slots 11 to 13 at their default of null. Slots 0 and 1 hold
	/// short titles, and 2 to 10 hold longer briefing sentences.
	/// </summary>
	public static string[] mission_text = new string[14];
	/// <summary>
	/// Feedback and objective messages: 37 slots, and every case writes all 37. Several steps
	/// repeat the same text at different indices, such as 23 and 28, so each index stands for a
	/// step, not a unique string.
	/// </summary>
	public static string[] mission_task = new string[37];
	
	/// <summary>
	/// Main menu labels for starting and resuming. Each is null until the first select_lang call
	/// with a language from 0 to 13.
	/// </summary>
	public static string	menu_start_game;
	public static string    menu_continue_game;
	

	
	/// <summary>
	/// menu_options and the three menu_options_* fields after it are set together in every case.
	/// </summary>
	public static string	menu_options;
	
	public static string 	menu_options_sound;
	public static string    menu_options_language;
	public static string 	menu_options_reset_game;
	
	/// <summary>
	/// A single label that is not split per screen, so every user of back gets the same text.
	/// </summary>
	public static string 	back;
	
	/// <summary>
	/// Confirmation question for the reset option; yes and no below are its answer labels and are
	/// set in the same cases.
	/// </summary>
	public static string 	menu_options_info;
	
	public static string	yes;
	public static string    no;
	

	
	/// <summary>
	/// Store category captions. None of the four is read inside this class; they only hold text for
	/// callers.
	/// </summary>
	public static string    store_text_Starter_Kit;
	public static string    store_text_Money;
	public static string    store_text_Weapon;
	public static string    store_text_Ammo;
	

	
	/// <summary>
	/// Pause captions, kept apart from the menu labels. Every case gives game_continue the same
	/// text as menu_continue_game, but the two are assigned separately, so one can be changed
	/// without touching the other.
	/// </summary>
	public static string	game_continue;
	public static string	game_quit;
	

	
	public static string  	Text_Timer;
	
	/// <summary>
	/// Level caption. Every case sets it to the same text as mission_task[2].
	/// </summary>
	public static string  Text_lvl_mission;
	
	public static string Text_Free_Place;
	

	
	
	
	/// <summary>
	/// Unity calls Awake once when the component loads, and before the Start of the scripts in the
	/// same scene load, so the strings are filled before those Start methods read them. Unity does
	/// not fix the order of Awake calls across different scripts unless script execution order is
	/// set, so another script's Awake may still see null or the previous language.
	/// </summary>
	private void Awake()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, so a first launch lands
		// in case 0.
		language = PlayerPrefs.GetInt("language");
		// Must come after the read above, because select_lang looks only at the language field.
		select_lang();
	}
	
	
	/// <summary>
	/// Keeps the text in step with the saved preference while the menu scene is open. It re-reads
	/// and re-fills every frame instead of waiting for a change notice. In any other scene nothing
	/// is refreshed, so the language in force is the one set at Awake or at the last menu frame.
	/// </summary>
	void Update()
	{
		// The check compares the exact scene name, so a scene with any other name, even one
		// differing only in case, skips the refresh.
		if ( Application.loadedLevelName == "menu" )
		{
			// Reading first and filling second matters: if these two lines were swapped,
			// select_lang would apply the previous frame's value.
			language = PlayerPrefs.GetInt("language");
			select_lang();
			
		}
	}
	
	
	//  	Language
	
	private void select_lang()
	{
		// Each case assigns every scalar text field, all six mission_if slots, all 37 mission_task
		// slots and mission_text 0 to 10, then breaks. There is no default branch, so a value such
		// as 14 or -1 changes nothing. Example: a stored value of 3 runs the fourth case, whose
		// first line sets menu_start_game, and the rest of that case follows.
		switch (language)
		{
				//  English
			case 0:
				
				// Runs for a stored value of 0, which is also what PlayerPrefs returns when
				// nothing was saved, so this is the text a first launch shows.
				menu_start_game = "NEW GAME";
				menu_continue_game = "CONTINUE";
				
				
				menu_options = "OPTIONS";
				
				menu_options_sound = "Music";
				menu_options_language = "Language";
				menu_options_reset_game = "Reset game";
				
				back = "Back";
				
				// Question paired with yes and no just below. All three are set in the same case,
				// so the dialog never mixes two languages.
				menu_options_info = "Delete all saves?";
				
				yes = "Yes";
				no = "No";
				
				
				// Four store captions that are assigned together in every case.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "Money";
				store_text_Weapon = "Weapons";
				store_text_Ammo = "Ammunition";
				
				
				// In-game captions. game_continue gets the same text as menu_continue_game here.
				game_continue = "CONTINUE";
				game_quit = "MENU";
				
				
				
				
				// Slots 0 and 1 hold short job titles, and 2 to 10 hold full briefings. A slot
				// means the same mission in every case, so callers can index by position
				// regardless of language.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulance";
				mission_text[2]= "Fast pizza delivery. You've to deliver orders to customers as much as possible";
				mission_text[3]= "Nick, steal a car and buy a weapon. Work out a little and go to the Mad Joe";
				mission_text[4]= "You can make some money. Go to a pizzeria. I think there is a job for you...";
				mission_text[5]= "There is another interesting job for you. There is an ambulance near a hospital. Look there";
				mission_text[6]= "There is a taxi near the business center. Steal it and try to make some money";
				mission_text[7]= "It's time to do dirty work. Steal the pickup truck and deliver it to the garages";
				mission_text[8]= "There are importing exhibits in museum today. Make your way to the back yard and steal them!";
				mission_text[9]= "Help to Sam in preparations for the derby. There are balloons with oxygen at gas stations. Deliver them to the garages near the arena";
				mission_text[10]= "Dude, it's time to do a very serious matter. There is a bank in the western part of the city. Rob it!. But don't have a pursuit, we don't want to have any problems";
				
				
				// Six standalone notices. Slot 1 reports completion, while 0 and 2 to 5 each name
				// something that blocks progress, such as a missing purchase, an active chase or
				// no work being available.
				mission_if[0] = "First, take away the weapon";
				mission_if[1] = "Mission completed";
				mission_if[2] = "Buy AK-47 ammunition, then come";
				mission_if[3] = "Break away from persecution!";
				mission_if[4] = "First, take a pizza in a van";
				mission_if[5] = "There aren't any work for now, come in later";
				
				
				// Slots 0 to 6 are feedback for timed tasks: bonus, rating, level caption, too
				// slow, finished, time out and car destroyed. Slot 2 matches Text_lvl_mission,
				// which is set at the end of each case.
				mission_task[0] = "Speed bonus!";
				mission_task[1] = "Not bad, but you can be more better";
				mission_task[2] = "Level";
				mission_task[3] = "Too long";
				mission_task[4] = "Mission finished";
				mission_task[5] = "Time's up!";
				mission_task[6] = "Car destroyed! Task Failed!";
				
				// From slot 7 the texts read as consecutive objectives. Slots 7 and 8 pair a
				// command with a follow-up hint, and 9 to 17 walk from the weapon store through
				// the purchases and a target to the next contact.
				mission_task[7] = "Find and steal a car";
				mission_task[8] = "For example that";
				
				mission_task[9] = "Go to the store of weapons";
				
				mission_task[10] = "Come to the store";
				
				mission_task[11] = "Buy a gun";
				
				mission_task[12] = "Buy ammunition for the gun";
				
				mission_task[13] = "Go to the skirmish place";
				
				mission_task[14] = "Destroy the target";
				
				mission_task[15] = "Well done, and now go to the next place";
				
				mission_task[16] = "Buy Cactus Cola to restore your health!";
				
				mission_task[17] = "Nice, visit Mad Joe";
				
				// Slots 18 to 20 are the single entry steps for the pizza, hospital and taxi jobs
				// briefed in mission_text 4 to 6.
				mission_task[18] = "Go to a local pizzeria";
				
				mission_task[19] = "Go to the hospital";
				
				mission_task[20] = "Look for a taxi";
				
				// Slots 21 to 36 cover the later jobs in order: car delivery (21 to 22), museum
				// (23 to 27), gas balloons (28 to 35) and bank (36).
				mission_task[21] = "Steal a car";
				
				mission_task[22] = "Deliver it to the garages";
				
				mission_task[23] = "Take a car near the garages";
				
				mission_task[24] = "Go to museum";
				
				mission_task[25] = "Immerse boxes";
				
				mission_task[26] = "Get in the car";
				
				mission_task[27] = "Come back to the garages";
				
				// Slot 28 repeats slot 23 word for word, and 31 and 34 repeat 26. Each copy is
				// still a separate slot, so editing one leaves the others unchanged.
				mission_task[28] = "Take a car near the garages";
				
				mission_task[29] = "Go to the gas station";
				
				mission_task[30] = "Immerse gas balloons";
				
				mission_task[31] = "Get in the car";
				
				mission_task[32] = "Go to the second gas station";
				
				mission_task[33] = "Immerse gas balloons";
				
				mission_task[34] = "Get in the car";
				
				mission_task[35] = "Go to the garages near the arena";
				
				mission_task[36] = "Go to the bank";
				
				
				// These three captions close each case. Once the break below runs, every field
				// this switch manages holds text from one case only, apart from mission_text 11 to
				// 13, which no case writes.
				Text_Timer = "Time";
				
				Text_lvl_mission = "Level";
				
				Text_Free_Place = "Place";
				
				// C# does not allow one case to run on into the next, so this break is required.
				// Control then returns to Awake or Update, and neither does anything more.
				break;
				
				
				
				
				
				//  Russian
				
			case 1:
				
				// Taken when the saved value is 1. Like case 0, it overwrites every field and slot
				// this switch manages, so a change from 0 to 1 made in the menu shows on the next
				// Update.
				menu_start_game = "НОВАЯ ИГРА";
				menu_continue_game = "ПРОДОЛЖИТЬ";
				
				
				menu_options = "ОПЦИИ";
				
				menu_options_sound = "Музыка";
				menu_options_language = "Язык";
				menu_options_reset_game = "Сбросить прогресс";
				
				back = "Назад";
				
				menu_options_info = "Удалить все сохранения?";
				
				yes = "Да";
				no = "Нет";


				// Every case must assign all four store captions. A field that a case skipped
				// would keep the text of whichever case ran before it.
				store_text_Starter_Kit = "Стартовый пакет";
				store_text_Money = "Деньги";
				store_text_Weapon = "Оружие";
				store_text_Ammo = "Патроны";
				
				
				
				game_continue = "ПРОДОЛЖИТЬ";
				game_quit = "В МЕНЮ";
				
				
				
				
				
				// Same slot layout as case 0: titles at 0 and 1, briefings at 2 to 10, and nothing
				// past 10.
				mission_text[0]= "Такси";
				mission_text[1]= "Скорая помощь";
				mission_text[2]= "Быстрая доставка пиццы. Доставь как можно больше заказов клиентам";
				mission_text[3]= "Ник, укради тачку и купи себе оружие. Потренируйся немного и езжай к Безумному Джо";
				mission_text[4]= "Можно немного подзаработать. Сходи в пиццерию. Думаю там есть работенка.";
				mission_text[5]= "Есть еще одна интересная работенка. Возле госпиталя есть скорая. Загляни туда.";
				mission_text[6]= "Возле бизнесс центра есть такси. Укради его и попробуй немного подзаработать";
				mission_text[7]= "Пора заняться грязными делишками. Укради пикап и доставь его к гаражам";
				mission_text[8]= "Сегодня в музее завоз экспонатов. Проберись на задний двор и укради их!";
				mission_text[9]= "Помоги Сэму с подготовкой к дерби. На заправках есть балоны с оксигеном. Доставь их к гражам арены";
				mission_text[10]= "Чувак, пора заняться очень серьезным делом. В западной части города есть банк. Грабани его. Только без хвоста, нам проблем не нужны!";

				
				// Notices in the same order as case 0, so slot 3 is still the chase warning and
				// slot 5 the no-work notice.
				mission_if[0] = "Сначала убери оружие";
				mission_if[1] = "Миссия завершена";
				mission_if[2] = "Купи AK-47 с патронами, потом приходи";
				mission_if[3] = "Оторвись от копов";
				mission_if[4] = "Сначала погрузи в тачку пиццу";
				mission_if[5] = "Пока работы нету, заходи позже";
				
				// Slot 1 ends with a trailing space that is part of the string and counts in its
				// length.
				mission_task[0] = "Бонус скорости!";
				mission_task[1] = "Неплохо, можно и лучше ";
				mission_task[2] = "Уровень";
				mission_task[3] = "Слишком долго";
				mission_task[4] = "Миссия окончена";
				mission_task[5] = "Время вышло!";
				mission_task[6] = "Тачка уничтожена! Задание провалено!";
				
				// The objective chain starts at slot 7, as in case 0. Adding a step means adding
				// the same index to all fourteen cases and enlarging mission_task, whose size is
				// fixed at 37.
				mission_task[7] = "Найди и укради тачку";
				mission_task[8] = "Например вот эту";
				
				mission_task[9] = "Езжай к магазину оружия";
				
				mission_task[10] = "Заходи в магазин";
				
				mission_task[11] = "Купи пистолет";
				
				mission_task[12] = "Купи патроны к пистолету";
				
				mission_task[13] = "Езжай к месту престрелки";
				
				mission_task[14] = "Уничтож цели";
				
				mission_task[15] = "Хорошо, а теперь езжай к следующей точке";
				
				mission_task[16] = "Купи Cactus Cola что бы восстановить ХП";
				
				mission_task[17] = "Отлично, навести Безумного Джо";
				
				mission_task[18] = "Иди в местную пицерию";
				
				mission_task[19] = "Иди к госпиталю";
				
				mission_task[20] = "Ищи такси";
				
				mission_task[21] = "Укради тачку";
				
				mission_task[22] = "Доставь ее к гаражам";
				
				// Slots 23 and 28 share one text here too, as do 26, 31 and 34, and 30 and 33.
				mission_task[23] = "Забери тачку у гаражей";
				
				mission_task[24] = "Езжай к музею";
				
				mission_task[25] = "Погрузи ящики";
				
				mission_task[26] = "Садись в тачку";
				
				mission_task[27] = "Возвращайся к гаражам";
				
				mission_task[28] = "Забери тачку у гаражей";
				
				mission_task[29] = "Езжай к заправке";
				
				mission_task[30] = "Погрузи балоны";
				
				mission_task[31] = "Садись в тачку";
				
				mission_task[32] = "Езжай ко второй заправке";
				
				mission_task[33] = "Погрузи балоны";
				
				mission_task[34] = "Садись в тачку";
				
				mission_task[35] = "Езжай к гаражам арены";
				
				mission_task[36] = "Иди в банк";
				
				// Timer, level and place captions. Text_lvl_mission equals mission_task[2] here,
				// as in every case.
				Text_Timer = "Время";
				
				Text_lvl_mission = "Уровень";
				
				Text_Free_Place = "Место";
				
				// Ends case 1. select_lang has no code after the switch, so this returns straight
				// to the caller.
				break;
				
				
				
				
				
				//  Japan
				
				
			case 2:
				
				// Chosen for a saved value of 2. The choice depends only on the integer, so
				// renumbering the cases would change the language of players who already have a
				// value saved.
				menu_start_game = "新しいゲーム";
				menu_continue_game = "持続する";
				
				
				menu_options = "オプション";
				
				menu_options_sound = "音楽";
				menu_options_language = "Language";
				menu_options_reset_game = "リセットゲーム";
				
				back = "バック";
				
				// Reset confirmation for this case; yes and no follow it as its answers.
				menu_options_info = "すべてが保存されます削除しますか？";
				
				yes = "はい";
				no = "いいえ";


				store_text_Starter_Kit = "スターターパック";
				store_text_Money = "お金";
				store_text_Weapon = "兵器";
				store_text_Ammo = "弾薬";
				
				
				
				game_continue = "持続する";
				game_quit = "メニュー";
				
				
				
				
				
				// Briefing slots 2 to 10 hold multi-sentence texts. Slot order matches the other
				// cases even though the sentence breaks differ.
				mission_text[0]= "タクシー";
				mission_text[1]= "救急車";
				mission_text[2]= "高速ピザの配達. あなたは、可能な限り顧客に注文を提供するためにしました";
				mission_text[3]= "ニック、車を盗み、武器を買います. 少しを仕事やマッドジョーに行きます";
				mission_text[4]= "あなたはいくつかのお金を稼ぐことができます. ピザ屋に行きます. 私は仕事があなたのためにあると思います...";
				mission_text[5]= "あなたのための別の興味深い仕事があります. 病院の近くに救急車があります. そこに見えます";
				mission_text[6]= "ビジネスセンターの近くにタクシーがあります. それを盗み、いくつかのお金を作ってみます";
				mission_text[7]= "それは汚い仕事をする時間です. ピックアップトラックを盗み、ガレージに配信";
				mission_text[8]= "博物館今日でインポートする展示があります。.バックヤードにあなたの方法を確認し、それらを盗みます！";
				mission_text[9]= "ダービーの準備にサムのためのヘルプ. ガソリンスタンドでの酸素と風船があります。. アリーナ近くのガレージに配信";
				mission_text[10]= "男は、それは非常に深刻な問題を行うための時間です. 市西部の銀行があります. ロブそれ！. しかし追求を持っていない、我々はすべての問題を持っている必要はありません";

				
				// Slot 2 names a purchase needed before a mission can start. Each slot has the
				// same meaning in every language.
				mission_if[0] = "まず、武器を奪います";
				mission_if[1] = "ミッション完了";
				mission_if[2] = "購入AK-47弾薬は、次に来ます";
				mission_if[3] = "迫害から脱却！";
				mission_if[4] = "まず、バンでピザを取ります";
				mission_if[5] = "今のところすべての作業はありませんが、後で来ます";
				
				// Slot 1 ends with a trailing space, which is kept as part of the string.
				mission_task[0] = "スピードボーナス!";
				mission_task[1] = "悪くないが、あなたはより改善することができます ";
				mission_task[2] = "レベル";
				mission_task[3] = "長すぎる";
				mission_task[4] = "ミッション終了しました";
				mission_task[5] = "時間切れ！";
				mission_task[6] = "車が破壊されました！タスクが失敗しました！";
				
				// Objectives start at slot 7 here as well, with slot 8 as the short follow-up to
				// it.
				mission_task[7] = "検索と車を盗みます";
				mission_task[8] = "例えば、そのために";
				
				mission_task[9] = "武器の店に行きます";
				
				mission_task[10] = "店に来て";
				
				mission_task[11] = "銃を買います";
				
				mission_task[12] = "銃のための弾薬を購入します";
				
				mission_task[13] = "小競り合いの場所に移動します";
				
				mission_task[14] = "対象とし、それを破壊します";
				
				mission_task[15] = "よくやった、そして今、次の場所に行きます";
				
				mission_task[16] = "あなたの健康を回復するためにサボテンコーラを購入！";
				
				mission_task[17] = "ニース、マッドジョーをご覧ください。";
				
				mission_task[18] = "地元のピザ屋に行きます";
				
				mission_task[19] = "病院に行きます";
				
				mission_task[20] = "タクシーを探してください";
				
				mission_task[21] = "車を盗みます";
				
				mission_task[22] = "ガレージに配信";
				
				mission_task[23] = "ガレージの近くに車を取ります";
				
				mission_task[24] = "博物館に行きます";
				
				// Slot 25 and slots 30 and 33 are the loading steps of the museum and gas jobs; 30
				// and 33 share their text.
				mission_task[25] = "箱を浸します";
				
				mission_task[26] = "車に乗ります";
				
				mission_task[27] = "ガレージに戻ってきます";
				
				mission_task[28] = "ガレージの近くに車を取ります";
				
				mission_task[29] = "ガソリンスタンドに行きます";
				
				mission_task[30] = "ガス気球を浸し";
				
				mission_task[31] = "車に乗ります";
				
				mission_task[32] = "第二のガスステーションに移動します";
				
				mission_task[33] = "ガス気球を浸し";
				
				mission_task[34] = "車に乗ります";
				
				mission_task[35] = "アリーナ近くのガレージに行きます";
				
				mission_task[36] = "銀行に行きます";
				
				// Text_Free_Place is the last field set, and its value does not depend on any
				// array slot.
				Text_Timer = "時間";
				
				Text_lvl_mission = "レベル";
				
				Text_Free_Place = "場所";
				
				// Control leaves the switch here. A value above 13 reaches none of these breaks
				// and leaves the text as it was.
				break;
				
				
				
				
				
				//  Korea
				
				
			case 3:
				
				// Used when the saved value is 3. Once 3 is stored under the "language" key, the
				// next Update in the menu scene runs this case and replaces all the text in one
				// call.
				menu_start_game = "새로운 게임";
				menu_continue_game = "계속";
				
				
				menu_options = "옵션";
				
				menu_options_sound = "음악";
				menu_options_language = "언어";
				menu_options_reset_game = "게임을 재설정";
				
				back = "뒤로";
				
				menu_options_info = "모두 저장 삭제 하시겠습니까?";
				
				yes = "예";
				no = "아니오";

				// Store captions, written as a group.
				store_text_Starter_Kit = "스타터 팩";
				store_text_Money = "돈";
				store_text_Weapon = "무기";
				store_text_Ammo = "탄약";
				
				
				
				game_continue = "계속";
				game_quit = "메뉴";
				
				
				
				
				
				// Title slots 0 and 1, followed by briefings 2 to 10 in the usual order.
				mission_text[0]= "택시";
				mission_text[1]= "구급차";
				mission_text[2]= "빠른 피자 배달 당신은 가능한 한 많은 고객에게 주문을 제공했습니다.";
				mission_text[3]= "닉, 차를 훔쳐 무기를 구입 조금 운동을하고 미친 조로 이동합니다.";
				mission_text[4]= "당신은 돈을 만들 수있는 피자 가게로 이동 난 당신을위한 일이 있다고 생각 .....";
				mission_text[5]= "당신을 위해 또 다른 흥미로운 작업이 병원 근처 구급차가있다가 봐..";
				mission_text[6]= "비즈니스 센터 근처에있는 택시가 그것을 훔치고 돈을 만들려고.";
				mission_text[7]= "이 더러운 일을하는 시간 픽업 트럭을 훔치는하고 차고에 제공합니다.";
				mission_text[8]= "오늘 박물관에서 전시를 가져가 있습니다 뒤뜰에 당신의 방법을 확인하고 그것들을 훔쳐!";
				mission_text[9]= "더비 준비에 샘에 도움 주유소에서 산소와 풍선이 있습니다 경기장 근처 차고로 제공합니다.";
				mission_text[10]= "야, 그것은 아주 심각한 문제를 할 때입니다. 도시의 서쪽 부분에 은행이있다. 롭은!하지만 추구하지 않아도, 우리가 어떤 문제가 발생하지 않으 ";

				// Six notices in the shared order. In this case slot 1 has the same text as
				// mission_task[4], though the two are set independently.
				mission_if[0] = "첫째, 무기를 빼앗아";
				mission_if[1] = "임무 완료";
				mission_if[2] = "판매 AK-47 탄약, 그때 와서";
				mission_if[3] = "박해에서 떨어져 휴식!";
				mission_if[4] = "첫째, 반에 피자를 가지고";
				mission_if[5] = "지금, 나중에 와서 어떤 일이 아니다";
				
				// Feedback slots 0 to 6 for timed tasks, in the order every case uses.
				mission_task[0] = "속도 보너스!";
				mission_task[1] = "나쁜,하지만 당신은 더 나은 될 수있다";
				mission_task[2] = "레벨";
				mission_task[3] = "너무 긴";
				mission_task[4] = "임무 완료";
				mission_task[5] = "시간의 최대!";
				mission_task[6] = "! 차량 파괴 작업은 실패!";
				
				mission_task[7] = "찾아 차를 훔쳐";
				mission_task[8] = "예를 들어 그";
				
				mission_task[9] = "무기의 가게에 가서";
				
				mission_task[10] = "가게에 가자";
				
				mission_task[11] = "총 구매";
				
				mission_task[12] = "총을위한 탄약을 구입";
				
				mission_task[13] = "전초전 장소로 이동";
				
				mission_task[14] = "대상을 파괴";
				
				mission_task[15] = "잘 했어, 이제 다음 장소로 이동";
				
				mission_task[16] = "주문 선인장 콜라는 당신의 건강을 복원!";
				
				mission_task[17] = "니스, 방문 미친 조";
				
				mission_task[18] = "로컬 피자 가게로 이동";
				
				mission_task[19] = "병원에 가서";
				
				mission_task[20] = "택시를 찾습니다";
				
				// Slot 21 opens the car delivery job and slot 22 finishes it, as in every case.
				mission_task[21] = "자동차를 훔치는";
				
				mission_task[22] = "차고에 전달";
				
				mission_task[23] = "차고 근처에 차를 타고";
				
				mission_task[24] = "박물관으로 이동";
				
				mission_task[25] = "상자를 빠져";
				
				mission_task[26] = "차에 타";
				
				mission_task[27] = "차고로 돌아 가자";
				
				mission_task[28] = "차고 근처에 차를 타고";
				
				mission_task[29] = "주유소로 이동";
				
				mission_task[30] = "가스 풍선을 빠져";
				
				mission_task[31] = "차에 타";
				
				mission_task[32] = "제 2 가스 역으로 이동";
				
				mission_task[33] = "가스 풍선을 빠져";
				
				mission_task[34] = "차에 타";
				
				mission_task[35] = "경기장 근처 차고로 이동";
				
				mission_task[36] = "은행에 가서";

				// Closing captions; Text_lvl_mission repeats mission_task[2] again.
				Text_Timer = "시간";
				
				Text_lvl_mission = "레벨";
				
				Text_Free_Place = "장소";
				
				// Ends case 3. The switch has no default, so no branch resets the fields for an
				// unknown value.
				break;
				
				
				
				
				
				//  Portugal BR
				
			case 4:
				
				// Runs for the value 4. Each assignment replaces the reference held by the static
				// field, so a caller that copied the old string into its own variable keeps the
				// old text until it reads the field again.
				menu_start_game = "NOVO JOGO";
				menu_continue_game = "Continuar";
				
				
				menu_options = "Opções";
				
				menu_options_sound = "Música";
				menu_options_language = "Língua";
				menu_options_reset_game = "Reset jogo";
				
				back = "Costas";
				
				menu_options_info = "Apagar tudo salva?";
				
				yes = "Sim";
				no = "Não";


				// Store captions. Because they are assigned together, after this switch finishes
				// the four never come from two different cases.
				store_text_Starter_Kit = "Pacote de iniciante";
				store_text_Money = "Dinheiro";
				store_text_Weapon = "Armas";
				store_text_Ammo = "munição";
				
				
				
				game_continue = "Continuar";
				game_quit = "CARDÁPIO";
				
				
				
				
				
				// Slots 0 and 1 are the two job titles and 2 to 10 the briefings, kept in the
				// order of case 0.
				mission_text[0]= "Táxi";
				mission_text[1]= "Ambulância";
				mission_text[2]= "Entrega rápida da pizza. Você tem que entregar as encomendas para os clientes, tanto quanto possível";
				mission_text[3]= "Nick, roubar um carro e comprar uma arma Exercite-se um pouco e ir para o Mad Joe.";
				mission_text[4]= "Você pode fazer algum dinheiro Ir para uma pizzaria eu acho que há um trabalho para você ....";
				mission_text[5]= "Existe um outro trabalho interessante para você Há uma ambulância perto de um hospital Olhe lá.";
				mission_text[6]= "Existe um táxi perto do centro empresarial Roube-lo e tentar fazer algum dinheiro.";
				mission_text[7]= "Está na hora de fazer o trabalho sujo roubar a caminhonete e entregá-lo para as garagens.";
				mission_text[8]= ". Há importar exposições no museu hoje Faça o seu caminho para o quintal e roubar-los!";
				mission_text[9]= ". Ajuda a Sam nos preparativos para o derby Há balões com oxigênio em postos de gasolina entregá-los ao garagens perto da arena.";
				mission_text[10]= "Cara, é hora de fazer um assunto muito sério. Há um banco na parte ocidental da cidade. Rob-lo !. Mas não tenho uma perseguição, não queremos ter quaisquer problemas ";

				
				// Notices in the fixed six-slot order, so code that picks a notice by index gets
				// the matching meaning in this language.
				mission_if[0] = "Em primeiro lugar, tirar a arma";
				mission_if[1] = "Missão cumprida";
				mission_if[2] = "Comprar AK-47 munições, em seguida, vêm";
				mission_if[3] = "Romper com a perseguição!";
				mission_if[4] = "Em primeiro lugar, tomar uma pizza em uma van";
				mission_if[5] = "Não há nenhum trabalho para agora, venha mais tarde";
				
				// Timed-task feedback in slots 0 to 6; slot 2 again matches Text_lvl_mission.
				mission_task[0] = "Bônus de velocidade!";
				mission_task[1] = "Não é ruim, mas você pode ser mais melhor";
				mission_task[2] = "Nível";
				mission_task[3] = "muito longo";
				mission_task[4] = "Missão terminou";
				mission_task[5] = "O tempo acabou!";
				mission_task[6] = "Carro destruído tarefa falhou!";
				
				// Objective chain from slot 7, with the same structure as case 0.
				mission_task[7] = "Localizar e roubar um carro";
				mission_task[8] = "Por exemplo que";
				
				mission_task[9] = "Ir para a loja de armas";
				
				mission_task[10] = "Venha para a loja";
				
				mission_task[11] = "Comprar uma arma";
				
				mission_task[12] = "Comprar munição para a arma";
				
				mission_task[13] = "Ir para o lugar skirmish";
				
				mission_task[14] = "destruir o alvo";
				
				mission_task[15] = "Bem feito, e agora ir para o próximo lugar";
				
				mission_task[16] = "Comprar Cactus Cola para restaurar sua saúde!";
				
				mission_task[17] = "Nice, visite Mad Joe";
				
				mission_task[18] = "Ir para uma pizzaria locais";
				
				mission_task[19] = "Ir para o hospital";
				
				mission_task[20] = "Procure um táxi";
				
				mission_task[21] = "Roubar um carro";
				
				mission_task[22] = "Entregá-lo ao garagens";
				
				// Slots 23 and 28 start the museum and gas jobs with the same instruction text.
				mission_task[23] = "Tome um carro perto das garagens";
				
				mission_task[24] = "Ir para o museu";
				
				mission_task[25] = "Mergulhe caixas";
				
				mission_task[26] = "Entra no carro";
				
				mission_task[27] = "Volte para as garagens";
				
				mission_task[28] = "Tome um carro perto das garagens";
				
				mission_task[29] = "Ir para a estação de gás";
				
				mission_task[30] = "Mergulhe balões de gás";
				
				mission_task[31] = "Entra no carro";
				
				mission_task[32] = "Ir para a segunda estação de gás";
				
				mission_task[33] = "Mergulhe balões de gás";
				
				mission_task[34] = "Entra no carro";
				
				mission_task[35] = "Ir para as garagens perto da arena";
				
				mission_task[36] = "Vá para o banco";
				
				// Last three captions. Like every other field they are set here, so this case
				// leaves none of them at its previous value.
				Text_Timer = "Tempo";
				
				Text_lvl_mission = "Nível";
				
				Text_Free_Place = "Place";
				
				// Leaves the switch with every managed field written for value 4.
				break;
				
				
				
				
				
				
				// CN 
				
			case 5:
				
				// Selected by the value 5. All text comes from string literals in this file, so
				// the switch loads no resources.
				menu_start_game = "新游戏";
				menu_continue_game = "继续";
				
				
				menu_options = "选项";
				
				menu_options_sound = "乐";
				menu_options_language = "语言";
				menu_options_reset_game = "重设游戏";
				
				back = "返回";
				
				menu_options_info = "删除所有保存？";
				
				yes = "是";
				no = "否";


				store_text_Starter_Kit = "入门包";
				store_text_Money = "钱";
				store_text_Weapon = "武器";
				store_text_Ammo = "弹药";
				
				
				
				// In-game captions; game_continue again equals menu_continue_game.
				game_continue = "继续";
				game_quit = "菜单";
				
				
				
				
				
				// Titles in slots 0 and 1, followed by briefings 2 to 10.
				mission_text[0]= "出租车";
				mission_text[1]= "救护车";
				mission_text[2]= "快速披萨外送您对订单交付给客户尽可能";
				mission_text[3]= "尼克，偷一辆车，买了武器制定出了一点，去疯狂的乔。";
				mission_text[4]= "你可以赚一些钱去一家比萨店我觉得有适合你的工作......。";
				mission_text[5]= "这里是你的另一个有趣的工作，附近有一所医院的救护车看那里。";
				mission_text[6]= "附近有商务中心打车偷走它，并设法使一些钱。";
				mission_text[7]= "是时候做脏活窃取卡车，并将其交付到车库。";
				mission_text[8]= "今天有进口展品的博物馆中让你的方式向后院并窃取他们！";
				mission_text[9]= "帮助山姆在筹备德比没有与加油站氧气球并提供给竞技场附近的车库。";
				mission_text[10]= "伙计，是时候做了一个非常严重的问题。有一个在城市的西部地区的银行。抢啦！不过没有追求，我们不希望有任何问题";

				
				// Notices 0 to 5. Slot 1 and mission_task[4] carry the same text in this case but
				// are separate slots, each set on its own.
				mission_if[0] = "首先，拿走武器";
				mission_if[1] = "使命完成";
				mission_if[2] = "购买AK-47弹药，然后再来";
				mission_if[3] = "从迫害割舍！";
				mission_if[4] = "首先，拿比萨饼面包车";
				mission_if[5] = "没有任何工作了，后来进来";
				
				// Feedback slots for timed tasks; slot 2 is the level caption, also used for
				// Text_lvl_mission.
				mission_task[0] = "速度加成！";
				mission_task[1] = "不坏，但你可以更美好";
				mission_task[2] = "级别";
				mission_task[3] = "太长";
				mission_task[4] = "使命完成";
				mission_task[5] = "时间到了！";
				mission_task[6] = "！汽车破坏任务失败！";
				
				mission_task[7] = "查找和偷车";
				mission_task[8] = "例如是";
				
				mission_task[9] = "去武器店";
				
				mission_task[10] = "到店里来了";
				
				mission_task[11] = "买枪";
				
				mission_task[12] = "购买弹药枪";
				
				mission_task[13] = "去前哨战的地方";
				
				mission_task[14] = "摧毁目标";
				
				mission_task[15] = "干得好，现在去下一个地方";
				
				mission_task[16] = "购买仙人掌可乐来恢复你的健康！";
				
				mission_task[17] = "很高兴，请访问疯狂乔";
				
				mission_task[18] = "去当地的披萨店";
				
				mission_task[19] = "去医院";
				
				mission_task[20] = "寻找出租车";
				
				// Slots 21 and 22 give the steal-and-deliver pair for the car job.
				mission_task[21] = "偷车";
				
				mission_task[22] = "它送到车库";
				
				mission_task[23] = "登高车车库近";
				
				mission_task[24] = "进入博物馆";
				
				mission_task[25] = "沉浸盒子";
				
				mission_task[26] = "上车";
				
				mission_task[27] = "回来的车库";
				
				mission_task[28] = "登高车车库近";
				
				mission_task[29] = "进入加油站";
				
				mission_task[30] = "沉浸气气球";
				
				mission_task[31] = "上车";
				
				mission_task[32] = "转到第二个加油站";
				
				mission_task[33] = "沉浸气气球";
				
				mission_task[34] = "上车";
				
				mission_task[35] = "进入竞技场附近的车库";
				
				mission_task[36] = "去银行";



				// Set after the arrays, but all writes finish inside one call on Unity's main
				// thread, so no other script's Update sees the fields half filled.
				Text_Timer = "时间";
				
				Text_lvl_mission = "级别";
				
				Text_Free_Place = "地方";
				
				// Ends case 5 and the whole fill for this value.
				break;
				
				
				
				
				
				
				
				
				//  French		
				
			case 6:
				
				// Runs for the value 6. Some labels here have the same text as case 0, but they
				// are still assigned, because a field left out would carry over from whichever
				// language ran before.
				menu_start_game = "NEW GAME";
				menu_continue_game = "CONTINUER";
				
				
				menu_options = "Options";
				
				menu_options_sound = "Music";
				menu_options_language = "Langue";
				menu_options_reset_game = "Reset jeu";
				
				back = "Retour";
				
				menu_options_info = "Supprimer tout sauve?";
				
				yes = "Oui";
				no = "Non";


				// Store captions for this case, written together like the others.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "Money";
				store_text_Weapon = "armes";
				store_text_Ammo = "munitions";
				
				
				
				game_continue = "CONTINUER";
				game_quit = "MENU";
				
				
				
				
				
				// Slots 0 and 1 have the same text as in case 0; slots 2 to 10 are the briefings.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulance";
				mission_text[2]= ". livraison de pizza rapide Vous avez à livrer les commandes aux clients, autant que possible";
				mission_text[3]= "Nick, voler une voiture et acheter une arme fonctionne un peu et aller à la Mad Joe.";
				mission_text[4]= "Vous pouvez gagner de l'argent Aller à une pizzeria Je pense qu'il ya un emploi pour vous .....";
				mission_text[5]= "Il y a un autre travail intéressant pour vous Il y a une ambulance près d'un hôpital Regardez là-bas.";
				mission_text[6]= "Il y a un taxi à proximité du centre d'affaires Steal et essayer de faire un peu d'argent.";
				mission_text[7]= "Il est temps de faire le sale boulot Steal la camionnette et le livrer aux garages.";
				mission_text[8]= ". Il y a l'importation des expositions dans le musée aujourd'hui Faites votre chemin à la cour arrière et les voler!";
				mission_text[9]= ". Aide à Sam dans les préparatifs du derby Il y a des ballons avec de l'oxygène dans les stations de les livrer aux garages près de l'arène.";
				mission_text[10]= "Mec, il est temps de faire une affaire très grave. Il y a une banque dans la partie ouest de la ville. Rob il !. Mais ne pas une poursuite, nous ne voulons pas avoir de problèmes";

				
				// Six notices in the shared order.
				mission_if[0] = "Tout d'abord, enlever l'arme";
				mission_if[1] = "Mission terminée";
				mission_if[2] = "Acheter AK-47 munitions, puis viennent";
				mission_if[3] = "Rompre avec la persécution!";
				mission_if[4] = "Tout d'abord, prendre une pizza dans une camionnette";
				mission_if[5] = "Il n'y a pas de travail pour le moment, venu plus tard";
				
				// Feedback slots 0 to 6; slot 4 matches mission_if[1] in this case.
				mission_task[0] = "bonus de vitesse!";
				mission_task[1] = "Pas mal, mais vous pouvez être plus mieux";
				mission_task[2] = "Level";
				mission_task[3] = "Trop long";
				mission_task[4] = "Mission terminée";
				mission_task[5] = "Le temps est écoulé!";
				mission_task[6] = "! Car détruit la tâche a échoué!";
				
				mission_task[7] = "Trouvez et voler une voiture";
				mission_task[8] = "Par exemple que";
				
				mission_task[9] = "Aller au magasin d'armes";
				
				mission_task[10] = "Venez à la boutique";
				
				mission_task[11] = "Acheter une arme à feu";
				
				mission_task[12] = "Acheter des munitions pour l'arme à feu";
				
				mission_task[13] = "Aller au lieu d'escarmouche";
				
				mission_task[14] = "Détruisez la cible";
				
				mission_task[15] = "Eh bien fait, et maintenant aller à l'endroit suivant";
				
				mission_task[16] = "Acheter Cactus Cola pour restaurer votre santé!";
				
				mission_task[17] = "Nice, visiter Mad Joe";
				
				mission_task[18] = "Aller à une pizzeria locale";
				
				mission_task[19] = "Allez à l'hôpital";
				
				mission_task[20] = "Cherchez un taxi";
				
				// Slot 21 begins the car delivery sequence that slot 22 completes.
				mission_task[21] = "Steal une voiture";
				
				mission_task[22] = "Livrer à les garages";
				
				mission_task[23] = "Prenez une voiture près des garages";
				
				mission_task[24] = "Aller au musée";
				
				mission_task[25] = "Immergez boîtes";
				
				mission_task[26] = "Montez dans la voiture";
				
				mission_task[27] = "Revenez aux garages";
				
				mission_task[28] = "Prenez une voiture près des garages";
				
				mission_task[29] = "Aller à la station d'essence";
				
				mission_task[30] = "Immergez ballons à gaz";
				
				mission_task[31] = "Montez dans la voiture";
				
				mission_task[32] = "Aller à la seconde station de gaz";
				
				mission_task[33] = "Immergez ballons à gaz";
				
				mission_task[34] = "Montez dans la voiture";
				
				mission_task[35] = "Allez dans les garages près de l'arène";
				
				mission_task[36] = "Aller à la banque";
				
				// Closing captions. They share their text with case 0 but are still written, so
				// switching here from another language replaces them.
				Text_Timer = "Time";
				
				Text_lvl_mission = "Level";
				
				Text_Free_Place = "Place";
				
				// Ends case 6.
				break;
				
				
				
				
				
				//  GERMAN		
				
			case 7:
				
				// Value 7 selects this case. Case numbers are plain integers with no named
				// constants, so the mapping exists only in these case labels and in the value
				// stored under the key.
				menu_start_game = "Neues Spiel";
				menu_continue_game = "WEITER";
				
				
				menu_options = "Optionen";
				
				menu_options_sound = "Musik";
				menu_options_language = "Sprache";
				menu_options_reset_game = "Spiel zurücksetzen";
				
				back = "Zurück";
				
				menu_options_info = "Alles löschen speichert?";
				
				yes = "Ja";
				no = "Nein";

				// Store captions for value 7.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "Money";
				store_text_Weapon = "Waffen";
				store_text_Ammo = "Munition";
				
				
				
				game_continue = "WEITER";
				game_quit = "MENU";
				
				
				
				
				
				// Title and briefing slots in the order every case uses.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulance";
				mission_text[2]= ". Schnelle Pizza-Lieferung Sie haben so viel wie möglich Aufträge an die Kunden zu liefern";
				mission_text[3]= "Nick, ein Auto zu stehlen und eine Waffe kaufen ein wenig Arbeit und zu den Mad Joe gehen.";
				mission_text[4]= "Sie können etwas Geld zu verdienen, um eine Pizzeria gehen Ich denke, es ist ein Job für Sie .....";
				mission_text[5]= "Es ist ein weiterer interessanter Job für Sie gibt es eine Ambulanz in der Nähe eines Krankenhauses dort zu suchen..";
				mission_text[6]= "Es ist ein Taxi in der Nähe des Business-Center stehlen und versuchen, etwas Geld zu verdienen.";
				mission_text[7]= "Es ist Zeit, schmutzige Arbeit zu tun, um die Pickup-Truck stehlen und zu den Garagen liefern.";
				mission_text[8]= ". Es gibt heute Exponate im Museum zu importieren Machen Sie Ihren Weg, um sie auf den Hinterhof und stehlen!";
				mission_text[9]= ". für das Derby in Vorbereitungen zu Sam Hilfe Es gibt Ballons mit Sauerstoff an den Tankstellen liefern sie an den Garagen in der Nähe der Arena.";
				mission_text[10]= "Alter, ist es Zeit, eine sehr ernste Angelegenheit zu tun. Es gibt eine Bank im westlichen Teil der Stadt. Rob it !. Aber keine Verfolgung haben, wir wollen keine Probleme haben ";

				
				// Notices; slot order unchanged.
				mission_if[0] = "Zuerst nehmen Sie die Waffe weg";
				mission_if[1] = "Mission beendet";
				mission_if[2] = "Kaufen AK-47 Munition, dann kommen";
				mission_if[3] = "Break vor Verfolgung weg!";
				mission_if[4] = "Zuerst nehmen Sie eine Pizza in einem Van";
				mission_if[5] = "Es gibt keine Arbeit für jetzt, kommen in späteren";
				
				mission_task[0] = "Speed \u200B\u200BBonus!";
				mission_task[1] = "Nicht schlecht, aber Sie können mehr besser sein";
				mission_task[2] = "Level";
				mission_task[3] = "zu lang";
				// Slot 4 has the same text as mission_if[1] here.
				mission_task[4] = "Mission beendet";
				mission_task[5] = "Die Zeit ist um!";
				mission_task[6] = "! Auto zerstört Task ist fehlgeschlagen!";
				
				mission_task[7] = "Suchen und stehlen ein Auto";
				mission_task[8] = "beispielsweise, dass";
				
				mission_task[9] = "im Shop von Waffen gehen";
				
				mission_task[10] = "in den Laden kommen";
				
				mission_task[11] = "eine Waffe kaufen";
				
				mission_task[12] = "Kaufen Munition für die Pistole";
				
				mission_task[13] = "zum Geplänkel Platz gehen";
				
				mission_task[14] = "Zerstöre das Ziel";
				
				mission_task[15] = "Gut gemacht, und gehen nun zum nächsten Ort";
				
				mission_task[16] = "Kaufen Cactus Cola Ihre Gesundheit wieder herzustellen!";
				
				mission_task[17] = "Nice, besuchen Mad Joe";
				
				mission_task[18] = "Gehen Sie zu einem lokalen Pizzeria";
				
				mission_task[19] = "ins Krankenhaus zu gehen";
				
				mission_task[20] = "für ein Taxi Look";
				
				// Slots 21 and 22: steal a car, then deliver it.
				mission_task[21] = "ein Auto stehlen";
				
				mission_task[22] = "Geben Sie es zu den Garagen";
				
				mission_task[23] = "Nehmen Sie ein Auto in der Nähe der Garagen";
				
				mission_task[24] = "Museum gehen";
				
				mission_task[25] = "Tauchen Boxen";
				
				mission_task[26] = "ins Auto";
				
				mission_task[27] = "zu den Garagen Komm zurück";
				
				mission_task[28] = "Nehmen Sie ein Auto in der Nähe der Garagen";
				
				mission_task[29] = "Gehen Sie auf die Tankstelle";
				
				mission_task[30] = "Tauchen Gasballons";
				
				mission_task[31] = "ins Auto";
				
				mission_task[32] = "Gehen Sie auf die zweite Tankstelle";
				
				mission_task[33] = "Tauchen Gasballons";
				
				mission_task[34] = "ins Auto";
				
				mission_task[35] = "Gehen Sie zu den Garagen in der Nähe der Arena";
				
				mission_task[36] = "zur Bank gehen";
				
				// Closing captions for value 7.
				Text_Timer = "Zeit";
				
				Text_lvl_mission = "Level";
				
				Text_Free_Place = "Platz";
				
				// Ends case 7.
				break;
				
				
				
				// Spain
				
			case 8:
				
				// Chosen by value 8. Like every case, it assigns in the same order: menu, store,
				// pause, mission_text, mission_if, mission_task, then the three captions. That
				// shared order makes it easy to check side by side that no field is missing.
				menu_start_game = "nuevo juego";
				menu_continue_game = "CONTINUAR";
				
				
				menu_options = "Opciones";
				
				menu_options_sound = "música";
				menu_options_language = "Idioma";
				menu_options_reset_game = "Reset juego";
				
				back = "Volver";
				
				menu_options_info = "Eliminar las tiradas de salvación?";
				
				yes = "Sí";
				no = "No";

				// Store captions for this case.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "dinero";
				store_text_Weapon = "Armas";
				store_text_Ammo = "Municiones";
				
				
				
				game_continue = "CONTINUAR";
				game_quit = "MENU";
				
				
				
				
				
				// Job titles at 0 and 1, briefings at 2 to 10.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulancia";
				mission_text[2]= "Entrega de pizza rápida Tienes que entregar los pedidos a los clientes tanto como sea posible";
				mission_text[3]= "Nick, robar un coche y comprar un arma punto un poco e ir a la Mad Joe.";
				mission_text[4]= "Usted puede hacer algo de dinero Ir a una pizzería Creo que hay un trabajo para usted ....";
				mission_text[5]= "Hay otro trabajo interesante para usted Hay una ambulancia cerca de un hospital Mira allí..";
				mission_text[6]= "Hay un taxi cerca del centro de negocios robarlo y tratar de hacer algo de dinero.";
				mission_text[7]= "Es el momento de hacer el trabajo sucio robar la camioneta y lo entregan a los garajes.";
				mission_text[8]= "Hay importar objetos expuestos en el museo hoy en día hacen su camino hacia el patio trasero y robarlos!";
				mission_text[9]= "Ayuda a Sam en los preparativos para el derby Hay globos con oxígeno a las estaciones de servicio a ofrecer a los garajes cerca de la arena.";
				mission_text[10]= "Amigo, es el momento de hacer un asunto muy serio. Hay un banco en la parte occidental de la ciudad. Rob es !. Pero no tener un seguimiento, no queremos tener ningún problema ";

				
				// Notices in the six-slot order.
				mission_if[0] = "En primer lugar, para llevar el arma";
				mission_if[1] = "Misión cumplida";
				mission_if[2] = "Comprar fusiles AK-47, luego vienen";
				mission_if[3] = "Romper con la persecución!";
				mission_if[4] = "En primer lugar, tomar una pizza en una furgoneta";
				mission_if[5] = "No hay ningún trabajo, por ahora, vienen en adelante";
				
				// Timed-task feedback, slots 0 to 6.
				mission_task[0] = "bono de velocidad!";
				mission_task[1] = "No está mal, pero puede ser más mejor";
				mission_task[2] = "Nivel";
				mission_task[3] = "demasiado tiempo";
				mission_task[4] = "Misión terminó";
				mission_task[5] = "Se acabó el tiempo!";
				mission_task[6] = "! coches destruidos tarea que falló!";
				
				mission_task[7] = "Buscar y robar un coche";
				mission_task[8] = "Por ejemplo que";
				
				mission_task[9] = "Ir a la tienda de armas";
				
				mission_task[10] = "Ven a la tienda";
				
				mission_task[11] = "Comprar una pistola";
				
				mission_task[12] = "Compre munición para el arma";
				
				mission_task[13] = "Ir al lugar escaramuza";
				
				mission_task[14] = "destruir el objetivo";
				
				mission_task[15] = "Bien hecho, y ahora ir al siguiente lugar";
				
				mission_task[16] = "Comprar Cactus Cola para restaurar su salud!";
				
				mission_task[17] = "agradable, visitar Mad Joe";
				
				mission_task[18] = "Ir a una pizzería locales";
				
				mission_task[19] = "Ir al hospital";
				
				mission_task[20] = "Busque un taxi";
				
				// Slot 21 starts the delivery job, and slot 22 ends it.
				mission_task[21] = "robar un coche";
				
				mission_task[22] = "entregarlo a los garajes";
				
				mission_task[23] = "Tome un coche cerca de los garajes";
				
				mission_task[24] = "Ir al museo";
				
				mission_task[25] = "Sumergir cajas";
				
				mission_task[26] = "Entra en el coche";
				
				mission_task[27] = "Vuelve a los garajes";
				
				mission_task[28] = "Tome un coche cerca de los garajes";
				
				mission_task[29] = "Ir a la estación de servicio";
				
				mission_task[30] = "Sumergir globos de gas";
				
				mission_task[31] = "Entra en el coche";
				
				mission_task[32] = "Ir a la segunda estación de servicio";
				
				mission_task[33] = "Sumergir globos de gas";
				
				mission_task[34] = "Entra en el coche";
				
				mission_task[35] = "Ir a los garajes cerca de la arena";
				
				mission_task[36] = "Ir al banco";
				
				// Timer, level and place captions.
				Text_Timer = "Tiempo";
				
				Text_lvl_mission = "Nivel";
				
				Text_Free_Place = "Lugar";
				
				// Ends case 8.
				break;
				
				
				
				//  Indonesia
				
				
				
			case 9:
				
				// Taken for value 9. Every field is assigned here, even those whose text repeats
				// another case, so switching into this case leaves nothing from the previous
				// language.
				menu_start_game = "NEW PERTANDINGAN";
				menu_continue_game = "LANJUTKAN";
				
				
				menu_options = "PILIHAN";
				
				menu_options_sound = "Music";
				menu_options_language = "Language";
				menu_options_reset_game = "Reset game";
				
				back = "Kembali";
				
				menu_options_info = "Hapus semua menyimpan?";
				
				yes = "Ya";
				no = "Tidak ada";


				// Store captions, assigned as a group.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "Uang";
				store_text_Weapon = "Senjata";
				store_text_Ammo = "Amunisi";
				
				
				
				game_continue = "LANJUTKAN";
				game_quit = "MENU";
				
				
				
				
				
				// Slots 0 and 1 share their text with case 0; briefings follow at 2 to 10.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulance";
				mission_text[2]= ". Cepat pengiriman pizza Anda sudah untuk mengirimkan pesanan kepada pelanggan sebanyak mungkin";
				mission_text[3]= "Nick, mencuri mobil dan membeli senjata Bekerja keluar sedikit dan pergi ke Mad Joe.";
				mission_text[4]= "Anda dapat membuat beberapa uang Pergi ke Parking saya pikir ada pekerjaan untuk Anda .....";
				mission_text[5]= "Ada pekerjaan lain yang menarik untuk Anda Ada ambulans di dekat rumah sakit Lihatlah ada..";
				mission_text[6]= "Ada taksi di dekat pusat bisnis Mencuri itu dan mencoba untuk membuat uang.";
				mission_text[7]= "Ini saatnya untuk melakukan pekerjaan kotor Mencuri truk pickup dan mengirimkannya ke garasi.";
				mission_text[8]= ". Ada mengimpor pameran di museum hari ini Membuat jalan ke halaman belakang dan mencuri mereka!";
				mission_text[9]= ". Bantuan untuk Sam dalam persiapan untuk derby Ada balon dengan oksigen di SPBU Memberikan mereka ke garasi dekat arena.";
				mission_text[10]= "Dude, saatnya untuk melakukan masalah yang sangat serius. Ada bank di bagian barat kota. Rob itu !. Tapi tidak memiliki pengejaran, kita tidak ingin memiliki masalah ";

				
				// Notices in the shared order, slot 1 being the completion notice.
				mission_if[0] = "Pertama, mengambil senjata";
				mission_if[1] = "Misi selesai";
				mission_if[2] = "Beli AK-47 amunisi, kemudian datang";
				mission_if[3] = "Melepaskan diri dari penganiayaan!";
				mission_if[4] = "Pertama, mengambil pizza di sebuah van";
				mission_if[5] = "Tidak ada pekerjaan untuk saat ini, datang kemudian";
				
				// Feedback slots 0 to 6; slot 2 matches Text_lvl_mission.
				mission_task[0] = "Kecepatan bonus!";
				mission_task[1] = "Tidak buruk, tapi Anda bisa lebih baik";
				mission_task[2] = "Level";
				mission_task[3] = "Terlalu lama";
				mission_task[4] = "Misi selesai";
				mission_task[5] = "Waktu habis!";
				mission_task[6] = "! Mobil hancur Task Gagal!";
				
				// Objective chain from slot 7, with slot 8 the follow-up hint.
				mission_task[7] = "Cari dan mencuri mobil";
				mission_task[8] = "Misalnya bahwa";
				
				mission_task[9] = "Pergi ke toko senjata";
				
				mission_task[10] = "Datanglah ke toko";
				
				mission_task[11] = "Beli pistol";
				
				mission_task[12] = "Beli amunisi untuk pistol";
				
				mission_task[13] = "Pergi ke tempat pertempuran";
				
				mission_task[14] = "Hancurkan target";
				
				mission_task[15] = "Well done, dan sekarang pergi ke tempat berikutnya";
				
				mission_task[16] = "Beli Cactus Cola untuk memulihkan kesehatan Anda!";
				
				mission_task[17] = "Nice, kunjungi Mad Joe";
				
				mission_task[18] = "Pergi ke Parking lokal";
				
				mission_task[19] = "Pergi ke rumah sakit";
				
				mission_task[20] = "Carilah taksi";
				
				// Slot 21 opens the steal-and-deliver job.
				mission_task[21] = "Mencuri mobil";
				
				mission_task[22] = "Memberikan ke garasi";
				
				mission_task[23] = "Ambil mobil di dekat garasi";
				
				mission_task[24] = "Pergi ke museum";
				
				mission_task[25] = "Membenamkan kotak";
				
				mission_task[26] = "Dapatkan di mobil";
				
				mission_task[27] = "Kembalilah ke garasi";
				
				mission_task[28] = "Ambil mobil di dekat garasi";
				
				mission_task[29] = "Pergi ke pompa bensin";
				
				mission_task[30] = "Membenamkan balon gas";
				
				mission_task[31] = "Dapatkan di mobil";
				
				mission_task[32] = "Pergi ke stasiun gas kedua";
				
				mission_task[33] = "Membenamkan balon gas";
				
				mission_task[34] = "Dapatkan di mobil";
				
				mission_task[35] = "Pergi ke garasi dekat arena";
				
				mission_task[36] = "Pergi ke bank";
				
				// Closing captions for value 9.
				Text_Timer = "Waktu";
				
				Text_lvl_mission = "Level";
				
				Text_Free_Place = "tempat";
				
				// Ends case 9.
				break;
				
				
				
				// Italian
				
			case 10:
				
				// Runs for value 10. The assignments mirror case 0 slot for slot, so an index that
				// works in one language works in all.
				menu_start_game = "nuovo gioco";
				menu_continue_game = "CONTINUA";
				
				
				menu_options = "Opzioni";
				
				menu_options_sound = "Musica";
				menu_options_language = "lingua";
				menu_options_reset_game = "Reset gioco";
				
				back = "Indietro";
				
				menu_options_info = "Cancella tutto salva?";
				
				yes = "Sì";
				no = "No";

				// Store captions for this case.
				store_text_Starter_Kit = "Starter Pack";
				store_text_Money = "Money";
				store_text_Weapon = "armi";
				store_text_Ammo = "Munizioni";
				
				
				
				game_continue = "CONTINUA";
				game_quit = "MENU";
				
				
				
				
				
				// Slots 0 and 1 are the job titles.
				mission_text[0]= "Taxi";
				mission_text[1]= "Ambulance";
				mission_text[2]= ". consegna pizza veloce Hai per consegnare gli ordini ai clienti il \u200B\u200Bpiù possibile";
				mission_text[3]= "Nick, ruba una macchina e comprare un'arma elaborare un po 'e andare alla Mad Joe.";
				mission_text[4]= "È possibile fare qualche soldo Vai a una pizzeria penso che ci sia un lavoro per te ....";
				mission_text[5]= "C'è un altro lavoro interessante per voi C'è un'ambulanza nei pressi di un ospedale Guarda là.";
				mission_text[6]= "C'è un taxi nei pressi del centro commerciale rubarlo e cercare di fare qualche soldo.";
				mission_text[7]= "E 'il momento di fare il lavoro sporco Ruba il camioncino e consegnarlo al garage.";
				mission_text[8]= ". Ci sono importazione di reperti nel Museo oggi Fai la tua strada verso il cortile sul retro e rubare loro!";
				mission_text[9]= ". Aiuta a Sam in preparativi per il derby ci sono palloncini con ossigeno a stazioni di benzina consegnarli ai garage vicino l'arena.";
				mission_text[10]= "Amico, è il momento di fare una cosa molto seria. C'è una banca nella parte occidentale della città. Rob è !. Ma non hanno un inseguimento, noi non vogliamo avere problemi ";

				
				// Notices in the six-slot order.
				mission_if[0] = "In primo luogo, togliere l'arma";
				mission_if[1] = "Missione compiuta";
				mission_if[2] = "Buy AK-47 munizioni, poi venire";
				mission_if[3] = "Rompere con la persecuzione!";
				mission_if[4] = "In primo luogo, prendere una pizza in un furgone";
				mission_if[5] = "Non ci sono alcun lavoro, per ora, sono disponibili in seguito";
				
				// Feedback slots 0 to 6 for timed tasks.
				mission_task[0] = "bonus di velocità!";
				mission_task[1] = "Non male, ma si può essere più meglio";
				mission_task[2] = "Livello";
				mission_task[3] = "troppo lungo";
				mission_task[4] = "Missione finita";
				mission_task[5] = "Tempo scaduto!";
				mission_task[6] = "! Auto distrutta attività non riuscita!";
				
				mission_task[7] = "Trova e rubare una macchina";
				mission_task[8] = "Per esempio che";
				
				mission_task[9] = "Vai al negozio di armi";
				
				mission_task[10] = "Vieni al negozio";
				
				mission_task[11] = "comprare una pistola";
				
				mission_task[12] = "Acquista munizioni per il fucile";
				
				mission_task[13] = "Vai posto schermaglia";
				
				mission_task[14] = "Distruggi l'obiettivo";
				
				mission_task[15] = "Ben fatto, e ora andare al posto successivo";
				
				mission_task[16] = "Compra Cactus Cola per ripristinare la vostra salute!";
				
				mission_task[17] = "Bello, visitare Mad Joe";
				
				mission_task[18] = "andare in una pizzeria locale";
				
				mission_task[19] = "Andare in ospedale";
				
				mission_task[20] = "Se vuoi un taxi";
				
				// Slot 21 starts the car delivery pair.
				mission_task[21] = "Ruba una macchina";
				
				mission_task[22] = "consegnarla al garage";
				
				mission_task[23] = "prendere una macchina in prossimità dei garage";
				
				mission_task[24] = "Vai museo";
				
				mission_task[25] = "Immergere scatole";
				
				mission_task[26] = "Sali in macchina";
				
				mission_task[27] = "tornare al garage";
				
				mission_task[28] = "prendere una macchina in prossimità dei garage";
				
				mission_task[29] = "Vai alla stazione di servizio";
				
				mission_task[30] = "Immergere palloni a gas";
				
				mission_task[31] = "Sali in macchina";
				
				mission_task[32] = "Vai alla seconda stazione di servizio";
				
				mission_task[33] = "Immergere palloni a gas";
				
				mission_task[34] = "Sali in macchina";
				
				mission_task[35] = "Vai ai garage vicino l'arena";
				
				mission_task[36] = "Vai alla banca";
				
				// Closing captions; Text_lvl_mission matches mission_task[2].
				Text_Timer = "Time";
				
				Text_lvl_mission = "Livello";
				
				Text_Free_Place = "Place";
				
				// Ends case 10.
				break;
				
				
				
				// Turkey
				
				
			case 11:
				
				// Chosen by value 11. As elsewhere, the whole set of fields is replaced in one
				// pass.
				menu_start_game = "YENİ OYUN";
				menu_continue_game = "DEVAM";
				
				
				menu_options = "SEÇENEKLER";
				
				menu_options_sound = "Müzik";
				menu_options_language = "Dil";
				menu_options_reset_game = "oyun Reset";
				
				back = "Geri";
				
				menu_options_info = "Tüm kaydeder silinsin mi?";
				
				yes = "Evet";
				no = "Hayır";

				store_text_Starter_Kit = "Başlangıç \u200B\u200BPaketi";
				store_text_Money = "Para";
				store_text_Weapon = "Silahlar";
				store_text_Ammo = "Mühimmat";
				
				
				
				game_continue = "DEVAM";
				game_quit = "MENU";
				
				
				
				
				
				// Title slots 0 and 1, then briefings 2 to 10.
				mission_text[0]= "Taksi";
				mission_text[1]= "Ambulans";
				mission_text[2]= ". Hızlı pizza teslimi için mümkün olduğunca müşterilerine siparişlerini teslim ettik";
				mission_text[3]= "Nick, bir araba çalmak ve silah satın almak biraz egzersiz ve Mad Joe gidin.";
				mission_text[4]= "Bazı para kazanabilirsiniz bir pizzacı git senin için bir iş olduğunu düşünüyorum .....";
				mission_text[5]= "sizin için bir başka ilginç bir iş var, bir hastane yakınında bir ambulans var orada bak..";
				mission_text[6]= "iş merkezine yakın bir taksi var onu çalmak ve biraz para kazanmak için çalışın.";
				mission_text[7]= "Bu kirli işler yapmak için zamanı kamyonet çalmak ve garajlar teslim.";
				mission_text[8]= ". Bugün müzede sergileyen ithal vardır arka bahçesinde yol yapmak ve onları çalmak!";
				mission_text[9]= ". derbi hazırlıkları Sam Yardım gaz istasyonlarında oksijen ile balonlar vardır arena yakın garaj bunları sunun.";
				mission_text[10]= "Dostum, bu çok ciddi bir konuyu yapmak zamanı. Şehrin batı kesiminde bir banka var. Rob bu !. Ama bir takip yok, biz herhangi bir sorun istemiyorum ";

				
				// Notices in the shared order.
				mission_if[0] = "Birincisi, silah take away";
				mission_if[1] = "Görev tamamlandı";
				mission_if[2] = "Satın AK-47 mühimmat, sonra gel";
				mission_if[3] = "zulüm uzak kırmak!";
				mission_if[4] = "Birincisi, bir minibüste bir pizza almak";
				mission_if[5] = "şimdilik, daha sonra gelip herhangi bir iş yoktur";
				
				// Feedback slots 0 to 6.
				mission_task[0] = "Hız bonusu!";
				mission_task[1] = "Kötü değil, ama daha iyi olabilir";
				mission_task[2] = "Seviye";
				mission_task[3] = "Çok uzun";
				// Slot 4 has the same text as mission_if[1] in this case.
				mission_task[4] = "Görev tamamlandı";
				mission_task[5] = "Zaman doldu!";
				mission_task[6] = "! Araba yok Görev Başarısız!";
				
				mission_task[7] = "Bul ve bir araba çalmak";
				mission_task[8] = "Örneğin bu";
				
				mission_task[9] = "silah deposuna git";
				
				mission_task[10] = "saklamak için gel";
				
				mission_task[11] = "silah satın";
				
				mission_task[12] = "silah cephane satın al";
				
				mission_task[13] = "çatışma yere git";
				
				mission_task[14] = "hedef yok";
				
				mission_task[15] = "Aferin, şimdi bir sonraki yere gitmek";
				
				mission_task[16] = "Satın Cactus Cola sağlığınızı geri!";
				
				mission_task[17] = "Güzel, ziyaret Mad Joe";
				
				mission_task[18] = "yerel bir pizzacı git";
				
				mission_task[19] = "Hastaneye git";
				
				mission_task[20] = "Bir taksi için bak";
				
				// Slot 21 opens the delivery job.
				mission_task[21] = "a car çalmak";
				
				mission_task[22] = "garajlar için teslim";
				
				mission_task[23] = "garajlar yakın bir araba al";
				
				mission_task[24] = "müzeye git";
				
				mission_task[25] = "kutuları bırakın";
				
				mission_task[26] = "Arabaya bin";
				
				mission_task[27] = "garajlar geri gel";
				
				mission_task[28] = "garajlar yakın bir araba al";
				
				mission_task[29] = "benzin istasyonunda git";
				
				mission_task[30] = "gaz balonları bırakın";
				
				mission_task[31] = "Arabaya bin";
				
				mission_task[32] = "ikinci benzin istasyonu git";
				
				mission_task[33] = "gaz balonları bırakın";
				
				mission_task[34] = "Arabaya bin";
				
				mission_task[35] = "arena yakın garajlar git";
				
				mission_task[36] = "bankaya git";
				
				// Closing captions for value 11.
				Text_Timer = "Zaman";
				
				Text_lvl_mission = "Seviye";
				
				Text_Free_Place = "yer";
				
				// Ends case 11.
				break;
				
				
				
				//  Thailand
				
				
			case 12:
				
				// Runs for value 12, replacing every managed field, as each case does.
				menu_start_game = "เกมใหม่";
				menu_continue_game = "ดำเนินการต่อ";
				
				
				menu_options = "ตัวเลือก";
				
				menu_options_sound = "เพลง";
				menu_options_language = "ภาษา";
				menu_options_reset_game = "เกมใหม่";
				
				back = "ย้อนกลับ";
				
				menu_options_info = "ลบทั้งหมดจะช่วยประหยัด";
				
				yes = "ใช่";
				no = "ไม่มี";

				// Store captions for this case.
				store_text_Starter_Kit = "ชุดเริ่มต้น";
				store_text_Money = "เงิน";
				store_text_Weapon = "อาวุธ";
				store_text_Ammo = "กระสุน";
				
				
				
				game_continue = "ดำเนินการต่อ";
				game_quit = "เมนู";
				
				
				
				
				
				// Job titles at 0 and 1, briefings at 2 to 10.
				mission_text[0]= "แท็กซี่";
				mission_text[1]= "รถพยาบาล";
				mission_text[2]= ". ส่งพิซซ่าจานด่วนคุณได้ส่งคำสั่งซื้อให้กับลูกค้ามากที่สุดเท่าที่เป็นไปได้";
				mission_text[3]= "นิค, ขโมยรถและซื้ออาวุธผลงานออกมาเล็ก ๆ น้อย ๆ และไปบ้าโจ.";
				mission_text[4]= "คุณสามารถทำให้เงินบางส่วนไปที่ร้านพิชซ่าผมคิดว่ามีงานสำหรับคุณ ... ..";
				mission_text[5]= "มีอีกงานที่น่าสนใจสำหรับคุณคือมีรถพยาบาลที่อยู่ใกล้กับโรงพยาบาลคือการมองมี..";
				mission_text[6]= "มีรถแท็กซี่ที่อยู่ใกล้กับศูนย์บริการธุรกิจเป็นขโมยมันและพยายามที่จะทำให้เงินบางส่วน.";
				mission_text[7]= "มันถึงเวลาที่จะทำงานสกปรกขโมยรถกระบะและส่งไปยังโรงรถ.";
				mission_text[8]= ". มีการนำเข้าการจัดแสดงนิทรรศการในพิพิธภัณฑ์ในวันนี้มีวิธีการของคุณสนามหลังบ้านและขโมยพวกเขา!";
				mission_text[9]= ". ช่วยแซมในการเตรียมการสำหรับดาร์บี้มีลูกโป่งกับออกซิเจนที่สถานีบริการน้ำมันที่มีส่งพวกเขาไปอู่ที่อยู่ใกล้ที่เกิดเหตุ.";
				mission_text[10]= "Dude ก็ถึงเวลาที่จะทำเรื่องที่ร้ายแรงมาก. มีธนาคารในภาคตะวันตกของเมืองคือ. ร็อบมัน !. แต่ไม่ได้มีการแสวงหาที่เราไม่ต้องการที่จะมีปัญหาใด ๆ ";

				
				// Notices in the six-slot order.
				mission_if[0] = "ครั้งแรกที่นำมาใช้อาวุธ";
				mission_if[1] = "ที่ภารกิจเสร็จสิ้น";
				mission_if[2] = "ซื้อ AK-47 กระสุนมาแล้ว";
				mission_if[3] = "แบ่งออกไปจากการประหัตประหาร!";
				mission_if[4] = "ก่อนจะพิซซ่าในรถตู้";
				mission_if[5] = "ไม่มีการทำงานใด ๆ ตอนนี้มาในภายหลัง";
				
				// Feedback slots 0 to 6 for timed tasks.
				mission_task[0] = "โบนัสความเร็ว!";
				mission_task[1] = "ไม่เลว แต่คุณสามารถจะดีมากขึ้น";
				mission_task[2] = "ระดับ";
				mission_task[3] = "ยาวเกินไป";
				mission_task[4] = "ภารกิจเสร็จ";
				mission_task[5] = "เวลาของขึ้น!";
				mission_task[6] = "! รถทำลายงานล้มเหลว!";
				
				mission_task[7] = "ค้นหาและขโมยรถ";
				mission_task[8] = "ตัวอย่างเช่นว่า";
				
				mission_task[9] = "ไปที่ร้านของอาวุธ";
				
				mission_task[10] = "มาที่ร้าน";
				
				mission_task[11] = "ซื้อปืน";
				
				mission_task[12] = "ซื้อกระสุนสำหรับปืน";
				
				mission_task[13] = "ไปที่สถานที่ชุลมุน";
				
				mission_task[14] = "ทำลายเป้าหมาย";
				
				mission_task[15] = "ทำได้ดีมากและตอนนี้ไปที่สถานที่ถัดไป";
				
				mission_task[16] = "ซื้อแคคตัสโคล่าที่จะเรียกคืนสุขภาพของคุณ!";
				
				mission_task[17] = "Nice เยี่ยมชมบ้าโจ";
				
				mission_task[18] = "ไปที่ร้านพิชซ่าท้องถิ่น";
				
				mission_task[19] = "ไปโรงพยาบาล";
				
				mission_task[20] = "มองหารถแท็กซี่";
				
				// Slot 21 starts the steal-and-deliver pair.
				mission_task[21] = "ขโมยรถ";
				
				mission_task[22] = "ส่งไปยังโรงรถ";
				
				mission_task[23] = "ขับรถใกล้อู่";
				
				mission_task[24] = "ไปที่พิพิธภัณฑ์";
				
				mission_task[25] = "ดื่มด่ำกล่อง";
				
				mission_task[26] = "รับในรถ";
				
				mission_task[27] = "กลับมาที่อู่";
				
				mission_task[28] = "ขับรถใกล้อู่";
				
				mission_task[29] = "ไปที่สถานีบริการน้ำมัน";
				
				mission_task[30] = "ดื่มด่ำลูกโป่งก๊าซ";
				
				mission_task[31] = "รับในรถ";
				
				mission_task[32] = "ไปที่สถานีบริการน้ำมันที่สอง";
				
				mission_task[33] = "ดื่มด่ำลูกโป่งก๊าซ";
				
				mission_task[34] = "รับในรถ";
				
				mission_task[35] = "ไปที่โรงรถที่อยู่ใกล้ที่เกิดเหตุ";
				
				mission_task[36] = "ไปที่ธนาคาร";

				// Closing captions; Text_lvl_mission equals mission_task[2].
				Text_Timer = "เวลา";
				
				Text_lvl_mission = "ระดับ";
				
				Text_Free_Place = "สถานที่";
				
			
				// Ends case 12.
				break;
				
				
				
				
				
				//  INDIA			
			case 13:
				
				// Value 13 is the highest case. A saved value of 14 or more, or any negative
				// value, matches nothing, and the text stays as it was.
				menu_start_game = "नया खेल";
				menu_continue_game = "जारी रखें";
				
				
				menu_options = "विकल्प";
				
				menu_options_sound = "संगीत";
				menu_options_language = "भाषा";
				menu_options_reset_game = "खेल रीसेट";
				
				back = "वापस";
				
				menu_options_info = "सभी हटाएं बचाता है?";
				
				yes = "हाँ";
				no = "नहीं";

				// Store captions, written as a group.
				store_text_Starter_Kit = "स्टार्टर पैक";
				store_text_Money = "पैसा";
				store_text_Weapon = "हथियार";
				store_text_Ammo = "गोला बारूद";
				
				
				
				game_continue = "जारी रखें";
				game_quit = "मेनू";
				
				
				
				
				
				// Titles at 0 and 1, briefings at 2 to 10, with slots 11 to 13 left untouched as
				// in every case.
				mission_text[0]= "टैक्सी";
				mission_text[1]= "एम्बुलेंस";
				mission_text[2]= "। Fast पिज्जा डिलीवरी आप जितना संभव हो उतना ग्राहकों को आदेश देने के लिए है";
				mission_text[3]= "निक, एक कार चोरी और एक हथियार खरीदने के एक छोटे से बाहर काम करते हैं और पागल जो करने के लिए जाना।";
				mission_text[4]= "आप कुछ पैसे कमा सकते हैं एक पिज़्ज़ेरिया में जाओ मुझे लगता है कि आप के लिए एक नौकरी नहीं है ...।।";
				mission_text[5]= "वहाँ आप के लिए एक और दिलचस्प काम है एक अस्पताल के पास एक एम्बुलेंस नहीं है वहाँ देखो।।";
				mission_text[6]= "वहाँ व्यापार केंद्र के पास एक टैक्सी है यह चोरी और कुछ पैसे बनाने के लिए प्रयास करें।";
				mission_text[7]= "यह गंदे काम करने के लिए समय है पिक ट्रक चोरी और गैरेज के लिए इसे वितरित।";
				mission_text[8]= "। आज संग्रहालय में प्रदर्शन का आयात कर रहे हैं, वापस यार्ड के लिए अपना रास्ता बनाओ और उन्हें चोरी!";
				mission_text[9]= "। डर्बी के लिए तैयारी में सैम के लिए मदद गैस स्टेशनों पर ऑक्सीजन के साथ गुब्बारे हैं अखाड़ा के पास गैरेज के लिए उन्हें वितरित करें।";
				mission_text[10]= "यार, यह एक बहुत ही गंभीर मामला है क्या करने के लिए समय है। वहाँ शहर के पश्चिमी हिस्से में एक बैंक है। रोब यह !. लेकिन एक पीछा करने की जरूरत नहीं है, हम नहीं किसी भी समस्या के लिए चाहता हूँ ";

				
				// Notices in the shared six-slot order.
				mission_if[0] = "सबसे पहले, दूर हथियार ले";
				mission_if[1] = "मिशन पूरा";
				mission_if[2] = "खरीदें एके -47 गोला बारूद, तो आओ";
				mission_if[3] = "दूर उत्पीड़न से तोड़!";
				mission_if[4] = "सबसे पहले, एक पिज्जा एक वैन में ले";
				mission_if[5] = "वहाँ किसी भी काम के लिए अब, बाद में नहीं आ रहे हैं";
				
				// Feedback slots 0 to 6; slot 2 is the level caption.
				mission_task[0] = "स्पीड बोनस!";
				mission_task[1] = "बुरा नहीं है, लेकिन आप और अधिक बेहतर हो सकता है";
				mission_task[2] = "स्तर";
				mission_task[3] = "बहुत लंबा है";
				mission_task[4] = "मिशन समाप्त हो गया";
				mission_task[5] = "समय के ऊपर!";
				mission_task[6] = "! कार को नष्ट कर दिया टास्क विफल!";
				
				mission_task[7] = "का पता लगाएं और एक कार चोरी";
				mission_task[8] = "उदाहरण के लिए कि";
				
				mission_task[9] = "हथियारों की दुकान में जाओ";
				
				mission_task[10] = "स्टोर के लिए आओ";
				
				mission_task[11] = "एक बंदूक खरीदने";
				
				mission_task[12] = "बंदूक के लिए गोला बारूद खरीद";
				
				mission_task[13] = "झड़प जगह पर जाएँ";
				
				mission_task[14] = "लक्ष्य को नष्ट";
				
				mission_task[15] = "अच्छा किया, और अब अगले जगह पर जाना";
				
				mission_task[16] = "खरीदें कैक्टस कोला अपने स्वास्थ्य को बहाल करने के लिए!";
				
				mission_task[17] = "अच्छा, भेंट पागल जो";
				
				mission_task[18] = "एक स्थानीय पिज़्ज़ेरिया पर जाएँ";
				
				mission_task[19] = "अस्पताल जाना";
				
				mission_task[20] = "एक टैक्सी के लिए देखो";
				
				// Slot 21 opens the delivery job.
				mission_task[21] = "एक कार चोरी";
				
				mission_task[22] = "गैरेज के लिए इसे वितरित";
				
				mission_task[23] = "एक कार गैरेज के पास ले लो";
				
				mission_task[24] = "संग्रहालय के लिए जाना";
				
				mission_task[25] = "बक्से को विसर्जित कर दिया";
				
				mission_task[26] = "कार में बैठ जाओ";
				
				mission_task[27] = "गैरेज के लिए वापस आ जाओ";
				
				mission_task[28] = "एक कार गैरेज के पास ले लो";
				
				mission_task[29] = "गैस स्टेशन के पास जाओ";
				
				mission_task[30] = "गैस के गुब्बारे को विसर्जित कर दिया";
				
				mission_task[31] = "कार में बैठ जाओ";
				
				mission_task[32] = "दूसरा गैस स्टेशन के पास जाओ";
				
				mission_task[33] = "गैस के गुब्बारे को विसर्जित कर दिया";
				
				mission_task[34] = "कार में बैठ जाओ";
				
				mission_task[35] = "अखाड़ा के पास गैरेज के पास जाओ";
				
				mission_task[36] = "बैंक के पास जाओ";
				
				// Closing captions for value 13.
				Text_Timer = "टाइम";
				
				Text_lvl_mission = "स्तर";
				
				Text_Free_Place = "जगह";
				
				// The last break of the switch. After it select_lang returns, which ends the fill
				// for Awake or Update.
				break;
				
		}
	}
}
