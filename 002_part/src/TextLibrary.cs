/*
 * Holds the game's fixed interface text as a flat table of public static strings, one field per
 * phrase per language, each named by a language prefix followed by a phrase number. Every numbered
 * group declares the same twelve prefixes in the same order (en, sp, de, fr, pt, it, zh, ja, ko,
 * ru, uk, ar), so one phrase in one language is reached by joining a prefix and a number in the
 * field name. Groups run from 1 to 63 and then jump to 99. There are no methods. The initializers
 * run before the type is first accessed, and after that any code may read or reassign a field,
 * with the new value seen by every reader.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour but declares only static fields, so nothing depends on a component
/// instance. Callers can write TextLibrary.en1 directly, and attaching the component to a
/// GameObject adds no per-object state. Unity does not serialize static fields, so these strings
/// never show in the Inspector. Changing the text means editing the initializers here or assigning
/// the field from code at runtime.
/// </summary>
public class TextLibrary : MonoBehaviour 
{
	/// <summary>
	/// Group 1. Inside every group the field order is fixed: en, sp, de, fr, pt, it, zh, ja, ko,
	/// ru, uk, ar. Adding a language means adding one field with the new prefix to each of the 64
	/// groups. Adding a phrase means adding a new number with all twelve fields. Each pair is a
	/// separate field rather than an array slot, so code cannot pick a language by index without a
	/// switch over the names or reflection.
	/// </summary>
	public static string en1 = "PLAY";
	public static string sp1 ="" ;
	public static string de1 ="" ;
	public static string fr1 ="";
	public static string pt1 ="";
	public static string it1 ="";
	/// <summary>
	/// The Chinese text is stored directly in the C# literal. It displays only if the font on the
	/// showing UI element, or one of its fallbacks, has these glyphs.
	/// </summary>
	public static string zh1 = "玩";
	public static string ja1 ="";
	public static string ko1 ="";
	/// <summary>
	/// The ru and uk fields hold Cyrillic text, so the same font requirement applies to them as to
	/// zh.
	/// </summary>
	public static string ru1 = "ИГРАТЬ";
	public static string uk1 = "ГРАТИ";
	public static string ar1 =""; 

	/// <summary>
	/// Pairs with group 1 as the two top-level actions. Like the other button captions, the en text
	/// is upper case.
	/// </summary>
	public static string en2 = "EXIT";
	public static string sp2 ="" ;
	public static string de2 ="";
	public static string fr2 ="";
	public static string pt2 ="";
	public static string it2 ="";
	public static string zh2 = "退出";
	public static string ja2 ="";
	public static string ko2 ="";
	public static string ru2 = "ВЫХОД";
	public static string uk2 = "ВИХІД";
	public static string ar2 =""; 

	/// <summary>
	/// The heading for choosing a truck. The ru and uk forms are imperatives addressed to the
	/// player, as in groups 5 and 8.
	/// </summary>
	public static string en3 = "SELECT TRUCK";
	public static string sp3 ="" ;
	public static string de3 ="";
	public static string fr3 ="";
	public static string pt3 ="";
	public static string it3 ="";
	public static string zh3 = "选择卡车";
	public static string ja3 ="";
	public static string ko3 ="";
	public static string ru3 = "ВЫБЕРИТЕ ГРУЗОВИК";
	public static string uk3 = "ВИБЕРІТЬ ВАНТАЖІВКУ";
	public static string ar3 =""; 

	/// <summary>
	/// The short single-verb caption that goes with group 3. In ru and uk it is an infinitive
	/// rather than the imperative used in the headings, which suits a button label.
	/// </summary>
	public static string en4 = "SELECT";
	public static string sp4 ="";
	public static string de4 ="";
	public static string fr4 ="";
	public static string pt4 ="";
	public static string it4 ="";
	public static string zh4 = "选择";
	public static string ja4 ="";
	public static string ko4 ="";
	public static string ru4 = "ВЫБРАТЬ";
	public static string uk4 = "ВИБРАТИ";
	public static string ar4 =""; 

	/// <summary>
	/// The heading whose choices are groups 6 and 7. The ru and uk strings word it as a choice of
	/// difficulty.
	/// </summary>
	public static string en5 = "SELECT GAME MODE";
	public static string sp5 ="";
	public static string de5 ="";
	public static string fr5 ="";
	public static string pt5 ="";
	public static string it5 ="";
	public static string zh5 = "选择游戏模式";
	public static string ja5 ="";
	public static string ko5 ="";
	public static string ru5 = "ВЫБЕРИТЕ СЛОЖНОСТЬ";
	public static string uk5 = "ВИБЕРІТЬ СКЛАДНІСТЬ";
	public static string ar5 =""; 

	/// <summary>
	/// The first of the two choices under group 5. ru6 and uk6 hold the same word. Groups 16, 17,
	/// 21, 24, 37 and 47 and the later BUTTONS groups also have identical ru and uk text, so
	/// editing one of the pair leaves the other as it was.
	/// </summary>
	public static string en6 = "EASY";
	public static string sp6 ="";
	public static string de6 ="";
	public static string fr6 ="";
	public static string pt6 ="";
	public static string it6 ="";
	public static string zh6 = "简单";
	public static string ja6 ="";
	public static string ko6 ="";
	public static string ru6 = "ЛЕГКО";
	public static string uk6 = "ЛЕГКО";
	public static string ar6 =""; 

	/// <summary>
	/// The second choice under group 5, paired with group 6.
	/// </summary>
	public static string en7 = "HARD";
	public static string sp7 ="";
	public static string de7 ="";
	public static string fr7 ="";
	public static string pt7 ="";
	public static string it7 ="";
	public static string zh7 = "难";
	public static string ja7 ="";
	public static string ko7 ="";
	public static string ru7 = "ТЯЖЕЛО";
	public static string uk7 = "ТЯЖКО";
	public static string ar7 =""; 

	/// <summary>
	/// The heading for choosing a level. Group 43 and group 46 hold the related unlock captions.
	/// </summary>
	public static string en8 = "SELECT LEVEL";
	public static string sp8 ="";
	public static string de8 ="";
	public static string fr8 ="";
	public static string pt8 ="";
	public static string it8 ="";
	public static string zh8 = "选择关卡";
	public static string ja8 ="";
	public static string ko8 ="";
	public static string ru8 = "ВЫБЕРЕ УРОВЕНЬ";
	public static string uk8 = "ВИБЕРІТЬ РІВЕНЬ";
	public static string ar8 =""; 

	/// <summary>
	/// The options heading. Group 23 holds a similar SETTING caption with the same Russian text, so
	/// changing ru9 does not update ru23.
	/// </summary>
	public static string en9 = "OPTIONS";
	public static string sp9 ="";
	public static string de9 ="";
	public static string fr9 ="";
	public static string pt9 ="";
	public static string it9 ="";
	public static string zh9 = "选项";
	public static string ja9 ="";
	public static string ko9 ="";
	public static string ru9 = "НАСТРОЙКИ";
	public static string uk9 = "НАЛАШТУВАННЯ";
	public static string ar9 =""; 

	/// <summary>
	/// The label for the language setting. Group 12 holds the language names shown as its values.
	/// </summary>
	public static string en10 = "Language";
	public static string sp10 ="";
	public static string de10 ="";
	public static string fr10 ="";
	public static string pt10 ="";
	public static string it10 ="";
	public static string zh10 = "语言";
	public static string ja10 ="";
	public static string ko10 ="";
	public static string ru10 = "ЯЗЫК";
	public static string uk10 = "МОВА";
	public static string ar10 =""; 

	/// <summary>
	/// The label for the control-type setting. Groups 13, 14 and 17 hold steering-wheel, tilt and
	/// buttons text next to it, and tip 51 points the player here.
	/// </summary>
	public static string en11 = "Control";
	public static string sp11 ="";
	public static string de11 ="";
	public static string fr11 ="";
	public static string pt11 ="";
	public static string it11 ="";
	public static string zh11 = "控制";
	public static string ja11 ="";
	public static string ko11 ="";
	public static string ru11 = "УПРАВЛЕНИЕ";
	public static string uk11 = "КЕРУВАННЯ";
	public static string ar11 =""; 

	/// <summary>
	/// Unlike the other groups, each filled field holds the name of its own language written in
	/// that language ("English", "中文", "Русский", "Українська"), not a translation of one word. A
	/// language list built from these fields therefore shows every name in its native form
	/// whichever language is active.
	/// </summary>
	public static string en12 = "English";
	public static string sp12 ="";
	public static string de12 ="";
	public static string fr12 ="";
	public static string pt12 ="";
	public static string it12 ="";
	public static string zh12 = "中文";
	public static string ja12 ="";
	public static string ko12 ="";
	public static string ru12 = "Русский";
	public static string uk12 = "Українська";
	public static string ar12 =""; 

	/// <summary>
	/// One of the control-type values listed beside group 11.
	/// </summary>
	public static string en13 = "Steering Wheel";
	public static string sp13 ="";
	public static string de13 ="";
	public static string fr13 ="";
	public static string pt13 ="";
	public static string it13 ="";
	public static string zh13 = "方向盘";
	public static string ja13 ="";
	public static string ko13 ="";
	public static string ru13 = "Руль";
	public static string uk13 = "Кермо";
	public static string ar13 =""; 

	/// <summary>
	/// Another control-type value, next to group 13.
	/// </summary>
	public static string en14 = "Tilt";
	public static string sp14 ="";
	public static string de14 ="";
	public static string fr14 ="";
	public static string pt14 ="";
	public static string it14 ="";
	public static string zh14 = "倾斜";
	public static string ja14 ="";
	public static string ko14 ="";
	public static string ru14 = "Наклон";
	public static string uk14 = "Нахил";
	public static string ar14 =""; 

	/// <summary>
	/// The en text is a single camel-case word, and ru and uk copy that with a capital letter in
	/// the middle. Tip 53 talks about the manual gearbox, the opposite of this setting.
	/// </summary>
	public static string en15 = "AutoGearbox";
	public static string sp15 ="";
	public static string de15 ="";
	public static string fr15 ="";
	public static string pt15 ="";
	public static string it15 ="";
	public static string zh15 = "自动变速器";
	public static string ja15 ="";
	public static string ko15 ="";
	public static string ru15 = "АвтоПередачи";
	public static string uk15 = "АвтоПередачі";
	public static string ar15 =""; 

	/// <summary>
	/// A single camel-case word like group 15. The ru and uk values are identical.
	/// </summary>
	public static string en16 = "AutoRevers";
	public static string sp16 ="";
	public static string de16 ="";
	public static string fr16 ="";
	public static string pt16 ="";
	public static string it16 ="";
	public static string zh16 = "自动倒车";
	public static string ja16 ="";
	public static string ko16 ="";
	public static string ru16 = "АвтоРеверс";
	public static string uk16 = "АвтоРеверс";
	public static string ar16 =""; 

	/// <summary>
	/// The en, zh, ru and uk text here is repeated exactly in groups 57, 58, 61, 62, 63 and 99. A
	/// wording change made here is not carried over to those groups.
	/// </summary>
	public static string en17 = "BUTTONS";
	public static string sp17 ="";
	public static string de17 ="";
	public static string fr17 ="";
	public static string pt17 ="";
	public static string it17 ="";
	public static string zh17 = "按钮";
	public static string ja17 ="";
	public static string ko17 ="";
	public static string ru17 = "КНОПКИ";
	public static string uk17 = "КНОПКИ";
	public static string ar17 =""; 

	/// <summary>
	/// The success message at the end of a level. Groups 19 and 20 give the two failure causes, and
	/// group 26 is the general failure heading.
	/// </summary>
	public static string en18 = "LEVEL COMPLETED!";
	public static string sp18 ="";
	public static string de18 ="";
	public static string fr18 ="";
	public static string pt18 ="";
	public static string it18 ="";
	public static string zh18 = "关卡完成";
	public static string ja18 ="";
	public static string ko18 ="";
	public static string ru18 = "УРОВЕНЬ ПРОЙДЕН";
	public static string uk18 = "РІВЕНЬ ПРОЙДЕНО";
	public static string ar18 =""; 

	/// <summary>
	/// A failure message shown when the cargo is lost. Tips 54 and 56 warn the player about this
	/// outcome.
	/// </summary>
	public static string en19 = "ALL CARGO LOST";
	public static string sp19 ="";
	public static string de19 ="";
	public static string fr19 ="";
	public static string pt19 ="";
	public static string it19 ="";
	public static string zh19 = "所有货物丢失";
	public static string ja19 ="";
	public static string ko19 ="";
	public static string ru19 = "ВЕСЬ ГРУЗ ПОТЕРЯН";
	public static string uk19 = "ВАНТАЖ ЗАГУБЛЕНИЙ";
	public static string ar19 =""; 

	/// <summary>
	/// A failure message shown when time runs out. Tip 54 mentions the time limit.
	/// </summary>
	public static string en20 = "TIME IS OVER";
	public static string sp20 ="";
	public static string de20 ="";
	public static string fr20 ="";
	public static string pt20 ="";
	public static string it20 ="";
	public static string zh20 = "时间结束";
	public static string ja20 ="";
	public static string ko20 ="";
	public static string ru20 = "ВРЕМЯ ЗАКОНЧИЛОСЬ";
	public static string uk20 = "ЧАС ЗАКІНЧИВСЯ";
	public static string ar20 =""; 

	/// <summary>
	/// The first of a run of button captions (21 to 25). The ru and uk values are identical.
	/// </summary>
	public static string en21 = "RESUME";
	public static string sp21 ="";
	public static string de21 ="";
	public static string fr21 ="";
	public static string pt21 ="";
	public static string it21 ="";
	public static string zh21 = "恢复";
	public static string ja21 ="";
	public static string ko21 ="";
	public static string ru21 = "НАЗАД";
	public static string uk21 = "НАЗАД";
	public static string ar21 =""; 

	/// <summary>
	/// A button caption, upper case in en, ru and uk like the other captions in this run.
	/// </summary>
	public static string en22 = "RESTART";
	public static string sp22 ="";
	public static string de22 ="";
	public static string fr22 ="";
	public static string pt22 ="";
	public static string it22 ="";
	public static string zh22 = "重新开始";
	public static string ja22 ="";
	public static string ko22 ="";
	public static string ru22 = "ЗАНОВО";
	public static string uk22 = "НАНОВО";
	public static string ar22 =""; 

	/// <summary>
	/// A settings caption. The ru text is the same as ru9 while the uk text differs from uk9, so
	/// these two groups cannot be merged without changing the Ukrainian wording.
	/// </summary>
	public static string en23 = "SETTING";
	public static string sp23 ="";
	public static string de23 ="";
	public static string fr23 ="";
	public static string pt23 ="";
	public static string it23 ="";
	public static string zh23 = "设置";
	public static string ja23 ="";
	public static string ko23 ="";
	public static string ru23 = "НАСТРОЙКИ";
	public static string uk23 = "ПАРАМЕТРИ";
	public static string ar23 =""; 

	/// <summary>
	/// A confirm caption. The en text is title case rather than the all-caps used by most buttons.
	/// </summary>
	public static string en24 = "Done";
	public static string sp24 ="";
	public static string de24 ="";
	public static string fr24 ="";
	public static string pt24 ="";
	public static string it24 ="";
	public static string zh24 = "做完";
	public static string ja24 ="";
	public static string ko24 ="";
	public static string ru24 = "ГОТОВО";
	public static string uk24 = "ГОТОВО";
	public static string ar24 =""; 

	/// <summary>
	/// A caption whose ru and uk values are mixed case, unlike the all-caps ru and uk captions in
	/// groups 21 to 24.
	/// </summary>
	public static string en25 = "NEXT";
	public static string sp25 ="";
	public static string de25 ="";
	public static string fr25 ="";
	public static string pt25 ="";
	public static string it25 ="";
	public static string zh25 = "下一关";
	public static string ja25 ="";
	public static string ko25 ="";
	public static string ru25 = "Далее";
	public static string uk25 = "Далі";
	public static string ar25 =""; 

	/// <summary>
	/// The general failure heading that goes with groups 19 and 20.
	/// </summary>
	public static string en26 = "LEVEL FAILED";
	public static string sp26 ="";
	public static string de26 ="";
	public static string fr26 ="";
	public static string pt26 ="";
	public static string it26 ="";
	public static string zh26 = "闯关失败";
	public static string ja26 ="";
	public static string ko26 ="";
	public static string ru26 = "УРОВЕНЬ ПРОИГРАН";
	public static string uk26 = "РІВЕНЬ ПРОГРАНИЙ";
	public static string ar26 =""; 

	/// <summary>
	/// The en value is title case and has no trailing punctuation, so any dots or percentage shown
	/// after it must come from the calling code.
	/// </summary>
	public static string en27 = "Loading";
	public static string sp27 ="";
	public static string de27 ="";
	public static string fr27 ="";
	public static string pt27 ="";
	public static string it27 ="";
	public static string zh27 = "加载";
	public static string ja27 ="";
	public static string ko27 ="";
	public static string ru27 = "ЗАГРУЗКА";
	public static string uk27 = "ЗАВАНТАЖЕННЯ";
	public static string ar27 =""; 

	/// <summary>
	/// The heading for the graphics settings in groups 30 to 36.
	/// </summary>
	public static string en28 = "Graphics";
	public static string sp28 ="";
	public static string de28 ="";
	public static string fr28 ="";
	public static string pt28 ="";
	public static string it28 ="";
	public static string zh28 = "圖學";
	public static string ja28 ="";
	public static string ko28 ="";
	public static string ru28 = "ГРАФИКА";
	public static string uk28 = "ГРАФІКА";
	public static string ar28 =""; 

	/// <summary>
	/// Tip 52 refers to this setting. Group 37 is a separate label for sound effects.
	/// </summary>
	public static string en29 = "Music";
	public static string sp29 ="";
	public static string de29 ="";
	public static string fr29 ="";
	public static string pt29 ="";
	public static string it29 ="";
	public static string zh29 = "音乐";
	public static string ja29 ="";
	public static string ko29 ="";
	public static string ru29 = "МУЗЫКА";
	public static string uk29 = "МУЗИКА";
	public static string ar29 =""; 

	/// <summary>
	/// A graphics setting label whose values are groups 31, 32 and 33.
	/// </summary>
	public static string en30 = "SHADOW QUALITY";
	public static string sp30 ="";
	public static string de30 ="";
	public static string fr30 ="";
	public static string pt30 ="";
	public static string it30 ="";
	public static string zh30 = "阴影质量";
	public static string ja30 ="";
	public static string ko30 ="";
	public static string ru30 = "КАЧЕСТВО ТЕНЕЙ";
	public static string uk30 = "ЯКІСТЬ ТІНЕЙ";
	public static string ar30 =""; 

	/// <summary>
	/// The ru and uk adjectives agree in gender with the nouns in groups 30 and 36 (neuter
	/// КАЧЕСТВО, feminine ЯКІСТЬ). Reusing them under a noun of another gender would read wrongly
	/// in those languages.
	/// </summary>
	public static string en31 = "LOW";
	public static string sp31 ="";
	public static string de31 ="";
	public static string fr31 ="";
	public static string pt31 ="";
	public static string it31 ="";
	public static string zh31 = "低级";
	public static string ja31 ="";
	public static string ko31 ="";
	public static string ru31 = "НИЗКОЕ";
	public static string uk31 = "НИЗЬКА";
	public static string ar31 =""; 

	/// <summary>
	/// The counterpart of group 31, inflected the same way in ru and uk.
	/// </summary>
	public static string en32 = "HIGH";
	public static string sp32 ="";
	public static string de32 ="";
	public static string fr32 ="";
	public static string pt32 ="";
	public static string it32 ="";
	public static string zh32 = "高水平";
	public static string ja32 ="";
	public static string ko32 ="";
	public static string ru32 = "ВЫСОКОЕ";
	public static string uk32 = "ВИСОКА";
	public static string ar32 =""; 

	/// <summary>
	/// The third value next to groups 31 and 32. In ru and uk it is a participle meaning switched
	/// off.
	/// </summary>
	public static string en33 = "OFF";
	public static string sp33 ="";
	public static string de33 ="";
	public static string fr33 ="";
	public static string pt33 ="";
	public static string it33 ="";
	public static string zh33 = "离";
	public static string ja33 ="";
	public static string ko33 ="";
	public static string ru33 = "ОТКЛЮЧЕНО";
	public static string uk33 = "ВІДКЛЮЧЕНО";
	public static string ar33 =""; 

	/// <summary>
	/// Another shadow setting label, next to group 30.
	/// </summary>
	public static string en34 = "SHADOW DISTANCE";
	public static string sp34 ="";
	public static string de34 ="";
	public static string fr34 ="";
	public static string pt34 ="";
	public static string it34 ="";
	public static string zh34 = "阴影距离";
	public static string ja34 ="";
	public static string ko34 ="";
	public static string ru34 = "ДАЛЬНОСТЬ ТЕНЕЙ";
	public static string uk34 = "ДАЛЬНІСТЬ ТІНЕЙ";
	public static string ar34 =""; 

	/// <summary>
	/// A graphics setting label. The ru and uk texts name the frame rate without the word for
	/// limit.
	/// </summary>
	public static string en35 = "FRAME RATE LIMIT";
	public static string sp35 ="";
	public static string de35 ="";
	public static string fr35 ="";
	public static string pt35 ="";
	public static string it35 ="";
	public static string zh35 = "帧速率限制";
	public static string ja35 ="";
	public static string ko35 ="";
	public static string ru35 = "ЧАСТОТА КАДРОВ";
	public static string uk35 = "ЧАСТОТА КАДРІВ";
	public static string ar35 =""; 

	/// <summary>
	/// This uses the same quality nouns in ru and uk as group 30, so the adjective forms in groups
	/// 31 and 32 agree with it too.
	/// </summary>
	public static string en36 = "TEXTURE QUALITY";
	public static string sp36 ="";
	public static string de36 ="";
	public static string fr36 ="";
	public static string pt36 ="";
	public static string it36 ="";
	public static string zh36 = "纹理质量";
	public static string ja36 ="";
	public static string ko36 ="";
	public static string ru36 = "КАЧЕСТВО ТЕКСТУР";
	public static string uk36 = "ЯКІСТЬ ТЕКСТУР";
	public static string ar36 =""; 

	/// <summary>
	/// The sound-effects label, separate from group 29. The ru and uk values are identical.
	/// </summary>
	public static string en37 = "SOUND EFFECTS";
	public static string sp37 ="";
	public static string de37 ="";
	public static string fr37 ="";
	public static string pt37 ="";
	public static string it37 ="";
	public static string zh37 = "声音效果";
	public static string ja37 ="";
	public static string ko37 ="";
	public static string ru37 = "ЗВУКИ";
	public static string uk37 = "ЗВУКИ";
	public static string ar37 =""; 

	/// <summary>
	/// Groups 38 and 39 are the two state labels for items. The en text is title case in 38 and
	/// upper case in 39.
	/// </summary>
	public static string en38 = "Bought";
	public static string sp38 ="";
	public static string de38 ="";
	public static string fr38 ="";
	public static string pt38 ="";
	public static string it38 ="";
	public static string zh38 = "买了";
	public static string ja38 ="";
	public static string ko38 ="";
	public static string ru38 = "КУПЛЕНО";
	public static string uk38 = "ПРИДБАНО";
	public static string ar38 =""; 

	/// <summary>
	/// The state opposite to group 38, upper case in every filled language.
	/// </summary>
	public static string en39 = "LOCKED";
	public static string sp39 ="";
	public static string de39 ="";
	public static string fr39 ="";
	public static string pt39 ="";
	public static string it39 ="";
	public static string zh39 = "锁着的";
	public static string ja39 ="";
	public static string ko39 ="";
	public static string ru39 = "ЗАБЛОКИРОВАНО";
	public static string uk39 = "ЗАБЛОКОВАНО";
	public static string ar39 =""; 

	/// <summary>
	/// A caption for a link-style button. zh, ru and uk carry the same meaning as en.
	/// </summary>
	public static string en40 = "MORE GAMES";
	public static string sp40 ="";
	public static string de40 ="";
	public static string fr40 ="";
	public static string pt40 ="";
	public static string it40 ="";
	public static string zh40 = "更多游戏";
	public static string ja40 ="";
	public static string ko40 ="";
	public static string ru40 = "ЕЩЁ ИГРЫ";
	public static string uk40 = "ЩЕ ІГРИ";
	public static string ar40 =""; 

	/// <summary>
	/// A notification caption. The ru and uk text says a new machine is opened, while en says car.
	/// </summary>
	public static string en41 = "NEW CAR UNLOCKED";
	public static string sp41 ="";
	public static string de41 ="";
	public static string fr41 ="";
	public static string pt41 ="";
	public static string it41 ="";
	public static string zh41 = "新车解锁";
	public static string ja41 ="";
	public static string ko41 ="";
	public static string ru41 = "ОТКРЫТА НОВАЯ МАШИНА";
	public static string uk41 = "ВІДКРИТА НОВА МАШИНА";
	public static string ar41 =""; 

	/// <summary>
	/// Groups 42 and 43 unlock trucks and levels. Groups 45 and 46 are the "all" versions of the
	/// same actions.
	/// </summary>
	public static string en42 = "UNLOCK TRUCKS";
	public static string sp42 ="";
	public static string de42 ="";
	public static string fr42 ="";
	public static string pt42 ="";
	public static string it42 ="";
	public static string zh42 = "解锁的卡车";
	public static string ja42 ="";
	public static string ko42 ="";
	public static string ru42 = "РОЗБЛОКИРОВАТЬ";
	public static string uk42 = "РОЗБЛОКУВАТИ";
	public static string ar42 =""; 

	/// <summary>
	/// The level counterpart of group 42.
	/// </summary>
	public static string en43 = "UNLOCK LEVELS";
	public static string sp43 ="";
	public static string de43 ="";
	public static string fr43 ="";
	public static string pt43 ="";
	public static string it43 ="";
	public static string zh43 = "解锁的关卡";
	public static string ja43 ="";
	public static string ko43 ="";
	public static string ru43 = "РОЗБЛОКИРОВАТЬ УРОВНИ";
	public static string uk43 = "РОЗБЛОКУВАТИ РІВНІ";
	public static string ar43 =""; 

	/// <summary>
	/// The caption for removing advertising. Tip 50 points the player toward it. The ru value ends
	/// with a space that is part of the displayed text.
	/// </summary>
	public static string en44 = "REMOVE ALL ADVERTISEMENTS";
	public static string sp44 ="";
	public static string de44 ="";
	public static string fr44 ="";
	public static string pt44 ="";
	public static string it44 ="";
	public static string zh44 = "删除所有的广告";
	public static string ja44 ="";
	public static string ko44 ="";
	public static string ru44 = "ОТКЛЮЧИТЬ РЕКЛАМУ ";
	public static string uk44 = "ВІДКЛЮЧИТИ РЕКЛАМУ";
	public static string ar44 =""; 

	/// <summary>
	/// The "all" version of group 42. ru and uk say machines or vehicles rather than trucks.
	/// </summary>
	public static string en45 = "UNLOCK ALL TRUCKS";
	public static string sp45 ="";
	public static string de45 ="";
	public static string fr45 ="";
	public static string pt45 ="";
	public static string it45 ="";
	public static string zh45 = "解锁所有的卡车";
	public static string ja45 ="";
	public static string ko45 ="";
	public static string ru45 = "РАЗБЛОКИРОВАТЬ ВСЕ МАШИНЫ";
	public static string uk45 = "РОЗБЛОКУВАТИ ВСІ АВТІВКИ";
	public static string ar45 =""; 

	/// <summary>
	/// The "all" version of group 43.
	/// </summary>
	public static string en46 = "UNLOCK ALL LEVELS";
	public static string sp46 ="";
	public static string de46 ="";
	public static string fr46 ="";
	public static string pt46 ="";
	public static string it46 ="";
	public static string zh46 = "解锁所有的关卡";
	public static string ja46 ="";
	public static string ko46 ="";
	public static string ru46 = "РАЗБЛОКИРОВАТЬ ВСЕ УРОВНИ";
	public static string uk46 = "РОЗБЛОКУВАТИ ВСІ РІВНІ";
	public static string ar46 =""; 

	/// <summary>
	/// The store heading. The ru and uk values are identical.
	/// </summary>
	public static string en47 = "GAME STORE";
	public static string sp47 ="";
	public static string de47 ="";
	public static string fr47 ="";
	public static string pt47 ="";
	public static string it47 ="";
	public static string zh47 = "游戏商店";
	public static string ja47 ="";
	public static string ko47 ="";
	public static string ru47 = "МАГАЗИН";
	public static string uk47 = "МАГАЗИН";
	public static string ar47 =""; 

	public static string en48 = "";
	public static string sp48 ="";
	public static string de48 ="";
	public static string fr48 ="";
	public static string pt48 ="";
	public static string it48 ="";
	public static string zh48 = "";
	public static string ja48 ="";
	public static string ko48 ="";
	public static string ru48 = "";
	public static string uk48 = "";
	public static string ar48 =""; 

	/// <summary>
	/// The label shown before one of the tips in groups 50 to 56. The en, ru and uk values end with
	/// a colon and the zh value does not, so any separator the caller adds appears twice in those
	/// three languages.
	/// </summary>
	public static string en49 = "Tips:";
	public static string sp49 ="";
	public static string de49 ="";
	public static string fr49 ="";
	public static string pt49 ="";
	public static string it49 ="";
	public static string zh49 = "帮助";
	public static string ja49 ="";
	public static string ko49 ="";
	public static string ru49 = "Подсказка:";
	public static string uk49 = "Підсказка:";
	public static string ar49 =""; 

	/// <summary>
	/// In C#, two apostrophes inside a double-quoted string are two literal characters, not an
	/// escape. This text therefore shows a doubled apostrophe on each side, framed by the leading
	/// and trailing spaces. The en, ru and uk tips in groups 50 to 56 use this framing and the zh
	/// tips do not.
	/// </summary>
	public static string en50 = " ''You can dissable advertising in stores'' ";
	public static string sp50 ="";
	public static string de50 ="";
	public static string fr50 ="";
	public static string pt50 ="";
	public static string it50 ="";
	public static string zh50 = "你可以删除商店里面的广告";
	public static string ja50 ="";
	public static string ko50 ="";
	public static string ru50 = " ''Вы можете отключить рекламу в магазине'' ";
	public static string uk50 = " ''Ви можете відключити рекламу в магазини'' ";
	public static string ar50 =""; 

	/// <summary>
	/// A tip that sends the player to the control setting labeled by group 11.
	/// </summary>
	public static string en51 = " ''You can change the control type in settings'' ";
	public static string sp51 ="";
	public static string de51 ="";
	public static string fr51 ="";
	public static string pt51 ="";
	public static string it51 ="";
	public static string zh51 = "你可以在设置里更改控制方式";
	public static string ja51 ="";
	public static string ko51 ="";
	public static string ru51 = " ''Вы можете изменить тип управления в настройках'' ";
	public static string uk51 = " ''Ви можете змінити тип керування в налаштуваннях'' ";
	public static string ar51 =""; 

	/// <summary>
	/// A tip that sends the player to the music setting in group 29.
	/// </summary>
	public static string en52 = " ''You can turn off the music in settings'' ";
	public static string sp52 ="";
	public static string de52 ="";
	public static string fr52 ="";
	public static string pt52 ="";
	public static string it52 ="";
	public static string zh52 = "你可以在设置里关闭音乐";
	public static string ja52 ="";
	public static string ko52 ="";
	public static string ru52 = " ''Вы можете отключить музыку в настройках'' ";
	public static string uk52 = " ''Ви можете відключити музику в налаштуваннях'' ";
	public static string ar52 =""; 

	/// <summary>
	/// The longest tip. The ru and uk values add that the gearbox is in the control settings, so
	/// space for wrapping is needed most here.
	/// </summary>
	public static string en53 = " ''Turn on manual gearbox in settings to have better car control'' ";
	public static string sp53 ="";
	public static string de53 ="";
	public static string fr53 ="";
	public static string pt53 ="";
	public static string it53 ="";
	public static string zh53 = "打开设置里的手动变速箱拥有更好的汽车控制";
	public static string ja53 ="";
	public static string ko53 ="";
	public static string ru53 = " ''Для большего контроля над автомобилем включите ручную коробку передач в настройках управления'' ";
	public static string uk53 = " ''Для більшого контролю над автомобілем включіть ручну коробку передач в налаштуваннях управління'' ";
	public static string ar53 =""; 

	/// <summary>
	/// A tip about the level goal, tied to the failure messages in groups 19 and 20.
	/// </summary>
	public static string en54 = " ''Deliver the cargo to the next point for the limited time and don't lose it'' ";
	public static string sp54 ="";
	public static string de54 ="";
	public static string fr54 ="";
	public static string pt54 ="";
	public static string it54 ="";
	public static string zh54 = "在有限的时间内将货物运到下一个点并不丢失它";
	public static string ja54 ="";
	public static string ko54 ="";
	public static string ru54 = " ''Довезите груз до следущей точки за ограниченное время и не потеряйте его'' ";
	public static string uk54 = " ''Довезіть вантаж до наступної точки за обмежений час та не розгубіть його'' ";
	public static string ar54 =""; 

	/// <summary>
	/// A general driving tip. The ru and uk wording names a closed or impassable road and a detour.
	/// </summary>
	public static string en55 = " ''If the road is blocked or damaged you can find another way'' ";
	public static string sp55 ="";
	public static string de55 ="";
	public static string fr55 ="";
	public static string pt55 ="";
	public static string it55 ="";
	public static string zh55 = "如果道路被阻塞或损坏你可以找到另一条路";
	public static string ja55 ="";
	public static string ko55 ="";
	public static string ru55 = " ''Если проезд закрыт, вы можете найти обходной путь'' ";
	public static string uk55 = " ''Якщо проїзд по дорозі неможливий, ви можете знайти обїздний шлях'' ";
	public static string ar55 =""; 

	/// <summary>
	/// A tip tied to the cargo-loss message in group 19.
	/// </summary>
	public static string en56 = " ''Avoid collision with obstacles to avoid losing cargo'' ";
	public static string sp56 ="";
	public static string de56 ="";
	public static string fr56 ="";
	public static string pt56 ="";
	public static string it56 ="";
	public static string zh56 = "避免与障碍物碰撞以免丢失货物";
	public static string ja56 ="";
	public static string ko56 ="";
	public static string ru56 = " ''Избегайте столкновения с препятствиями, чтобы не потерять груз'' ";
	public static string uk56 = " ''Уникайте зіткнення з перешкодами, щоб не втратити вантаж'' ";
	public static string ar56 =""; 

	/// <summary>
	/// Same en, zh, ru and uk text as group 17.
	/// </summary>
	public static string en57 = "BUTTONS";
	public static string sp57 = "";
	public static string de57 = "";
	public static string fr57 = "";
	public static string pt57 = "";
	public static string it57 = "";
	public static string zh57 = "按钮";
	public static string ja57 ="";
	public static string ko57 ="";
	public static string ru57 = "КНОПКИ";
	public static string uk57 = "КНОПКИ";
	public static string ar57 = "";  

	/// <summary>
	/// Same en, zh, ru and uk text as group 17 and group 57.
	/// </summary>
	public static string en58 = "BUTTONS";
	public static string sp58 = "";
	public static string de58 = "";
	public static string fr58 = "";
	public static string pt58 = "";
	public static string it58 = "";
	public static string zh58 = "按钮";
	public static string ja58 = "";
	public static string ko58 = "";
	public static string ru58 = "КНОПКИ";
	public static string uk58 = "КНОПКИ";
	public static string ar58 = ""; 

	//RESTORE INAPP 
	public static string en59 = "RESTORE";
	/// <summary>
	/// The fields of group 59 keep the usual twelve-prefix order. The ru and uk values are verbs
	/// meaning restore.
	/// </summary>
	public static string sp59 = "";
	public static string de59 = "";
	public static string fr59 = "";
	public static string pt59 = "";
	public static string it59 = "";
	public static string zh59 = "RESTORE";
	public static string ja59 = "";
	public static string ko59 = "";
	public static string ru59 = "ВОССТАНОВИТЬ";
	public static string uk59 = "ВІДНОВИТИ";
	public static string ar59 = ""; 

	/// <summary>
	/// A sensitivity label. This is the last group after group 56 with text not copied from group
	/// 17.
	/// </summary>
	public static string en60 = "SENSITIVITY";
	public static string sp60 = "";
	public static string de60 = "";
	public static string fr60 = "";
	public static string pt60 = "";
	public static string it60 = "";
	public static string zh60 = "灵敏度";
	public static string ja60 = "";
	public static string ko60 = "";
	public static string ru60 = "ЧУВСТВИТЕЛЬНОСТЬ";
	public static string uk60 = "ЧУТЛИВІСТЬ";
	public static string ar60 = ""; 

	/// <summary>
	/// Same en, zh, ru and uk text as group 17.
	/// </summary>
	public static string en61 = "BUTTONS";
	public static string sp61 ="";
	public static string de61 ="";
	public static string fr61 ="";
	public static string pt61 ="";
	public static string it61 ="";
	public static string zh61 = "按钮";
	public static string ja61 ="";
	public static string ko61 ="";
	public static string ru61 = "КНОПКИ";
	public static string uk61 = "КНОПКИ";
	public static string ar61 =""; 

	/// <summary>
	/// Same en, zh, ru and uk text as group 17.
	/// </summary>
	public static string en62 = "BUTTONS";
	public static string sp62 ="";
	public static string de62 ="";
	public static string fr62 ="";
	public static string pt62 ="";
	public static string it62 ="";
	public static string zh62 = "按钮";
	public static string ja62 ="";
	public static string ko62 ="";
	public static string ru62 = "КНОПКИ";
	public static string uk62 = "КНОПКИ";
	public static string ar62 =""; 

	/// <summary>
	/// Same en, zh, ru and uk text as group 17. It is the last group in the contiguous run that
	/// starts at 1.
	/// </summary>
	public static string en63 = "BUTTONS";
	public static string sp63 ="";
	public static string de63 ="";
	public static string fr63 ="";
	public static string pt63 ="";
	public static string it63 ="";
	public static string zh63 = "按钮";
	public static string ja63 ="";
	public static string ko63 ="";
	public static string ru63 = "КНОПКИ";
	public static string uk63 = "КНОПКИ";
	public static string ar63 =""; 

	/// <summary>
	/// Numbering jumps from 63 to 99, and no fields exist for 64 to 98. Code that builds field
	/// names from a counter past 63 finds nothing until 99. The text matches group 17.
	/// </summary>
	public static string en99 = "BUTTONS";
	public static string sp99 ="";
	public static string de99 ="";
	public static string fr99 ="";
	public static string pt99 ="";
	public static string it99 ="";
	public static string zh99 = "按钮";
	public static string ja99 ="";
	public static string ko99 ="";
	public static string ru99 = "КНОПКИ";
	public static string uk99 = "КНОПКИ";
	/// <summary>
	/// The last field of the class. Every group ends with its ar field, and this one closes group
	/// 99.
	/// </summary>
	public static string ar99 =""; 
}
