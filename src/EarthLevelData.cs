/*
 * Holds the table of earth-level rewards and turns a given earth level into display text for the
 * rewards unlocked at exactly that level. Each row of the shared static earth_level_data pairs a
 * required level (column 1) with a title (column 2) and a description (column 3). getEarthPoint
 * scans that table in order and relies on column 1 never decreasing, so it can stop early.
 * setLangEarthLevelData copies titles and descriptions from one of three per-language tables into
 * columns 2 and 3 of the same table, matching rows by index. getEarthPoint therefore returns text
 * in the language last copied in, or the initializer's Japanese text if no copy has happened yet.
 */
using System;
using UnityEngine;

/// <summary>
/// 地球レベルの判定
/// </summary>
public static class EarthLevelData {
	/// <summary>
	/// 指定した地球レベルで解放されるボーナスのテキストを返す
	/// </summary>
	/// <returns>地球レベルアップボーナステキスト.</returns>
	/// <param name="earth_level">Earth level.</param>
	public static string getEarthPoint(int earth_level) {
		// The result starts empty, so a level with no matching row returns an empty string rather
		// than null. Examples are 19 (the table jumps from 18 to 20), a negative level, or any
		// level above 295, the last row's value.
		string result = string.Empty;

		// 地球レベルボーナス
		for (int i = 0; i < earth_level_data.GetLength (0); i++) {
			// GetLength(0) on this jagged array is its row count, 79. Column 1 holds the level
			// that unlocks the row. int.Parse throws FormatException for a cell that is not a
			// plain integer, and every shown cell is one. Several rows can share a level, so the
			// loop keeps going after a match: level 28 matches the rows at indexes 25 and 26, and
			// both are appended.
			if (int.Parse (earth_level_data [i] [1]) == earth_level) {
				// Each match adds a new line made of NameData.TENIOHA[4], the row's title from
				// column 2, and NameData.TENIOHA[5]. The description in column 3 is not read here.
				// Because of the leading "\n", any non-empty result begins with a line break. For
				// level 28 the result holds two such lines, in table order.
				result += "\n" + NameData.TENIOHA [4] + earth_level_data [i] [2] + NameData.TENIOHA [5];
			}
			// This early exit gives the right answer only while column 1 is non-decreasing down
			// the table, as it is for every shown row. A new row must therefore go after all rows
			// with a smaller level, or some levels will never reach it. Example: for level 3 the
			// loop appends the row at index 3, then finds 4 > 3 at index 4 and stops after five
			// rows instead of seventy-nine.
			if (int.Parse (earth_level_data [i] [1]) > earth_level) {
				// For a negative level the first row, whose level is 0, is already larger, so the
				// loop stops at once. For a level with no row, such as 19, the row with 20 stops
				// it before anything is appended.
				break;
			}
		}

		// The string is rebuilt from the current contents of the shared table on every call, so
		// its wording follows whichever language setLangEarthLevelData last wrote into columns 2
		// and 3.
		return result;
	}

	/// <summary>
	/// 地球レベルデータを言語にあわせて、変更する
	/// </summary>
	/// <param name="lang_id">Lang identifier.</param>
	public static void setLangEarthLevelData(int lang_id) {
		// Only Japanese, English and simplified Chinese are handled. Any other lang_id leaves
		// columns 2 and 3 untouched, so the table keeps the previous language, or the
		// initializer's Japanese text if none was set. The earlier values are overwritten, not
		// saved, so going back to Japanese works only because this branch copies them again from
		// earth_level_data_jpn.
		if (lang_id == (int)DefSetting.EnumLangKind.JAPANESE) {		// JPN
			// The loop bound comes from the language table, and row i is written into row i of
			// earth_level_data. All four tables hold 79 rows, so the indexes line up. Pairing is
			// by position only: from index 18 on, column 0 of the main table no longer equals the
			// row index (index 18 holds "17"), so that number cannot be used to find a row.
			for (int i = 0; i < earth_level_data_jpn.Length; i++) {
				// Column 0 of a language row is its title and goes into column 2, which
				// getEarthPoint reads. Columns 0 and 1 of the main table are not written here, so
				// level matching works the same in every language.
				earth_level_data [i] [2] = earth_level_data_jpn [i] [0];
				// Column 1 of a language row is its description and goes into column 3. Only
				// string references are assigned, and strings are immutable, so the two tables
				// sharing these objects afterwards has no side effect.
				earth_level_data [i] [3] = earth_level_data_jpn [i] [1];
			}
		} else if (lang_id == (int)DefSetting.EnumLangKind.ENG) {		// ENG
			// Same row-by-row copy as the Japanese branch, with earth_level_data_eng as the
			// source. Row i of the English table must describe the same reward as row i of the
			// main table; for example, indexes 25 and 26 are the two level-28 rewards.
			for (int i = 0; i < earth_level_data_eng.Length; i++) {
				// The English title goes into column 2, where getEarthPoint will wrap it with
				// NameData.TENIOHA[4] and [5].
				earth_level_data [i] [2] = earth_level_data_eng [i] [0];
				// The English description goes into column 3, which getEarthPoint does not read.
				earth_level_data [i] [3] = earth_level_data_eng [i] [1];
			}
		} else if (lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP) {		// CHN
			// Simplified Chinese is the third and last value handled. It uses the same positional
			// pairing, so its rows must stay in the main table's order.
			for (int i = 0; i < earth_level_data_chn.Length; i++) {
				// The Chinese title replaces column 2, the text getEarthPoint returns from now on.
				earth_level_data [i] [2] = earth_level_data_chn [i] [0];
				// The Chinese description replaces column 3 and stays there until another handled
				// language is set.
				earth_level_data [i] [3] = earth_level_data_chn [i] [1];
			}
		}
	}

	// 地球レベル達成条件と達成報酬データ
	public static string[][] earth_level_data = new string[][] {
		// 格納用の番号、条件回数、条件タイトル(陣形名)、条件テキスト
		new string[] { "0", "0", "陣形：突撃", "各自のターゲットに向かって突撃する。" },
		new string[] { "1", "1", "祭り：新年、大晦日", "宇宙歴になっても、年越しは皆でお祝い。" },
		new string[] { "2", "2", "陣形：縦陣", "縦に並び、敵からの攻撃を分散する。" },
		new string[] { "3", "3", "設計図：高機動型作業艇D77", "SF開発用の実験作業艇。" },
		new string[] { "4", "4", "地球：音楽館", "地球文化庁に音楽館を建築する。" },
		new string[] { "5", "5", "設計図：試作SF-AS00", "AS計画が発動し、試作SFをロールアウトします。" },
		new string[] { "6", "6", "設計図：統合軍軽巡洋艦", "統合軍初の正式宇宙艦艇。" },
		new string[] { "7", "7", "難易度：月", "月の難易度指定解放。" },
		new string[] { "8", "8", "陣形：横陣", "横一列に並び、密集体形を取る。" },
		new string[] { "9", "9", "地球：花火", "地球で花火を打ち上げられるようになる。" },
		new string[] { "10", "10", "戦闘：BGM選択", "戦闘開始画面で、戦闘BGMを選択可能になる。" },
		new string[] { "11", "11", "陣形：背列", "自機の後ろに味方艦を並べ、密集体形を取る。" },
		new string[] { "12", "12", "設計図：統合軍重巡洋艦", "銀河帝国の大型艦に負けない性能をもつ主力艦。" },
		new string[] { "13", "13", "陣形：斜列", "自機を中心に斜めに味方艦を並べる。別名、蛇行の陣。" },
		new string[] { "14", "14", "難易度：火星", "火星の難易度指定解放。" },
		new string[] { "15", "15", "祭り：桜祭り", "4月の初めに桜を見る祭り。" },
		new string[] { "16", "16", "設計図：統合軍宇宙空母", "統合軍初の地球製正式宇宙空母。" },
		new string[] { "17", "17", "建設", "射爆場の建設。" },
		new string[] { "17", "18", "陣形：停止", "燃料切れまで今いる場所に待機する。" },
		new string[] { "18", "20", "祭り：ウラシマ祭り", "8月の初めに、遥か太古からの旅人を待つ祭り。" },
		new string[] { "19", "21", "難易度：アステロイドベルト", "アステロイドベルトの難易度指定解放。" },
		new string[] { "20", "22", "設計図：統合軍強襲高速艦", "極秘に開発された強襲高速艦。装甲は薄いが速い。" },
		new string[] { "21", "23", "陣形：護衛", "自機の前方に味方艦を展開し、防御壁を作る。" },
		new string[] { "22", "25", "祭り：地球祭り", "12月の初めに、地球の復興を祝う祭り。" },
		new string[] { "22", "26", "建設", "主砲射爆場の建設。" },
		new string[] { "23", "28", "難易度：木星", "木星の難易度指定解放。" },
		new string[] { "24", "28", "陣形：密集", "自機の周辺に密集する。" },
		new string[] { "25", "30", "設計図：統合軍宇宙戦艦", "帝国領侵攻の主戦力として開発された統合軍宇宙戦艦。" },
		new string[] { "26", "33", "陣形：指定", "照準に向かって移動する。" },
		new string[] { "27", "35", "難易度：土星", "土星の難易度指定解放。" },
		new string[] { "27", "36", "建設", "試剣場の建設。" },
		new string[] { "28", "38", "陣形：障壁", "旗艦を守る壁を前方に展開する。" },
		new string[] { "29", "42", "難易度：天王星", "天王星の難易度指定解放。" },
		new string[] { "30", "49", "難易度：海王星", "海王星の難易度指定解放。" },
		new string[] { "31", "50", "設計図：超兵器搭載実験機", "敵の超兵器を運用する為の実験機。" },
		new string[] { "32", "51", "難易度：ベヒモス", "ベヒモスの難易度指定解放。" },
		new string[] { "33", "56", "難易度：冥王星", "冥王星の難易度指定解放。" },
		new string[] { "33", "60", "建設", "機銃射撃場の建設。" },
		new string[] { "34", "63", "難易度：太陽系要塞", "太陽系要塞の難易度指定解放。" },
		new string[] { "35", "66", "設計図：統合軍大型砲艦", "最新の技術で開発された大型砲艦。" },
		new string[] { "36", "70", "難易度：帝国軍移民船団", "帝国軍移民船団の難易度指定解放。" },
		new string[] { "37", "77", "難易度：惑星ガララント", "惑星ガララントの難易度指定解放。" },
		new string[] { "37", "80", "難易度：オルフェウス", "オルフェウスの難易度指定解放。" },
		new string[] { "38", "84", "難易度：戦闘訓練場", "戦闘訓練場の難易度指定解放。" },
		new string[] { "38", "87", "難易度：ネオ・コロニー", "ネオ・コロニーの難易度指定解放。" },
		new string[] { "39", "91", "難易度：フロンティア9遺跡", "フロンティア9遺跡の難易度指定解放。" },
		new string[] { "40", "98", "難易度：惑星ヒュプノス", "惑星ヒュプノスの難易度指定解放。" },
		new string[] { "41", "100", "設計図：豪華宇宙観光船", "地球復興の象徴たる豪華客船。" },
		new string[] { "42", "105", "難易度：ムーサ宇宙基地", "ムーサ宇宙基地の難易度指定解放。" },
		new string[] { "43", "113", "難易度：惑星リテラ", "惑星リテラの難易度指定解放。" },
		new string[] { "44", "120", "難易度：ラグランジュ3", "ラグランジュ3の難易度指定解放。" },
		new string[] { "45", "127", "難易度：連星ディオス", "連星ディオスの難易度指定解放。" },
		new string[] { "46", "134", "難易度：要塞ガルガンチュア", "要塞ガルガンチュアの難易度指定解放。" },
		new string[] { "47", "141", "難易度：ヴァルハラ宙域", "ヴァルハラ宙域の難易度指定解放。" },
		new string[] { "48", "148", "難易度：帝国首都バビロン", "バビロンの難易度指定解放。" },
		new string[] { "49", "150", "設計図：コロニーレーザー", "遥か太古に開発された禁断の兵器。" },
		new string[] { "50", "155", "難易度：恒星アウレリウス", "恒星アウレリウスの難易度指定解放。" },
		new string[] { "51", "162", "難易度：リーフ32", "リーフ32の難易度指定解放。" },
		new string[] { "52", "169", "難易度：フォーマルハウト", "フォーマルハウトの難易度指定解放。" },
		new string[] { "53", "176", "難易度：超重力宙域H1", "超重力宙域H1の難易度指定解放。" },
		new string[] { "54", "183", "難易度：ポルックスα", "ポルックスαの難易度指定解放。" },
		new string[] { "55", "190", "難易度：ディアスポラ回廊", "ディアスポラ回廊の難易度指定解放。" },
		new string[] { "56", "197", "難易度：統合軍88艦隊", "統合軍88艦隊の難易度指定解放。" },
		new string[] { "57", "199", "設計図：特化SF大隊", "編隊を組んだ特化SF大隊" },
		new string[] { "58", "204", "難易度：金星", "金星の難易度指定解放。" },
		new string[] { "59", "211", "難易度：幻主星", "幻主星の難易度指定解放。" },
		new string[] { "60", "218", "難易度：サルガッソー", "サルガッソーの難易度指定解放。" },
		new string[] { "61", "225", "難易度：水星", "水星の難易度指定解放。" },
		new string[] { "62", "232", "難易度：ヘブンズゲート", "ヘブンズゲートの難易度指定解放。" },
		new string[] { "63", "239", "難易度：タウアーペン", "タウアーペンの難易度指定解放。" },
		new string[] { "64", "246", "難易度：カノープス", "カノープスの難易度指定解放。" },
		new string[] { "64", "250", "難易度：スコーピオ", "スコーピオの難易度指定解放。" },
		new string[] { "65", "253", "難易度：トーラダム光源", "トーラダム光源の難易度指定解放。" },
		new string[] { "66", "260", "難易度：ベルセルク", "ベルセルクの難易度指定解放。" },
		new string[] { "67", "267", "難易度：ボレト残照", "ボレト残照の難易度指定解放。" },
		new string[] { "68", "274", "難易度：惑星サーズ", "惑星サーズの難易度指定解放。" },
		new string[] { "69", "281", "難易度：コネリア氷塊", "コネリア氷塊の難易度指定解放。" },
		new string[] { "70", "288", "難易度：白色矮星ロラン", "白色矮星ロランの難易度指定解放。" },
		new string[] { "71", "295", "難易度：ブルクムーン", "ブルクムーンの難易度指定解放。" }
	};

	/// <summary>
	/// Japanese titles and descriptions, one two-column row for each main-table row, in the same
	/// order. setLangEarthLevelData copies column 0 into the main table's column 2 and column 1
	/// into column 3. These rows repeat the initializer's columns 2 and 3, so choosing Japanese
	/// after another language restores the starting text.
	/// </summary>
	public static string[][] earth_level_data_jpn = new string[][] {
		new string[] { "陣形：突撃", "各自のターゲットに向かって突撃する。" },
		new string[] { "祭り：新年、大晦日", "宇宙歴になっても、年越しは皆でお祝い。" },
		new string[] { "陣形：縦陣", "縦に並び、敵からの攻撃を分散する。" },
		new string[] { "設計図：高機動型作業艇D77", "SF開発用の実験作業艇。" },
		new string[] { "地球：音楽館", "地球文化庁に音楽館を建築する。" },
		new string[] { "設計図：試作SF-AS00", "AS計画が発動し、試作SFをロールアウトします。" },
		new string[] { "設計図：統合軍軽巡洋艦", "統合軍初の正式宇宙艦艇。" },
		new string[] { "難易度：月", "月の難易度指定解放。" },
		new string[] { "陣形：横陣", "横一列に並び、密集体形を取る。" },
		new string[] { "地球：花火", "地球で花火を打ち上げられるようになる。" },
		new string[] { "戦闘：BGM選択", "戦闘開始画面で、戦闘BGMを選択可能になる。" },
		new string[] { "陣形：背列", "自機の後ろに味方艦を並べ、密集体形を取る。" },
		new string[] { "設計図：統合軍重巡洋艦", "銀河帝国の大型艦に負けない性能をもつ主力艦。" },
		new string[] { "陣形：斜列", "自機を中心に斜めに味方艦を並べる。別名、蛇行の陣。" },
		new string[] { "難易度：火星", "火星の難易度指定解放。" },
		new string[] { "祭り：桜祭り", "4月の初めに桜を見る祭り。" },
		new string[] { "設計図：統合軍宇宙空母", "統合軍初の地球製正式宇宙空母。" },
		new string[] { "建設", "射爆場の建設。" },
		new string[] { "陣形：停止", "燃料切れまで今いる場所に待機する。" },
		new string[] { "祭り：ウラシマ祭り", "8月の初めに、遥か太古からの旅人を待つ祭り。" },
		new string[] { "難易度：アステロイドベルト", "アステロイドベルトの難易度指定解放。" },
		new string[] { "設計図：統合軍強襲高速艦", "極秘に開発された強襲高速艦。装甲は薄いが速い。" },
		new string[] { "陣形：護衛", "自機の前方に味方艦を展開し、防御壁を作る。" },
		new string[] { "祭り：地球祭り", "12月の初めに、地球の復興を祝う祭り。" },
		new string[] { "建設", "主砲射爆場の建設。" },
		new string[] { "難易度：木星", "木星の難易度指定解放。" },
		new string[] { "陣形：密集", "自機の周辺に密集する。" },
		new string[] { "設計図：統合軍宇宙戦艦", "帝国領侵攻の主戦力として開発された統合軍宇宙戦艦。" },
		new string[] { "陣形：指定", "照準に向かって移動する。" },
		new string[] { "難易度：土星", "土星の難易度指定解放。" },
		new string[] { "建設", "試剣場の建設。" },
		new string[] { "陣形：障壁", "旗艦を守る壁を前方に展開する。" },
		new string[] { "難易度：天王星", "天王星の難易度指定解放。" },
		new string[] { "難易度：海王星", "海王星の難易度指定解放。" },
		new string[] { "設計図：超兵器搭載実験機", "敵の超兵器を運用する為の実験機。" },
		new string[] { "難易度：ベヒモス", "ベヒモスの難易度指定解放。" },
		new string[] { "難易度：冥王星", "冥王星の難易度指定解放。" },
		new string[] { "建設", "機銃射撃場の建設。" },
		new string[] { "難易度：太陽系要塞", "太陽系要塞の難易度指定解放。" },
		new string[] { "設計図：統合軍大型砲艦", "最新の技術で開発された大型砲艦。" },
		new string[] { "難易度：帝国軍移民船団", "帝国軍移民船団の難易度指定解放。" },
		new string[] { "難易度：惑星ガララント", "惑星ガララントの難易度指定解放。" },
		new string[] { "難易度：オルフェウス", "オルフェウスの難易度指定解放。" },
		new string[] { "難易度：戦闘訓練場", "戦闘訓練場の難易度指定解放。" },
		new string[] { "難易度：ネオ・コロニー", "ネオ・コロニーの難易度指定解放。" },
		new string[] { "難易度：フロンティア9遺跡", "フロンティア9遺跡の難易度指定解放。" },
		new string[] { "難易度：惑星ヒュプノス", "惑星ヒュプノスの難易度指定解放。" },
		new string[] { "設計図：豪華宇宙観光船", "地球復興の象徴たる豪華客船。" },
		new string[] { "難易度：ムーサ宇宙基地", "ムーサ宇宙基地の難易度指定解放。" },
		new string[] { "難易度：惑星リテラ", "惑星リテラの難易度指定解放。" },
		new string[] { "難易度：ラグランジュ3", "ラグランジュ3の難易度指定解放。" },
		new string[] { "難易度：連星ディオス", "連星ディオスの難易度指定解放。" },
		new string[] { "難易度：要塞ガルガンチュア", "要塞ガルガンチュアの難易度指定解放。" },
		new string[] { "難易度：ヴァルハラ宙域", "ヴァルハラ宙域の難易度指定解放。" },
		new string[] { "難易度：帝国首都バビロン", "バビロンの難易度指定解放。" },
		new string[] { "設計図：コロニーレーザー", "遥か太古に開発された禁断の兵器。" },
		new string[] { "難易度：恒星アウレリウス", "恒星アウレリウスの難易度指定解放。" },
		new string[] { "難易度：リーフ32", "リーフ32の難易度指定解放。" },
		new string[] { "難易度：フォーマルハウト", "フォーマルハウトの難易度指定解放。" },
		new string[] { "難易度：超重力宙域H1", "超重力宙域H1の難易度指定解放。" },
		new string[] { "難易度：ポルックスα", "ポルックスαの難易度指定解放。" },
		new string[] { "難易度：ディアスポラ回廊", "ディアスポラ回廊の難易度指定解放。" },
		new string[] { "難易度：統合軍88艦隊", "統合軍88艦隊の難易度指定解放。" },
		new string[] { "設計図：特化SF大隊", "編隊を組んだ特化SF大隊" },
		new string[] { "難易度：金星", "金星の難易度指定解放。" },
		new string[] { "難易度：幻主星", "幻主星の難易度指定解放。" },
		new string[] { "難易度：サルガッソー", "サルガッソーの難易度指定解放。" },
		new string[] { "難易度：水星", "水星の難易度指定解放。" },
		new string[] { "難易度：ヘブンズゲート", "ヘブンズゲートの難易度指定解放。" },
		new string[] { "難易度：タウアーペン", "タウアーペンの難易度指定解放。" },
		new string[] { "難易度：カノープス", "カノープスの難易度指定解放。" },
		new string[] { "難易度：スコーピオ", "スコーピオの難易度指定解放。" },
		new string[] { "難易度：トーラダム光源", "トーラダム光源の難易度指定解放。" },
		new string[] { "難易度：ベルセルク", "ベルセルクの難易度指定解放。" },
		new string[] { "難易度：ボレト残照", "ボレト残照の難易度指定解放。" },
		new string[] { "難易度：惑星サーズ", "惑星サーズの難易度指定解放。" },
		new string[] { "難易度：コネリア氷塊", "コネリア氷塊の難易度指定解放。" },
		new string[] { "難易度：白色矮星ロラン", "白色矮星ロランの難易度指定解放。" },
		new string[] { "難易度：ブルクムーン", "ブルクムーンの難易度指定解放。" }
	};

	/// <summary>
	/// English rows in the main table's order. The table has no level column, so position alone
	/// ties each row to a reward level: index 25 ("Difficulty:Jupiter") and index 26 both belong to
	/// level 28. Adding or removing a row here without the same change in the main table would
	/// shift every later row onto the wrong reward.
	/// </summary>
	public static string[][] earth_level_data_eng = new string[][] {
		new string[] { "Formation:Charge", "Charge the target." },
		new string[] { "Festival:New Year", "Everyone celebrate New Year." },
		new string[] { "Formation:Vertical", "Vertically align, disperse attacks from enemies." },
		new string[] { "Design document:High-powered work boat D77", "Experiment work boat for SF development." },
		new string[] { "Earth:Music Center", "Building a music hall at the Earth's Cultural Affairs Agency." },
		new string[] { "Design document:Prototype SF-AS00", "Secret AS operation is activated." },
		new string[] { "Design document:UIF Light Cruiser", "First UIF's Formal Spacehip." },
		new string[] { "Difficulty:Moon", "Moon difficulty designation released." },
		new string[] { "Formation:Horizontal", "Horizontal align, disperse attacks from enemies." },
		new string[] { "Earth:Fireworks", "Fireworks can be launched on the earth." },
		new string[] { "Battle:BGM select", "You can be selected Battle BGM on the battle start." },
		new string[] { "Formation:Back row", "Arrange the consort behind the flagship and take a dense shape." },
		new string[] { "Design document:UIF Heavy Cruiserzw", "A heavy ship with performance that can not be defeated by a ship of the Galactic Empire." },
		new string[] { "Formation:Diagonal row", "Arrange the consort around the flagship." },
		new string[] { "Difficulty:Mars", "Mars difficulty designation released." },
		new string[] { "Festival:Sakura Festival", "Festival to see cherry blossoms at the beginning of April." },
		new string[] { "Design document:UIF Space ship Carrier ", "UIF's first Earth made official space ship carrier." },
		new string[] { "Weapon test field", "Construction of Weapon test field." },
		new string[] { "Formation:Stop", "Wait in the place." },
		new string[] { "Festival:Urashima Festival", "Festival waiting for a traveler from faraway ancientry at the beginning of August." },
		new string[] { "Difficulty:Asteroid belt", "Asteroid belt difficulty designation released." },
		new string[] { "Design document:UIF assault ship", "Secretly developed assault ship." },
		new string[] { "Formation:Escort", "Deploy consort in front of flagship and make a defensive wall." },
		new string[] { "Festival:Earth festival", "Festival celebrating the revival of the earth at the beginning of December." },
		new string[] { "Main Shooting Range", "Construction of Main Shooting Range" },
		new string[] { "Difficulty:Jupiter", "Jupiter difficulty designation released." },
		new string[] { "Formation:Compactness", "Dense in the vicinity of flagship." },
		new string[] { "Design document：UIF SpaceBatlleship", "This battleship developed as the main force of the invasion of the Imperial territory." },
		new string[] { "Formation:Designation", "Move toward the aim." },
		new string[] { "Difficulty:Saturn", "Saturn difficulty designation released." },
		new string[] { "Striking Range", "Construction of Striking Range." },
		new string[] { "Formation:Barrier", "Deploy the consort wall to the front of flagship." },
		new string[] { "Difficulty:Uranus", "Uranus difficulty designation released." },
		new string[] { "Difficulty:Neptune", "Neptune difficulty designation released." },
		new string[] { "Design document:Experimental ship", "Experiment ship for operating enemy super weapons." },
		new string[] { "Difficulty:Behemoth", "Behemoth difficulty designation released." },
		new string[] { "Difficulty:Pluto ", "Pluto difficulty designation released." },
		new string[] { "Barrage Shooting Range", "Construction of Barrage Shooting Range." },
		new string[] { "Difficulty:Solar System Fortress", "Solar System Fortress difficulty designation released." },
		new string[] { "Design document:UIF Large Gunboats", "A large gunboat developed with the latest technology." },
		new string[] { "Difficulty:Imperial Army Immigration Fleet", "Imperial Army Immigration Fleet difficulty designation released." },
		new string[] { "Difficulty:Planet Galaranto", "Planet Galaranto difficulty designation released." },
		new string[] { "Difficulty:", " difficulty designation released." },
		new string[] { "Difficulty:Battle Training Area", "attle Training Area difficulty designation released." },
		new string[] { "Difficulty:", " difficulty designation released." },
		new string[] { "Difficulty:Frontier9 ruins", "Frontier9 ruins difficulty designation released." },
		new string[] { "Difficulty:Planet Hypnos", "Planet Hypnos difficulty designation released." },
		new string[] { "Design document:Drawing:Luxury space tourist ship", "Luxury space tourist ship symbolizing earth reconstruction." },
		new string[] { "Difficulty:Musa of Space Station", "Musa difficulty designation released." },
		new string[] { "Difficulty:ReTera", "ReTera difficulty designation released." },
		new string[] { "Difficulty:Lagrange3", "Lagrange3 difficulty designation released." },
		new string[] { "Difficulty:Binary Dios", "Dios difficulty designation released." },
		new string[] { "Difficulty:Fortress Gargantua", "Gargantua difficulty designation released." },
		new string[] { "Difficulty:Valhalla space", "Valhalla difficulty designation released." },
		new string[] { "Difficulty:Imperial Capital Babylon", "Babylon difficulty designation released." },
		new string[] { "Design document:Colony laser", "Forbidden weapons developed far away in ancient times." },
		new string[] { "Difficulty:Star Aurelius", "Aurelius difficulty designation released." },
		new string[] { "Difficulty:Leaf32", "Leaf32 difficulty designation released." },
		new string[] { "Difficulty:Formal Hout", "Formal Hout difficulty designation released." },
		new string[] { "Difficulty:Super Gravity Area H1", "H1 difficulty designation released." },
		new string[] { "Difficulty:Pollux α", "Pollux α difficulty designation released." },
		new string[] { "Difficulty:Diaspora corridor", "Diaspora corridor difficulty designation released." },
		new string[] { "Difficulty:Integrated Army 88 Fleet", "Integrated Army 88 Fleet difficulty designation released." },
		new string[] { "Design document:Specialized SF battalion", "Specialized SF battalion." },
		new string[] { "Difficulty:Venus", "Venus difficulty designation released." },
		new string[] { "Difficulty:Fantasy Master", "Fantasy Master difficulty designation released." },
		new string[] { "Difficulty:Sargasso hive area", "Sargasso hive area difficulty designation released." },
		new string[] { "Difficulty:Mercury", "Mercury difficulty designation released." },
		new string[] { "Difficulty:Heavens gate", "Heavens gate difficulty designation released." },
		new string[] { "Difficulty:Tauerpen", "Tauerpen difficulty designation released." },
		new string[] { "Difficulty:Canopus", "Canopus difficulty designation released." },
		new string[] { "Difficulty Scorpio", "Scorpio difficulty designation released." },
		new string[] { "Difficulty:Tauradam Light", "Tauradam Light difficulty designation released." },
		new string[] { "Difficulty:Berserk", "Berserk difficulty designation released." },
		new string[] { "Difficulty:Boreto afterglow", "Boreto afterglow difficulty designation released." },
		new string[] { "Difficulty:Sazu", "Sazu difficulty designation released." },
		new string[] { "Difficulty:Conelia ice mass", "Conelia ice mass difficulty designation released." },
		new string[] { "Difficulty:White dwarf Loran", "White dwarf Loran difficulty designation released." },
		new string[] { "Difficulty:Burkmoon corridor", "Burkmoon corridor difficulty designation released." }
	};

	/// <summary>
	/// Simplified Chinese rows, the source for the CHN_SIMP branch of setLangEarthLevelData. Like
	/// the other language tables, they are matched to the main table by position, so their 79 rows
	/// must follow its order. The main table keeps these strings until another handled language is
	/// applied.
	/// </summary>
	public static string[][] earth_level_data_chn = new string[][] {
		new string[] { "编队:突击", "向目标发起攻击。" },
		new string[] { "节日:除夕,除夕", "即使成为太空史,每个人都在庆祝新年。" },
		new string[] { "编队:专栏", "垂直分配来自敌人的攻击。" },
		new string[] { "蓝图:D77高机动性工作船", "用于SF开发的实验性工作船。" },
		new string[] { "地球:音乐厅", "在全球文化局建立音乐厅。" },
		new string[] { "蓝图:原型SF-AS00", "AS计划已激活,原型SF已推出。" },
		new string[] { "蓝图:联合陆军轻巡洋舰", "联合陆军的第一架正式航天器。" },
		new string[] { "难度:月", "指定月份难度的发布级别。" },
		new string[] { "编队:行", "连续排列并采用密集形式。" },
		new string[] { "地球:烟花", "地球可以烟花。" },
		new string[] { "战斗:BGM选择", "可以在战斗开始屏幕上选择战斗BGM。" },
		new string[] { "编队:脊柱", "在船后安排一艘友好的船并采用密集的形式。" },
		new string[] { "蓝图:联合重型巡洋舰", "性能堪比银河帝国大型战舰的主战舰。" },
		new string[] { "编队:对角线", "将您的盟友沿对角线排列在您的飞船周围。也称为曲折队。" },
		new string[] { "难度:火星", "指定火星难度释放。" },
		new string[] { "节日:樱花节", "在4月初看到樱花的节日。" },
		new string[] { "蓝图:联合陆军航空母舰", "第一联合陆军航空母舰。" },
		new string[] { "建筑", "射击范围的构建。" },
		new string[] { "编队:停止", "等待您的位置,直到用完燃料。" },
		new string[] { "节日:浦岛节", "本月初的节日,等待一个远古的旅行者。" },
		new string[] { "难度:小行星带", "指定小行星带难度释放。" },
		new string[] { "计划:联合陆军突击快速舰", "秘密发展的突击快速舰。装甲薄而快。" },
		new string[] { "编队:护送", "在您的前面部署一艘友好的飞船以创建防御墙。" },
		new string[] { "节日:地球节", "庆祝2月初地球复兴的节日。" },
		new string[] { "建筑", "枪支射击范围的构建。" },
		new string[] { "难度:木星", "指定木星的难度释放" },
		new string[] { "编队:密集", "飞机周围密集。" },
		new string[] { "蓝图:联合太空战舰", "联合太空战舰发展成为入侵帝国领土的主要力量。" },
		new string[] { "格式:已指定", "朝目标移动。" },
		new string[] { "难度:土星", "卫星难度释放。" },
		new string[] { "建筑", "测试场的构建。" },
		new string[] { "编队:屏障", "扩展保护旗舰的墙向前。" },
		new string[] { "难度:天王星", "天王星难度指定释放。" },
		new string[] { "难度:海王星", "海王星难度释放。" },
		new string[] { "蓝图:基于超级武器的实验飞机", "用于操作敌方超级武器的实验飞机。" },
		new string[] { "难度:巨兽", "指定巨兽难度发行。" },
		new string[] { "难度:冥王星", "冥王星难度释放。" },
		new string[] { "建筑", "枪支射击范围的构建。" },
		new string[] { "难度:太阳系要塞", "指定了太阳系要塞的发布。" },
		new string[] { "蓝图:联合陆军炮艇", "采用最新技术开发的收获枪。" },
		new string[] { "难度:帝军移民舰队", "帝军移民舰队指定难度等级发布" },
		new string[] { "难度:行星勇敢者", "星球勇敢者难度释放。" },
		new string[] { "难度:奥菲斯", "奥菲斯难度指定释放。" },
		new string[] { "难度:战斗训练场", "战斗训练场难度释放。" },
		new string[] { "难度:新殖民地", "指定新殖民地难度释放。" },
		new string[] { "难度:边疆9考古现场", "指定发布了边疆9考古级别。" },
		new string[] { "难度:催眠", "催眠难度发布。" },
		new string[] { "蓝图:豪华太空观光船", "象征地球复兴的豪华游轮。" },
		new string[] { "难度:穆萨空间站", "穆萨空间站难度等级发布。" },
		new string[] { "难度:装修地球", "装修地球难度发行" },
		new string[] { "难度:拉格朗日3", "拉格朗日3难度释放" },
		new string[] { "难度:連星迪奥斯", "連星迪奥斯难度等级释放" },
		new string[] { "难度:要塞加尔甘图阿", "要塞加尔甘图阿难度释放。" },
		new string[] { "难度:瓦尔哈拉空间", "减轻瓦尔哈拉空间的难度。" },
		new string[] { "难度:帝国首都巴比伦", "指定巴比伦难易度。" },
		new string[] { "蓝图:殖民地激光", "很久以前开发的一种禁止武器。" },
		new string[] { "难度:星奥雷留斯", "降低星奥雷留斯的难度等级。" },
		new string[] { "难度:叶子32", "为叶子32指定了可释放性。" },
		new string[] { "难度:北落师门", "北落师门指定的难度释放。" },
		new string[] { "难度:超重力空间H1", "超重力空间H1难度指定释放。" },
		new string[] { "难度:北极星α", "北极星α难度指定释放。" },
		new string[] { "难度:散居走廊走廊", "散居走廊走廊指定的难度释放。" },
		new string[] { "难度:第88联合联合舰队的难度", "第88联合联合舰队的困难释放。" },
		new string[] { "蓝图:特种SF营", "特种部队在编队。" },
		new string[] { "难度:金星", "金星难度释放。" },
		new string[] { "难度:幻影之星", "幻影之星难度释放。" },
		new string[] { "难度:环绕的马尾藻", "环绕的马尾藻指定的难度释放。" },
		new string[] { "难度:水星", "水星指定的发行难度。" },
		new string[] { "难度:天堂之门", "天堂之门指定难度释放。" },
		new string[] { "难度:陶尔彭", "陶尔彭指定的难度释放。" },
		new string[] { "难度:卡诺普斯", "卡诺普斯指定难度发布。" },
		new string[] { "难度:天蝎座", "天蝎座难度释放。" },
		new string[] { "难度:托拉丹光源", "指定了托拉丹光源的发布。" },
		new string[] { "难度:狂暴", "狂暴指定的发行难度。" },
		new string[] { "难度:螺栓余辉", "释放螺栓余辉的难度设置。" },
		new string[] { "难度:行星三分之二", "计划中的三分之二难度。" },
		new string[] { "难度:科涅尔冰块", "指定了科涅尔冰块的指定版本。" },
		new string[] { "难度:白矮罗兰", "减轻了白矮罗兰的难度。" },
		new string[] { "难度:伯格月亮走廊", "指定发布伯格月亮走廊难度" }
	};
}
