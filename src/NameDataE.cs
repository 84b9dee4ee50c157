/*
 * Holds the game's English display text as public static fields of one static class: screen
 * headings, button and setting labels, status captions, and the dialogue of the support AI and
 * other speakers. The class has no methods, so its values only do something when other code reads
 * them, usually by array index. Many entries are fragments with leading or trailing spaces, colons
 * or brackets, built to be joined with numbers or names. Static field initializers run top to
 * bottom once, before the first field is used. The dialogue tables from PROLOGUE_COMMENT on build
 * strings with string.Concat from TENIOHA, so TENIOHA has to stay declared above them. No field is
 * const or readonly, so any code can replace a field or overwrite an array element at run time,
 * and every later reader sees that change.
 */
using UnityEngine;

/// <summary>
/// Being static, the class can't be instantiated: each field exists once and is reached as
/// NameDataE.X, so a value changed for one screen is changed for all of them. There is no static
/// constructor, so the runtime may run the field initializers at any point before the first field
/// is read, but always in declaration order.
/// </summary>
public static class NameDataE{
	/// <summary>
	/// A plain mutable string. Assigning a new value replaces the title for every later reader;
	/// this class has no mechanism that restores the literal.
	/// </summary>
	public static string	TITLE=					"Space Battleship Story R.P.G.";

	public static string	EARTH=					"EARTH";	
	public static string	TITLE2=					"START SAVE";
	/// <summary>
	/// Three entries in a fixed order, and only the second is in Latin script. Any font that draws
	/// this array needs glyphs beyond ASCII. The position in the array is the only thing that ties
	/// an index to a language, so inserting an entry moves every later language to a new index.
	/// </summary>
	public static string[]	LANGUAGE={	"日本語","ENGLISH","中文簡体"	};
	public static string	LANGUAGE_SET=			"[SET]";
	/// <summary>
	/// Two entries. Like the other small arrays here, it is read by position, so index 0 is "For
	/// Japan" and index 1 is "For International"; any index above 1 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static string[]	INTER={	"For Japan","For International"	};

	/// <summary>
	/// Starts with '#', so any text built from it carries a hashtag. TITLE_TAG2 is a separate field
	/// that holds a single word, and neither field refers to the other.
	/// </summary>
	public static string	TITLE_TAG=				"#SpaceBattleShipStoryRPG";
	public static string	TITLE_TAG2=				"Report";


	/// <summary>
	/// CITY has the same text as EARTH_TITLE[0], but the two are separate strings, so editing one
	/// leaves the other unchanged.
	/// </summary>
	public static string	CITY=					"Earth City";
	public static string	POPULASION=				"Population:";
	/// <summary>
	/// GOLD_E and GOLD_S below hold identical text in separate fields. A caption changed in one
	/// place keeps its old wording wherever the other field is used.
	/// </summary>
	public static string	GOLD_E=					"Gold:";
	public static string	POP_NUM=				string.Empty;
	/// <summary>
	/// Date pieces meant to surround three numbers. REKI ends in the full-width colon '：' (the same
	/// character as POCHI), not the ASCII ':' used by most captions. For year 12, month 3 and day
	/// 4, the join REKI + 12 + REKI_Y + 3 + REKI_M + 4 + REKI_D reads "UC：12Y/3M/4D".
	/// </summary>
	public static string	REKI=					"UC：";
	public static string	REKI_Y=					"Y/";
	public static string	REKI_M=					"M/";
	public static string	REKI_D=					"D";

	/// <summary>
	/// Six labels, with "Nothing" at index 5. Because callers reach entries by position, inserting
	/// a label shifts the meaning of every index after it.
	/// </summary>
	public static string[]	PRO_TITLE=	{	"Prologue","SpaceShip captain","Ace pilot","Angel's repair","Hide from space","Nothing"	};
	/// <summary>
	/// Nine place names, with the city at index 0. Several screen tables below keep their own,
	/// longer heading for the same place at their index 0 (for example "Bar:Osakore" in
	/// OSACORE_TITLE, "Electronic library" in LIB_TITLE). Renaming a place therefore means editing
	/// both spots.
	/// </summary>
	public static string[]	EARTH_TITLE=	{	"Earth City","Bar","Home","Library","Cloud","HQ","Elevator","Cultural Affairs","Factory"	};
	
	/// <summary>
	/// 24 entries, from "Solar system" at 0 to "Phase Difference Gate" at 23. The comma after the
	/// last entry is legal in a C# array initializer and adds no element, so the length stays 24.
	/// "Warp gate" at 14 and "Wormhole" at 17 also appear in MAP_TITLE2 and MAP_TITLEX as separate
	/// strings.
	/// </summary>
	public static string[]	MAP_TITLE={	"Solar system","Earth","Space dock","Space station","Training ground","Moon","Mars","Asteroid","Jupiter","Saturn",
										"Uranus","Neptune","Pluto","Solar System Fortress","Warp gate","Immigration fleet","Warp point","Wormhole","Asteroid Behemoth",
										"Space alertness","Battle Arena","Gravity jump","Shooting Rang","Phase Difference Gate",		};
	/// <summary>
	/// Thirteen entries. Index 0 names the star system and the rest name places in it; MAP_TITLE,
	/// MAP_TITLE3 and MAP_TITLEX use the same layout with their own system name at 0. MAP_TITLE2[1]
	/// and MAP_TITLE[14] both read "Warp gate" but are independent strings.
	/// </summary>
	public static string[]	MAP_TITLE2=	{	"Aurelius star system","Warp gate","Galaranto","Frontier9","Hypnos","Musa","ReTerra","Lagrange3","Dios","Gargantua","Valhara",
											"Empire Capital Babylon","Star Aurelius"		};
	/// <summary>
	/// Nine entries. "Gravity Jump" at index 1 differs from MAP_TITLE[21] "Gravity jump" only by
	/// letter case, so an ordinal comparison treats them as different strings.
	/// </summary>
	public static string[]	MAP_TITLE3=	{	"Galactic Central Zone","Gravity Jump","Heavens Gate","Tauerpen","Tauradam Light","Boreto Afterglow","Conelia ice mass",
											"White dwarf Loran","Burkmoon corridor"	};
	/// <summary>
	/// Nineteen entries, "Dimensional galaxy" at 0 through "Scorpio" at 18. "Polox α" at 5 contains
	/// a Greek letter, so the font drawing this list must carry that glyph.
	/// </summary>
	public static string[]	MAP_TITLEX=	{	"Dimensional galaxy","Wormhole","Leaf 32","Formal Hout","Gravity Area H1","Polox α","Diaspora","88 Fleet","Venus","Phantom star",
											"Sargasso Area","Mercury","Canopus","Berserk","Sazu","Sun","Orpheus","Neo Colony","Scorpio"};
	/// <summary>
	/// "Space Arena" appears at both index 0 and index 2. A lookup by text such as Array.IndexOf
	/// returns 0 and never reaches 2, so entries here have to be chosen by index, not found by
	/// value.
	/// </summary>
	public static string[]	MAP_TITLEY=	{	"Space Arena","Phase Difference Gate","Space Arena","Shooting Range","Main Shooting Range","Striking Range","Barrage Shooting Range"	};
	


	public static string[]	END_TITLE=	{	"Ending0","Ending1","Ending2"	};
	/// <summary>
	/// A one-element array: only index 0 is valid, and index 1 throws IndexOutOfRangeException.
	/// This is also true of EQUIPSUBSHIP_TITLE and STAGE_ERROR.
	/// </summary>
	public static string[]	GAMESTART_TITLE=	{	"Attack preparation"	};

	/// <summary>
	/// Index 0 is the bar heading and 1 to 6 are its spots, and the order differs from
	/// OSACOLE_COMMENT. Title index k matches comment index k+1 for the board (1→2), the tired man
	/// (5→6) and the man with round glasses (6→7). It does not match for the milk man (2 here, 4
	/// there), the lively man (3 and 5) or the man with the apple (4 and 3).
	/// </summary>
	public static string[]	OSACORE_TITLE=	{	"Bar:Osakore","Message Board","The man drinking milk","A lively man","The man have apple","A tired man","The man with round glasses"	};
	/// <summary>
	/// Eleven entries, "Home" at index 0 and option labels at 1 to 10. "Setting" at index 4 is the
	/// same text as HOME_TITLE1[0], held in a separate string.
	/// </summary>
	public static string[]	HOME_TITLE={	"Home","Rest","Chip Enhancement","AUTO","Setting","Screen magnification","Damage","Formation","Medal","Chip set","Chip clear"	};
	/// <summary>
	/// HOME_TITLE1 and HOME_TITLE2 hold five entries each and differ only at indexes 0 and 3. Index
	/// 3 on each page names the next page ("Setting1", then "Setting2"), and that name is index 0
	/// of the following array. The texts therefore read as a chain Setting → Setting1 → Setting2 →
	/// HOME_TITLE3.
	/// </summary>
	public static string[]	HOME_TITLE1={	"Setting","Rename","SOUND MUTE","Setting1","Return to the title"	};
	public static string[]	HOME_TITLE2={	"Setting1","Rename","SOUND MUTE","Setting2","Return to the title"};
	/// <summary>
	/// Six entries ending that chain: no entry here names a further page. The layout also changes,
	/// with "Return to the title" at index 3 instead of 4, so code that indexes the three settings
	/// pages alike would hit different labels on this one.
	/// </summary>
	public static string[]	HOME_TITLE3={	"Setting2","Delete record","Funds, resources, population minus clear","Return to the title","Initialize Cloud ID","Initialize Achievement Value"};
	/// <summary>
	/// Seven entries. Indexes 4 and 5 repeat HOME_TITLE3[4] and [5] word for word, while index 3
	/// reads "Return to title" without "the". SET_DEL's neighbour TIMELEAP holds the same text as
	/// index 1.
	/// </summary>
	public static string[]	HOME_TIMELEAP={	"Corridor of Time","Return to the beginning","Minus clear","Return to title","Initialize Cloud ID","Initialize Achievement Value","Desk Drawer"	};
	/// <summary>
	/// Two captions, each ending in a colon so that a value can follow directly.
	/// </summary>
	public static string[]	HOME_MEDAL={	"Medal:","How to get:"	};

	public static string[]	LIB_TITLE={	"Electronic library","History book","Battleship book","Weapon list","Enemy ship data","Area information","Battleship type book","Generator list","Earth level"	};

	public static string[]	HQ_TITLE={	"Earth Integration Force Headquarters: Underground 99F","Promotion Application"	};

	/// <summary>
	/// Twelve entries: "Cloud world" at 0, then actions from "Ranking registration" at 1 to "Good
	/// luck earned" at 11. "Overwrite" at 8 and "Cancel" at 9 are plain labels; this class does not
	/// link them to any CLOUD_COMMENT line.
	/// </summary>
	public static string[]	CLOUD_TITLE={	"Cloud world","Ranking registration","Ranking","Get resources from another world","Single ship ranking","Dummy ranking","Cloud save","Cloud load","Overwrite","Cancel","Good Luck from another world","Good luck earned"	};

	/// <summary>
	/// "Music Hall" at index 2 is the same text as MUSIC_HOUSE, held separately.
	/// </summary>
	public static string[]	CULTURE_TITLE={	"Earth Cultural Agency","Invest","Music Hall"	};

	/// <summary>
	/// Nine entries. Index 1 carries a space on both sides and index 2 a trailing space, which the
	/// other labels lack. These spaces are part of the strings and count in any width measure, Trim
	/// or equality check.
	/// </summary>
	public static string[]	FACTORY_TITLE={	"Development Factory: Factory1"," Ship development ","Main development ","Sub development","Barrage development","Generator development","Destroy main","Destroy sub","Destroy barrage"	};
	
	/// <summary>
	/// Entries 1 to 5 match EQUIP_MODE 0 to 4 in text and order, so DOCK_TITLE[i+1] reads the same
	/// as EQUIP_MODE[i]; for example, i=3 gives "Generator" in both. "Carrier‐based ship" is
	/// spelled with the same hyphen character in both arrays.
	/// </summary>
	public static string[]	DOCK_TITLE={	"Space dock: 634Electronics","Main","Sub","Barrage","Generator","Carrier‐based ship","Equip set"	};
	

	public static string[]	BASE_TITLE={	"Space Station: Silver Bow","Fleet Clear"	};
	
	/// <summary>
	/// Two labels; EQUIPSUBSHIP_TITLE below holds a single one, so only its index 0 exists.
	/// </summary>
	public static string[]	EQUIP_TITLE={	"Remove weapon","Weapon filter"	};
	public static string[]	EQUIPSUBSHIP_TITLE={	"Remove"	};

	/// <summary>
	/// Seven captions. The first three are upper-case weapon groups, while the same groups appear
	/// as "Main", "Sub" and "Barrage" in EQUIP_MODE, so text comparisons across the two arrays do
	/// not match.
	/// </summary>
	public static string[]	GAMESCENE_TITLE={	"MAIN","SUB","BARRAGE","CBS","Barrier[E]","Armor","Ship move"	};


	/// <summary>
	/// Each two-entry settings array is read with index 0 or 1, but index 0 does not mean the same
	/// thing everywhere. In SETTING1, 2, 4, 5, 7, 8, 9, 10, 12 and 13, index 0 holds the save,
	/// display or ON wording, while SETTING11 puts "Auto sleep OFF" at 0. STAGE_BAROUT,
	/// STAGE_COMMENTOUT and CAMERA_ARRAY also start with OFF, so a flag-to-index mapping has to be
	/// checked per array.
	/// </summary>
	public static string[]	SETTING1={	"Save","Don't save"	};
	public static string[]	SETTING2={	"Display","Don't display"	};
	/// <summary>
	/// The only settings array with three entries: index 0 names the highest frame rate in its text
	/// and index 2 the lowest. Any index above 2 throws IndexOutOfRangeException.
	/// </summary>
	public static string[]	SETTING3={	"High FPS60","Saving FPS30","Low FPS20"	};
	public static string[]	SETTING4={	"Display barrage","Barrage not displayed"	};
	public static string[]	SETTING5={	"Barrage SE ON","Barrage SE OFF"	};
	/// <summary>
	/// SETTING6 and SETTING14 are the two pairs that switch between a detailed and a simple form
	/// rather than on and off, with the detailed wording at index 0 in both.
	/// </summary>
	public static string[]	SETTING6={	"Battle command details","Battle command simple"	};
	public static string[]	SETTING7={	"Display main","Main not displayed"	};
	public static string[]	SETTING8={	"Main SE ON","Main SE OFF"	};
	public static string[]	SETTING9={	"Display sub","Sub not displayed"	};
	public static string[]	SETTING10={	"Sub SE ON","Sub SE OFF"	};
	public static string[]	SETTING11={	"Auto sleep OFF","Auto sleep ON"	};
	public static string[]	SETTING12={	"Explosion ON","Explosion OFF"	};
	public static string[]	SETTING13={	"Homing ON","Homing OFF"	};
	public static string[]	SETTING14={	"Flagship Instruction detail","Flagship Instruction simple"	};
	/// <summary>
	/// Five captions. The first two start with a space so that they can follow other text directly;
	/// "Target", "Formation" and "Weapons" have no colon or space.
	/// </summary>
	public static string[]	BATTLE_COMMAND={" Ship count:"," Survival rate:","Target","Formation","Weapons"	};
	/// <summary>
	/// A jagged array of four inner arrays with 12, 16, 24 and 2 lines. Every line starts with the
	/// speaker name and "\n", so the name sits on its own line above the quote. The last inner
	/// array splits one sentence into a head ending at "Master," and a tail starting with a space.
	/// Joining [3][0] + X + [3][1] gives "Prometheus\n'Master,X enemy large troops are gathered!
	/// ..." — unlike the other lines, there is no space after the line break.
	/// </summary>
	public static string[][]	EARTH_COMMENT={	new string[]{
								"Prometheus\n 'Well, what will you do?'","Prometheus\n 'Today is New Year's Eve, do you remember?'","Prometheus\n 'A Happy New Year!'","Prometheus\n 'Today is a festival! Let's have fun once in a while!'",
								"Prometheus\n 'Today is raining ....'","Prometheus\n 'Snow now...'","Prometheus\n 'Wow, it is beautiful!!'","Prometheus\n 'Oh yeah!'","Prometheus\n 'Big hit!'","Prometheus\n 'Sand snow...'",
								"Prometheus\n 'Oh,Sakura is beautiful!!'","Prometheus\n 'Nice to meet you! I'm Prometheus AI to support the master! Beginners go to the upper right help!'",
								 		},
								new string[]{
								"Prometheus\n 'If you need game tips,look at the ?box at the top right of the screen.'",
								"Prometheus\n 'At the bar,you can get useful tips on the voyages!'",
								"Prometheus\n 'You can change settings at your home.When you get a chip after the battle,please upgrade them here.'",
								"Prometheus\n 'You can see various data in the electronic library,which automatically gathers data and updates the information.'",
								"Prometheus\n 'You can apply for promotion and change your job at the HQ of the Earth Integration Force.You should come here at times.'",
								"Prometheus\n 'When you invest in the Earth Cultual Affaires,the number of people and the funds will increase more rapidly.'",
								"Prometheus\n 'You can develop battleships and weapons at the factory.If you get something from the enemy,just come here.'",
								"Prometheus\n 'In the clouds world,you can look at war record of the soldiers in parallel universes.Make use of all the data!'",
								"Prometheus\n 'You can go into space via elevator.You can arrange equipment and launch into space.'",
								"Prometheus\n 'You can change the equipment in the space dock that is shaped like a space colony.Equipment is important.'",
								"Prometheus\n 'You can select the consort in the space station.You can't select new ships unless you develop them at the factory.'",
								"Prometheus\n 'When you're ready, it's time to launch.Please turn on the comment button so I can give you some hints!'",
								"Prometheus\n 'Don't hesitate to retreet.If your ship is wrecked you will lose the things you get during the battle.'",
								"Prometheus\n 'When you come back to the Earth,please go to the buildings and prepare for the next launch.'",
								"Prometheus\n 'Well,take your time and keep on fighting patiently!'",
								"Prometheus\n 'What do you do?'",
								 		},
								new string[]{
								"Prometheus\n 'Master,today is a bit different,is'nt it?'","Prometheus\n 'Master,thanks for your work!'",
								"Prometheus\n 'Master,thank you very much for your hard workday!'","Prometheus\n 'Master,Welcomeback!'",
								"Prometheus\n 'Master,where do you go today? Do you swim a bit on satellite orbit?'","Prometheus\n 'Master,you are actually quite old?'",
								"Prometheus\n 'Master,it is some what funny recently?Ah,from the front?Haha...'","Prometheus\n 'Master,please give me a little time next time,consultation on AIrelations...'",
								"Prometheus\n 'Master,come on today,let's try it again'","Prometheus\n 'Master,Master,Mas mas Master♪'",
								"Prometheus\n 'Master,you are so cool!'","Prometheus\n 'Master,let's do our best today!'",
								"Prometheus\n 'Master,are you a little fat?'","Prometheus\n 'Master,what did you eat today?'",
								"Prometheus\n 'Master,I like electronic Ikura!'","Prometheus\n 'Master,why don't you go spacewalk?'",
								"Prometheus\n 'Master,sometimes hard, but I'll do my best!'","Prometheus\n 'Master,is the universe round?'",
								"Prometheus\n 'Master,the solar activity is active today.'","Prometheus\n 'Master,will I buy my body someday?'",
								"Prometheus\n 'Master,today's hairstyle is perfect!'","Prometheus\n 'Master,let's clean today!'",
								"Prometheus\n 'Master,let's have lunch!'","Prometheus\n 'Master,please sleep sometimes!'",
						 		},
								new string[]{"Prometheus\n'Master,"," enemy large troops are gathered! What should I do? Will you do it?'"},
		};
	
	/// <summary>
	/// Captions ending in a colon, meant to be followed by a value. STAGE_START4W and the
	/// STAGE_START5x variants follow the same pattern for other values.
	/// </summary>
	public static string	STAGE_START1=						"Destination:";
	public static string	STAGE_START2=						"Main enemy:";
	public static string	STAGE_START3=						"Order:";
	public static string	STAGE_START4=						"Stages:";
	public static string	STAGE_START4W=						"Warp:";
	public static string	STAGE_START5=						"Difficulty:";
	public static string	STAGE_START5C=						"[CLEAR]";
	/// <summary>
	/// Bracket halves built to surround a number: STAGE_START5C1 + 3 + STAGE_START5C2 gives "[Clear
	/// count 3]". STAGE_START5C already holds a complete bracketed label and needs nothing added.
	/// </summary>
	public static string	STAGE_START5C1=						"[Clear count ";
	public static string	STAGE_START5C2=						"]";
	public static string	STAGE_START6=						"Ally ship:";
	public static string	STAGE_START61=						"CBS:";
	/// <summary>
	/// STAGE_START611 and STAGE_START612 are the two states shown after STAGE_START61.
	/// STAGE_START621 is the empty-state text for STAGE_START62.
	/// </summary>
	public static string	STAGE_START611=						"Loading";
	public static string	STAGE_START612=						"Not loading";
	public static string	STAGE_START62=						"Consort:";
	public static string	STAGE_START621=						"No deployment";
	/// <summary>
	/// STAGE_START5R and STAGE_START5P end in the full-width colon '：', so they line up differently
	/// from the neighbouring captions that use ':'.
	/// </summary>
	public static string	STAGE_START5R=						"Next rank：";
	public static string	STAGE_START5P=						"Target number：";
	/// <summary>
	/// Seven difficulty names. They match CLEAR_ST through CLEAR_ST6 in text and order, where field
	/// CLEAR_STn carries the name at index n (CLEAR_ST for 0). For example, index 4 "Awakening"
	/// lines up with CLEAR_ST4 "Awakening:". Adding a level here means adding a matching CLEAR_ST
	/// field by hand.
	/// </summary>
	public static string[]	ENEMY_LEV_ARRAY={"Normal","Veteran","Enhanced","Guardian","Awakening","Enlightening","Mappa"};

	public static string[]	STAGE_ERROR={"Too much weight to launch!"};

	/// <summary>
	/// BGMSELECT and BGM further down both hold "BGM" as separate fields.
	/// </summary>
	public static string	BGMSELECT=							"BGM";
	public static string	BGMRANDOM=						"Random BGM";
	/// <summary>
	/// STAGE_BAROUT, STAGE_COMMENTOUT and STAGE_COMMENTLINEOUT all put OFF at index 0 and ON at 1,
	/// the reverse of most SETTINGn pairs.
	/// </summary>
	public static string[]	STAGE_BAROUT={"Ally ship armor bar OFF","Ally ship armor bar ON"};
	public static string[]	STAGE_COMMENTOUT={"Battle comment OFF","Battle comment ON"};
	public static string[]	STAGE_COMMENTLINEOUT={"Comment comment OFF","Comment comment ON"};
	
	/// <summary>
	/// Complete sentences rather than captions. GAME_OVER6 holds the same text as STAGE_CLEAR6[1],
	/// and the two are independent strings.
	/// </summary>
	public static string	GAME_OVER="You felt like saw the shape of the Earth in the distance,you stretched out hand and ...";
	public static string	GAME_OVER2="You failed to prevent the asteroid fall to the earth.The long winter has come and the population of the earth has halved.";
	public static string	GAME_OVER3="You broke in the fight. I was confiscated 1/10 of my money, and Rank dropped!";
	public static string	GAME_OVER6="Failure ... Please challenge again.";
	public static string	STAGE_CLEAR="You returned to the Earth.";
	/// <summary>
	/// STAGE_CLEAR11 begins with a space so that it can be appended right after a count.
	/// </summary>
	public static string	STAGE_CLEAR1="Destroyed enemies:";
	public static string	STAGE_CLEAR11=" UPDATE!";
	public static string	STAGE_CLEAR2="Distance:";
	public static string	STAGE_CLEAR3="Days of voyage:";
	public static string	STAGE_HUMANS="Rescued:";
	public static string	STAGE_POP="Population";
	public static string	STAGE_SARARY="Salary income:";
	public static string	STAGE_RESOURCE="Acquired resource:";
	public static string	STAGE_WARN="WARNING";
	public static string	STAGE_BOSS_CLEAR="BOSS CLEAR!!";
	public static string	STAGE_CLEAR4="You got a chip!Check at your home.";
	/// <summary>
	/// A bracketed tag with no spaces around it, so any spacing has to come from the text it is
	/// joined with.
	/// </summary>
	public static string	NEWGET=								"[new]";
	public static string	STAGE_CLEAR5="You survived from the fight.";
	public static string[]	STAGE_CLEAR_BONUS={string.Empty,"Heavy Metal","High Metal","Metal","New Metal","True Metal"	};
	/// <summary>
	/// Three captions, each ending in a colon for a value to follow.
	/// </summary>
	public static string[]	STAGE_CLEAR_YMD={"First:","Current:","First time clear:"	};
	public static string	STAGE_CLEAR_DFEATE=					"Max defeat count：";

	/// <summary>
	/// Five entries. Indexes 0 and 2 contain "\n" and so display on two lines, index 1 repeats
	/// GAME_OVER6, and index 3 ends in the full-width colon '：'.
	/// </summary>
	public static string[]	STAGE_CLEAR6= {	"Defeat all objects!\nDo you want to continue the challenge?","Failure ... Please challenge again.","Defeat all objects!\nCongrats!","Count：","GAME OVER"};

	/// <summary>
	/// DIST1 and DIST2 are separate captions; DIST2 holds the same text as STAGE_CLEAR2.
	/// </summary>
	public static string	DIST1=								"Longest distance:";
	public static string	DIST2=								"Distance:";
	public static string	STAGE=								"STAGE:";
	public static string	DEFEAT=								"Destroyed:";
	public static string	ENEMY_NUM=							"Enemies:";
	public static string	SUBSHIP_NUM=						"Carrier‐based ships:";
	public static string	ITEM_NUM=							"Item count:";
	public static string	ENERGY_SUM=							"Need E=";
	public static string	TARGET_NAME=						"Target:";
	public static string	COSHIP=								"Consort:";
	/// <summary>
	/// A bracketed marker with no colon, unlike COSHIP just above it.
	/// </summary>
	public static string	MAINSHIP=							"[FlagShip]";

	/// <summary>
	/// Seven lower-case movement names, "assault" at 0 through "escort" at 6. An index outside 0 to
	/// 6 throws.
	/// </summary>
	public static string[]	MOVE_SET_ARRAY={"assault","column","row","back row","diagonal","stop","escort"};
	/// <summary>
	/// Four speed labels that step by 0.2: index i reads 1 + 0.2·i, so i=2 shows "×1.4" and i=3
	/// shows "×1.6". They use the multiplication sign '×', the same character as KAKERU. The labels
	/// are text only; nothing here turns them into numbers.
	/// </summary>
	public static string[]	SPEED_ARRAY={"×1","×1.2","×1.4","×1.6"};
	
	/// <summary>
	/// USER_NAME_S and NAME_S hold the same caption in separate fields, as do ST_LEVEL_S and
	/// ST_LEVEL_S2. Changing one leaves its twin as it was.
	/// </summary>
	public static string	USER_NAME_S=						"Name:";
	public static string	NAME_S=								"Name:";
	public static string	SHIP_NAME_S=						"Ship name:";
	public static string	GOLD_S=								"Gold:";
	public static string	RESOURCE_S=							"Resource:";
	public static string	DUST_S=								"Star dust:";
	public static string	DEFEAT_S=							"Destroyed:";
	public static string	EXP_S=								"Exp:";
	public static string	CLASS_S=							"Class:";
	public static string	BARRIER_S=							"Barrier:";
	public static string	ARMOR_S=							"Armor:";
	public static string	JOB_S=								"Job:";
	public static string	JOBEXP_S=							"Job Exp:";
	public static string	POP_S=								"Population:";
	public static string	EVA_S=								"Evasion rate:";
	/// <summary>
	/// LEVEL_S starts with a space so that it can follow a name directly; TENIOHA[7] and [8] hold
	/// the same text.
	/// </summary>
	public static string	LEVEL_S=							" Lv";
	public static string	DIST_S=								"Total travel distance:";
	public static string	OVER_S=								"Number of destroy:";
	public static string	TIMELEAP_S=							"TIme Leap:";
	public static string	AREA_S=								"Area reached:";
	public static string	ST_LEVEL_S=							"Level:";
	public static string	ST_LEVEL_S2=						"Level:";
	public static string	SKILLS_S3=							"Ship deployment skills:";
	public static string	SKILLS_S4=							"Ship expertise lv:";
	/// <summary>
	/// ST_PUNCHE and the HIDE_BOSS captions end in the full-width colon '：', while ST_RANK and the
	/// rest of this block use ':'.
	/// </summary>
	public static string	ST_RANK=							"MAX Rank:";
	public static string	ST_PUNCHE=							"MAX defeat count：";
	public static string	HIDE_BOSS1=							"Number of hidden boss1 defeated：";
	public static string	HIDE_BOSS2=							"Number of hidden boss2 defeated：";
	/// <summary>
	/// One caption per difficulty, matching ENEMY_LEV_ARRAY entry for entry. Each is the same name
	/// followed by a colon.
	/// </summary>
	public static string	CLEAR_ST=							"Normal:";
	public static string	CLEAR_ST1=							"Veteran:";
	public static string	CLEAR_ST2=							"Enhanced:";
	public static string	CLEAR_ST3=							"Guardian:";
	public static string	CLEAR_ST4=							"Awakening:";
	public static string	CLEAR_ST5=							"Enlightening:";
	public static string	CLEAR_ST6=							"Mappa:";
	public static string	ALL_S=								"Total point:";

	public static string	LIB_NUM=							"Count:";
	public static string	LIB_AREA=							"Area:";
	public static string	LIB_ENEMY=							"Main enemy:";
	public static string	LIB_CLEARNUM=						"Clear count:";
	public static string	LIB_CLEARNUM2=						"Single clear count:";
	public static string	LIB_CLEARNUM3=						"Dummy clear count:";
	public static string	LIB_TYPE=							"Type:";
	public static string	LIB_SP=								"Type feature:";
	public static string	LIB_JUKUREN=						"Expertise:";
	public static string	LIB_JUKURENLV=						"Expertise Lv:";
	/// <summary>
	/// Starts with the reference mark '※', the same marker used in the cloud notices and the help
	/// pages.
	/// </summary>
	public static string	LIB_OWN=							"※ Same ship type effect only";
	public static string	LIB_SEKKEI=							"Drops design:";
	public static string	BASE_SPEED=							"Speed:";
	public static string	LIB_ADDJUKU=						"Additional effect:";
	/// <summary>
	/// Same text as NOPOCHI, held in a separate field.
	/// </summary>
	public static string	LIB_NO=								"No.";

	/// <summary>
	/// Three states. Index 1 starts with a space so that it can follow another label.
	/// </summary>
	public static string[]	CHIP_MAXUP={"Maximum UP"," MAX","Not acquired"};
	public static string	CHIP_NEED=							"Maximum up is required resource:";
	public static string	CHIP_MAX=							"Maximum:";
	public static string	RESOURCE=							"Resource:";

	/// <summary>
	/// Seven target-mode names in the same order as AUTO_ARRAY, with OFF at 0 in both. Index 5
	/// reads "[BOSS/Short]" here and "S/BOSS" there, so an index chosen for one array names the
	/// same mode in the other. Adding a mode to one array without the other breaks that match.
	/// </summary>
	public static string[]	HOME_TARGET_NAME={"[OFF]", "[Last]", "[First]", "[Short]", "[Long]", "[BOSS/Short]", "[BOSS/Long]"};
	/// <summary>
	/// Two bracketed mode captions. Index 0 is the change-on-destroy wording and index 1 the
	/// always-change wording.
	/// </summary>
	public static string[]	HOME_TARGET_MODE={"<< Change when destroy enemy >>","<< Always change >>"};
	public static string[]	AUTO_ARRAY={"OFF","LAST","FIRST","SHORT","LONG","S/BOSS","L/BOSS"};
	public static string	YUSEN=								"Priority";
	/// <summary>
	/// FULL and SEMI are single words in upper case; YUSEN is the caption shown with them.
	/// </summary>
	public static string	FULL=								"FULL";
	public static string	SEMI=								"SEMI";

	/// <summary>
	/// All three entries are the same word, so whichever index is read shows "Target". Editing one
	/// entry changes only that slot.
	/// </summary>
	public static string[]	AUTO_LABEL={"Target","Target","Target"};
	public static string	CAMERA_AUTO=						"Auto Camera";
	/// <summary>
	/// OFF at index 0 and ON at 1, so an index computed from a bool as 0 or 1 reads naturally.
	/// </summary>
	public static string[]	CAMERA_ARRAY={"OFF","ON"};

	public static string	SET_DEL=							"Record erase";
	/// <summary>
	/// Same text as HOME_TIMELEAP[1], held in a separate field.
	/// </summary>
	public static string	TIMELEAP=							"Return to the beginning";
	
	/// <summary>
	/// Captions for the class and job panels, each ending in a colon except none; a value is meant
	/// to follow each one.
	/// </summary>
	public static string	CLASS_NOW=							"Current class:";
	public static string	CLASS_NEXT=							"Next class:";
	public static string	CLASS_DEFEAT=						"Required Destroyed:";
	public static string	JOB_NAME=							"Job:";
	public static string	JOB_SP=								"Level up effect:";
	public static string	JOB_REMARK=							"Job effect:";

	/// <summary>
	/// Earth level panel captions, each ending in a colon so that a number can be appended.
	/// </summary>
	public static string	CAL_LEVEL=							"Earth level:";
	public static string	CAL_POP=							"Required population:";
	public static string	CAL_GOLD=							"Required gold:";
	public static string	CAL_UPGOLD=							"Basic pay:";
	public static string	CAL_UPPER=							"Population growth:";
	public static string	CAL_CLASSGOLD=						"Job salary:";
	/// <summary>
	/// Same text as CULTURE_TITLE[2], held in a separate field.
	/// </summary>
	public static string	MUSIC_HOUSE=						"Music Hall";
	public static string	CAL_COST=							"Deployment cost reduction:";

	/// <summary>
	/// Nine button and status words, "Required design" at 0 through "Discard" at 8. "Developed" at
	/// 2, "Max Lv" at 7 and the shortage messages are all plain words with no colon.
	/// </summary>
	public static string[]	FACT_B={"Required design","Develop","Developed","Gold shortage","Lv shortage","Enhance","Resoruce shortage","Max Lv","Discard"};
	/// <summary>
	/// FACT_DEV_WEAPON and FACT_DEV_GENE are parallel seven-entry lists; indexes 5 and 6 open and
	/// close a bracket around a level. "(Current Lv" + 3 + ")" gives "(Current Lv3)". The generator
	/// list adds spaces at 4, 5 and 6, so the same join there gives " (Current Lv3) ".
	/// </summary>
	public static string[]	FACT_DEV_WEAPON={"Development Weapon:","Required Weapon:","Lv","Required gold:","Required Lv:","(Current Lv",")"	};
	public static string[]	FACT_DEV_GENE={"Development generator:","Required generator:","Lv","Required gold:"," Required Lv:"," (Current Lv",") "	};
	/// <summary>
	/// Twenty-six ship type names. "None" sits at index 14, not 0 as it does in WEAPON_TYPE and
	/// GENE_TYPE, so code testing for "no type" needs 14 here.
	/// </summary>
	public static string[]	SHIP_TYPE={"Cruiser","Battleship","Ship carrier","Fortress","Fighter",
							"Small boat","Hospital ship","Transport ship","Tourist boat","SF",
							"Gunboat","Space submarine","Immigration ship","Defense ship","None",
							"Machine ship","Fire brigade","Experiment ship","Dummy","Special",
							"Planet","Dreadnought","SA","Cyborg","Light body","Human"};
	/// <summary>
	/// Thirty-four weapon type names, with "None" at 0 and "Light fist" at 33. Index 4 is one
	/// element that itself contains commas, so splitting a joined list on CONMA would turn it into
	/// three pieces and shift every later name by two.
	/// </summary>
	public static string[]	WEAPON_TYPE={"None","Charged particle gun","Rocket cannon","Missile","Mine,Explosion,Torpedo","Laser cannon","Anti-aircraft gun","Pulse laser","Rail gun","Fortress cannon","Barrier",
							"Annihilation bomb","Sword","Homing laser","Mass weapon","Wave cannon","Electro cannon","Gatling gun","Diffusion bullet","Small gun",
							"Continental missile","Mobile laser gun","Medium gun","Large missile","Medium missile","Fortress gun","Energy shot","Special bullet","Shield","Power fixation",
							"Energy absorption","All Range Weapons","Diffence field","Light fist"};
	/// <summary>
	/// Ten generator type names, "None" at 0 and "Light reactor" at 9.
	/// </summary>
	public static string[]	GENE_TYPE={"None","Light fuel furnace","Nuclear reactor","Fusion reactor","Antimatter furnace","Annihilation","Degeneracy reactor","Permanent agency","Planetary core","Light reactor"};
	
	/// <summary>
	/// Dock captions, each ending in a colon for a count or a value; DOCK_SET is a bare word.
	/// </summary>
	public static string	DOCK_NO=							"Number of ships:";
	public static string	DOCK_NUM=							"Deployment count:";
	public static string	DOCK_PEOPLE=						"Number of scoring people:";
	public static string	DOCK_NOP=							"Number of crew:";
	public static string	DOCK_ALLNUM=						"All deployments:";
	public static string	DOCK_COST=							"Deployment cost:";
	public static string	DOCK_TEAM=							"Team:";
	public static string	DOCK_SET=							"SET";
	
	public static string	SHIP_FILLTER=						"Ship Filter";
	/// <summary>
	/// Two-word pairs: index 0 hides or shows only the deployed ships, and index 1 shows the full
	/// set or all.
	/// </summary>
	public static string[]	DOCK_F_SET={"Hide","Display"};
	public static string[]	INFO_OPT1={"Deployed","ALL"};
	public static string	INFO_OPT2=							"All clear";
	/// <summary>
	/// INFO_OPT_SET1, 2 and 3 hold seven entries each and differ only at index 3 ("Fleet set",
	/// "Equip set", "Chip set"). Any other change has to be made in all three to keep the set menus
	/// alike.
	/// </summary>
	public static string[]	INFO_OPT_SET1={"Add Set","Set","Remove Set","Fleet set","Update Set","Empty","Change set name"};
	public static string[]	INFO_OPT_SET2={"Add Set","Set","Remove Set","Equip set","Update Set","Empty","Change set name"};
	public static string[]	INFO_OPT_SET3={"Add Set","Set","Remove Set","Chip set","Update Set","Empty","Change set name"	};
	/// <summary>
	/// Four inner arrays of one message each, so a message is read as BASE_COMMENT[i][0]. The
	/// trailing layout does not add a fifth inner array.
	/// </summary>
	public static string[][]	BASE_COMMENT={new string[]{"Please organize consort"},
								new string[]{"Not enough crew members"},
								new string[]{"The maximum ships number is exceeded"},
								new string[]{"Short of golds"}
		};
	public static string	CLOUD_ID=							"ID:";
	public static string	CLOUD_NAME=							"Name:";
	/// <summary>
	/// CLOUD_RANK ends in the full-width colon '：'. CLOUD_REMARK starts with an asterisk and is a
	/// full sentence, not a caption.
	/// </summary>
	public static string	CLOUD_RANK=							"Your RANK：";
	public static string	CLOUD_REMARK=						"*Touch a battleship to show details";
	/// <summary>
	/// Twenty messages. Index 0 is a full sentence ending in a space, while 1 to 19 each begin with
	/// a space so that they can be appended after other text. Index 4 ends in "are" and needs words
	/// after it to read as a sentence.
	/// </summary>
	public static string[]	CLOUD_ERROR={	"You can't register because the loading amount is over! ",
											" can't sort attacks",
											" only can sort out",
											" Organize the Earth Defense Force (consort).",
											" Flag ship and consort ships are",
											" only single ship",
											" max rank",
											" ship can sort less than 20M length.",
											" equip weapon only sord",
											" equip weapon only missile",
											" Weapons are limited to main guns.",
											" Limited to 100 chips or less.",
											" The flagship is limited to 10,000m or more.",
											" Weapons are limited to live bullet.",
											" Weapons are limited to Light fist.",
											" Weapons are limited to sub.",
											" Weapons are limited to barrage.",
											" Weapons are limited to anti-aircraft guns.",
											" Limited to 50 or less total chips.",
											" Weapons are limited to gatling or machine guns."
		};
	/// <summary>
	/// Ship detail captions. DOCK_NAME repeats SHIP_NAME_S and NAME_ARMOR1 repeats NAME_ARMOR, each
	/// as a separate field.
	/// </summary>
	public static string	DOCK_NAME=							"Ship name:";
	public static string	NAME_TYPE=							"Type:";
	public static string	NAME_MAIN=							"Main:";
	public static string	NAME_SUB=							"Sub:";
	public static string	NAME_BARRAGE=						"Barrage:";
	public static string	NAME_GENE=							"Generator:";
	public static string	NAME_SUBSHIP=						"Carrier‐based ships:";
	public static string	NAME_SUBSHIP_NAME=					"Carrier:";
	public static string	NAME_LENGTH=						"Total length:";
	public static string	NAME_ARMOR=							"Armor:";
	public static string	NAME_ARMOR1=						"Armor:";
	public static string	NAME_BARRIER=						"Barrier:";
	public static string	NAME_BARRIER_REGE=					"Barrier Recovery:";
	public static string	NAME_FUEL=							"Fuel:";
	public static string	NAME_RUN=							"Retreet time:";
	public static string	NAME_MAX_WEIGHT=					"Load capacity:";
	public static string	NAME_HEAT=							"Anti-Fire:";
	public static string	NAME_ELEC=							"Anti-Electro:";
	/// <summary>
	/// NAME_INFINI, NAME_NOTTHING and NAME_NOTTHING1 are complete words shown in place of a value
	/// rather than captions, so they carry no colon.
	/// </summary>
	public static string	NAME_INFINI=						"Infinite";
	public static string	NAME_NOTTHING=						"None";
	public static string	NAME_NOTTHING1=						"Unable to mount";
	public static string	NAME_LEVEL=							"Lv:";
	public static string	NAME_GOLD=							"Development gold:";
	public static string	NAME_DEV=							"Development";
	public static string	NAME_DEV2=							"Retrieved";
	public static string	NAME_DEV3=							"Required design";
	public static string	NAME_SPEED=							"Speed:";
	public static string	NAME_EGOLD=							"Gold to enhance:";
	public static string	NAME_ERESORUCE=						"Resource:";
	public static string	NAME_ESHIP=							"Ship Lv points:";
	public static string	DOCK_GROUP_NAME=					"Unit:";
	public static string	DOCK_PLUS_NAME=						"Deployment:";
	/// <summary>
	/// A single line feed character, the same text as TENIOHA[14].
	/// </summary>
	public static string	KAIGYOU=							"\n";
	/// <summary>
	/// Five inner arrays of one line each, read as DOCK_COMMENT[i][0]. Index 1 is the load-capacity
	/// message and index 4 the gold message.
	/// </summary>
	public static string[][]	DOCK_COMMENT={
			new string[]{"Now, prepare the ship for launch."},
			new string[]{"You have exceeded the maximum load capacity"},
			new string[]{"Do you want to develop this ship?"},
			new string[]{"Gather more design drawings!"},
			new string[]{"You don't have sufficient gold for development."}
		};
	/// <summary>
	/// Twenty weapon captions, "Mode:" at 0 through "Power" at 19. "Power" appears twice, with a
	/// colon at 4 and without one at 19. Entries 14, 16, 17 and 18 end with an extra space after
	/// the colon that the others lack.
	/// </summary>
	public static string[]	EQUIP_NAME={
			"Mode:",
			"Type:",
			"Name:",
			"Speed:",
			"Power:",
			"Penetration:",
			"Homing:",
			"Loading time:",
			"Spraying field:",
			"Number of shots:",
			"Explosive power:",
			"Weight:",
			"Lv",
			"Ammo:",
			"Need barrier: ",
			"Heat quantity:",
			"Electronic force: ",
			"Range: ",
			"Attack +: ",
			"Power"
		};
	public static string[]	EQUIP_MODE={"Main","Sub","Barrage","Generator","Carrier‐based ship"	};
	/// <summary>
	/// Eight generator captions: index 0 is the panel heading, and "Barrier" at 7 has no colon,
	/// unlike "Barrier:" at 2.
	/// </summary>
	public static string[]	EQUIP_GENE_NAME={"Generator Equipment","Name:","Barrier:","Barrier Recovery:","Type:","Weight:","Lv","Barrier"};
	/// <summary>
	/// Seven carrier-based ship captions, the panel heading at 0 and "Speed:" at 6.
	/// </summary>
	public static string[]	EQUIP_SUBSHIP_NAME={"Carrier‐based ship","Name:","Type:","Fuel:","Weight:","Lv","Speed:"};
	
	/// <summary>
	/// Eleven item kinds. The first four match EQUIP_MODE's first four. "gold " at 4 is lower case
	/// with a trailing space, so an equality check against "gold" or "Gold" fails.
	/// </summary>
	public static string[]	ITEM_RACE={"Main","Sub","Barrage","Generator","gold ","Rescue","Design","Armor recovery drone",
								"Armor seal","Energy pack","Ammo"};

	/// <summary>
	/// Eleven ranking captions, "RANK:" at 0 through "Dummy clear count:" at 10.
	/// </summary>
	public static string[]	CLOUD_ARRAY={"RANK:","Name:","Ship:","Area clear count:","Level:","Main:","Sub:","Barrage:","Main Job:",
										"Single ship clear count:","Dummy clear count:"};
	/// <summary>
	/// GROUP has three unit names, and GROUP1 inserts "CBS" at index 1 and adds "Flagship" at 4. A
	/// unit's index differs between them: "Second" is 1 in GROUP and 2 in GROUP1.
	/// </summary>
	public static string[]	GROUP={"First","Second","Third"};
	public static string[]	GROUP1={"First","CBS","Second","Third","Flagship"};




	/// <summary>
	/// Twenty-five battle log pieces, many of them fragments. Entries 3 and 4 end with a space for
	/// a following name. Entries 6, 13 and 19 begin with a comma or a space to follow a name. 15,
	/// 16 and 17 lead into more text. Joining 17 + "5" + 18 reads "Level up 5 !".
	/// </summary>
	public static string[]	BATTLE_COMMENT={
			"Enemy ship found!Ready for battle!",
			"All ships,ready to retreet!",
			"We will retreet from this space",
			"The ship acquired ",
			"The ship rescued ",
			"Uncontrollable! Please retreat!",
			",destroy!",
			"Fire has occurred!",
			"Cleared the objective! We will retreet from the this space!",
			"The ship's fire extinguished!",
			"Electromagnetic interference occurred!",
			"The ship recovered from electromagnetic interference!",
			"We have destroyed the enemy flagship!",
			" is destroyed!!",
			"The enemy flagship appeared!",
			"Carrier‐based ship,",
			"Coward,",
			"Level up ",
			" !",
			" retreat!",
			"Retreet consort!",
			"(Damage",
			"Debug",
			"Replenishment execution!",
			"Level Down!"
			};
	/// <summary>
	/// Four inner arrays: battle event lines, calendar lines, stage lines and AI-type lines (ten in
	/// the last). The calendar set follows the same order of topics as the first nine lines of
	/// EARTH_COMMENT[0], with its own wording. Lines within each inner array are picked by
	/// position, so inserting one moves every later line.
	/// </summary>
	public static string[][]	BATTLE_COMMENT2={
			new string[]{
			"Prometheus\n 'Battle start!!360 degree monitoring!'",
			"Prometheus\n 'Single ship breakthrough! Let's put in a cow!'",
			"Prometheus\n 'We did it! It is destroying the enemy's main ship!'",
			"Prometheus\n 'Armor reached dangerous area, please be careful!'",
			"Prometheus\n 'OK! Let's run away quickly!'",
			"Prometheus\n 'Wow aa ... ...'",
			"Prometheus\n 'We did it! I suppressed this space!'",
			"Prometheus\n 'Out of shots!'",
			"Prometheus\n 'Change ships row!'",
			"Prometheus\n 'It's a fire, we will defend the digestive agent!'",
			"Prometheus\n 'All energy stops!'",
			"Prometheus\n 'OK! I am going to Auto shooting mode'",
			"Prometheus\n 'I understand! I will release the shooting control'",
			"Prometheus\n 'Fire extinguished!'",
			"Prometheus\n 'Institution restart! Energy came!'",
			"Prometheus\n 'Level up, congratulations!'",
			"Prometheus\n 'Oh, this is a design drawing that you have not seen!'",
			"Prometheus\n 'Mumu, this is a design drawing that you have!'",
			"Prometheus\n 'I have found a new chip!'",
			"Prometheus\n 'Rare enemy ship appeared!'",
			"Prometheus\n 'Okay!'","I will move on Auto shooting mode'",
			"Prometheus\n 'Stop All ships!!'",
			"Prometheus\n 'Dummy flagship mode! Let's have precise instructions and try hard on the consort!'",
			"Prometheus\n 'Carrier‐based ship, get off!!'",
			"Prometheus\n 'Carrier‐based ship, please retreet to the mother ship!!'",
			"Prometheus\n 'Shoot barrage!!'",
			"Prometheus\n 'Your level down with too much play!'",
			"Prometheus\n 'A new enemy has appeared!'",
			"Prometheus\n 'We failed to prevent descent to the earth .... I'm sorry.'",
			"Prometheus\n 'We did it! I succeeded in preventing the meteoric descent of the earth!'",
			"Prometheus\n 'That's revenge Leonidas? Come, concentrate on the power and destroy it!'",
			"Prometheus\n 'What is that SF?I feel stupid power,be careful!'",
			"Prometheus\n 'Master,are you ready? Let's go! '","Prometheus\n 'Master,cool!'","Prometheus\n 'Master,destroy all objects!'",
			"Prometheus\n 'Master,you are so cool!'","Prometheus\n 'Master,Muh?That's the secret weapon of the earth?!It was stolen by the enemy...'"
			},
			new string[]{
			"Prometheus\n 'Well, what will you do?'","Prometheus\n 'Today is New Year's Eve, do not you remember?'",
			"Prometheus\n 'A Happy New Year!'","Prometheus\n 'Today is a festival! Let's have fun once in a while!'",
			"Prometheus\n 'It's raining ....'","Prometheus\n 'It's snow falling.'",
			"Prometheus\n 'Wow,it is beautiful.'","Prometheus\n 'TaMayaa!'",
			"Prometheus\n 'Jackpot!!'"
			},
			new string[]{
			"Prometheus\n 'Space pirates are poor in equipment and appearance, but please be careful for once!' ",
			"Prometheus\n 'When you press Auto, I'm in charge of shooting control!' ",
			"Prometheus\n 'Please aim at enemies and shoot them down.' ",
			"Prometheus\n 'Lock can fix the screen, so it will be easier to target!' ",
			"Prometheus\n 'When you press the lower right weapon button, ship will fire each weapon automatically.' ",
			"Prometheus\n 'As the earth level rises, you will be able to specify the battle formation of the consort.' ",
			"Prometheus\n 'When ammo is acquired, the remaining bullet count recovers.' ",
			"Prometheus\n 'Electromagnetic interference and fires will stop over time.' ",
			"Prometheus\n 'If you have a machine ship or fire brigade, the fault time will be shortened.' ",
			"Prometheus\n 'It is a pirate ship! That is ... hull of hundreds of years!'",
			"Prometheus\n 'It seems that remnants of the pirates are still here.'",
			"Prometheus\n 'From here it is a fight against the imperial army, let's get caught up.' ",
			"Prometheus\n 'It is the front line base of the reconnaissance team!'",
			"Prometheus\n 'It will rush into the asteroid belt!'","Prometheus\n 'The main enemy is like a base on which we placed firepower on asteroids!'",
			"Prometheus\n 'We will enter sub-light speed battle!' ","Prometheus\n 'Warp engines off!' ",
			"Prometheus\n 'The first fleet is up to this!' ","Prometheus\n 'Fleet flagship is an order of magnitude strong, please be careful!' ",
			"Prometheus\n 'We will enter sub-light battle!' ","Prometheus\n 'Warp engines off!' ","Prometheus\n 'Continue to second fleet!? Main force to the earth?' ",
			"Prometheus\n 'Fleet flagship is an order of magnitude strong, be careful!' ","Prometheus\n 'We will enter sub-light battle!'",
			"Prometheus\n 'Warp engines off!'","Prometheus\n 'The third fleet!? The empire seems to be serious ...'",
			"Prometheus\n 'Fleet flagship is an order of magnitude strong, be careful!'","Prometheus\n 'We will enter sub-light battle!'",
			"Prometheus\n 'Warp engines off!'","Prometheus\n 'It is the fourth fleet of the empire's main force, please concentrate.'",
			"Prometheus\n 'Fleet flagship is an order of magnitude strong, be careful!'","Prometheus\n 'We will enter sub-light battle!'",
			"Prometheus\n 'Warp engines off!'","Prometheus\n 'It seems to be an expedition fleet main force, let's get caught up!'",
			"Prometheus\n 'That is ... the structure seems to be completely different from normal battleships.'","Prometheus\n 'We will enter sub-light battle!'",
			"Prometheus\n 'Warp engines off!'","Prometheus\n 'Now,let's capture the imperial fortress and let's free the way to the outer space!'",
			"Prometheus\n 'That commander is the Royal brother Leonidas!No way the royal family is coming.' ",
			"Prometheus\n 'I have discovered Immigration fleet! Please be careful for a powerful escort fleet.'",
			"Prometheus\n 'Immigration boat has appeared!! Please capture it before runaway!'",
			"Prometheus\n 'If you promote as soon as you increase the number of consort, the battle will be much easier!'",
			"Prometheus\n 'Finally, I will invade the Imperial territory! If you capture this fortress planet, the road will open!'",
			"Prometheus\n 'That is an aerial fortress! Come on, are you ready? I will thrust in!'",
			"Prometheus\n 'Battle training begins, even if you say training, please don't overdo it!'",
			"Prometheus\n 'First,please push the weapon button on the lower right,start shooting each weapon.'",
			"Prometheus\n 'When you touch the screen, the aim will move.Please aim at the balloons!'",
			"Prometheus\n 'When you press the AUTO button,the enemy is automatically targeted, the priority order will change each time you press AUTO button.'",
			"Prometheus\n 'Please destroy the enemy in cooperation with consort and shooting.'","Prometheus\n 'Zoom in when you press + button,zoom out when pressing - button.'",
			"Prometheus\n 'When you press LOCK, the screen is fixed, it makes it easier to manually aim.'",
			"Prometheus\n 'When the earth level goes up ,you will be able to command the formation by pressing each unit and CBS button.'",
			"Prometheus\n 'If you proceed for a while the boss will show up! Please destroy and proceed.'",
			"Prometheus\n 'From here onwards, the target fighters will come out, please pay attention to the rest of the armor.'",
			"Prometheus\n 'If you are going to run out of ammo or ammunition, push the Earth return button above and retreet.'",
			"Prometheus\n 'Training ends when you destroy the Great Fortress balloon! If you destroy it for the first time you get the chips!'",
			"Prometheus\n 'There is a high energy reaction in the ruins, what is the fifth fleet doing here?'",
			"Prometheus\n 'Intercepting communication ... 20% filling, 30% ... ... No way! Please beat the enemy's body soon!'",
			"Prometheus\n 'This is the icy planet Hypnos, the sixth fleet seems to be mining resources here.' ",
			"Prometheus\n 'That is a huge ice ?? A Flagship of the 6th Fleet  is like resource mining ship.'",
			"Prometheus\n 'The Imperial Army Space Station on orbital planet, let's break through in the front!'",
			"Prometheus\n 'That is a fortress? It is like a huge battleship! Why does the empire build such a huge ship?'",
			"Prometheus\n 'It seems that it is still under construction, so let's hit it now!'",
			"Prometheus\n 'Planet Retera, seventh fleet here seems to be stationed.'",
			"Prometheus\n 'Many energetic reactions! Enemy planes come!'",
			"Prometheus\n 'It's like an immigrant ship? It seems to be loading an outrageous cannon, be careful!'",
			"Prometheus\n 'There is nothing in the vicinity of this space, but I feel some strong power.'",
			"Prometheus\n 'Shipyards! A considerable large fleet! The first wave!'",
			"Prometheus\n 'Detect many gravitational tremors!'",
			"Prometheus\n 'It is a super mother ship for inter-galactic navigation, seems to have the ability to repair the enemy ship's armor!'",
			"Prometheus\n 'Discovering enemy shots! Are cooperation different from the enemies so far?'",
			"Prometheus\n 'Apparently the commander is like Leonidas, which seems to be a tough fight.'",
			"Prometheus\n 'That is a Leonidas-special machine? It seems to be a SF with a completely different structure, please be careful!'",
			"Prometheus\n 'At last it came this way ... If you capture this fortress, you will have it to the Imperial capital soon.' ",
			"Prometheus\n 'It is as big as a planet!But it seems to be considerably damaged, attack now!' ",
			"Prometheus\n 'Detecting multiple gravitational quakes!! Something warp off!' ",
			"Prometheus\n 'That is a finally Arc Nova class? 100% mindset is over! It will break through!' ",
			"Prometheus\n 'Now,finally,we arrive at the capital of the empire.'",
			"Prometheus\n 'But it did easily enter the atmosphere ... it may be that there is some trap.'",
			"Prometheus\n 'There is no light in the streets, did they notice that we are coming?'",
			"Prometheus\n 'If you break through here,we arrive at the heart of the capital city!'",
			"Prometheus\n 'Is this all alone?'","Prometheus\n 'That is ... a giant?Perhaps the empire is due to that...?'",
			"Prometheus\n 'There are reports that unknown enemies are appearing from the direction of the stars!'",
			"Prometheus\n 'This enemy is undoubtedly ... I decided to call this enemy species 'Space monster' from now on.'",
			"Prometheus\n 'That's it !? Well ... I decided to call this species 'Light body' from now on.'",
			"Prometheus\n 'A light body is attached to a fixed star! That light body is absorbing stellar energy and acting!'",
			"Prometheus\n 'Somewhat momentarily passed through the wormhole,are you OK?'",
			"Prometheus\n 'If you are not confident yet, you might well turn back.'","Prometheus\n 'Somehow retro enemies came out! Let's destroy!'",
			"Prometheus\n 'Imperial Army in such place! It seems like SF troops apparently escaped.'",
			"Prometheus\n 'Have you departed for a new galaxy? Let's defeat anyway!'",
			"Prometheus\n 'Huge SF? Ship carrier? Battleship?'","Prometheus\n 'Get out the Earth Defense Fleet! Stop the enemy's invasion of the earth.' ",
			"Prometheus\n 'That is Behemoth! That will descend to the earth. Defend the final defense line!'",
			"Prometheus\n 'It can not move properly due to the influence of the supergravity area.Let's challenge with the equipment of a long-range shooter.'",
			"Prometheus\n 'There seems to be a base of an anti-government organization centered on remnants of the Imperial Army, let's get rid of it!'",
			"Prometheus\n 'That's the moon? No, it seem to be remodeling some satellites and making it base.'",
			"Prometheus\n 'High energy reaction from underwater! Let's investigate.'",
			"Prometheus\n 'Confirming the photochemical reaction from the original dwelling.It seems awkward.'",
			"Prometheus\n 'It's the center of high energy reaction, be alert!'","Prometheus\n 'The first wave coming! Let's protect this fortress!'",
			"Prometheus\n 'The second wave is coming.Where are they from?'","Prometheus\n 'The 3rd wave will be more! They doesn't give me time to rest.'",
			"Prometheus\n 'Fourth wave will follow! We will hit if we shoot!'","Prometheus\n 'The fifth wave is coming! I'm getting tired.'",
			"Prometheus\n 'Well, the sixth wave will come! This is a charange time!'","Prometheus\n 'The seventh wave has como! No!came!'",
			"Prometheus\n 'Oh, the eighth wave will come! Fightoose, eight shots!'","Prometheus\n 'Wow, the ninth wave will come! Will not you be hungry ?'",
			"Prometheus\n 'The main enemy troops have finally appeared! The warpgate is open! Let's defeat it!'",
			"Prometheus\n 'The 88 fleet? It is a fleet number not present in the current integrated forces, is that really a UIF?'",
			"Prometheus\n 'No response ... I will recognize it as an enemy.Please destroy!'",
			"Prometheus\n 'It seems there are some enemies coming at a tremendous speed, so be careful.'",
			"Prometheus\n 'That is a ship?It seems solid, but let's hit it!'",
			"Prometheus\n 'It looks like Venus,It is a world of different dimensions.'","Prometheus\n 'By the way, long ago, there is a record of human colonists who received Venus terraforming and proper response.'",
			"Prometheus\n 'They seem to be planning to eliminate what comes. We can not lose!'",
			"Prometheus\n 'In the end what kind of enemies are waiting for?'","Prometheus\n 'Is that the end of the human that once formed a cyborg?'",
			"Prometheus\n 'It may be good to be a character of their favorite world, but at the time it was irreversible technology.'",
			"Prometheus\n 'Let's defeat it!'","Prometheus\n 'That is a light body?? No way...'",
			"Prometheus\n 'That fleet is probably AI loaded type ??'","Prometheus\n 'Wow, everyone was abandoned in such a place, sorry.'",
			"Prometheus\n ’It seems that over there is also using reinforced chips, but the ship is like rags ...'",
			"Prometheus\n 'That is a legendary hero type AI!!'",
			"Prometheus\n 'Because it can not invade with a large ship in the deep underground, it will rush with only a small ship!'",
			"Prometheus\n 'But what is the planet in the solar system in such place …'","Prometheus\n 'It is the core of Mercury! It is quite hot.'",
			"Prometheus\n 'Here is deepest, high energy reaction !!' '","Prometheus\n 'Let's hit the center of the galaxy at last! Are you ready?'",
			"Prometheus\n 'Seems not to allow human intrusion.'","Prometheus\n 'Came out! It is a guy I do not understand well, but let's do my best.'",
			"Prometheus\n 'It is surprising to me that there is such a green planet in the center of the galaxy ... We will examine it carefully.'",
			"Prometheus\n 'It seems to be the nest of the universe monsters. Will they do breeding here as well'",
			"Prometheus\n 'It is a large space monster! Because I am pretty somewhat, I name it fulful! Let's attack with full power!'",
			"Prometheus\n 'I feel something hot from this area!'",
			"Prometheus\n 'Ho, the enemy seems to be looking at the battle fight, it is right justice to win a shot!'",
			"Prometheus\n 'That ship seems to be in a half-dimensional space, on top of it, and let's shoot down and sink it!'",
			"Prometheus\n 'Here it is like a prairie of light.'","Prometheus\n 'Light body is there and there! Proceed through defeating!'",
			"Prometheus\n 'No, it's dazzling! I can not see it directly, but please beat it.'",
			"Prometheus\n 'I feel a sharp killing, scary ...'",
			"Prometheus\n 'Many enemies come and forth from here and there! Watch out behind you too!'","Prometheus\n 'That technique is a legendary jumping !? fast!'",
			"Prometheus\n 'There used to be a planet here, but suddenly it caused an explosion Let's investigate the cause!'",
			"Prometheus\n 'It seems that the space monster is still involved!'","Prometheus\n 'What a odd shape! I will call the monster of this class from now on as the demon! Defeat anyway!'",
			"Prometheus\n 'What kind of enemies are we awaiting in this star? Because another galaxies are unpredictable.'",
			"Prometheus\n 'Energy weapons do not work? Apparently the enemies of this star seem to completely invalidate energy weapons, please battle with live bullet weapons!'",
			"Prometheus\n 'Oh, big! I want it, please get a design drawing!'","Prometheus\n 'That's the sun? I'm so nervous that the spine of the AI freezes.'",
			"Prometheus\n 'Break through each planet and reach the sun anyway!'",
			"Prometheus\n 'Is the sun the last boss? Is it okay to defeat it?'",
			"Prometheus\n 'Although the space is absolutely zero, this space feels even colder.'","Prometheus\n 'It looks like a lot of angels are lurking. Let's be careful!'",
			"Prometheus\n 'Hey! We are surrounded by big angels! Please break through!'",
			"Prometheus\n 'White dwarf...It's my first time to see it near. It looks like it's a nest of space monsters. Be careful!'",
			"Prometheus\n 'It's a story about giant diamonds in white dwarfs!'",
			"Prometheus\n 'That's an eyeball ... a big old man? Let's make it a huge fried egg!'",
			"Prometheus\n 'The only way to reach the galactic center is through this corridor!'",
			"Prometheus\n 'It looks like the enemy is also defending here, and both the light and the monsters are deploying!'",
			"Prometheus\n 'Is this here ?? It's like the grudge of the enemy you've beaten?'","Prometheus\n 'We will do a descent operation from satellite orbit! Eliminate the fleet in satellite orbit first!'",
			"Prometheus\n 'By the way, the atmosphere of Orpheus is so electromagnetic storms that energy weapons cannot be used!'",
			"Prometheus\n 'Let's go into the atmosphere! Please descend while watching for interception!'",
			"Prometheus\n 'You've reached the center of the planet. Please take control without leaving the end!'",
			"Prometheus\n 'This colony is a coliseum where the flesh always fights. Please incarnate and join the master.'",
			"Prometheus\n 'Oh, that's the choice of the body. It's a bit different, but let's do it!'","Prometheus\n 'Oh, it looks like a champ here is here! One on one please come!'",
			"Prometheus\n 'Conventional weapons are useless at all in severe sandstorms! Fight with gatling or machine gun!'",
			"Prometheus\n 'Reload! Reload! A storm of sand and bullets! Please shoot!'",
			"Prometheus\n 'There's a battleship in such a place ... just strip your armor!'"
			},
			new string[] {
			"Rec type AI\n 'Enemy ship, Discovery! DAICON 3 invocation. All ship tip activated!",
			"Battle type AI\n 'It's a battle for a long time ... My arms rings ...",
			"Defense type AI\n ‘Strong, it is still impossible with this ship ...",
			"Officer type AI\n 'Concentrate the attack on the enemy's flagship!",
			"Chief Staff Type AI\n 'This can not be prevented, let's withdraw to the 2nd Defense Line",
			"Bracket type AI\n 'It is a prey for each individual defeat! Focus on your strength.",
			"Major type AI\n 'We can not compete in our fleet, let's leave it to that person.",
			"Faithful dog type AI\n 'Master, why did I throw out us.'",
			"Butler type AI\n 'Welcome, let's hospitality to the utmost.' ",
			"Hero type AI\n ‘Prometheus, I will remember your name.' "
			}
		};

	/// <summary>
	/// The only numeric field in the class. As a mutable public static int, it is set to 45 when
	/// the type initializes, and any write from elsewhere changes what every later reader sees.
	/// </summary>
	public static int		normal_comment_length=45;

	/// <summary>
	/// Japanese lines in three inner arrays of 66 entries each. The last 14 of each come from the
	/// same named speakers in the same order, and the generic lines line up as well: index 17 is
	/// the same short cry in all three, and index 34 is the same call-sign speaker. Index k
	/// therefore matches across arrays, and an entry added to one array has to be added at the same
	/// index in the others.
	/// </summary>
	public static string[][]	BATTLE_COMMENT3={
			new string[]{
				"対戦者\n「やってやるぜ！」","対戦者\n「油断は禁物だ。全力でいかせてもらう！」","対戦者\n「まずは様子を見るか。」","対戦者\n「ふんっ！」",
				"対戦者\n「これは手強そうだな。」","対戦者\n「よろしく頼むぜ！」","対戦者\n「さて、どの程度やれるかな。」","対戦者\n「今日の調子はどうかな？」",
				"対戦者\n「今日の運勢は・・・末吉。」","対戦者\n「いくぜ！」","対戦者\n「まずは正面からいくで！」","対戦者\n「ふ、さてさてどれぐらいやれるのか。」",
				"対戦者\n「さーて、ブランクを埋めれているか？それが問題だ。」","対戦者\n「いくぞ、サポートAIさんよ！」",
				"対戦者\n「地球圏に一体どれぐらいのヤツがいるのか楽しみだ。」","対戦者\n「出撃！」","対戦者\n「GO！！」","対戦者\n「にゃーん。」",
				"対戦者\n「貴様、名を名乗れ！」","対戦者\n「ふむ、貴様の全てを見せてみろ！」","対戦者\n「本日、晴天で宇宙風なし・・・闘いには好条件だ。」","対戦者\n「。。。。。。」",
				"対戦者\n「地獄の訓練の成果を見せてやる！」","対戦者\n「打ちまくれえ！！」","対戦者\n「総員、戦闘開始！」","対戦者\n「勝利の条件はそろった！あとは実行するのみ。」",
				"対戦者\n「えへへへ。」","対戦者\n「正々堂々戦おう！！」","対戦者\n「我が鉄壁の防御を崩せるかな？」","対戦者\n「プシュー！！」",
				"対戦者\n「オラオラオラオラー！！」","対戦者\n「この宇宙の輝き、素晴らしい！」","対戦者\n「行くぜ、相棒！」",
				"対戦者\n「機体がガタガタだな」","対戦者\n「こちらS01。行きます！」","対戦者\n「おいおい、こんなの聞いてないぜ。」",
				"対戦者\n「ようし、まずは逃げる用意だ！」","対戦者\n「この気配は？？何か懐かしい・・・。」",
				"対戦者\n「この闘い、我が女神に捧げよう。」","対戦者\n「こい、我が宿敵よ。」",
				"対戦者\n「対内部侵入処理、活性化！」","対戦者\n「任務開始・・・・。」","対戦者\n「ワタクシはやります！やってみせます！」","対戦者\n「全艦、対宇宙戦闘準備！！」",
				"対戦者\n「機体の性能を全て引き出してやる！」","対戦者\n「う、いきなり強そうな相手だなあ。」",
				"対戦者\n「なに？この俺がプレッシャーを感じるだと？」","対戦者\n「さて、給与ぶんの仕事はする事としよう。」","対戦者\n「我が魂魄に響く者はいないのか？」",
				"対戦者\n「帝国から追放された身。ここでのし上がるしかない！」","対戦者\n「ようこそ！SDLへ！」","対戦者\n「我ら光の拳を持つ者。鋼鉄の塊などには負けぬ！」",
				"帝国軍輸送隊長\n「げげ、変なところにワープアウトしてしまった！」",
				"賞金稼ぎ\n「面白くなりそうだ！」","レオ\n「貴様ら平民どもに負ける私ではない！」",
				"ナイトデビル\n「我が宇宙へようこそ！」","アリエス\n「黄道12騎士の一人、アリエスが相手をしよう！」",
				"タウルス\n「黄道12騎士の一人、タウルス見参！！」","ジェミニ\n「黄道12騎士の一人、ジェミニ、行きます！！」",
				"キャンサー\n「黄道12騎士の一人、キャンサーじゃい！」","ヴァルゴ\n「我は黄道12騎士の一人、ヴァルゴ！勝負！」",
				"リブラ\n「ワガナハリブラ、マイルゾ！」","スコーピオ\n「スコーピオ！オ！オ！オ！オ！オ！オ！オ！オ！オ！」",
				"サジタリウス\n「ふふふ、私のことはサジとでも呼んでくださいな。」","カプリコン\n「ギョギョギョ！」",
				"アクエリアス\n「カメカメカメカメ！」"
			},
			new string[]{
				"対戦者\n「やったー！」","対戦者\n「余裕だったな！」","対戦者\n「すまん、相手が悪かったな。」","対戦者\n「おっ！？」",
				"対戦者\n「次はもっと強くなってこい！」","対戦者\n「やったぜ！！」","対戦者\n「まだまだだな。」","対戦者\n「今日は調子がよかったぜ。」",
				"対戦者\n「今日はついてるな。」","対戦者\n「よし！」","対戦者\n「もっといい内容では勝たんとダメや。」","対戦者\n「今日はこれぐらいで許しておいてやろう。」",
				"対戦者\n「お！勘が戻ってきたようだ。」","対戦者\n「さすが我が艦のサポートAIだ。」","対戦者\n「この調子だと地球圏の覇者になるのも時間の問題か。」","対戦者\n「おっしゃあああ・・・！」",
				"対戦者\n「おし！！」","対戦者\n「にゃーん。」","対戦者\n「貴様、我の名を覚えておくがいい！」","対戦者\n「ふむ、今日はデータが取れなかったな。」",
				"対戦者\n「さて、全艦前進！」","対戦者\n「。。。」","対戦者\n「もどって訓練からやり直しだ。」","対戦者\n「グハハハ！！」",
				"対戦者\n「総員、鬨の声をあげよ！エイエイオー！！」","対戦者\n「勝負は戦う前から決まっていたようだな。」","対戦者\n「ウフフフ。」","対戦者\n「お前たちのぶんも頑張るぜ！」",
				"対戦者\n「蚊ほどの力もなかったな。」","対戦者\n「グオー！！」","対戦者\n「完全な勝利！！」","対戦者\n「そして私は蝶となるのだ！」",
				"対戦者\n「よくやったな、相棒！」","対戦者\n「よく持ったぜ。帰ったらすぐにオーバーホールだ。」",
				"対戦者\n「こちらS01。敵を殲滅！帰還します。」","対戦者\n「ふう、危ない危ない。」",
				"対戦者\n「あれ？勝っちゃった？」","対戦者\n「また会おうね。」",
				"対戦者\n「この勝利、我が女神に捧げよう。」","対戦者\n「良い闘いだった。」","対戦者\n「劇的大勝利！」","対戦者\n「任務完了・・・。」","対戦者\n「ようし、やってやりましたよ！」","対戦者\n「敵艦、沈黙！」",
				"対戦者\n「なんとおー！」","対戦者\n「やったあ。まぐれかな？」","対戦者\n「もう少し強敵かと思ったが。。。勘違いか。」","対戦者\n「いいかい？今回の勝ちは奇跡でもなんでもないんだよ。」",
				"対戦者\n「お主も違ったか。」","対戦者\n「悪く思うな。俺はまだ負けられん。」","対戦者\n「またきてくださいねー！」",
				"対戦者\n「もはや我ら一族が宇宙最強なのだ！」",
				"帝国軍輸送隊長\n「ふう、相手が弱くて助かった！」",
				"賞金稼ぎ\n「見事な戦いだったぜ！またやろう。」","レオ\n「ふん！他愛もない。」",
				"ナイトデビル\n「まだまだですね。」","アリエス\n「ふ、所詮はその程度か。」",
				"タウルス\n「完勝！！」","ジェミニ\n「なかなかの腕前でしたよ。」",
				"キャンサー\n「まだまだじゃのう！」","ヴァルゴ\n「勝負あった！」",
				"リブラ\n「ワガショウリハヒツゼンナリ。」","スコーピオ\n「グオー！オー！オー！オー！オー！オー！オー！オー！オー！」",
				"サジタリウス\n「あれ？もう終わりなのね。またいらっしゃい。」","カプリコン\n「ギョギョーン！」",
				"アクエリアス\n「カメーン！」"
			},
			new string[]{
				"対戦者\n「グアア・・・・・！！」","対戦者\n「くそう！覚えていやがれ！！」","対戦者\n「チッ！相手が悪かったな。」",
				"対戦者\n「えっ！？」","対戦者\n「次回は倍返しだ！！」","対戦者\n「お見事！！」","対戦者\n「まだ未熟だったか。」",
				"対戦者\n「今日はマシンの調子が悪かったな。」","対戦者\n「今日はついてないぜ。」","対戦者\n「いやー。」","対戦者\n「内容では勝ってたのになあ・・・。」","対戦者\n「今日はこれぐらいで許しておいてやろう。」",
				"対戦者\n「なかなか勘が戻らんなあ・・・。」","対戦者\n「サポートAIが全然役に立たん。」","対戦者\n「地球圏にもなかなかの猛者がいるモンだ。」","対戦者\n「ぐはああああ・・・！」",
				"対戦者\n「うげっ！！」","対戦者\n「にゃーん。」","対戦者\n「貴様、名を覚えておこう！」","対戦者\n「ふむ、今日は良いデータが取れた。」",
				"対戦者\n「さて、全艦撤退！」","対戦者\n「。。。。」","対戦者\n「一度もどって訓練からやり直しだ！」","対戦者\n「フハハハハハハ！！」",
				"対戦者\n「総員、退艦セヨ。」","対戦者\n「勝負は戦う前から決まっていたようだな。」","対戦者\n「ムフフフ。」",
				"対戦者\n「俺たちのぶんも頑張ってくれ！」","対戦者\n「ば、バカな？我が鉄壁の守りが崩されるとは。。。」","対戦者\n「ピー！！」",
				"対戦者\n「ぐはあ！！」","対戦者\n「私はもう輝けないのか。。。」","対戦者\n「また修理してやるからな、相棒！」",
				"対戦者\n「やっぱダメかー。」","対戦者\n「こちらS01。機体大破！脱出します。」","対戦者\n「おう、やるじゃん。」","対戦者\n「あれれ？逃げる暇もなかったか。」",
				"対戦者\n「また会ってね。」","対戦者\n「我が女神、お許し給え！」","対戦者\n「貴様のこぶし、しかと受け取った！。」",
				"対戦者\n「完敗！」","対戦者\n「任務失敗・・・。」",
				"対戦者\n「うわあああ・・・・！」","対戦者\n「全艦、退避だー！」","対戦者\n「のわー！」",
				"対戦者\n「やっぱりダメか。出直してまた頑張るぞ。」",
				"対戦者\n「若気のいたりというやつか・・・。。」","対戦者\n「いいかい？人間にはやれる事とやれない事があるんだ。」",
				"対戦者\n「その魂魄の輝き、お主こそ我が機体を預ける者ぞ。」","対戦者\n「くそ、ここでも俺はダメなのか。」","対戦者\n「あらら？またよろしくー！！」",
				"対戦者\n「くくく、まだ鍛錬がたりぬのか！」",
				"帝国軍輸送隊長\n「我が帝国の資産が！！」",
				"賞金稼ぎ\n「く、次は負けねえ！」","レオ\n「く、こんな所でこの私が負けるとは・・。」",
				"ナイトデビル\n「よくここまで強くなりましたね。素晴らしいです。」","アリエス\n「ま、まさかこの私が人間ごときに・・・。」",
				"タウルス\n「完敗！！」","ジェミニ\n「く、なんという強さだ！」",
				"キャンサー\n「あわわわわ・・・プクプク！」","ヴァルゴ\n「むう、貴様の強さは一体・・・。」",
				"リブラ\n「ワガハイボクハメヅラシキコトナリ。」","スコーピオ\n「グフッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！」",
				"サジタリウス\n「ああ！強い！また私と遊んでね！」","カプリコン\n「ギョぴー！」",
				"アクエリアス\n「カメカメカメカメハー！」"
			}
		};

	/// <summary>
	/// Twenty-three short pieces. Index 17 is a single space, and the dialogue tables below insert
	/// it after each "\n" to indent the next line. For example, PROLOGUE_COMMENT[0][0] becomes
	/// "...Start confirmation. \n First of all...". Indexes 0, 1, 2 and 9 also hold a single space,
	/// but only index 17 feeds those string.Concat calls, so that is the entry the dialogue depends
	/// on. If this field is moved below those tables, its initializer runs after theirs, TENIOHA is
	/// still null, and the type initializer throws.
	/// </summary>
	public static string[]	TENIOHA={" "," "," "," people","[","]","%"," Lv"," Lv"," "," rescued.","(",")","/","\n","+Lv","m"," ",":","[","]","=","Lv"};

	/// <summary>
	/// PER and LEV repeat TENIOHA[6] and [22] as separate fields. POCHI is the full-width colon
	/// '：', not the ASCII ':' the captions use.
	/// </summary>
	public static string	PER=								"%";
	public static string	LEV=								"Lv";
	public static string	SRASH=								"/";
	public static string	HATENA=								"??????";
	/// <summary>
	/// CONMA and CONMA1 hold the same comma. HATENA is six question marks, while the CLOUD_COMMENT
	/// speaker uses four.
	/// </summary>
	public static string	CONMA=								",";
	public static string	CONMA1=								",";
	public static string	PLUS=								"+";
	public static string	KAKERU=								"×";
	public static string	POCHI=								"：";
	public static string	NOPOCHI=							"No.";
	public static string	BGM=								"BGM";
	public static string	ENEMY_CHANGE=						"Change difficulty";

	/// <summary>
	/// Eight area captions. The first four have no colon and the last four end in one, so only the
	/// last four are laid out to take a value right after them.
	/// </summary>
	public static string[]	AREA_DEV={	"Area info","Immigration number","Area level","Required funds","Enemy appearance interval:",
										"Maximum number of enemy:","Number of enemy occurrences:","Alert level:"	};
	public static string	DOT=								".";
	public static string	NOW=								"Current";
	public static string	MAX=								"Max";
	/// <summary>
	/// SPACE1 and ZAN both hold a single space as separate fields, with the same text as several
	/// TENIOHA entries.
	/// </summary>
	public static string	SPACE1=								" ";
	public static string	ZAN=								" ";	
	public static string	MAX_CHARANGE=						"Challenge Max Rank with 1/10 gold";
	public static string	GOUKEI=								"Total";




	/// <summary>
	/// Seven inner arrays. Index 1 holds eleven greetings and the rest hold one string each. The
	/// greetings all start with "!!" and end with the same farewell, so they read as a continuation
	/// of text shown before them; nine have a space before the first "\n" and the last two do not.
	/// Index 4 stops after "Hello," to be followed by more text. Indexes 3 and 6 share their last
	/// three sentences, so an edit to one has to be copied to the other.
	/// </summary>
	public static string[][]	PROLOGUE_COMMENT={
							new string[]{string.Concat("Initial processing program \n'Final check OK!!Start confirmation. \n",TENIOHA[17],"First of all,enter your name here.'")},
							new string[]{string.Concat("!! \n",TENIOHA[17],"How are you? \n",TENIOHA[17],"Well, have a good voyage!!'"),string.Concat("!! \n",TENIOHA[17],"Welcome!Today's solar system seems to be sunny. \n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome!You will take my alter ego to space?\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome!Today the solar wind seems to be a bit rough.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome!The moon is beautiful tonight.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome!I did a lot of initialization before you was in!\n",TENIOHA[17],"What a joke, joke. \n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome! Today the Arctic Aurora is beautiful.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Hmm, each parameter check is complete, no problem.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!! \n",TENIOHA[17],"Welcome!Yesterday I initialized a lot.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!!\n",TENIOHA[17],"Welcome!Did you organize a consort? For there is a special effect, take a consort to the battle.\n",TENIOHA[17],"Well, have a good voyage!!'"),
												string.Concat("!!\n",TENIOHA[17],"Welcome!You should check the factory sometimes,if you can develop a new ship.\n",TENIOHA[17],"Well, have a good voyage!!'")},
							new string[]{string.Concat("Initialize program \n'Please enter your name first.\n",TENIOHA[17],"Well, you can change name later in your home,so it's okay to enter name comfortably.")},
							new string[]{string.Concat("Initialize program \n",TENIOHA[17],"'I see ... I will prepare a gift for you from me.\n",TENIOHA[17],"Today you will be a part of the Earth Integration Force and protect the Earth from the threat of the Galactic Empire.\n",TENIOHA[17],"You should first gather information on the Earth and then go to space with a launch elevator.\n",TENIOHA[17],"Have a good voyage!!")},
							new string[]{string.Concat("Initialize program \n",TENIOHA[17],"'Hello,")},
							new string[]{string.Concat("Initialize program \n'Hm, that's a good name. Thank you.\n",TENIOHA[17],"Well I have one question.\n",TENIOHA[17],"Anyway what do you aim for in this world?'")},
							new string[]{string.Concat("Initialize program \n'I see ... you don't want it. That's one option. \n ",TENIOHA[17],"Today you will be a part of the Earth Integration Force and protect the Earth from the threat of the Galactic Empire.\n",TENIOHA[17],"You should first gather information on the Earth and then go to space with a launch elevator.\n",TENIOHA[17],"Have a good voyage!!")}
		};
	/// <summary>
	/// Two inner arrays of one string each, read as ENDING_COMMENT[i][0]. Each string carries its
	/// own "\n" line breaks.
	/// </summary>
	public static string[][]	ENDING_COMMENT={
							new string[]{"Congratulations! \nYou succeeded in regaining the solar system from the Galactic Empire. \nBut for the true liberation of the earth, we will have to challenge a long and steep fight. \nNow prepare for navigating the universe outside the solar system and prepare for the coming day.\nThank you for playing!! \nCreated by Bravemex Games 2016"},
							new string[]{"You controlled the capital and beat the Galactic Empire.\nIt was a long and painful fight but finally released the earth from the empire! \nThank you very much.\nFrom now on in space tourism, enjoy peace in the galaxy.\nThank you for playing!! \nCreated by Bravemex Games 2017"}
		};

	/// <summary>
	/// Thirty-two inner arrays. Most hold one line, 2 holds the idle chatter, 8, 15 and 27 hold
	/// four lines and 19 holds two, so a random pick must use each inner array's own Length.
	/// Several are press-again prompts followed by a result: 16 and 17 for the negative funds
	/// reset, 22 and 23 for the cloud ID, 24 and 25 for the credit level. Index 29 begins with "
	/// times." to follow a count.
	/// </summary>
	public static string[][]	HOME_COMMENT={
							new string[]{"Support AI: Prometheus\n 'Hello Master! What do you want?'"},
							new string[]{string.Concat("Support AI: Prometheus\n '.......\n",TENIOHA[17],"Master, it was a good rest! \n",TENIOHA[17],"Please take care of yourself.'")},
							new string[]{"Support AI: Prometheus\n 'Well then, what do you do, Master?'",
												"Support AI: Prometheus\n 'Master,I think you are strange.oh! sorry.'",
												string.Concat("Support AI: Prometheus\n 'I'm charging in progress. \n ",TENIOHA[17],"I want to be able to photosynthesize someday.'"),
												string.Concat("Support AI: Prometheus\n 'If you find a chip and enhance it on me you will feel various effects in the battle. \n ",TENIOHA[17],"Please look for chips.'"),
												"Support AI: Prometheus\n 'About 1/10 of the level of the master, I am also growing up.'",
												"Support AI: Prometheus\n 'How old am I?'",
												"Support AI: Prometheus\n 'During the voyage,I will connect to the spaceship and support the master!!'",
												"Support AI: Prometheus\n 'Master,do you know the Urashima effect?'\u200B\u200B",
												string.Concat("Support AI: Prometheus\n 'Atatatatatata!\n ",TENIOHA[17],"Yes, I'm in the battle simulation!'"),
												string.Concat("Support AI: Prometheus\n 'Shoot more!!What are you doing!\n ",TENIOHA[17],"Yes, I'm in the battle simulation!"),
												"Support AI: Prometheus\n 'Hehehe...Hehehe...Ha!?please say that you are here!'",
												"Support AI: Prometheus\n 'What is the gender of the master? I'm neutral!'",
												"Support AI: Prometheus\n 'Chip will strengthen me to madness to the unknown world!'",
												"Support AI: Prometheus\n 'B mode,my soul will tremble!'",
												"Support AI: Prometheus\n 'Please look this !It is said to go a space tour with a luxurious ship! I would like to go.'",
												"Support AI: Prometheus\n 'Let's just say this only! As master goes down, I will be steadily go down!'",
												"Support AI: Prometheus\n 'Are you sure to contact with an space alien with your index finger?'",
												"Support AI: Prometheus\n 'What kind of universe is the wormhole connected to?'",
												"Support AI: Prometheus\n 'A weapon called 'xx Attack ' is piloted by AI. They do not have an emotional program set, but it is a complicated feeling as the same AI.'",
												"Support AI: Prometheus\n 'To go to the galaxy center of a different dimension galaxy, you need to go through the diaspora corridor space. Did you know that?'",
												"Support AI: Prometheus\n 'Hmm, apparently it seems that a different dimension galaxy transcends place and time. That being 'the world of possibility' so to speak.'",
												"Support AI: Prometheus\n 'Actually I wanted to see the battleships drawn by various masters. It seems that it can not be realized with some technical problems.'",
												"Support AI: Prometheus\n 'A world of fantasy will spread your dreams.'",
												"Support AI: Prometheus\n 'The current consolidation army is organized up to the thirteenth fleet. The commander of the 13th Fleet seems to be very capable.'",
												"Support AI: Prometheus\n 'When it comes to playing battlefields that has been going on numerous times,I'm feeling ZawaZawa.The my soul is whispering,this is a dangerous space.'",
												"Support AI: Prometheus\n 'The space arena is where the devastating universes fight to get the title of the universe!'",
												"Support AI: Prometheus\n 'Sometimes there are intruders in the space arena. What are you thinking at all?'",
												"Support AI: Prometheus\n 'Yeah? Is this a radical system change right now ?? Is it okay? I don't know what I am.'"
											},
							new string[]{"Support AI: Prometheus\n 'I'm sorry!It looks like I can not strengthen it yet.'"},
							new string[]{string.Concat("Support AI: Prometheus\n '...Backup start...status check OK!\n",TENIOHA[17],"Master,good morning! Let's do another next time!'")},
							new string[]{string.Concat("Support AI: Prometheus\n 'You want to erase all of the past. I understand. I will do it when I press it again.\n",TENIOHA[17],"But do not forget about me...'")},
							new string[]{"Support AI: Prometheus\n 'Perform resetting ... erased ...'"},
							new string[]{"Support AI: Prometheus\n 'This is a game setting screen, there is something special.'"},
							new string[]{"Support AI: Prometheus\n 'Is it better not to touch properly?'","Support AI: Prometheus\n 'I'm sleeping .... Zzzzzzz.'","Support AI: Prometheus\n 'BGM is about music during game!'","Support AI: Prometheus\n 'SE is sound effect during game!'"},
							new string[]{"Support AI: Prometheus\n 'Are you sure you want to return to the game title? Please press it again when you return.'"},
							new string[]{"Support AI: Prometheus\n 'Is your name changed? It's quite distinctive name, is not it?'"},
							new string[]{"Support AI: Prometheus\n 'Master! Please enter your name properly!'"},
							new string[]{"Support AI: Prometheus\n 'You want to erase all of the past. I understand. after'"},
							new string[]{string.Concat("Support AI: Prometheus\n 'Do you do it when you press it?\n",TENIOHA[17],"... But do not forget about me.'")},
							new string[]{"Support AI: Prometheus\n 'This is game setting screen 2....It is frightening. Let's go home soon.'"},
							new string[]{"Support AI: Prometheus\n 'Do not touch it at half-hearted preparedness.'","Support AI: Prometheus\n 'I am hungry because it's cold and sleepy .... Zzzzzzz.'","Support AI: Prometheus\n 'Here is like the end of the world.'","Support AI: Prometheus\n 'Actually  ghost seems to be here.It is rumored by AI friends.'"},
							new string[]{"Support AI: Prometheus\n 'When pressed again, if there is negative data on funds, resources, population, we will reset it to 0.'"},
							new string[]{"Support AI: Prometheus\n 'Funds, resources, population negative data returned to 0'"},
							new string[]{"Support AI: Prometheus\n 'This is the game setting screen. There is a little special atmosphere.'"},
							new string[]{"Support AI: Prometheus\n 'Funny panels are lined up. It is Panai!'","Support AI: Prometheus\n 'I feel interference from the outside of this world from the panel.'"},
							new string[]{"Support AI:Prometheus\n 'I unlocked the chip!'"},
							new string[]{"Support AI:Prometheus\n 'I set the chip!'"},
							new string[]{"Support AI:Prometheus\n 'Press again to initialize the cloud world ID.'"},
							new string[]{"Support AI:Prometheus\n 'The cloud world ID has been initialized.'"},
							new string[]{"Support AI:Prometheus\n 'Press again to return to the amount of credit required to reach the current level.'"},
							new string[]{"Support AI:Prometheus\n 'I'm back to what I needed to get to the current level.'"},
							new string[]{string.Concat("??????\n 'This is the corridor of time. Your arrival in the far galaxy has opened up space and time to the past.\n",TENIOHA[17],"If you want, set the time back to the beginning of this story. '")},
							new string[]{"Support AI:Prometheus\n'It's cold, sleepy and hungry ... Zzzzzzz.'","Support AI:Prometheus\n 'It's like the end of the world.'","Support AI:Prometheus\n '... Actually, it seems that there is a thing here. Death is rumored to be an AI companion. You will be possessed.'","Support AI:Prometheus\n 'There are a butler-type AI among my AI colleagues. Eh, that's better?? I cry?'"},
							new string[]{"??????\n 'Countdown to the past ..."},
							new string[]{string.Concat(" times.\n",TENIOHA[17],"Back in the past,\n",TENIOHA[17]," time, gold, population, global level, class are initialized.\n",TENIOHA[17]," The number of stage clears, acquired chips, battleships, skill, and number of defeats are carried over to the past.")	},
							new string[]{"??????\n'Time Leap, action !!'"},
							new string[]{string.Concat("Support AI:Prometheus\n'Wow, Master! Don't come out of a strange place!\n",TENIOHA[17],"that? Somehow the atmosphere is different. . . Are you confident of defeating the mighty Imperial Army?",TENIOHA[17],"Well, I'm looking forward to it. '")}
		};

	/// <summary>
	/// Eight inner arrays: the master's welcome at 0, the master's chatter at 1, the message board
	/// at 2, then the patrons in the order apple, milk, lively, tired, round glasses (3 to 7). This
	/// order differs from OSACORE_TITLE. The milk drinker's array at 4 holds most of the tips, and
	/// the lines that span several rows use TENIOHA[17] after each break.
	/// </summary>
	public static string[][]	OSACOLE_COMMENT={
								new string[]{string.Concat("Osakore master\n 'Welcome!Do you want something to drink?\n ",TENIOHA[17],"Because various Ossans gather here, go collecting information!'")},

								new string[]{"Osakore master\n 'Someday it is my dream to make places for the world's Ossans'",
											string.Concat("Osakore master\n 'This building is very old!\n ",TENIOHA[17],"It was a store inherited from distant past ancestors, which survived from great destruction.'"),
											"Osakore master\n 'Long ago, there is a legend that there were various gentle Ossans in this store.'"},
								new string[]{"Message board\n 'The world of clouds has been completed!Bravemex is written.'","Message board\n 'Finally completed the first wolrd!Please enjoy!By Bravemex.'",
											"Message board\n 'Finally the second part is complete! Please feel free to have fun. Bravemex.'","Message board\n 'You must not be caught in a gravity well! Bravemex.'",
											"Message board\n 'I'm waiting at the space arena. Bravemex.'","Message board\n 'What a cross key has been added to your ship movement. The developers are also surprised. Bravemex.'"},
								new string[]{string.Concat("The man have apple\n 'Hello!! Thank you for playing.\n ",TENIOHA[17],"I'm expanding this world a bit at a corner of the earth.'")},
								new string[]{"The man drinking milk\n 'You look like a beginner.What I know is to drink with milk first here!'",
											string.Concat("The man drinking milk\n 'First,you should develop at the factory with a new cannon and barrage and generator and equip it with the space dock!\n ",TENIOHA[17],"Also go ahead after plus the AUTO function of the chip by your home and it will be better!'"),
											"The man drinking milk\n 'Do you know? In the Earth integration force,it seems that a top-secret plan called AS plan is progressing.It is said to activate if you raise the Earth level.'",
											"The man drinking milk\n 'Do you know? Items on the battlefield can be obtained by consort.'",
											"The man drinking milk\n 'Do you know? AUTO button in the battle,will change the target every time you press it.' ",
											"The man drinking milk\n 'Do you know? If you retreet, you can warp to some stage from warp points!'",
											"The man drinking milk\n 'Do you know? When fire is occured,ship will get damage every certain time.' ",
											"The man drinking milk\n 'Do you know? If you become electromagnetic obstacle, you will can't attack and can't recover barrier.' ",
											"The man drinking milk\n 'Do you know? In AUTO mode, you will change the target by touching the enemy.'",
											string.Concat("The man drinking milk\n 'Do you know? The skill of 'Mighty hero' is said to be activated if there are no consort and not ship-based ship.\n ",TENIOHA[17],"Well, it is a human-oriented skill that likes loneliness, but the credit value will increase only a little and the ship will can move.'"),
											"The man drinking milk\n 'Do you know? If you raise the earth level you will be able to choose difficulty!'",
											"The man drinking milk\n 'Do you know? The higher the difficulty, the more resources are acquired ,or the chips for AI reinforcement are likely to get.'",
											"The man drinking milk\n 'Do you know? The more you use the same battleship type, the ship type lelvel will be up.'",
											string.Concat("The man drinking milk\n 'Do you know? It is said that distortion of space-time occurs around the area once cleared, and it will be back in the past. \n ",TENIOHA[17],"Well I guess you can challenge the same area as many times as you like. \n",TENIOHA[17],"It seems that you can also fight an enemy with tremendous strength if you raise the Earth level further.'"),
											"The man drinking milk\n 'Do you know? It seems that special effects will be demonstrated depending on the organization of the consort ships.'",
											"The man drinking milk\n 'Do you know? Immigrants and sightseeing ships are good targets from the enemy, which means that there are more enemies!'",
											"The man drinking milk\n 'Do you know? If you are on a sightseeing ship, the level of the job of you are going down, please be careful of too much play.'",
											"The man drinking milk\n 'Do you know? It's easier to collect certain items depending on the ship type. If it is a single ship, it will be easier to discover without disturbing.'」",
											"The man drinking milk\n 'Do you know? Government have plans to develop a space arena in the terrestrial sphere. What is the aim of the unified government?'",
											"The man drinking milk\n 'Do you know? Objects on the shooting range is mixed with Objects that will increase the remaining time!'",
											"The man drinking milk\n 'Do you know? It seems that physical people exert great power when they work together! Team play is like that.'"},
								new string[]{"A lively man\n 'In the next festival, it's time to launch a huge fireworks.'","A lively man\n 'Battleship rider is lucky if they are on the earth on the festival day.'",
											string.Concat("A lively man\n 'The festival will be held basically on the day that 1 will be. \n",TENIOHA[17],"If the Earth level further, festivals can be held more.'"),
											string.Concat("A lively man\n 'People gathering up when you fire fireworks.\n ",TENIOHA[17],"There are also people who live on land that you don't know yet.'"),
											"A lively man\n 'I don't want to say the raw materials of fireworks...'",
											"A lively man\n 'Silver objects move in the night sky on the day of festival, I wonder what it is.'"},
								new string[]{string.Concat("A tired man\n 'Although not in the record, it seems that many fleets had filled the night sky long ago.\n",TENIOHA[17],"The civilization has advanced much better than it is now.'"),
											string.Concat("A tired man\n ''It seems you invaded the Imperial territory.\n",TENIOHA[17],"A long time ago there was a record that the Earth troops invaded the green planet at the entrance of the Imperial territory.\n",TENIOHA[17],"It seems that after a ground battle of the muddy, we have eventually been destroyed.'"),
											string.Concat("A tired man\n 'There seems to be a planet that has performed terraforming for a long time in the distant part of the territory of the remote empire.\n",TENIOHA[17],"Since then, there are no records left, what is going on now? Please tell me when you find it.'"),
											string.Concat("A tired man\n 'Your power is wonderful.\n ",TENIOHA[17],"But in the Imperial territory be careful.'"),
											"A tired man\n 'Apparently the empire seems to possess weapons that used the technology that should have been extinctly destroyed. Of course, I think that it is not a usual human being can handle.'",
											"A tired man\n 'Wormhole appeared! If you are confident, you should go there.'",
											"A tired man\n 'What kind of enemies will come out in the future? I can not predict.'"},
								new string[]{"The man with round glasses\n 'Nice to meet you!",
											string.Concat("The man with round glasses\n 'The population has increased more and more during I'm watching of the earth.\n ",TENIOHA[17],"I guess the initialization program will be so busy.'"),
											string.Concat("The man with round glasses\n 'By the way, it seems that the light giant discovered in the capital of the Empire.This is  a top secret.\n",TENIOHA[17],"But this information has already circulated in Under ground.'"),
											string.Concat("The man with round glasses\n 'It seems that a lot of light spots escaped from the empire were observed.\n",TENIOHA[17],"I wonder if they have a place of relief.'"),
											string.Concat("The man with round glasses\n 'If the alertness of the space on the Earth orbit exceeds 10%, the ability of the orbit gravity barrier will fall.\n ",TENIOHA[17],"In that state, there is the possibility of getting unknown attack.'"),
											"The man with round glasses\n 'If you atttack the asteroid with a blast, resources seems to be peeling off from star.'",
											"The man with round glasses\n 'When go out to the same place many times, it seems that the unknown influence will be applied to the space. Something like grudge may be accumulated.'",
											"The man with round glasses\n 'Do you know it?This space seems to shrink or diffuse someday.What kind of human beings would exist until then?'",
											"The man with round glasses\n 'There is a report that we saw a star resembling the sun in a different-dimensional galaxy. We only hear that story from the top class.'",
											"The man with round glasses\n 'Mappa difficulty… A figure that runs through the vacuum universe of absolute zero like a native figure. Cool ...'"
		}
		};

	/// <summary>
	/// Eight inner arrays: the greeting at 0, eight chatter lines at 1, and single replies from 2
	/// to 7 for too little gold, a raised level, no more investment, too little population, the
	/// music hall and the level-up bonus. Only 0 and one line of 1 are built with string.Concat, so
	/// they depend on TENIOHA being set first.
	/// </summary>
	public static string[][]	CALTURE_COMMENT={
								new string[]{string.Concat("The Earth man 21\n 'Welcome!This is the Earth Agency for Cultural Affairs.\n",TENIOHA[17],"When you investing to the earth, the number of population and the basic salary increase everyday,and create new ship design and formation.'")},
								new string[]{"The Earth man 21\n 'I'm a round and blue earth mascot character.'","The Earth man 21\n 'Let's regain the old earth, by increasing the population a lot! '",
											string.Concat("The Earth man 21\n 'When the Earth level reaches 4, I will build a music hall.\n",TENIOHA[17],"When it reaches 5, the secret plan AS is started.\n",TENIOHA[17],"When it reaches 10, you can select a battle song at the start of battle'"),
											"The Earth man 21\n 'The library has a data of Earth level contents.'","The Earth man 21\n 'Who is Inside man? What on earth do you say?'",
											"The Earth man 21\n 'I'm the 21st generation of The Earth man.'","The Earth man 21\n 'People who needed in the Earth level upgrade? They will be base for the future.'",
											"The Earth man 21\n 'I love Human being! I like a little warm human.'"},
								new string[]{"The Earth man 21\n 'Investment?Though you don't have enough gold?Get a gold more and more!'"},
								new string[]{"The Earth man 21\n 'The earth level rose! Do it more and more!'"},
								new string[]{"The Earth man 21\n 'Currently, you not possible to invest any more.'"},
								new string[]{"The Earth man 21\n 'I need more population to raise the level.'"},
								new string[]{"The Earth man 21\n 'Music moistens the mind. It is the ultimate culture of human beings.'"},
								new string[]{"The Earth man 21\n 'The earth level is rised!!This is level up bonus.'"}
		};



	/// <summary>
	/// Three inner arrays: the greeting at 0 as one joined string with '·' bullet lines, seven tips
	/// at 1 from two speakers, and a single maintenance notice at 2.
	/// </summary>
	public static string[][]	FACTRY_COMMENT={
								new string[]{string.Concat("Gtype cyborg\n 'We are researching and developing new weapons.'\n",TENIOHA[17],
											"·Development of ships(Need design documents)\n",TENIOHA[17],
											"·Development of main, sub, barrage weapons(Need base weapons)\n",TENIOHA[17],"·Development of generators(Need base generators)'")
								},
								new string[]{"Btype cyborg\n 'If you have a design documents you can develop a new ships.The design is often get from the enemy main ship.'",
											"Gtype cyborg\n 'Unlike a consort, a carrier‐based ship can repair the armor once it returns to the mother ship.'",
											"Btype cyborg\n 'New weapons and generators can develop if there are key weapons or generators.'",
											"Btype cyborg\n 'Of course, a certain amount of golds is necessary for development.' ",
											string.Concat("Btype cyborg\n 'Levels will rise as you collect design documents of the same ship.\n ",TENIOHA[17],"Increasing the level will lower development and deployment costs.'"),
											"Gtype cyborg\n 'Gtype is also called Old man type.But I don't defeat by young people!'",
											string.Concat("Gtype cyborg\n 'The Imperial Army seems to have developed a new weapon called SF (Space Fighter).\n ",TENIOHA[17],"I would like to see the design if you have one.'")										
								},
								new string[]{"Type B Cyborg\n 'That service is under maintenance now."}
		};



	/// <summary>
	/// Three inner arrays: the librarian's greeting, seven chatter lines and one history text. The
	/// comma after the last inner array is allowed by C# and adds no element, so the outer length
	/// stays 3.
	/// </summary>
	public static string[][]	LIB_COMMENT={
								new string[]{"Electronic librarian\n 'Welcome to the electronic library! Please select the information to be referred."},
								new string[]{"Electronic librarian\n 'As for the book, paper medium is the best, is not it? Well now it is a luxury material.'",
											"Electronic librarian\n 'Make a big success and carve new page in the history of the galaxy.'",
											"Electronic librarian\n 'We will preserve valuable records of humanity,if what happen any.'",
											"Electronic librarian\n 'The enemy data increase more information, as you destroy more enemies.'",
											"Electronic librarian\n 'Because the books here are clever, it links with you and information gets added automatically.' ",
											"Electronic librarian\n 'Since I'm a librarian, should I organize the information?'",
											"Electronic librarian\n 'By the way, the amount of information is increasing occasionally, something power must be working.'"},
								new string[]{"History book\n'A long time ago, human beings fought between the Earth and the galactic empire.Anyone don't know the reason why.But war became everyday life.Suddenly a major attack of the empire began 100 years ago.To counter it, the Earth gathered the last force and completed the Space Battleship.Now the final battle begins now.'"},
		};
	
	/// <summary>
	/// Four inner arrays: the greeting, twelve chatter lines, and two halves built to surround a
	/// class name. HQ_COMMENT[2][0] + name + HQ_COMMENT[3][0] reads "'I will appoint you as a
	/// 'name'.Please continue fight more!!'". HQ_COMMENT1[1] holds the same text as [3][0] as a
	/// separate string.
	/// </summary>
	public static string[][]	HQ_COMMENT={
								new string[]{"Commander\n 'Welcome!Brave soldier!!Here I will accept applications for promotion and selection of jobs!'"},
								new string[]{"Commander\n 'Now it is time for counterattack, I expect for your good job.'",
											"Commander\n 'In my calculation, the Earth will be destroyed soon.'",
											"Commander\n 'I have won a vote with my commitment to exploring habitable planets and doing terraforming.'",
											"Commander\n 'As you know I am a seventh generation atomic computer.I'm much smarter than you are.'",
											"Commander\n 'We can't contact the city in the solar system.Please rescue the residents in each place.'",
											"Commander\n 'When you level up, the skill of your job will rise.'",
											"Commander\n 'Since I can't move from here, please quickly attack the enemy.'",
											string.Concat("Commander\n 'Destroy enemies and your class is promote!!\n",TENIOHA[17],"As you get promoted, the number of consort you can sail with, the amount of salary, more job you can choose are increased.'"),
											string.Concat("Commander\n 'My body is dispersed in 2048 solar systems.\n ",TENIOHA[17],"Therefore, even if mankind would perish, I'm supposed to survive.'"),
											"Commander\n 'There is an upper limit on the population as I'm worried even as the number of people increases.'",
											"Commander\n 'If you win Galactic Empire,take pictures with me and let's distribute it through Galaxy connection.The headline is 'New hero birth!''",
											"Commander\n 'In recent years, the activity of a star seems to be unstable. It seems that the center plane of the galaxy is particularly unstable, especially in observation results.'"
											},
								new string[]{"'I will appoint you as a '"},
								new string[]{"'.Please continue fight more!!'"}
		};

	/// <summary>
	/// Five entries. Index 0 is the speaker-labelled head of the appointment line, and index 1 is
	/// its tail, so 0 + name + 1 gives the full sentence. Index 4 begins with "\n" so the list of
	/// classes starts on a new line.
	/// </summary>
	public static string[]	HQ_COMMENT1={"Commander\n 'I will appoint you as a '",
											"'.Please continue fight more!!'",
											"Commander\n 'The number of enemy destroy is insufficient,please make more efforts.'",
											"Commander\n 'Oops, you have reached the highest level now, please wait a little.'",
											"\n The classes that can be changed:"};
	/// <summary>
	/// Two replies: index 0 for a class change that is allowed and index 1 for one that is not.
	/// </summary>
	public static string[]	HQ_COMMENT2={"Commander\n 'Let's change the class type.Please have a effort in your job.'",
											"Commander\n 'You can't change the class type yet, please destroy enemies in the battlefield.'"};





	/// <summary>
	/// Five inner arrays. Index 2 holds a resource offer ending in "= " plus two halves around an
	/// amount: [2][1] + 120 + [2][2] reads "'You acquired 120 resources from another world!'".
	/// Indexes 3 and 4 end with the same four notice lines in the same order, so a change to those
	/// notices has to be made in both.
	/// </summary>
	public static string[][]	CLOUD_COMMENT={
									new string[]{string.Concat("????\n 'This is a place to connect with the parallel universe, the world of clouds.'\n ",TENIOHA[17],"※ In order to use the cloud world the terminal network needs to be online."),
												string.Concat("????\n 'In the ranking,TOP 100 with many stages cleared will be displayed.\n ",TENIOHA[17],"In the case of the same clear stages,it will be displayed in descending order of comprehensive power.'")
											},
									new string[] {"????\n 'Your user data has been registered.'",
												"????\n 'That name has already been registered. Please change your name before registering in the home.'",
												"????\n 'Can not connect to server!'",
												"????\n 'Registering ranking data'",
												"????\n 'Characters that can not be registered in cloud the same name were registerd!'",
												"????\n 'We canceled the rankings.'",
												"????\n 'You can not register due to overloading!'",
												"????\n 'Connecting to server ....'",
												"????\n 'Server connection OK !!'",
												"????\n 'Please enter more than 5 letters!'",
												"????\n 'Characters that can not be registered in the password are included!'",
												"????\n 'Please enter the ID, name and password of the data to be cloud loaded.'",
												"????\n 'No matching data was found.'",
												"????\n 'Matching data was found. Do you want to overwrite it with the corresponding data?'",
												"????\n 'Overwriting will cause the save data you are currently playing to be lost, is it really OK? If you do not mind, please press the Overwrite button again.'",
												"????\n 'Overwritten.'",
												"????\n 'There was an error and it was not possible to overwrite. Please try again.'",
												"????\n 'You can not load new version of saved data. Please update to the latest version.'"
												},
									new string[] {"???? \n 'Pressing the button once again will display the advertisement video.When you watch it you will gain resources according to the degree of progress.' Acquired Resource = ",
												"???? \n 'You acquired ",
												" resources from another world!'",
												"???? \n 'Failed to acquire movies.'",
												"???? \n 'Video viewing has been canceled.'"
											},
									new string[] {string.Concat("????\n 'If you cloud save here, you can cloud load from another terminal.'\n",TENIOHA[17],
												"※ This service may end without any notice.\n",TENIOHA[17],
												"※ Cloud saved data can be cloud loaded only once.When cloud save is done again,cloud load becomes possible again.\n",TENIOHA[17],
												"※ Please do not use contents that include personal information like password etc.\n",TENIOHA[17],
												"Please do not load with games older than the version you saved.")
											},
									new string[] {string.Concat("????\n'When you enter the information at the time of cloud save,after load the data and confirm,overwrite the current saved data.'\n",TENIOHA[17],
												"※ This service may end without any notice.\n",TENIOHA[17],
												"※ Cloud saved data can be cloud loaded only once.When cloud save is done again,cloud load becomes possible again.\n",TENIOHA[17],
												"※ Please do not use contents that include personal information like password etc.\n",TENIOHA[17],
												"Please do not load with games older than the version you saved.")}
		};



	/// <summary>
	/// Seven inner arrays of page titles, sized 6, 4, 1, 6, 3, 1 and 4. HELP_TEXT has inner arrays
	/// of exactly these sizes, so HELP_TITLE[i][j] names the page HELP_TEXT[i][j]. Adding a page
	/// means adding it at the same position in both.
	/// </summary>
	public static string[][]	HELP_TITLE={
									new string[]{"How to play","How to play(First sortie preparation)","How to play(First battle)","How to play(First reinforcement 1)","How to play(First reinforcement 2)",
												"Now, carve the history of a new galaxy."},
									new string[]{"About factory","About the development of ships","About the development weapons of main,sub,barrage","About the development of generators"},
									new string[]{"About AUTO shooting"},
									new string[]{"About the space dock","About each item of the space dock","About each item of weapon selection (1)","About each item of weapon selection (2)",
												"About each item of generator selection","About each item of the Carrier‐based ship"},
									new string[]{"About the Space Station","About each item of the Space Station (1)","About each item of the Space Station (2)"},
									new string[]{"About the job"},
									new string[]{"About battle mode","About battle scene","About Space Arena","About the shooting range"}
		};

	public static string[][]	HELP_TEXT={
									new string[]{"In this game, you will advance the game with the following flow\n※ This help is on the top right of the earth. You can see from any time.The contents of the help displayed depend on the location.\n\n1. Information gathering at the earth,development and purchase of weapons\n2. Maintain your ship in the space(Space dock),select a ship to sort with (Space Station) \n3. Select out sortie area.\n4. Battle start! Collect weapons and golds to defeat enemies and improve job level and strengthen\n5. Clear the area or retreet and return to the earth\n6. Purchase weapons on the earth, raise various levels and return to space again!\n\nNext page will explain the sortie preparation for beginners! \n"
											,"For those who are new, please enter the universe with the following procedure!\n1. Home: 'Chip Enhancement' → 'AUTO targeting' is UP +\n2-1. Factory: Main development, '16cm cannon' → Develop\n2-2. Factory: Barrage development, '8mm machine locus' → Develop\n2-3. Factory: Generator development, 'Light fuel furnace B' → Develop \n3. Elevator: Go to space map\n4. Space dock: Change the main weapon and barrage weapon and the generator\n * Although it is possible to choice your ship even if it is a 'Space workboat', it is weak, so let's stop at the beginning\n  * When you detach a career-base ship and a consort ship, it becomes 'single ship mode' and you can move your ship\n 5. First of all, let's battle by sorting out at 'Training ground'!\n\nNext page will explain the battle scenes for beginners!\n"
											,"Now,it's your first battle,let's advance the battle scene in the following way!\n1. Press each weapon button on the bottom right to fire main, sub, barrage,CBS(Carrier‐based ship)\n2. Touch the screen, move the square pointing button, defeat the target enemy\n3. To set the auto targeting, press the AUTO button to defeat the enemy\n※ It is recommended to press 'AUTO' several times to 'short' mode\n4. When you destroy an enemy, enemies will drop weapons and gold and collect them.\n5. If you are a battle 'Training ground', you should be able to break through by defeating the boss if you reinforce early and set it to AUTO\n   Or when the armor value at the top of the screen becomes low or ammunition is about to run out, retreet using the return button \n6. Arrange equipment on the earth, re-sortie!\n※ If warp points are out, you can resume from the middle stage \n\nNext page will explain Enhancement Method 1 for beginners!\n"
											,"Come back from battle, let's confirm the next thing on Earth for strengthening!\n1. Home: Check if reinforcing the chip is possible \n   Especially chips you get at the 'Training ground' will strengthen immediately for the battle speed increases soon \n2. HQ: Confirm whether class promotion is possible \n   As the class up, salary and maximum number of consort will increase!\n   The number of job that can be selected also increases, so let's choose the job with the ability you want to strengthen! \n   It is recommended to give the barrage power with 'Barrage soldier' \u200B\u200Bafter the first promotion \n3. Factory: Confirm development of new hull and development of each weapon \n   When you develop a new hull, you can sort out with that ship, or you can group together as consort. \n4. Earth Cultural Affairs: Confirm that Earth level improvement is possible\n   As the Earth level reaches 5, you can get a useful SF design, so please aim\n\nNext page will explain Enhancement Method 2 for beginners! \n"
											,"Now, let's confirm next in the space for strengthening! \n1. Space dock: Equipment of ship and weapons acquired \n   We will change the main, sub, barrage, generator equipped \n   Especially when you first get the generator, change the equipment and improve the barrier performance \n2. Space station: Selection of consort sorting together \n   Although it is the only space at the beginning, let's choose the maximum number as it will be bulletproof \n   If you develop a ship equipped with a barrage, you'd better select it \n   Also,a ship type bonus will occur depending on the ship type\n\n   Attacking with as many consort as possible to make a mighty fleet will be the tips of the strategy \n\nOver here, it was an explanation for beginners!Do your best! \n"
											,"\nThe universe is full of romance!\nI hope that your voyage will be a good time for you! !\nBon voyage！\n"
											
									},
									new string[]{"Weapons development factory can do the following things \n1. Development of ships\n2. Development of main,sub,barrage\n3. Development of generator\n\nThis help will explain each on the following pages \n\n"
											,"Once you get the design documents you will be able to develop the ship \nBy injecting development gold and developing a ship, the following will be possible \n1. It becomes selectable as a ship by space dock\n2. It will be possible to select as a consort at the Space Station \n\nAlso if you get the design document, the ship's Lv goes up and it has the following effects\n1. (In case of undeveloped) Development costs will decrease \n2. Deployment costs of consort are reduced at the Space Station \n3. The armor of the consort is plus Lv (not applicable to the own ship!) \n\n"
											,"When you acquire weapons you will be able to develop and enhance new weapons \nIn order to develop and strengthen weapons you need the following \n1. Weapons that are materials that meet the required Lv \n2. Development gold \n\nAlso as weapon Lv goes up, it has the following effects \n1. If newly acquired, you can select weapons with the spaceship dock \n2. The power will rise (the higher the original power, the more it will be improved) \n\n"
											,"Once you get the institution, you will be able to develop and enhance the institution \nIn order to develop and strengthen institutions you need the following \n1. Items that are materials that satisfy required Lv \n2. Development Funding \n\nAlso as the generator Lv goes up, it has the following effects \n1. If you acquire newly, you will be able to select the generator with the spaceship dock \n2. The barrier amount of the consort is increased plus Lv (It does not apply to the own ship!) \n\n"									},
									new string[] {"There are two types of AUTO shooting modes: Semi AUTO and Full AUTO \n·Semi AUTO mode \n Target is automatically switched according to the setting after defeating the current one. \n It is possible to touch the enemy and change the target \n·Full AUTO mode \n Switch the target automatically every 2 seconds \n·During battle, pressing AUTO switches in the following order \n 1. The enemy who appeared later(semi) \n 2. The enemy that appeared earlier(semi) \n 3. Short distance priority (full) \n 4. Long distance priority (full) \n 5. Short/BOSS (full) * If there is no BOSS, short distance will be given priority \n 6. Long/BOSS (full) * If there is no BOSS, long distance will be given priority \n\n"},
									new string[] {"At the Space dock you can do the following things \n1. Changing the ships to launch \n2. Changing the equipment main,sub,barrage and generator \n3. Changing the Carrier‐based ship \n\nNext page will explain each item \n"
											,"Description of each item of the Space dock \n·Armor: Armor value of ship + number of armor seals acquired \n·Barrier: Barrier value of equipped generator \n·Barrier Recovery: Barrier recovery value of generator + Barrier recovery skill Lv \n·Evasion rate: Probability to avoid enemy bullets (Blasts can not be avoided except for some) \n·Anti-Fire: Probability of prevent fire + number of Anti-fire chip reinforcement \n·Anti-Electro: Probability to prevent electromagnetic disturbance + Anti-electr chip reinforcement \n·Retreet time: time to retreet (second) \n·Number of Carrier‐based ships:Number of installable Carrier‐based ships + Four-dimensional hangar chip reinforcement number \n·Each weapons: Touch the item to display selection screen \n·Loading capacity: Total weight of weapons / Maximum loading capacity of selected ship (Total weight > Maximum if sorting is impossible) \n\n"
											,"Description of each item of weapons 1 \n·Mode: This weapon mode \n·Type: This weapon type \n·Name: Name of this weapon \n·Speed: the speed of this weapon bullet \n·Range: range of this weapon \n·Power: damage to give + applicable weapon skill Lv \n·Penetrating power: penetrate the target or enemy bullet as the larger the penetration force \n·Horming: As the larger the tracking guidance is directed toward the target \n·Explosive power: The larger the explosion, the bigger the explosion will occur when disappearing \n·Heat quantity: Probability of causing fire \n·Electronic force: Probability of causing electromagnetic \n\n"
											,"Description of each item of weapons 2 \n·Lv: weapon Lv \n·Loading time: time required for reloading (seconds) \n·Spread: spraying range of bullets, the larger, the more inaccurate \n·Number of shots: number of bullets per shot \n·Ammo: ammunition number (energy weapon is 0) \n·Need barriers: Consumption barrier amount per shot (real bullet weapon is 0) \n·Weight: Weight of this weapon \n\n"
											,"Description of each item of generator \n·Type: Generator type \n·Lv: Generator's Level \n·Name: Generator name \n·Barrier: Generator barrier value \n·Barrier recovery: Generator barrier recovery value \n·Weight: Weight of this generator \n\n"
											,"Description of each item of the carrier-based ship \n·Type: Type of Carrier‐based ship \n·Lv: Lv of the Carrier‐based ship \n·Name: Name of the carrier-based ship \n·Fuel: fuel on the carrier-based ship (decreasing during battle, returning to flagship to supplement and return to 0) \n·Speed: Moving speed of the carrier-based ship \n·Weight: Weight of this carrier-based ship \n\nCharacteristics of Carrier‐based ship \n·Electromagnetic catapult will be injected from the mother ship toward the target \n·During battle every time the fuel runs out even during orders, ship will return to the flagship for refueling and repair \n·Allies gets recovery drone,energy packs will recover all ships \n\n"									},
									new string[] {"At the Space station you can do the following things \n1. Selection of a consort sorting out together(It becomes selectable when developing at the factory) \n2. Confirm status of ship \n \nNext page will explain each item \n"
											,"Description of each item of Space Station 1 \n·Population: number of crew of deployed ship / total population of the earth \n·All deployments: Total number of deployed ship / Max number of deployable ship \n·Deployment count: Count of deployed this ships \n·Gold: Number of gold currently possessed \n·Armor: armored value of ship + number of ship Lv \n·Barrier: Barrier value of generator that is equipped + generator Lv \n·Barrier recovery: barrier recovery value of equipped generator \n·Anti-Fire: probability of prevent fire, + consort Anti-fire power skill Lv \n·Anti-electro: Probability to prevent electromagnetic interference occurrence + Consort Anti-electro power skill Lv \n·Number of crew: Number of people required for deployment \n·Speed: Moving speed \n\n"
											,"Description of each item of Space Station 2 \n·Armament: Armed weapon is displayed (can not be changed) \n·Lv: Upload a design document and upload it \n·Deployment cost: decreases as Lv increases \n\nConsrot characteristics \n·As deployment costs require gold and crew \n·During battle every time the fuel runs out even in command, ships will return near the flagship for refueling \n However, if a supplement ship is on consort, it will be refueled on the spot so it will not move \n·Allies gets recovery drone, energy packs will recover all ships \n\n"									},
									new string[] {"When you promote, you will be able to reach a variety of jobs at the HQ \nJob has inherent skills, and job skills are added when combat levels are raised \nPlus skill is effective even if it becomes another job \nFor that reason, it is not that skills will be effective immediately on the job, but it is in the form that skills will be effective with a long time of experience with that job \n\nAs a representative skill effect,\nthere is the addition of the achievement value at the time of defeating the enemy, the attack power of each weapon up, the decrease of damage, the probability of lowering the design documents, the recover improvement, the performance improvement of the consort \n\n"},
									new string[] {"Single ship mode\n·If you enter into battle without deploying a consort and a carrier-based ship,you will be in single ship breakthrough mode \n·In this mode, you will be able to operate your own ship. \n·Instructions that can be issued are only 'stop','assault','target','cross button' \n·Although it is an extra mode, by all means aim at the all stage single ship breaking and try hard and look \n\nDamy ship mode\n·If you make a squirrel with a flagship as a dummy balloon it will be in dummy flagship mode\n·There is a bonus to acquire skill level of ship of consort ship Lv\n·Although it is an extra mode, by all means aim at the all stage damy ship breaking and try hard and look\n\n"
											,"Acquisition of EXP\n·When you defeat an enemy, you gain exp value according to its strength and the current job will level up when a certain number is accumulated\n\nEnemy drop items\n·Gold...Acquire gold\n·Rescue pod...Taking back to the earth will increase population\n·Main,sub,barrage,generator...we will acquire weapons equipped with enemies\n·Design documents...acquire the design drawing possessed by the enemy\n·Ammo...the remaining bullet recovers\n·Energy pack...the barrier recovers and the fire condition is cured\n·Armor recovery drone...armor will recover\n·Armor seal...attach a special seal and the maximum armor of the ship will be +1\n\n"
											,"Space arena\n・Space Arena is built when Saturn is captured\n・One-on-one battle is performed at the space arena\n・The higher the arena rank, the stronger the enemy\n\nSpace Arena Ground Rules\n・One-on-one fight: A single-ship limited battle with no consortium or aircraft\n・Victory ... Raises the rank by 1 and gains loot like normal battles\n・Defeat ... Raises rank 5 and forfeits 1/10 of gold\n・Inappropriate operation of rank ... It seems that there is a chip for operating rank increase / decrease.\n\n"
											,"Shooting Range Rules\n・Limited to single ships and limited to chips of 100 or less.\n・Success ... Succeed if you destroy all the objects within 10 seconds. You can challenge even more mates.\n  At the end of success, a vigilance bonus will be generated according to the number of defeats.\n・Failure: Failure if all objects cannot be destroyed within 10 seconds.\n・Defeating special objects will slightly increase the end time!\n・There is a reward when you go to MAX, so let's aim for it!\n\n"
									}
		};
}
