/// <summary>
/// The rows of StageData. stage_data: [0] id, [1] area id, [2] shown stage name. area_data: [0] id
/// (row i holds area i, as the ad reward reads area_data[max_area]), [1] name, [3] enemy,
/// [4] objective, [8] resource reward cap, [15] stage type (5 = arena rank stage), [17] fleet rule
/// (-1 to 17, see GameWarpScript.isErrorCheck). Areas 0 to 8 are the solar system from the Moon
/// to the star base, 9 the arena, 11 the training ground, 10 and 12 to 21 the second map, 22 to
/// 27 the ranges. The language tables hold [0] id, [1] name (and for areas [2] enemy,
/// [3] objective), row i for row i; an area's name is the map title of its place (MAP_TITLE,
/// MAP_TITLE2) in that language.
/// </summary>
public static partial class StageData
{
	/// <summary>Background layers' speeds, in units a second.</summary>
	public static float back_speed = 1f;
	/// <summary>
	/// The three layer speeds double at each step, 1, 2 and 4, so back_speed1 is twice back_speed
	/// and half of back_speed2.
	/// </summary>
	public static float back_speed1 = 2f;
	/// <summary>
	/// The fastest layer. Per the loop bounds below, a layer travels 40 units per pass. At 4 units
	/// a second that pass takes 10 seconds, against 20 for back_speed1 and 40 for back_speed.
	/// </summary>
	public static float back_speed2 = 4f;
	/// <summary>A background loops from endPosition back round when it reaches startPosition.</summary>
	public static float startPosition = -20f;
	/// <summary>
	/// The loop span is endPosition minus startPosition: 20 - (-20) = 40 units. Any change to
	/// either bound changes every layer's pass time. The item entry point endPosition1 (25) lies 5
	/// units beyond this bound.
	/// </summary>
	public static float endPosition = 20f;
	/// <summary>Where a background item comes in from the right.</summary>
	public static float endPosition1 = 25f;
	/// <summary>The camera's and the ship's bounds.</summary>
	public static float cameraStartPosition = 0f;
	/// <summary>
	/// The camera range runs from 0 to 17, a 17-unit stretch. It lies wholly inside the background
	/// loop span of -20 to 20.
	/// </summary>
	public static float cameraEndPosition = 17f;
	/// <summary>
	/// topPosition and bottomPosition are mirror values about 0. Together they give an 8-unit band,
	/// from -4 to 4.
	/// </summary>
	public static float topPosition = 4f;
	/// <summary>
	/// The lower bound of that band, the negative of topPosition.
	/// </summary>
	public static float bottomPosition = -4f;

	/// <summary>[0] area id, [1] second into the battle, [2] comment number.</summary>
	public static int[][] battle_comment_time_data = new int[][] {
		new int[] { 0, 5, 0 },
		new int[] { 0, 30, 1 },
		new int[] { 1, 5, 2 },
		new int[] { 11, 3, 3 },
	};

	/// <summary>
	/// Each row holds three ints, the same shape as battle_comment_time_data. Read in those
	/// columns, areas 0 and 1 each get one entry at second 60, with comment numbers 0 and 1.
	/// </summary>
	public static int[][] battle_comment_time_data2 = new int[][] {
		new int[] { 0, 60, 0 },
		new int[] { 1, 60, 1 },
	};

	/// <summary>
	/// [0] id, [1] sprite index, [2] horizontal speed, [3] min scale, [4] max scale, [5] 1 = random
	/// scale, [6] rotation limit in degrees, [7] vertical speed.
	/// </summary>
	public static string[][] backitem_data = new string[][] {
		new string[] { "0", "0", "0.1", "1", "1", "0", "0", "0" },
		new string[] { "1", "1", "0.2", "0.5", "2", "1", "360", "0.01" },
		new string[] { "2", "2", "0.05", "3", "3", "0", "30", "-0.01" },
	};

	/// <summary>
	/// Every one of the 28 rows has its id, its area id and its row index equal, from 0 to 27. The
	/// row for stage n therefore sits at index n. Column 2 starts with exactly the text of
	/// stage_data_jpn column 1, row by row, so the table begins in Japanese before any language is
	/// applied. Each name is the matching area_data name followed by a space and the same sector
	/// suffix.
	/// </summary>
	public static string[][] stage_data = new string[][] {
		new string[] { "0", "0", "月 第1宙域" },
		new string[] { "1", "1", "火星 第1宙域" },
		new string[] { "2", "2", "アステロイド 第1宙域" },
		new string[] { "3", "3", "木星 第1宙域" },
		new string[] { "4", "4", "土星 第1宙域" },
		new string[] { "5", "5", "天王星 第1宙域" },
		new string[] { "6", "6", "海王星 第1宙域" },
		new string[] { "7", "7", "冥王星 第1宙域" },
		new string[] { "8", "8", "太陽系要塞 第1宙域" },
		new string[] { "9", "9", "宇宙闘技場 第1宙域" },
		new string[] { "10", "10", "ガララント 第1宙域" },
		new string[] { "11", "11", "戦闘訓練場 第1宙域" },
		new string[] { "12", "12", "フロンティア9遺跡 第1宙域" },
		new string[] { "13", "13", "ヒュプノス 第1宙域" },
		new string[] { "14", "14", "ムーサ宇宙基地 第1宙域" },
		new string[] { "15", "15", "リテラ 第1宙域" },
		new string[] { "16", "16", "ラグランジュ3 第1宙域" },
		new string[] { "17", "17", "連星ディオス 第1宙域" },
		new string[] { "18", "18", "要塞ガルガンチュア 第1宙域" },
		new string[] { "19", "19", "ヴァルハラ宙域 第1宙域" },
		new string[] { "20", "20", "帝国首都バビロン 第1宙域" },
		new string[] { "21", "21", "恒星アウレリウス 第1宙域" },
		new string[] { "22", "22", "射爆場 第1宙域" },
		new string[] { "23", "23", "主砲射爆場 第1宙域" },
		new string[] { "24", "24", "試剣場 第1宙域" },
		new string[] { "25", "25", "弾幕射爆場 第1宙域" },
		new string[] { "26", "26", "副砲射爆場 第1宙域" },
		new string[] { "27", "27", "砲撃演習場 第1宙域" },
	};

	/// <summary>
	/// Row for row, this table's names match stage_data's starting column 2. Applying Japanese
	/// therefore puts back the same text the table starts with. It has the same 28 rows in the same
	/// id order.
	/// </summary>
	public static string[][] stage_data_jpn = new string[][] {
		new string[] { "0", "月 第1宙域" },
		new string[] { "1", "火星 第1宙域" },
		new string[] { "2", "アステロイド 第1宙域" },
		new string[] { "3", "木星 第1宙域" },
		new string[] { "4", "土星 第1宙域" },
		new string[] { "5", "天王星 第1宙域" },
		new string[] { "6", "海王星 第1宙域" },
		new string[] { "7", "冥王星 第1宙域" },
		new string[] { "8", "太陽系要塞 第1宙域" },
		new string[] { "9", "宇宙闘技場 第1宙域" },
		new string[] { "10", "ガララント 第1宙域" },
		new string[] { "11", "戦闘訓練場 第1宙域" },
		new string[] { "12", "フロンティア9遺跡 第1宙域" },
		new string[] { "13", "ヒュプノス 第1宙域" },
		new string[] { "14", "ムーサ宇宙基地 第1宙域" },
		new string[] { "15", "リテラ 第1宙域" },
		new string[] { "16", "ラグランジュ3 第1宙域" },
		new string[] { "17", "連星ディオス 第1宙域" },
		new string[] { "18", "要塞ガルガンチュア 第1宙域" },
		new string[] { "19", "ヴァルハラ宙域 第1宙域" },
		new string[] { "20", "帝国首都バビロン 第1宙域" },
		new string[] { "21", "恒星アウレリウス 第1宙域" },
		new string[] { "22", "射爆場 第1宙域" },
		new string[] { "23", "主砲射爆場 第1宙域" },
		new string[] { "24", "試剣場 第1宙域" },
		new string[] { "25", "弾幕射爆場 第1宙域" },
		new string[] { "26", "副砲射爆場 第1宙域" },
		new string[] { "27", "砲撃演習場 第1宙域" },
	};

	/// <summary>
	/// It has 28 rows, in id order from 0 to 27. The copy goes by row position, not by the id in
	/// column 0. A row that is dropped or moved would shift every later name onto the wrong stage.
	/// Each name is the area_data_eng name of the same row plus " sector 1". For example, row 12 is
	/// "Frontier9" and "Frontier9 sector 1".
	/// </summary>
	public static string[][] stage_data_eng = new string[][] {
		new string[] { "0", "Moon sector 1" },
		new string[] { "1", "Mars sector 1" },
		new string[] { "2", "Asteroid sector 1" },
		new string[] { "3", "Jupiter sector 1" },
		new string[] { "4", "Saturn sector 1" },
		new string[] { "5", "Uranus sector 1" },
		new string[] { "6", "Neptune sector 1" },
		new string[] { "7", "Pluto sector 1" },
		new string[] { "8", "Solar System Fortress sector 1" },
		new string[] { "9", "Battle Arena sector 1" },
		new string[] { "10", "Galaranto sector 1" },
		new string[] { "11", "Training ground sector 1" },
		new string[] { "12", "Frontier9 sector 1" },
		new string[] { "13", "Hypnos sector 1" },
		new string[] { "14", "Musa sector 1" },
		new string[] { "15", "ReTerra sector 1" },
		new string[] { "16", "Lagrange3 sector 1" },
		new string[] { "17", "Dios sector 1" },
		new string[] { "18", "Gargantua sector 1" },
		new string[] { "19", "Valhara sector 1" },
		new string[] { "20", "Empire Capital Babylon sector 1" },
		new string[] { "21", "Star Aurelius sector 1" },
		new string[] { "22", "Shooting Range sector 1" },
		new string[] { "23", "Main Shooting Range sector 1" },
		new string[] { "24", "Striking Range sector 1" },
		new string[] { "25", "Barrage Shooting Range sector 1" },
		new string[] { "26", "Sub Shooting Range sector 1" },
		new string[] { "27", "Gunnery Range sector 1" },
	};

	/// <summary>
	/// It has the same 28 rows in id order as the other stage tables. Unlike the English table,
	/// these names keep the sector suffix used by the Japanese table. Each name is the
	/// area_data_chn name of its row, a space, then that suffix. For example, row 11 is "战场" and
	/// "战场 第1宙域".
	/// </summary>
	public static string[][] stage_data_chn = new string[][] {
		new string[] { "0", "月球 第1宙域" },
		new string[] { "1", "火星 第1宙域" },
		new string[] { "2", "小行星带 第1宙域" },
		new string[] { "3", "木星 第1宙域" },
		new string[] { "4", "土星 第1宙域" },
		new string[] { "5", "天王星 第1宙域" },
		new string[] { "6", "海王星 第1宙域" },
		new string[] { "7", "冥王星 第1宙域" },
		new string[] { "8", "太阳系要塞 第1宙域" },
		new string[] { "9", "太空竞技场 第1宙域" },
		new string[] { "10", "加拉兰托 第1宙域" },
		new string[] { "11", "战场 第1宙域" },
		new string[] { "12", "边境9废墟 第1宙域" },
		new string[] { "13", "行星催眠 第1宙域" },
		new string[] { "14", "穆萨宇宙基地 第1宙域" },
		new string[] { "15", "装修地球 第1宙域" },
		new string[] { "16", "拉格朗日3 第1宙域" },
		new string[] { "17", "連星迪奥斯 第1宙域" },
		new string[] { "18", "加尔甘图阿 第1宙域" },
		new string[] { "19", "瓦尔哈拉周边地区 第1宙域" },
		new string[] { "20", "帝国首都巴比伦 第1宙域" },
		new string[] { "21", "恒星奥雷留斯 第1宙域" },
		new string[] { "22", "爆炸场 第1宙域" },
		new string[] { "23", "主炮射爆场 第1宙域" },
		new string[] { "24", "试剑场 第1宙域" },
		new string[] { "25", "弹幕射爆场 第1宙域" },
		new string[] { "26", "副炮射爆场 第1宙域" },
		new string[] { "27", "炮击演习场 第1宙域" },
	};

	/// <summary>
	/// Each row has 18 columns, indices 0 to 17. Column 8 rises by 10 per area, as 10 × (id + 1):
	/// area 0 has 10, area 4 has 50 and area 27 has 280. Only row 9 has stage type 5 in column 15.
	/// In column 17, areas 0 to 8 and 11 hold -1. The other 18 areas each hold a different rule
	/// from 0 to 17, so every rule appears once; for example, area 9 holds 4 and area 10 holds 0.
	/// </summary>
	public static string[][] area_data = new string[][] {
		new string[] { "0", "月", "0", "月駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "10", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "1", "火星", "0", "火星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "20", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "2", "アステロイド", "0", "アステロイド駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "30", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "3", "木星", "0", "木星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "40", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "4", "土星", "0", "土星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "50", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "5", "天王星", "0", "天王星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "60", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "6", "海王星", "0", "海王星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "70", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "7", "冥王星", "0", "冥王星駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "80", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "8", "太陽系要塞", "0", "太陽系要塞駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "90", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "9", "宇宙闘技場", "0", "宇宙闘技場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "100", "0", "0", "0", "0", "0", "0", "5", "0", "4" },
		new string[] { "10", "ガララント", "0", "ガララント駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "110", "0", "0", "0", "0", "0", "0", "0", "0", "0" },
		new string[] { "11", "戦闘訓練場", "0", "戦闘訓練場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "120", "0", "0", "0", "0", "0", "0", "0", "0", "-1" },
		new string[] { "12", "フロンティア9遺跡", "0", "フロンティア9遺跡駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "130", "0", "0", "0", "0", "0", "0", "0", "0", "1" },
		new string[] { "13", "ヒュプノス", "0", "ヒュプノス駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "140", "0", "0", "0", "0", "0", "0", "0", "0", "2" },
		new string[] { "14", "ムーサ宇宙基地", "0", "ムーサ宇宙基地駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "150", "0", "0", "0", "0", "0", "0", "0", "0", "3" },
		new string[] { "15", "リテラ", "0", "リテラ駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "160", "0", "0", "0", "0", "0", "0", "0", "0", "5" },
		new string[] { "16", "ラグランジュ3", "0", "ラグランジュ3駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "170", "0", "0", "0", "0", "0", "0", "0", "0", "6" },
		new string[] { "17", "連星ディオス", "0", "連星ディオス駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "180", "0", "0", "0", "0", "0", "0", "0", "0", "7" },
		new string[] { "18", "要塞ガルガンチュア", "0", "要塞ガルガンチュア駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "190", "0", "0", "0", "0", "0", "0", "0", "0", "10" },
		new string[] { "19", "ヴァルハラ宙域", "0", "ヴァルハラ宙域駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "200", "0", "0", "0", "0", "0", "0", "0", "0", "13" },
		new string[] { "20", "帝国首都バビロン", "0", "帝国首都バビロン駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "210", "0", "0", "0", "0", "0", "0", "0", "0", "15" },
		new string[] { "21", "恒星アウレリウス", "0", "恒星アウレリウス駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "220", "0", "0", "0", "0", "0", "0", "0", "0", "14" },
		new string[] { "22", "射爆場", "0", "射爆場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "230", "0", "0", "0", "0", "0", "0", "0", "0", "11" },
		new string[] { "23", "主砲射爆場", "0", "主砲射爆場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "240", "0", "0", "0", "0", "0", "0", "0", "0", "9" },
		new string[] { "24", "試剣場", "0", "試剣場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "250", "0", "0", "0", "0", "0", "0", "0", "0", "8" },
		new string[] { "25", "弾幕射爆場", "0", "弾幕射爆場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "260", "0", "0", "0", "0", "0", "0", "0", "0", "17" },
		new string[] { "26", "副砲射爆場", "0", "副砲射爆場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "270", "0", "0", "0", "0", "0", "0", "0", "0", "16" },
		new string[] { "27", "砲撃演習場", "0", "砲撃演習場駐留艦隊", "敵旗艦の撃破", "1", "0", "0", "280", "0", "0", "0", "0", "0", "0", "0", "0", "12" },
	};

	/// <summary>
	/// Its columns 1, 2 and 3 hold the same text as area_data columns 1, 3 and 4, row for row. The
	/// area table therefore also starts in Japanese. In every row the enemy text is the area name
	/// followed by "駐留艦隊", and the objective text is the same throughout.
	/// </summary>
	public static string[][] area_data_jpn = new string[][] {
		new string[] { "0", "月", "月駐留艦隊", "敵旗艦の撃破" },
		new string[] { "1", "火星", "火星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "2", "アステロイド", "アステロイド駐留艦隊", "敵旗艦の撃破" },
		new string[] { "3", "木星", "木星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "4", "土星", "土星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "5", "天王星", "天王星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "6", "海王星", "海王星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "7", "冥王星", "冥王星駐留艦隊", "敵旗艦の撃破" },
		new string[] { "8", "太陽系要塞", "太陽系要塞駐留艦隊", "敵旗艦の撃破" },
		new string[] { "9", "宇宙闘技場", "宇宙闘技場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "10", "ガララント", "ガララント駐留艦隊", "敵旗艦の撃破" },
		new string[] { "11", "戦闘訓練場", "戦闘訓練場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "12", "フロンティア9遺跡", "フロンティア9遺跡駐留艦隊", "敵旗艦の撃破" },
		new string[] { "13", "ヒュプノス", "ヒュプノス駐留艦隊", "敵旗艦の撃破" },
		new string[] { "14", "ムーサ宇宙基地", "ムーサ宇宙基地駐留艦隊", "敵旗艦の撃破" },
		new string[] { "15", "リテラ", "リテラ駐留艦隊", "敵旗艦の撃破" },
		new string[] { "16", "ラグランジュ3", "ラグランジュ3駐留艦隊", "敵旗艦の撃破" },
		new string[] { "17", "連星ディオス", "連星ディオス駐留艦隊", "敵旗艦の撃破" },
		new string[] { "18", "要塞ガルガンチュア", "要塞ガルガンチュア駐留艦隊", "敵旗艦の撃破" },
		new string[] { "19", "ヴァルハラ宙域", "ヴァルハラ宙域駐留艦隊", "敵旗艦の撃破" },
		new string[] { "20", "帝国首都バビロン", "帝国首都バビロン駐留艦隊", "敵旗艦の撃破" },
		new string[] { "21", "恒星アウレリウス", "恒星アウレリウス駐留艦隊", "敵旗艦の撃破" },
		new string[] { "22", "射爆場", "射爆場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "23", "主砲射爆場", "主砲射爆場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "24", "試剣場", "試剣場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "25", "弾幕射爆場", "弾幕射爆場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "26", "副砲射爆場", "副砲射爆場駐留艦隊", "敵旗艦の撃破" },
		new string[] { "27", "砲撃演習場", "砲撃演習場駐留艦隊", "敵旗艦の撃破" },
	};

	/// <summary>
	/// It has 28 rows in id order, copied by position like the stage tables. In every row the enemy
	/// text is the area name plus " garrison fleet", and all rows share one objective text. Each
	/// name is also the prefix of the same row's stage_data_eng name. A name changed here alone
	/// leaves the area and stage names out of step.
	/// </summary>
	public static string[][] area_data_eng = new string[][] {
		new string[] { "0", "Moon", "Moon garrison fleet", "Destroy the enemy flagship" },
		new string[] { "1", "Mars", "Mars garrison fleet", "Destroy the enemy flagship" },
		new string[] { "2", "Asteroid", "Asteroid garrison fleet", "Destroy the enemy flagship" },
		new string[] { "3", "Jupiter", "Jupiter garrison fleet", "Destroy the enemy flagship" },
		new string[] { "4", "Saturn", "Saturn garrison fleet", "Destroy the enemy flagship" },
		new string[] { "5", "Uranus", "Uranus garrison fleet", "Destroy the enemy flagship" },
		new string[] { "6", "Neptune", "Neptune garrison fleet", "Destroy the enemy flagship" },
		new string[] { "7", "Pluto", "Pluto garrison fleet", "Destroy the enemy flagship" },
		new string[] { "8", "Solar System Fortress", "Solar System Fortress garrison fleet", "Destroy the enemy flagship" },
		new string[] { "9", "Battle Arena", "Battle Arena garrison fleet", "Destroy the enemy flagship" },
		new string[] { "10", "Galaranto", "Galaranto garrison fleet", "Destroy the enemy flagship" },
		new string[] { "11", "Training ground", "Training ground garrison fleet", "Destroy the enemy flagship" },
		new string[] { "12", "Frontier9", "Frontier9 garrison fleet", "Destroy the enemy flagship" },
		new string[] { "13", "Hypnos", "Hypnos garrison fleet", "Destroy the enemy flagship" },
		new string[] { "14", "Musa", "Musa garrison fleet", "Destroy the enemy flagship" },
		new string[] { "15", "ReTerra", "ReTerra garrison fleet", "Destroy the enemy flagship" },
		new string[] { "16", "Lagrange3", "Lagrange3 garrison fleet", "Destroy the enemy flagship" },
		new string[] { "17", "Dios", "Dios garrison fleet", "Destroy the enemy flagship" },
		new string[] { "18", "Gargantua", "Gargantua garrison fleet", "Destroy the enemy flagship" },
		new string[] { "19", "Valhara", "Valhara garrison fleet", "Destroy the enemy flagship" },
		new string[] { "20", "Empire Capital Babylon", "Empire Capital Babylon garrison fleet", "Destroy the enemy flagship" },
		new string[] { "21", "Star Aurelius", "Star Aurelius garrison fleet", "Destroy the enemy flagship" },
		new string[] { "22", "Shooting Range", "Shooting Range garrison fleet", "Destroy the enemy flagship" },
		new string[] { "23", "Main Shooting Range", "Main Shooting Range garrison fleet", "Destroy the enemy flagship" },
		new string[] { "24", "Striking Range", "Striking Range garrison fleet", "Destroy the enemy flagship" },
		new string[] { "25", "Barrage Shooting Range", "Barrage Shooting Range garrison fleet", "Destroy the enemy flagship" },
		new string[] { "26", "Sub Shooting Range", "Sub Shooting Range garrison fleet", "Destroy the enemy flagship" },
		new string[] { "27", "Gunnery Range", "Gunnery Range garrison fleet", "Destroy the enemy flagship" },
	};

	/// <summary>
	/// It has the same 28 rows in id order. In each row the enemy text is the area name followed by
	/// "驻留舰队", and every row has the same objective text. Each area name is the leading part of the
	/// matching stage_data_chn name, before the space and sector suffix. Changing one table without
	/// the other breaks that match.
	/// </summary>
	public static string[][] area_data_chn = new string[][] {
		new string[] { "0", "月球", "月球驻留舰队", "击毁敌方旗舰" },
		new string[] { "1", "火星", "火星驻留舰队", "击毁敌方旗舰" },
		new string[] { "2", "小行星带", "小行星带驻留舰队", "击毁敌方旗舰" },
		new string[] { "3", "木星", "木星驻留舰队", "击毁敌方旗舰" },
		new string[] { "4", "土星", "土星驻留舰队", "击毁敌方旗舰" },
		new string[] { "5", "天王星", "天王星驻留舰队", "击毁敌方旗舰" },
		new string[] { "6", "海王星", "海王星驻留舰队", "击毁敌方旗舰" },
		new string[] { "7", "冥王星", "冥王星驻留舰队", "击毁敌方旗舰" },
		new string[] { "8", "太阳系要塞", "太阳系要塞驻留舰队", "击毁敌方旗舰" },
		new string[] { "9", "太空竞技场", "太空竞技场驻留舰队", "击毁敌方旗舰" },
		new string[] { "10", "加拉兰托", "加拉兰托驻留舰队", "击毁敌方旗舰" },
		new string[] { "11", "战场", "战场驻留舰队", "击毁敌方旗舰" },
		new string[] { "12", "边境9废墟", "边境9废墟驻留舰队", "击毁敌方旗舰" },
		new string[] { "13", "行星催眠", "行星催眠驻留舰队", "击毁敌方旗舰" },
		new string[] { "14", "穆萨宇宙基地", "穆萨宇宙基地驻留舰队", "击毁敌方旗舰" },
		new string[] { "15", "装修地球", "装修地球驻留舰队", "击毁敌方旗舰" },
		new string[] { "16", "拉格朗日3", "拉格朗日3驻留舰队", "击毁敌方旗舰" },
		new string[] { "17", "連星迪奥斯", "連星迪奥斯驻留舰队", "击毁敌方旗舰" },
		new string[] { "18", "加尔甘图阿", "加尔甘图阿驻留舰队", "击毁敌方旗舰" },
		new string[] { "19", "瓦尔哈拉周边地区", "瓦尔哈拉周边地区驻留舰队", "击毁敌方旗舰" },
		new string[] { "20", "帝国首都巴比伦", "帝国首都巴比伦驻留舰队", "击毁敌方旗舰" },
		new string[] { "21", "恒星奥雷留斯", "恒星奥雷留斯驻留舰队", "击毁敌方旗舰" },
		new string[] { "22", "爆炸场", "爆炸场驻留舰队", "击毁敌方旗舰" },
		new string[] { "23", "主炮射爆场", "主炮射爆场驻留舰队", "击毁敌方旗舰" },
		new string[] { "24", "试剑场", "试剑场驻留舰队", "击毁敌方旗舰" },
		new string[] { "25", "弹幕射爆场", "弹幕射爆场驻留舰队", "击毁敌方旗舰" },
		new string[] { "26", "副炮射爆场", "副炮射爆场驻留舰队", "击毁敌方旗舰" },
		new string[] { "27", "炮击演习场", "炮击演习场驻留舰队", "击毁敌方旗舰" },
	};
}
