/*
 * Holds the game's Japanese on-screen text as public static fields. There are three shapes: single
 * labels, flat arrays read by slot number, and jagged arrays whose outer index picks a screen or
 * situation and whose inner index picks a line. No method computes or chooses anything here.
 * Callers read a field by name and index, and often join a label to a runtime value or place a
 * value between two fragment entries. Later dialogue tables are built by joining in TENIOHA[17]
 * while the type initializes, so those tables depend on TENIOHA's position in the file.
 */
using UnityEngine;

/// <summary>
/// Static class, so there is no instance and every field is shared. The fields are public and not
/// readonly, so any code can reassign a whole array or a single slot at run time, and every later
/// reader sees the change. The inline //#n markers record the index callers use. Insert new entries
/// only at the end of an array, because inserting in the middle shifts every later index.
/// </summary>
public static class NameDataJ
{
	/// <summary>
	/// Game title label. It is a plain field rather than a const, so joins that use fields like
	/// this run in the static initializer instead of at compile time.
	/// </summary>
	public static string TITLE = "宇宙戦艦物語R.P.G.";
	public static string EARTH = "地球";
	public static string TITLE2 = "START SAVE";
	/// <summary>
	/// Three language names. Their order is the order of the language choice, so an index stored
	/// for the selected language has to match this order.
	/// </summary>
	public static string[] LANGUAGE = new string[] {"日本語","ENGLISH","中文簡体"};
	/// <summary>
	/// Short bracketed tag, shown next to a language option.
	/// </summary>
	public static string LANGUAGE_SET = "[SET]";
	/// <summary>
	/// Two region options, held in a fixed two-slot order: index 0 and index 1.
	/// </summary>
	public static string[] INTER = new string[] {"For Japan","For International"};
	/// <summary>
	/// Tag text that begins with a '#' character. TITLE_TAG2 is a separate short heading.
	/// </summary>
	public static string TITLE_TAG = "#宇宙戦艦物語RPG";
	public static string TITLE_TAG2 = "戦果報告";
	public static string CITY = "アース・シティ";
	/// <summary>
	/// Prefix for a population figure, read together with POP_NUM as a counter word. For 1200,
	/// POPULASION + 1200 + POP_NUM gives "人口：1200人".
	/// </summary>
	public static string POPULASION = "人口：";
	/// <summary>
	/// Funds prefix. It ends with a full-width colon, like most labels here, so the number can be
	/// appended directly.
	/// </summary>
	public static string GOLD_E = "資金：";
	public static string POP_NUM = "人";
	/// <summary>
	/// Date pieces that a caller puts around the year, month and day numbers. Year 12, month 3, day
	/// 5 gives REKI + 12 + REKI_Y + 3 + REKI_M + 5 + REKI_D = "宇宙歴：12年3月5日".
	/// </summary>
	public static string REKI = "宇宙歴：";
	public static string REKI_Y = "年";
	public static string REKI_M = "月";
	public static string REKI_D = "日";
	/// <summary>
	/// Six prologue headings. Index 0 is the chapter title. Indexes 1 to 5 read as goals the player
	/// can pick. PROLOGUE_COMMENT row 6 answers the "wants nothing" wording of index 5.
	/// </summary>
	public static string[] PRO_TITLE =
	{
		"プロローグ",//#0
		"伝説の艦長",//#1
		"エースパイロット",//#2
		"天使の修理屋",//#3
		"目立ちたくない",//#4
		"何も望まない"//#5
	};
	/// <summary>
	/// Nine facility names on Earth. Index 0 repeats the text of CITY, but the two are separate
	/// literals, so editing one leaves the other unchanged.
	/// </summary>
	public static string[] EARTH_TITLE =
	{
		"アース・シティ",//#0
		"酒場",//#1
		"自宅",//#2
		"図書館",//#3
		"雲の世界",//#4
		"司令部",//#5
		"軌道エレベーター",//#6
		"地球文化庁",//#7
		"兵器開発工場"//#8
	};
	/// <summary>
	/// Twenty-four solar-system map labels. The blank line after #23 adds no element. Entries with
	/// an embedded "\n(...)" are two-line gate labels that lead to the other map tables. Index 14
	/// pairs with MAP_TITLE2[1], 17 with MAP_TITLEX[1], 21 with MAP_TITLE3[1] and 23 with
	/// MAP_TITLEY[1].
	/// </summary>
	public static string[] MAP_TITLE =
	{
		"太陽系",//#0		
		"地球",//#1		
		"宇宙船ドック",//#2		
		"宇宙基地",//#3		
		"戦闘訓練場",//#4		
		"月",//#5		
		"火星",//#6		
		"アステロイド",//#7		
		"木星",//#8		
		"土星",//#9		
		"天王星",//#10		
		"海王星",//#11		
		"冥王星",//#12		
		"太陽系要塞",//#13		
		"ワープゲート\n(アウレリウス)",//#14
		"移民船団",//#15
		"ワープポイント",//#16
		"ワームホール\n(異次元銀河)",//#17
		"小惑星ベヒモス",//#18
		"宙域警戒度",//#19
		"宇宙闘技場",//#20
		"重力ジャンプ\n(銀河中心)",//#21
		"射爆場",//#22
		"位相差ゲート\n(宇宙遊技場)",//#23

	};
	/// <summary>
	/// Labels for the second star system. Index 0 names the system itself. Index 1 is the gate
	/// back, worded as the mirror of MAP_TITLE[14]. Indexes 2 to 12 are destinations. The trailing
	/// comma after #12 adds no element.
	/// </summary>
	public static string[] MAP_TITLE2 =
	{
		"アウレリウス恒星系",//#0
		"ワープゲート\n(太陽系)",//#1
		"ガララント",//#2
		"フロンティア9遺跡",//#3
		"ヒュプノス",//#4
		"ムーサ宇宙基地",//#5
		"リテラ",//#6
		"ラグランジュ3",//#7
		"連星ディオス",//#8
		"要塞ガルガンチュア",//#9
		"ヴァルハラ宙域",//#10
		"帝国首都バビロン",//#11
		"恒星アウレリウス",//#12
	};
	/// <summary>
	/// Galactic-center map, with the same layout as MAP_TITLE2. Index 0 is the region name, index 1
	/// is the jump back to the solar system, and 2 to 8 are stops.
	/// </summary>
	public static string[] MAP_TITLE3 =
	{
		"銀河中心宙域",//#0
		"重力ジャンプ\n(太陽系)",//#1
		"ヘブンズゲート",//#2		
		"タウアーペン",//#3		
		"トーラダム光源",//#4		
		"ボレト残照",//#5		
		"コネリア氷塊",//#6		
		"白色矮星ロラン",//#7		
		"ブルクムーン回廊",//#8		
	};
	/// <summary>
	/// Nineteen labels for the other-dimension galaxy. Index 0 names the region and index 1 is the
	/// wormhole back. Several later entries (金星, 水星, 太陽) are place names missing from MAP_TITLE, so
	/// each map table has its own indexes and two tables never share one.
	/// </summary>
	public static string[] MAP_TITLEX =
	{
		"異次元銀河",//#0
		"ワームホール\n(太陽系)",//#1
		"リーフ32",//#2
		"フォーマルハウト",//#3
		"超重力宙域H1",//#4
		"ポルックスα",//#5
		"ディアスポラ回廊",//#6
		"統合軍88艦隊",//#7
		"金星",//#8
		"幻主星",//#9
		"サルガッソー宙域",//#10
		"水星",//#11
		"カノープス",//#12
		"ベルセルク",//#13
		"サーズ",//#14
		"太陽",//#15
		"オルフェウス",//#16
		"ネオ・コロニー",//#17
		"スコーピオ",//#18
	};
	/// <summary>
	/// Amusement-area map. Index 1 is the phase gate back. Indexes 2 and 3 repeat the text of
	/// MAP_TITLE[20] and [22] in separate slots.
	/// </summary>
	public static string[] MAP_TITLEY =
	{
		"宇宙遊技場",//#0		
		"位相差ゲート\n(太陽系)",//#1
		"宇宙闘技場",//#2		
		"射爆場",//#3		
		"主砲射爆場",//#4		
		"試剣場",//#5		
		"弾幕射爆場",//#6		

	};
	public static string[] END_TITLE =
	{
		"エンディング0",//#0		
		"エンディング1",//#1		
		"エンディング2",//#2		
	};
	public static string[] GAMESTART_TITLE =
	{
		"出撃準備",//#0
	};
	/// <summary>
	/// Tavern headings. Index 0 is the venue, 1 is the notice board, and 2 to 6 are patrons. These
	/// do not line up one-to-one with OSACOLE_COMMENT rows: the milk drinker is title 2 but comment
	/// row 4, and the apple holder is title 4 but comment row 3.
	/// </summary>
	public static string[] OSACORE_TITLE =
	{
		"酒場：オサコレ亭",//#0
		"掲示板",//#1
		"ミルクをのむ男",//#2
		"お祭り男",//#3
		"リンゴを持つ男",//#4
		"くたびれた男",//#5
		"丸メガネの男"//#6
	};
	/// <summary>
	/// Eleven home-screen labels. Indexes 9 and 10 (set chips, remove chips) have their replies in
	/// HOME_COMMENT rows 21 and 20, in that reversed order.
	/// </summary>
	public static string[] HOME_TITLE =
	{
		"自宅",//#0
		"休む",//#1
		"チップ強化",//#2
		"AUTO",//#3
		"設定",//#4
		"画面倍率",//#5
		"数値ダメージ",//#6
		"陣形",//#7
		"称号",//#8
		"チップセット",//#9
		"チップ解除"//#10
	};
	/// <summary>
	/// The settings pages form a chain through their own labels. HOME_TITLE1[3] reads "設定1", which
	/// is the heading HOME_TITLE2[0]. HOME_TITLE2[3] reads "設定2", which is the heading
	/// HOME_TITLE3[0]. Renaming a page means editing both slots.
	/// </summary>
	public static string[] HOME_TITLE1 =
	{
		"設定",//#0
		"名前変更",//#1
		"SOUND MUTE(消音)",//#2
		"設定1",//#3
		"タイトル画面へ戻る",//#4
	};
	/// <summary>
	/// Matches HOME_TITLE1 slot for slot except for the heading at 0 and the next-page label at 3.
	/// </summary>
	public static string[] HOME_TITLE2 =
	{
		"設定1",//#0
		"名前変更",//#1
		"SOUND MUTE(消音)",//#2
		"設定2",//#3
		"タイトル画面へ戻る",//#4
	};
	/// <summary>
	/// Six maintenance actions on the second settings page. The actions at indexes 2, 4 and 5 each
	/// have a press-again confirmation and a done reply in HOME_COMMENT (rows 16/17, 22/23 and
	/// 24/25).
	/// </summary>
	public static string[] HOME_TITLE3 =
	{
		"設定2",//#0
		"記録削除",//#1
		"資金・資源・人口\nマイナスクリア",//#2
		"タイトル画面へ戻る",//#3
		"雲のID初期化",//#4
		"功績値の初期化",//#5
	};
	/// <summary>
	/// Shares the labels at indexes 2 to 5 with HOME_TITLE3, so code that handles those slots by
	/// index works on either page. It differs at 0 and 1 and adds a seventh slot at 6. The label at
	/// index 1 is the same text as the TIMELEAP field.
	/// </summary>
	public static string[] HOME_TIMELEAP =
	{
		"時の回廊",//#0
		"最初の時に戻る",//#1
		"資金・資源・人口\nマイナスクリア",//#2
		"タイトル画面へ戻る",//#3
		"雲のID初期化",//#4
		"功績値の初期化",//#5
		"机の引き出し",//#6
	};
	/// <summary>
	/// Two prefixes for a title entry, one for the title's name (0) and one for its unlock
	/// condition (1).
	/// </summary>
	public static string[] HOME_MEDAL =
	{
		"称号：",//#0
		"条件：",//#1
	};
	/// <summary>
	/// Nine library section labels. Index 0 is the facility heading and 1 to 8 are the books.
	/// </summary>
	public static string[] LIB_TITLE =
	{
		"電子図書館",//#0
		"歴史の本",//#1
		"戦艦の本",//#2
		"武器一覧",//#3
		"敵艦データ",//#4
		"エリア情報",//#5
		"戦艦種別の本",//#6
		"機関一覧",//#7
		"地球レベル"//#8
	};
	public static string[] HQ_TITLE =
	{
		"地球統合軍作戦司令部：地下99F",//#0
		"昇進申請",//#1
	};
	/// <summary>
	/// Twelve cloud-screen labels. Indexes 8 and 9 confirm or cancel an overwrite, and
	/// CLOUD_COMMENT[1][14] names the text of index 8 when it asks for a second press. Index 11 is
	/// the already-claimed form of index 10.
	/// </summary>
	public static string[] CLOUD_TITLE =
	{
		"雲の世界",//#0
		"ランキング登録",//#1
		"ランキング",//#2
		"異世界広告からの資源獲得",//#3
		"単艦突破ランキング",//#4
		"ダミー旗艦ランキング",//#5
		"クラウドセーブ",//#6
		"クラウドロード",//#7
		"上書きする",//#8
		"キャンセル",//#9
		"異世界広告からの祝福獲得",//#10
		"祝福獲得済み"//#11
	};
	public static string[] CULTURE_TITLE =
	{
		"地球文化庁",//#0
		"投資する",//#1
		"音楽館"//#2
	};
	/// <summary>
	/// Factory actions. Indexes 1 to 5 develop hull, main, sub, barrage and engine. Indexes 6 to 8
	/// discard main, sub and barrage, in the same order as develop slots 2 to 4.
	/// </summary>
	public static string[] FACTORY_TITLE =
	{
		"兵器開発工場：ファクトリー1",//#0
		"艦体開発",//#1
		"主砲開発",//#2
		"副砲開発",//#3
		"弾幕開発",//#4
		"機関開発",//#5
		"主砲破棄",//#6
		"副砲破棄",//#7
		"弾幕破棄",//#8
	};
	/// <summary>
	/// Dock menu. Indexes 1 to 5 list main, sub, barrage, engine and aircraft in the same order as
	/// EQUIP_MODE 0 to 4, so DOCK_TITLE[n + 1] names the same category as EQUIP_MODE[n].
	/// </summary>
	public static string[] DOCK_TITLE =
	{
		"宇宙船ドック：634エレクトロニクス",//#0
		"主砲",//#1
		"副砲",//#2
		"弾幕",//#3
		"機関",//#4
		"艦載機",//#5
		"装備セット"//#6
	};
	/// <summary>
	/// Two-slot space base menu: the heading and a clear-deployment action.
	/// </summary>
	public static string[] BASE_TITLE =
	{
		"宇宙基地：シルバーボウ",//#0
		"配備クリア"//#1
	};
	public static string[] EQUIP_TITLE =
	{
		"装備解除",//#0
		"武装フィルタ",//#1
	};
	public static string[] EQUIPSUBSHIP_TITLE =
	{
		"配備解除",//#0
	};
	/// <summary>
	/// Seven battle-screen button captions. The armor caption contains a full-width space between
	/// its two characters, which widens it to three columns.
	/// </summary>
	public static string[] GAMESCENE_TITLE =
	{
		"主砲",
		"副砲",
		"弾幕",
		"艦載機",
		"バリア[E]",
		"装\u3000甲",
		"自機移動",
	};
	/// <summary>
	/// From here, each SETTINGn array is a two-option toggle (SETTING3 has three), read by the
	/// stored option index. In most of them index 0 is the show or ON choice and index 1 is the
	/// hide or OFF choice.
	/// </summary>
	public static string[] SETTING1 = 
	{
		" 保存する",//#0
		" 保存しない",//#1
	};
	public static string[] SETTING2 = 
	{
		" 表示する",//#0
		" 表示しない",//#1
	};
	/// <summary>
	/// Three frame-rate choices. Index 0 is 60, 1 is 30 and 2 is 20. These are display labels; the
	/// rates applied at run time are not set here.
	/// </summary>
	public static string[] SETTING3 = 
	{
		"高性能 FPS60",//#0
		"通常 FPS30",//#1
		"省力化 FPS20",//#2
	};
	public static string[] SETTING4 = 
	{
		"弾幕　表示する",//#0
		"弾幕　表示しない",//#1
	};
	public static string[] SETTING5 = 
	{
		"弾幕音 ON",//#0
		"弾幕音 OFF",//#1
	};
	/// <summary>
	/// The ally and flagship command style toggles (this one and SETTING14) both put the detailed
	/// mode at 0 and the simple mode at 1.
	/// </summary>
	public static string[] SETTING6 = 
	{
		"僚艦戦闘指示 詳細",//#0
		"僚艦戦闘指示 簡易",//#1
	};

	public static string[] SETTING7 = 
	{
		"主砲　表示する",//#0
		"主砲　表示しない",//#1
	};
	public static string[] SETTING8 = 
	{
		"主砲音 ON",//#0
		"主砲音 OFF",//#1
	};
	public static string[] SETTING9 = 
	{
		"副砲　表示する",//#0
		"副砲　表示しない",//#1
	};
	public static string[] SETTING10 = 
	{
		"副砲音 ON",//#0
		"副砲音 OFF",//#1
	};
	/// <summary>
	/// Reversed order: index 0 is "disabled" and index 1 is "enabled", the opposite of the ON-first
	/// toggles around it. A stored 0 here does not mean on.
	/// </summary>
	public static string[] SETTING11 = 
	{
		"自動スリープ 無効",//#0
		"自動スリープ 有効",//#1
	};
	public static string[] SETTING12 = 
	{
		"爆発 ON",//#0
		"爆発 OFF",//#1
	};
	public static string[] SETTING13 = 
	{
		"味方誘導兵器 ON",//#0
		"味方誘導兵器 OFF",//#1
	};
	public static string[] SETTING14 = 
	{
		"旗艦戦闘指示 詳細",//#0
		"旗艦戦闘指示 簡易",//#1
	};
	/// <summary>
	/// Battle HUD words. The two count prefixes start with two half-width spaces, so a number
	/// joined before them is kept apart from the label.
	/// </summary>
	public static string[] BATTLE_COMMAND =//戦闘時コマンド
	{
		"  残数：",
		"  残存率：",
		"照準",
		"陣形",
		"稼働兵装"
	};

	/// <summary>
	/// Four rows of Earth-screen lines from the support AI. Row 0 holds a default greeting plus
	/// day, weather and event lines (12 slots). Row 1 holds sixteen facility tips. Row 2 holds 54
	/// home chatter lines. Row 3 is a split sortie message, with the location name going between
	/// [3][0] and [3][1]; only [3][1] closes the quotation.
	/// </summary>
	public static string[][] EARTH_COMMENT =
	{
		new string[]{	
		//アース・シティ
		"プロメテウス\n「さて、何をしますか？」",//#0	
		"プロメテウス\n「今日は大晦日です。思い残す事はありませんか？」",//#1		
		"プロメテウス\n「あけましておめでとうございます！」",//#2
		"プロメテウス\n「今日はお祭りですね！たまには楽しみましょう！」",//#3
		"プロメテウス\n「雨・・・ですね。」",//#4
		"プロメテウス\n「雪ですのう。」",//#5
		"プロメテウス\n「わあ、綺麗ですねー。」",//#6
		"プロメテウス\n「たーまやー！」",//#7
		"プロメテウス\n「大当たり！！」",//#8
		"プロメテウス\n「砂ですなあ。」",//#9
		"プロメテウス\n「桜の季節ですかあ。」",//#10
		"プロメテウス\n「初めまして！ワタクシはマスターをサポートする為のAI、プロメテウスです！どうぞよろしくお願いします！初心者の方は右上の？へGoです！」",//#11
		},

		new string[]{	
		"プロメテウス\n「ゲームのヒントは右上の？ボックスをみてくださいね。」",//#0
		"プロメテウス\n「酒場では航海の色々なヒントが聞けますよ！」",//#1
		"プロメテウス\n「自宅では私の強化や設定変更が出来ます。ぜひ難しいエリアをクリアしてチップを集めてください。」",//#2
		"プロメテウス\n「電子図書館では様々なデータや記録を確認出来ます。自動的にデータ収集して情報が増えていくすごい図書館です。」",//#3
		"プロメテウス\n「地球統合軍司令部では階級の昇進や兵種の変更が出来ます。敵を撃破したらたまに行くといいですよ。」",//#4
		"プロメテウス\n「地球文化庁では地球へ投資して、地球のレベルをアップ出来ます。レベルアップすると毎日人口や資金が増えていきます。」",//#5
		"プロメテウス\n「兵器開発工場では、新しい戦艦や兵器を開発出来ます。敵から設計書や武器をゲットしたら、工場に行って見るといいです。」",//#6
		"プロメテウス\n「雲の世界では、別の宇宙のプレイヤーのデータを確認する事が出来ます。戦艦強化の参考にしてみましょう！」",//#7
		"プロメテウス\n「上空へ伸びる軌道エレベーターでは、宇宙へ移動出来ます。宇宙では装備を整えたり出撃する事が出来ます。」",//#8
		"プロメテウス\n「スペースコロニー型の宇宙船ドックでは、マスターの船の装備を変更出来ます。装備する、これ重要です。」",//#9
		"プロメテウス\n「桟橋のような宇宙基地では、一緒に出撃する味方艦を選んでください。工場で開発すると選択できる戦艦が増えますよ。」",//#10
		"プロメテウス\n「装備が整ったらいよいよ出撃です。出撃画面での戦闘コメントはONにしてほしいです！戦闘中に私がヒントを出します！」",//#11
		"プロメテウス\n「戦闘中、危なくなったら撤退してください。もし撃沈するとその戦闘で獲得した武器などは失われてしましますからね。」",//#12
		"プロメテウス\n「クリアするか撤退して地球に帰ってきたら、各施設で装備を整えたりして、また次の出撃に備えてください。」",//#13
		"プロメテウス\n「まあ、気長に頑張りましょうね！」",//#14
		"プロメテウス\n「さて、何をしますか？」",//#15

		},
		new string[]{	
		//自宅
		"プロメテウス\n「マスター、今日は一味違いますね？アレの日ですか？」",//#0
		"プロメテウス\n「マスター、お疲れ様でございます！」",//#1
		"プロメテウス\n「マスター、今日も一日ご苦労様です！」",//#2		
		"プロメテウス\n「マスター、おかえりなさい！」",//#3		
		"プロメテウス\n「マスター、今日はどこ行きますか？ちょっと衛星軌道上でも遊泳しますか？」",//#4		
		"プロメテウス\n「マスター、実は結構歳いってます？」",//#5		
		"プロメテウス\n「マスター、最近ちょっとおかしいですよ？あ、前からか。あははは。」",//#6		
		"プロメテウス\n「マスター、今度ちょっと時間ください。AI関係で相談が。。。」",//#7		
		"プロメテウス\n「マスター、さあ今日も張り切っていきましょうー。」",//#8		
		"プロメテウス\n「マスター、マスター、マスマスマスター♪」",//#9		

		"プロメテウス\n「マスター、今日の惑星占いはなんと太陽でした。めでたいよう。」",//#10		
		"プロメテウス\n「マスター、今日の惑星占いはなんと水星でした。スイスイスイーっと。」",//#11		
		"プロメテウス\n「マスター、今日の惑星占いはなんと金星でした。ゴールド欲しい。」",//#12		
		"プロメテウス\n「マスター、今日の惑星占いはなんと地球でした。アースボールです！」",//#13		
		"プロメテウス\n「マスター、今日の惑星占いはなんと月でした。むーん。」",//#14		
		"プロメテウス\n「マスター、今日の惑星占いはなんと火星でした。とっととかせいでこいや！だそうです。」",//#15		
		"プロメテウス\n「マスター、今日の惑星占いはなんと木星でした。もーくせい。」",//#16		
		"プロメテウス\n「マスター、今日の惑星占いはなんと土星でした。どーせいッちゅうねん。」",//#17		
		"プロメテウス\n「マスター、今日の惑星占いはなんと天王星でした。天の王ってなんかかっこいいですね。」",//#18		
		"プロメテウス\n「マスター、今日の惑星占いはなんと海王星でした。海の王ってなんか素敵ですね。」",//#19		

		"プロメテウス\n「マスター、今日の惑星占いはなんと冥王星でした。冥の王ってなんか怖いですね。」",//#20		
		"プロメテウス\n「マスター、病は気からです。今日も気合い入れて頑張りましょう！」",//#21
		"プロメテウス\n「マスター、たとえ今日は嵐でも、明日は晴れるかもしれません。素敵な世界ですねえ。」",//#22
		"プロメテウス\n「マスター、結局のところ答えは自分の中にしかないのではないでしょうか。なんてね。」",//#23		
		"プロメテウス\n「マスター、若い時の苦労は買ってでもしろって言葉知ってますか？実はAIも苦労しないと成長しないんです。」",//#24		
		"プロメテウス\n「マスター、今日は何をサポートしましょうか？」",//#25				
		"プロメテウス\n「マスター、体調には気をつけてくださいね。」",//#26						
		"プロメテウス\n「マスター、無意識ってのは怖いもんです。AIなんて無意識の塊みたいなモンですからね。」",//#27						
		"プロメテウス\n「マスター、緊張ってします？たまには緊張する事もした方がいいですよ。」",//#28						

		"プロメテウス\n「マスター、今日のお題です。公園で一休み！！嫌なことは忘れましょうね。」",//#29	
		"プロメテウス\n「マスター、今日のお題です。部屋のお片づけ！気分が変わりますよ！」",//#30	
		"プロメテウス\n「マスター、今日のお題です。鏡の前でポージング！ハイ！サイドチェスト！」",//#31	

		"プロメテウス\n「マスター、今日のお題です。好きな曲を熱唱！ワタクシは合いの手を入れて差し上げます。」",//#32
		"プロメテウス\n「マスター、今日のお題です。ワタクシの肖像画を描いてください！そして雲の世界の向こうの皆様にシェアするのです！」",//#33
		"プロメテウス\n「マスター、今日のお題です。夜空の星を見つけてください！！そして星に願いをかけましょう。」",//#34
		"プロメテウス\n「マスター、今日のお題です。太陽に手をかざしてみてください！そして自分の血潮を感じるのです！」",//#35

		"プロメテウス\n「マスター、3日前の夜ご飯は何でしたか？！ワタクシは電子ドリアでした。」",//#36
		"プロメテウス\n「マスター、2日前の夜ご飯は何でしたか？！ワタクシは電子バーガーでした。」",//#37
		"プロメテウス\n「マスター、昨日の夜ご飯は何でしたか？！ワタクシは電子タンタンパスタでした。」",//#38

		"プロメテウス\n「マスター、純粋な肉体人ってまだいるんですかねえ？もしいたら会ってみたいな！」",//#39

		"プロメテウス\n「マスター、ワタクシ実は旅好きなんです。今度どこかに連れて行ってください！」",//#40
		"プロメテウス\n「マスター、最近お腹周りヤバくないですか？適度に運動した方がいいですよ！」",//#41
		"プロメテウス\n「マスター、好きな食べ物はなんですか？私はイクーラという伝説の食べ物に興味があります！」",//#42
		"プロメテウス\n「マスター、どっかのリゾート惑星に移住したくないですか？したいですよね？はい、しましょう！」",//#43
		"プロメテウス\n「マスター、AIも眠くなるんですよ！電気羊が一匹、二匹、三匹・・・Zzzzzz。」",//#44
		"プロメテウス\n「マスター、一回100Gで自慢話を聞いてあげましょうか？あ、先払いでお願いしますね！」",//#45
		"プロメテウス\n「マスター、何か頑張っている事ありますか？ワタクシはいつもマスターを応援していますよ！」",//#46
		"プロメテウス\n「マスター、ここのつぶやきが全然英語に変換できないとラクガキが・・・。なんとことですかね？？」",//#47

		"プロメテウス\n「マスター、今日のお題です。掃除しましょう！特に部屋の四隅です。終ったらワタクシが指先チェックしてやりますよ。」",//#48

		"プロメテウス\n「マスター、いくら寂しいからってワタクシに惚れちゃダメだぜ！」",//#49
		"プロメテウス\n「マスター、マスターにはワタクシはどう見えているのかなあ？？ワタクシからマスターはまあまあに見えますよ！」",//#50
		"プロメテウス\n「マスター、ちょっとお花摘みに行ってまいります。。。もしついてきたらワンパンしますよ？」",//#51
		"プロメテウス\n「マスター、一緒にいられて嬉しいです！！いつまで一緒にいられるかわかりませんが、今後ともよろしくです。」",//#52
		"プロメテウス\n「マスター、ちょっと後ろ向いてみてください・・・後ろ姿は素敵なんですよねえ。ワタクシ、常に背後にいます！」",//#53

		},
		new string[]{	
		//出撃
		"プロメテウス\n「マスター、",//#0
		"に敵の大部隊が集結しているようです！どうしますか？やってやりますか？」",//#1
		},


	};
	//STAGE_START
	public static string STAGE_START1 = "目的地\u3000\u3000：";
	/// <summary>
	/// Stage briefing labels are padded with full-width spaces (U+3000) so every colon lines up at
	/// the sixth column. "目的地" has three characters plus two spaces, "指 令" has two characters plus
	/// three spaces, and "ステージ数" has five characters and no padding. Keep new labels in this block
	/// at five columns.
	/// </summary>
	public static string STAGE_START2 = "敵主力\u3000\u3000：";
	public static string STAGE_START3 = "指\u3000令\u3000\u3000：";
	public static string STAGE_START4 = "ステージ数：";
	public static string STAGE_START4W = "ワープ先\u3000：";
	public static string STAGE_START5 = "難易度\u3000\u3000：";
	/// <summary>
	/// Bracketed marker shown for a cleared stage.
	/// </summary>
	public static string STAGE_START5C = "[CLEAR]";
	/// <summary>
	/// Clear-count wrapper: STAGE_START5C1 + count + STAGE_START5C2. A count of 3 gives "[クリア3回]".
	/// </summary>
	public static string STAGE_START5C1 = "[クリア";
	public static string STAGE_START5C2 = "回]";	
	public static string STAGE_START6 = "味方艦\u3000\u3000：";
	public static string STAGE_START61 = "艦載機\u3000\u3000：";
	/// <summary>
	/// Two values for the carrier-aircraft line: aircraft aboard, or none.
	/// </summary>
	public static string STAGE_START611 = "搭載有り";
	public static string STAGE_START612 = "搭載なし";
	public static string STAGE_START62 = "僚\u3000艦\u3000\u3000：";
	/// <summary>
	/// Value shown after the escort label when no escort is deployed.
	/// </summary>
	public static string STAGE_START621 = "配備なし";
	/// <summary>
	/// Rank and target labels that are not padded like the rest of the block. STAGE_START5P is
	/// padded to five columns; STAGE_START5R is six characters long.
	/// </summary>
	public static string STAGE_START5R = "挑戦ランク：";
	public static string STAGE_START5P = "標的数\u3000\u3000：";	
	/// <summary>
	/// Seven difficulty names in ascending order. CLEAR_ST to CLEAR_ST6 spell the same seven names
	/// in the same order, padded for display, so a difficulty index n lines up with CLEAR_ST plus
	/// the suffix n (no suffix for 0).
	/// </summary>
	public static string[] ENEMY_LEV_ARRAY = new string[] 
	{
		"一般兵",
		"熟練兵",
		"強化兵",
		"親衛隊",
		"覚醒者",
		"光化",
		"真破",
	};
	/// <summary>
	/// Sortie-blocked messages. It has one slot, for exceeding load capacity.
	/// </summary>
	public static string[] STAGE_ERROR = new string[]
	{
		"積載量オーバーの為に出撃出来ません!",//#0
	};
	/// <summary>
	/// BGM is a single label. BGMRANDOM is the random-track option.
	/// </summary>
	public static string BGMSELECT =  "BGM";
	public static string BGMRANDOM = "BGMランダム";

	/// <summary>
	/// These three toggle arrays put OFF at index 0 and ON at index 1, the reverse of SETTING4 and
	/// the other show/hide toggles. A stored 1 here means on.
	/// </summary>
	public static string[] STAGE_BAROUT =  new string[] {"味方装甲OFF","味方装甲ON"};
	public static string[] STAGE_COMMENTOUT =  new string[] {"戦闘コメントOFF","戦闘コメントON"};
	public static string[] STAGE_COMMENTLINEOUT =  new string[] {"戦況コメントOFF","戦況コメントON"};
	//ゲームオーバー
	public static string GAME_OVER = "君は遥か彼方に地球の姿を見たような気がして、\nその手を伸ばした・・・";
	/// <summary>
	/// Alternate game-over narrations. GAME_OVER2 is the asteroid-defense failure and GAME_OVER3
	/// the arena defeat. The confiscation of one tenth of funds it states matches the arena rule
	/// text in HELP_TEXT[6][2].
	/// </summary>
	public static string GAME_OVER2 = "君は地球への小惑星落下阻止に失敗した。\n長い冬が訪れ地球の人口は半減した。";
	public static string GAME_OVER3 = "君は闘いに破れた。\n所持金の1/10を没収され、ランクが下がってしまった！";
	/// <summary>
	/// Same text as STAGE_CLEAR6[1], held in a separate field.
	/// </summary>
	public static string GAME_OVER6 = "失敗・・・またチャレンジしてください。";
	//ゲームクリア1
	public static string STAGE_CLEAR = "君は地球へと帰還した。";
	/// <summary>
	/// Results labels are padded to four columns before the colon: "撃破数" has three characters plus
	/// one full-width space, and "航行距離" has four characters.
	/// </summary>
	public static string STAGE_CLEAR1 = "撃破数\u3000：";
	/// <summary>
	/// Short bracketed markers, [BEST] and [new], appended next to a value.
	/// </summary>
	public static string STAGE_CLEAR11 = "[BEST]";
	public static string STAGE_CLEAR2 = "航行距離：";
	public static string STAGE_CLEAR3 = "航行日数：";
	public static string STAGE_HUMANS = "救出人数：";
	public static string STAGE_POP =  "地球人口：";
	public static string STAGE_SARARY =  "給与収入：";
	public static string STAGE_RESOURCE =  "資源獲得：";
	public static string STAGE_WARN =  "WARNING";
	public static string STAGE_BOSS_CLEAR =  "BOSS CLEAR!!";
	/// <summary>
	/// Starts with "\n", so joining it after STAGE_CLEAR puts the new-chip notice on its own line.
	/// </summary>
	public static string STAGE_CLEAR4 = "\n新しいチップを手に入れた。自宅で確認してみよう。";
	public static string NEWGET = "[new]";
	//ゲームクリア2
	public static string STAGE_CLEAR5 = "君は闘いから生還した。";
	public static string[] STAGE_CLEAR_BONUS=
	{
		"",
		"ヘビーメタル",
		"ハイメタル",
		"メタル",
		"ニューメタル",
		"真・メタル",
	};
	/// <summary>
	/// Three date prefixes, for the first time, the current time and the first clear.
	/// </summary>
	public static string[] STAGE_CLEAR_YMD=
	{
		"初回：",
		"現在：",
		"初回クリア：",
	};
	public static string STAGE_CLEAR_DFEATE = "最高撃破数：";

	/// <summary>
	/// Target-range results. Index 0 offers a retry after success, 1 is failure, 2 is final
	/// success, 3 is a "remaining" prefix for a count, and 4 is the game-over banner.
	/// </summary>
	public static string[] STAGE_CLEAR6 = 
	{
		"全てのマトを撃破成功！！\n続けてチャレンジしますか？",//#0
		"失敗・・・またチャレンジしてください。",//#1	
		"全てのマトを撃破成功！！\nオメデトウ！！",//#2	
		"残り：",//#3	
		"GAME OVER",//#4
	};
	/// <summary>
	/// Two distance prefixes: DIST1 for the longest distance, DIST2 for the distance just sailed.
	/// </summary>
	public static string DIST1 = "最長距離：";
	public static string DIST2 = "航行距離：";
	public static string STAGE = "STAGE：";
	public static string DEFEAT = "撃破数：";
	public static string ENEMY_NUM = "敵機数：";
	public static string SUBSHIP_NUM = "艦載機数：";
	public static string ITEM_NUM = "回収数：";
	/// <summary>
	/// Energy-consumption prefix that ends in '=' instead of a colon.
	/// </summary>
	public static string ENERGY_SUM =  "消費E=";
	public static string TARGET_NAME = "照\u3000準：";
	public static string COSHIP = "僚艦数\u3000：";
	public static string MAINSHIP = "<主力艦>";
	/// <summary>
	/// Seven formation commands. The index is the formation slot, in the order shown.
	/// </summary>
	public static string[] MOVE_SET_ARRAY =
	{
		"突撃",//#0
		"縦列",//#1
		"横列",//#2
		"背列",//#3
		"斜め",//#4
		"停止",//#5
		"護衛",//#6
	};
	/// <summary>
	/// Four speed labels that rise by 0.2 per slot, so index n reads 1 + 0.2n (index 2 gives
	/// "×1.4"). These are display strings only; the multiplier itself is not stored here.
	/// </summary>
	public static string[] SPEED_ARRAY =
	{
		"×1",//#0
		"×1.2",//#1
		"×1.4",//#2
		"×1.6",//#3
	};
	//HOME画面
	
	public static string USER_NAME_S = "なまえ：";
	/// <summary>
	/// Home status labels padded to three columns: "名 前" is two characters and one full-width
	/// space, and "星くず" is three characters.
	/// </summary>
	public static string NAME_S = "名\u3000前：";
	public static string SHIP_NAME_S= "艦\u3000名：";
	public static string GOLD_S = "資\u3000金：";
	public static string RESOURCE_S = "資\u3000源：";
	public static string DUST_S = "星くず：";
	public static string DEFEAT_S = "撃破数：";
	public static string EXP_S = "功績値：";
	public static string CLASS_S = "階\u3000級：";
	public static string BARRIER_S = "バリア：";
	public static string ARMOR_S = "装\u3000甲：";
	public static string JOB_S = "兵\u3000種：";
	public static string JOBEXP_S = "熟練度：";
	public static string POP_S = "人\u3000口：";
	public static string EVA_S = "回避率：";
	public static string LEVEL_S = " Lv";
	/// <summary>
	/// Career totals padded to five columns instead of three: "撃沈回数" plus one full-width space
	/// equals "到達エリア".
	/// </summary>
	public static string DIST_S = "総航行距離：";
	public static string OVER_S = "撃沈回数\u3000：";
	public static string TIMELEAP_S = "時間跳躍\u3000：";
	public static string AREA_S = "到達エリア：";
	/// <summary>
	/// Same word in two widths. ST_LEVEL_S fits the three-column labels, and ST_LEVEL_S2 adds two
	/// full-width spaces to fit the five-column block.
	/// </summary>
	public static string ST_LEVEL_S= "レベル：";
	public static string ST_LEVEL_S2= "レベル\u3000\u3000：";
	public static string SKILLS_S3= "僚艦配備スキル：";
	public static string SKILLS_S4= "艦種熟練度：";
	public static string ST_RANK = "闘技場MAXランク：";
	public static string ST_PUNCHE = "MAX撃破数：";
	public static string HIDE_BOSS1 = "裏ボス1撃破数：";
	public static string HIDE_BOSS2 = "裏ボス2撃破数：";
	/// <summary>
	/// Clear counts per difficulty, each padded to five columns ("光化" plus three spaces). Names and
	/// order match ENEMY_LEV_ARRAY.
	/// </summary>
	public static string CLEAR_ST = "一般兵\u3000\u3000：";
	public static string CLEAR_ST1 = "熟練兵\u3000\u3000：";
	public static string CLEAR_ST2 = "強化兵\u3000\u3000：";
	public static string CLEAR_ST3 = "親衛隊\u3000\u3000：";
	public static string CLEAR_ST4 = "覚醒者\u3000\u3000：";
	public static string CLEAR_ST5 = "光化\u3000\u3000\u3000：";
	public static string CLEAR_ST6 = "真破\u3000\u3000\u3000：";

	/// <summary>
	/// Overall-strength label.
	/// </summary>
	public static string ALL_S = "総合力：";

	//電子図書館
	public static string LIB_NUM = "収集数：";
	/// <summary>
	/// Library labels. The three clear-count labels separate normal, solo-ship and dummy-flagship
	/// clears.
	/// </summary>
	public static string LIB_AREA = "エリア：";
	public static string LIB_ENEMY = "敵主力：";
	public static string LIB_CLEARNUM= "通常クリア：";
	public static string LIB_CLEARNUM2= "単艦クリア：";
	public static string LIB_CLEARNUM3= "ダミークリア：";
	public static string LIB_TYPE = "艦\u3000種：";
	public static string LIB_SP = "艦種性能\u3000：";
	public static string LIB_JUKUREN = "熟練度：";
	public static string LIB_JUKURENLV = "熟練度Lv：";
	/// <summary>
	/// A standalone note rather than a prefix: the effect applies only to the same ship type.
	/// </summary>
	public static string LIB_OWN = "※同艦種のみ効果";
	public static string LIB_SEKKEI = "所持設計図：";
	public static string BASE_SPEED = "速\u3000度：";
	public static string LIB_ADDJUKU = "追加効果：";
	public static string LIB_NO = "No.";
	/// <summary>
	/// Chip upgrade button states. Index 0 raises the maximum, 1 is already at maximum and 2 is not
	/// yet obtained.
	/// </summary>
	public static string[] CHIP_MAXUP = 
	{
		"最大値UP",
		"MAX",
		"未取得",
	};
	/// <summary>
	/// Cost and limit prefixes for chip upgrades.
	/// </summary>
	public static string CHIP_NEED = "最大値UP必要資源：";
	public static string CHIP_MAX= "最大強化：";
	public static string RESOURCE= "資源：";


	//司令部
	public static string[] HOME_TARGET_NAME = new string[]
	{
		"[OFF]",//#0
		"[後出現優先]",
		"[先出現優先]",
		"[近距離優先]",
		"[遠距離優先]",
		"[BOSS優先/近]",
		"[BOSS優先/遠]",//#6
	};
	/// <summary>
	/// Two retargeting modes: change when an enemy falls (0) or change constantly (1).
	/// </summary>
	public static string[] HOME_TARGET_MODE = new string[]
	{
		"<<敵を倒した時に変更>>",
		"<<常に変更>>",//#1
	};
	/// <summary>
	/// Seven short targeting names, in the same order as the bracketed HOME_TARGET_NAME, so one
	/// index selects both forms. HELP_TEXT[2][0] describes the first two non-OFF modes as semi-auto
	/// and the remaining four as full-auto.
	/// </summary>
	public static string[] AUTO_ARRAY = new string[]
	{
		"OFF",
		"後出現",
		"先出現",
		"近距離",
		"遠距離",
		"近/BOSS",
		"遠/BOSS",//#6
	};
	/// <summary>
	/// Single words (priority, full, semi) that can be joined with AUTO_ARRAY or AUTO_LABEL
	/// entries.
	/// </summary>
	public static string YUSEN = "優先";
	public static string FULL = "フル";
	public static string SEMI = "セミ";
	/// <summary>
	/// Three identical entries, so any of index 0, 1 or 2 gives the same text.
	/// </summary>
	public static string[] AUTO_LABEL = new string[]
	{
		"照準",
		"照準",
		"照準",
	};

	public static string CAMERA_AUTO = "カメラ追従";
	/// <summary>
	/// Camera-follow toggle, with OFF at index 0 and ON at index 1.
	/// </summary>
	public static string[] CAMERA_ARRAY = new string[]	{	"OFF",	"ON"	};
	public static string SET_DEL = "記録消去";
	/// <summary>
	/// Same text as HOME_TIMELEAP[1], held in its own field.
	/// </summary>
	public static string TIMELEAP = "最初の時に戻る";

	/// <summary>
	/// Promotion labels padded to five columns ("現在階級" plus one space equals "必要撃破数").
	/// </summary>
	public static string CLASS_NOW = "現在階級\u3000：";
	public static string CLASS_NEXT = "次の階級\u3000：";
	public static string CLASS_DEFEAT = "必要撃破数：";
	/// <summary>
	/// Job labels padded to six columns: "兵 種" is two characters plus four full-width spaces, which
	/// equals "レベルアップ".
	/// </summary>
	public static string JOB_NAME = "兵\u3000\u3000種\u3000\u3000：";
	public static string JOB_SP = "レベルアップ：";
	public static string JOB_REMARK = "特殊効果\u3000\u3000：";


	//文化庁
	public static string CAL_LEVEL = "地球レベル：";
	/// <summary>
	/// Culture agency labels, mostly five-column. CAL_UPGOLD and CAL_UPPER are shorter.
	/// </summary>
	public static string CAL_POP = "必要人口\u3000：";
	public static string CAL_GOLD = "必要投資額：";
	public static string CAL_UPGOLD = "基本給\u3000：";
	public static string CAL_UPPER = "人口増加：";
	public static string CAL_CLASSGOLD = "役職手当：";
	public static string MUSIC_HOUSE = "音楽館";
	public static string CAL_COST = "配備コスト削減：";

	//工場
	public static string[] FACT_B =
	{
		"要設計図",//#0
		"開発する",//#1
		"開発済",//#2
		"資金不足",//#3
		"Lv不足",//#4
		"強化する",//#5
		"資源不足",//#6
		"最大Lv",//#7
		"破棄する",//#8
	};
	/// <summary>
	/// Weapon development readout. FACT_B, just above, holds nine button states. Slots 5 and 6 wrap
	/// a current level, so "(現在Lv" + 3 + ")" gives "(現在Lv3)". Slots 2 to 6 match FACT_DEV_GENE
	/// exactly, so shared code can read either array by the same index.
	/// </summary>
	public static string[] FACT_DEV_WEAPON =
	{
		"開発武器：",//#0
		"必要武器：",//#1
		" Lv",//#2
		"必要資金：",//#3
		"必要Lv：",//#4
		"(現在Lv",//#5
		")",//#6
	};
	/// <summary>
	/// Engine version of FACT_DEV_WEAPON. Only the result and requirement labels at 0 and 1 differ.
	/// </summary>
	public static string[] FACT_DEV_GENE =
	{
		"開発機関：",//#0
		"必要機関：",//#1
		" Lv",//#2
		"必要資金：",//#3
		"必要Lv：",//#4
		"(現在Lv",//#5
		")",//#6
	};
	/// <summary>
	/// Twenty-six ship-type names, indexes 0 to 25. Index 14 is "none" and index 18 is the dummy
	/// balloon, which HELP_TEXT[6][0] names as the flagship choice for dummy flagship mode. A
	/// stored type number indexes this array directly, so slots must not be reordered.
	/// </summary>
	public static string[] SHIP_TYPE = //SHIP_TYPE := 艦種
	{
		"巡洋艦",//#0
		"戦艦",//#1
		"空母",//#2-
		"要塞",//#3
		"戦闘機",//#4-
		"小型艇",//#5-
		"病院船",//#6
		"輸送船",//#7
		"観光船",//#8
		"SF",//#9-
		"砲艦",//#10
		"潜宙艦",//#11-
		"移民船",//#12
		"防御艦",//#13-
		"無し",//#14-
		"工作船",//#15-
		"消防船",//#16-
		"実験艦",//#17-
		"ダミーバルーン",//#18-
		"特殊",//#19-
		"惑星",//#20-
		"弩級戦艦",//#21
		"SA",//#22
		"義体艦",//#23
		"光体",//#24
		"ヒト",//#25
	};
	/// <summary>
	/// Thirty-four weapon-type names, indexes 0 to 33, with "none" at 0. A stored weapon type
	/// indexes this array directly.
	/// </summary>
	public static string[] WEAPON_TYPE = //WEAPON_TYPE := 武装種
	{
		"無し",//#0
		"荷電粒子砲",//#1
		"ロケット砲",//#2
		"ミサイル",//#3
		"機雷・爆雷・魚雷",//#4
		"レーザー砲",//#5
		"対空機銃",//#6
		"パルスレーザー",//#7
		"レールガン",//#8
		"要塞砲",//#9
		"バリア",//#10
		"殲滅爆弾",//#11
		"ソード",//#12
		"ホーミングレーザー",//#13
		"質量兵器",//#14
		"波動砲",//#15
		"電磁砲",//#16
		"ガトリング砲",//#17
		"拡散弾",//#18
		"小型砲",//#19
		"多弾頭ミサイル",//#20
		"携帯レーザー砲",//#21
		"大型砲",//#22
		"大型ミサイル",//#23
		"中型ミサイル",//#24
		"要塞機銃",//#25
		"エネルギー弾",//#26
		"特殊弾",//#27
		"シールド",//#28
		"威力固定兵器",//#29
		"エネルギー吸収",//#30
		"オールレンジ兵器",//#31
		"防御フィールド",//#32
		"光拳",//#33
	};
	/// <summary>
	/// Ten engine-type names with "none" at 0.
	/// </summary>
	public static string[] GENE_TYPE= //GENE_TYPE := 機関種類
	{
		"無し",//#0
		"燃料炉",//#1
		"原子炉",//#2
		"融合炉",//#3
		"反物質炉",//#4
		"対消滅",//#5
		"縮退炉",//#6
		"永久機関",//#7
		"惑星コア",//#8
		"光体炉",//#9
	};

	//宇宙船ドック
	public static string DOCK_NO = "船\u3000数：";
	/// <summary>
	/// Dock and base labels. DOCK_SET is a button word and SHIP_FILLTER a filter heading, not colon
	/// prefixes.
	/// </summary>
	public static string DOCK_NUM = "配備数：";
	public static string DOCK_PEOPLE = "出撃人数：";
	public static string DOCK_NOP = "乗員数：";
	public static string DOCK_ALLNUM = "全配備数：";
	public static string DOCK_COST = "配備コスト：";
	public static string DOCK_TEAM = "所属：";
	public static string DOCK_SET = "選択";
	public static string SHIP_FILLTER = "艦種フィルタ";
	/// <summary>
	/// Filter toggle, with hide at 0 and show at 1.
	/// </summary>
	public static string[] DOCK_F_SET =
	{
		"非表示",//#0
		"表示",//#1
	};
	/// <summary>
	/// List filter. Index 0 shows only deployed ships, index 1 shows all.
	/// </summary>
	public static string[] INFO_OPT1 =
	{
		"配備済みを表示",//#0
		"全て表示",//#1
	};
	public static string INFO_OPT2 = "配備全クリア";
	/// <summary>
	/// Three preset menus (fleet, equipment, chips) that match slot for slot and differ only at
	/// indexes 3 and 4. Code that handles the add, set, unset, none and rename actions at 0, 1, 2,
	/// 5 and 6 can use any of the three.
	/// </summary>
	public static string[] INFO_OPT_SET1 =
	{
		"セット追加",//#0
		"セット",//#1
		"セット解除",//#2
		"艦隊セット",//#3
		"現艦隊をセット",//#4
		"セットなし",//#5
		"セット名変更",//#6
	};
	public static string[] INFO_OPT_SET2 =
	{
		"セット追加",//#0
		"セット",//#1
		"セット解除",//#2
		"装備セット",//#3
		"現装備をセット",//#4
		"セットなし",//#5
		"セット名変更",//#6
	};
	public static string[] INFO_OPT_SET3 =
	{
		"セット追加",//#0
		"セット",//#1
		"セット解除",//#2
		"チップセット",//#3
		"現チップをセット",//#4
		"セットなし",//#5
		"セット名変更",//#6
	};
	/// <summary>
	/// Space base warnings, one line per row. The row is the situation: 0 is no fleet chosen, 1 is
	/// too few crew, 2 is too many ships and 3 is too few funds.
	/// </summary>
	public static string[][] BASE_COMMENT =
	{
		new string[]
		{
			"出撃艦の編成をしてください",//#0
		},
		new string[]
		{
			"乗員数が足りません",//#0
		},
		new string[]
		{
			"最大出撃艦数を超えています",//#0
		},
		new string[]
		{
			"資金が足りません",//#0
		}
	};
	//雲
	public static string CLOUD_ID = "ＩＤ\u3000：";
	/// <summary>
	/// Same text as USER_NAME_S, held in a separate field.
	/// </summary>
	public static string CLOUD_NAME = "なまえ：";
	public static string CLOUD_RANK = "キミのRANK：";
	public static string CLOUD_REMARK = "※戦艦をタッチすると詳細表示";
	/// <summary>
	/// Twenty cloud or arena restriction messages. Indexes 1, 2 and 4 are fragments: 1 and 2 follow
	/// a name or type, and 4 precedes one. The others are complete sentences.
	/// </summary>
	public static string[] CLOUD_ERROR = 
	{
		"積載量オーバーの為に登録出来ません！",//#0
		"では出撃出来ません。",//#1
		"のみ出撃可能です。",//#2
		"護衛艦隊（僚艦）の編成をしてください。",//#3
		"旗艦、僚艦が",//#4
		"単艦のみ出撃可能です。",//#5
		"現在の最高ランクに達しています。",//#6
		"全長20Mより大きい艦は出撃出来ません。",//#7
		"武装はソード限定です。",//#8
		"武装はミサイル限定です。",//#9
		"武装は主砲限定です。",//#10
		"チップ合計100以下限定です。",//#11
		"旗艦は全長10000m以上限定です",//#12
		"武装は実弾限定です。",//#13
		"武装は光拳限定です。",//#14
		"武装は副砲限定です。",//#15
		"武装は弾幕限定です。",//#16
		"武装は対空機銃限定です。",//#17
		"チップ合計50以下限定です。",//#18
		"武装はガトリング、機銃限定です。",//#19
	};
	//ドック
	public static string DOCK_NAME = "船\u3000名：";
	/// <summary>
	/// Dock readout labels. NAME_TYPE has the same text as LIB_TYPE.
	/// </summary>
	public static string NAME_TYPE = "艦\u3000種：";
	public static string NAME_MAIN = "主\u3000砲：";
	public static string NAME_SUB = "副\u3000砲：";
	public static string NAME_BARRAGE= "弾\u3000幕：";
	public static string NAME_GENE = "機\u3000関：";
	public static string NAME_SUBSHIP = "艦載機数：";
	public static string NAME_SUBSHIP_NAME = "艦載機：";
	public static string NAME_LENGTH = "全\u3000長：";
	public static string NAME_ARMOR = "装\u3000甲：";
	/// <summary>
	/// NAME_ARMOR1 is the unpadded form of NAME_ARMOR, for places where column alignment is not
	/// wanted.
	/// </summary>
	public static string NAME_ARMOR1 = "装甲：";
	public static string NAME_BARRIER = "バリア：";
	public static string NAME_BARRIER_REGE = "バリア回復：";
	public static string NAME_FUEL = "燃\u3000料：";
	public static string NAME_RUN = "撤退時間：";
	public static string NAME_MAX_WEIGHT = "積載量：";

	public static string NAME_HEAT = "対火災力：";
	public static string NAME_ELEC = "対電磁力：";
	/// <summary>
	/// Value words, not prefixes: infinite, none, and cannot carry.
	/// </summary>
	public static string NAME_INFINI = "無限";
	public static string NAME_NOTTHING = "無し";
	public static string NAME_NOTTHING1 = "搭載不可";
	
	/// <summary>
	/// NAME_DEV, DEV2 and DEV3 are states of the develop button, not colon prefixes.
	/// </summary>
	public static string NAME_LEVEL = "Lv\u3000\u3000：";
	public static string NAME_GOLD = "開発資金：";
	public static string NAME_DEV = "開\u3000発";
	public static string NAME_DEV2 = "取得済";
	public static string NAME_DEV3 = "要設計";
	public static string NAME_SPEED = "速\u3000度：";

	public static string NAME_EGOLD = "強化資金：";
	public static string NAME_ERESORUCE = "強化資源：";
	public static string NAME_ESHIP = "艦体Lv熟練度：";

	/// <summary>
	/// Unit label. GROUP, further down, lists three unit names. GROUP1 inserts the aircraft entry
	/// at index 1 and the flagship at 4, so the same unit sits at different indexes: GROUP[1]
	/// equals GROUP1[2].
	/// </summary>
	public static string DOCK_GROUP_NAME  = "所属部隊：";

	public static string DOCK_PLUS_NAME  = "部隊配備：";

	//改行
	public static string KAIGYOU = "\n";
	/// <summary>
	/// Dock keeper lines, one per row, chosen by situation: 0 is ready, 1 is over capacity, 2
	/// offers development, 3 needs blueprints and 4 lacks funds.
	/// </summary>
	public static string[][] DOCK_COMMENT =
	{
		new string[]
		{
			"さあ、艦の出撃準備をしてくれ",//#0
		},
		new string[]
		{
			"最大積載量を超えているぞ",//#0
		},
		new string[]
		{
			"この艦を開発するかい？",//#0
		},
		new string[]
		{
			"もっと設計図を集めてこい",//#0
		},
		new string[]
		{
			"開発資金が足りてないよ",//#0
		},
	};
	//武器
	public static string[] EQUIP_NAME  =
	{
		"武\u3000装：",//#0
		"タイプ：",//#1
		"名\u3000称：",
		"弾\u3000速：",//#3
		"威\u3000力：",
		"貫通力：",
		"誘導力：",
		"装填時間：",
		"散布界\u3000：",
		"発射数\u3000：",
		"爆発力：",//#10
		"重\u3000量\u3000：",
		"Lv",
		"弾\u3000数\u3000：",
		"消費E/発：",
		"熱\u3000量：",
		"電磁力：",
		"射\u3000程：",
		"攻撃補正+：",
		"威力",
	};
	/// <summary>
	/// Five equipment category headings, padded to three columns. Index 0 to 3 match ITEM_RACE 0 to
	/// 3 (main, sub, barrage, engine). Index 4 differs: here it is aircraft, but ITEM_RACE[4] is
	/// funds.
	/// </summary>
	public static string[] EQUIP_MODE =
	{
		"主\u3000砲",//#0
		"副\u3000砲",//#1
		"弾\u3000幕",//#2
		"機\u3000関",//#3
		"艦載機",//#4
	};

	/// <summary>
	/// Engine panel labels padded to five columns. Index 0 is the heading, and 6 and 7 are
	/// colon-less words used next to values.
	/// </summary>
	public static string[] EQUIP_GENE_NAME  =
	{
		"機関装備",//#0
		"名\u3000称\u3000\u3000：",
		"バリア\u3000\u3000：",//#2
		"バリア回復：",
		"タイプ\u3000\u3000：",
		"重\u3000量\u3000\u3000：",
		"Lv",//#6
		"バリア",
	};
	/// <summary>
	/// Carrier aircraft panel labels padded to four columns ("名 称" plus a trailing space). Index 5
	/// is a bare level word.
	/// </summary>
	public static string[] EQUIP_SUBSHIP_NAME  =
	{
		"艦載機",//#0
		"名\u3000称\u3000：",
		"艦\u3000種\u3000：",//#2
		"燃\u3000料\u3000：",
		"重\u3000量\u3000：",
		"Lv",//#5
		"速\u3000度\u3000：",
	};
	/// <summary>
	/// Twelve pickup categories, addressed by slot. The first four line up with EQUIP_MODE; the
	/// rest are funds, rescue, blueprint and consumables.
	/// </summary>
	public static string[] ITEM_RACE =
	{
		"主砲",				//#0
		"副砲",				//#1
		"弾幕",				//#2
		"機関",				//#3
		"資金",				//#4
		"救助",				//#5
		"設計図",			//#6
		"装甲回復ドローン",	//#7
		"装甲シール",		//#8
		"エネルギーパック",	//#9
		"弾薬",				//#10
		"資源",				//#11
	};
//CLOUD_ARRAY
	public static string[] CLOUD_ARRAY =
	{
		"RANK：",
		"なまえ：",
		"乗艦：",
		"エリアクリア数：",
		"レベル：",
		"主砲：",
		"副砲：",
		"弾幕：",
		"メイン兵種：",
		"単艦突破クリア数：",
		"ダミー旗艦クリア数：",
	};
	//GROUP(0～2)
	public static string[] GROUP =
	{
		"第一部隊",
		"第二部隊",
		"第三部隊",
	};
	//GROUP1(0～4)
	public static string[] GROUP1 =
	{
		"第一部隊",
		"艦載機",
		"第二部隊",
		"第三部隊",
		"旗艦",
	};
	//BATTLE_COMMENT(0～24)
	public static string[] BATTLE_COMMENT =
	{
		"敵艦発見！戦闘準備！",
		"全艦、撤退準備！",
		"撤退！現宙域を離脱します",
		"を獲得しました！",
		"救助しました！",
		"コントロール不能！総員退艦してください！",
		"、撃破！",
		"火災が発生しました！",
		"目標をクリア！現宙域を離脱します！",
		"火災を消火しました！",
		"電磁障害発生！",
		"電磁障害から回復しました！",
		"敵主力艦を撃破しました！",
		"、大破！！",
		"敵主力艦が出現しました！",
		"艦載機、",
		"僚艦、",
		"レベルが",
		"にあがった！",
		"撤退！",
		"味方艦撤退！",
		"(被害",
		"デバッグ",
		"補充実行！",
		"にさがった！",
	};
	/// <summary>
	/// Four rows. Row 0 holds 38 battle lines, and slots 20 and 21 form one message with text
	/// placed between them; only 21 closes the quotation. Row 1 holds nine lines with the same text
	/// as EARTH_COMMENT[0][0..8]. Row 2 holds 175 area-start lines, where repeated warp lines
	/// (15/16, 19/20 and so on) are separate slots that stay in place. Row 3 holds ten enemy AI
	/// lines. The BATTLE_COMMENT fragments just above join the same way.
	/// </summary>
	public static string[][] BATTLE_COMMENT2 =
	{
		new string[]//戦闘
		{
			"プロメテウス\n「戦闘開始！！360度監視！」",//#0
			"プロメテウス\n「単艦突破ですね！気合入れていきましょう！」",//#1	
			"プロメテウス\n「やりました！敵主力艦艇を撃破です！」",//#2		
			"プロメテウス\n「装甲が危険域に達しました。気をつけてください！」",//#3		
			"プロメテウス\n「了解！さっさと逃げましょう！」",//#4		
			"プロメテウス\n「うわあああ・・・・・・」",//#5		
			"プロメテウス\n「やりました！この宙域を制圧しました！」",//#6		
			"プロメテウス\n「弾切れです！」",//#7		
			"プロメテウス\n「隊列変更してください！」",//#8		
			"プロメテウス\n「火災です。消化剤防御します！」",//#9		
			"プロメテウス\n「全エネルギー停止しました！」",//#10		
			"プロメテウス\n「了解です！AUTO射撃モードに移ります。」",//#11		
			"プロメテウス\n「了解です！射撃制御を解放します。」",//#12		
			"プロメテウス\n「消火終了しました！」",//#13		
			"プロメテウス\n「機関再始動！エネルギー来ました！」",//#14		
			"プロメテウス\n「レベルアップ、おめでとうございます！」",//#15		
			"プロメテウス\n「おお、これは見た事がない設計図ですね！」",//#16		
			"プロメテウス\n「むむ、これは見た事がある設計図ですね！」",//#17		
			"プロメテウス\n「新しいチップを発見しました！」",//#18		
			"プロメテウス\n「レアな敵艦が出現しました！」",//#19		
			"プロメテウス\n「了解です！",//#20		
			"AUTO射撃モードに移ります。」",//#21		
			"プロメテウス\n「部隊停止！！」",//#22		
			"プロメテウス\n「ダミー旗艦モードですね！的確な指示を出して味方艦に頑張ってもらいましょう！」",//#23		
			"プロメテウス\n「艦載機、発進どうぞ！！」",//#24		
			"プロメテウス\n「艦載機、母艦へ撤退してください！！」",//#25		
			"プロメテウス\n「弾幕薄いですよ！何やってんすかっ！！」",//#26		
			"プロメテウス\n「遊びすぎでレベルダウンしましたよ！」",//#27		
			//エリア
			"プロメテウス\n「新たな敵が登場しました！」",//#28
			"プロメテウス\n「地球への降下阻止に失敗しました・・・。残念です。」",//#29
			"プロメテウス\n「やりました！隕石の地球降下阻止に成功しました！」",//#30
			"プロメテウス\n「あれは復讐のレオニダス？くっ、火力を集中して倒してください！」",//#31
			"プロメテウス\n「？？敵旗艦が撃破されました！あの機体はいったい・・・？とてもまがまがしいチカラを感じます。」",//#32
			"プロメテウス\n「マスター、用意はいいですか？いきますよ！！」",//#33
			"プロメテウス\n「マスターやりましたね！かっこいい！」",//#34
			"プロメテウス\n「マスター、全てのマトを撃破してください！」",//#35
			"プロメテウス\n「やるな！マスター！」",//#36
			"プロメテウス\n「むう？？あれは地球の極秘兵器では？！まさか敵に盗まれてしまっていたとは・・・！」",//#37
		},
		new string[]//エリアスキップ
		{
			"プロメテウス\n「さて、何をしますか？」",//#0
			"プロメテウス\n「今日は大晦日です。思い残す事はありませんか？」",//#1		
			"プロメテウス\n「あけましておめでとうございます！」",//#2
			"プロメテウス\n「今日はお祭りですね！たまには楽しみましょう！」",//#3
			"プロメテウス\n「雨・・・ですね。」",//#4
			"プロメテウス\n「雪ですのう。」",//#5
			"プロメテウス\n「わあ、綺麗ですねー。」",//#6
			"プロメテウス\n「たーまやー！」",//#7
			"プロメテウス\n「大当たり！！」",//#8
		},
		new string[]//エリア開始時
		{
			//宇宙海賊
			"プロメテウス\n「宇宙海賊は装備も見た目も貧弱ですが、一応は気をつけてください！」",//#0
			"プロメテウス\n「AUTOにすると私が射撃制御を担当します！」",//#1		
			"プロメテウス\n「敵に狙いを付けて撃ち落としてください。」",//#2
			"プロメテウス\n「LOCKすると画面が固定出来るので、狙いをつけやすくなりますよ！」",//#3
			"プロメテウス\n「右下の兵装ボタンを押すと、それぞれの武器を自動的に発射します。」",//#4
			"プロメテウス\n「地球レベルがあがると、味方機の戦闘陣形を指定出来るようになります。」",//#5
			"プロメテウス\n「弾薬を取得すると残弾が回復します。」",//#6
			"プロメテウス\n「電磁障害や火災は時間がたつと回復します。」",//#7
			"プロメテウス\n「工作艦や消防艦がいれば障害時間が短縮されますよ。」",//#8
			"プロメテウス\n「海賊船です！あれは・・・数百年ものの船体ですねえ！」",//#9
			"プロメテウス\n「海賊の残党がまだいるようです。」",//#10
			"プロメテウス\n「ここからは帝国軍との戦いです。気合いれていきましょう。」",//#11
			//偵察部隊前線基地
			"プロメテウス\n「偵察隊の前線基地です！」",//#12
			//アステロイドベルト
			"プロメテウス\n「アステロイドベルトに突入します！」",//#13
			//小惑星ベース
			"プロメテウス\n「敵主力は小惑星に火力を配置した基地のようです！」",//#14
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#15
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#16

			//第一艦隊	
			"プロメテウス\n「第一艦隊がこんなところまで！？」",//#17
			//艦隊前
			"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」",//#18
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#19
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#20
			//第二艦隊
			"プロメテウス\n「続けて第二艦隊！？主力を地球に？？」",//#21
			//艦隊前
			"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」",//#22
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#23
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#24
			//第三艦隊
			"プロメテウス\n「更に第三艦隊！？帝国は本気のようですね。。。」",//#25
			//艦隊前
			"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」",//#26
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#27
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#28

			//第四艦隊
			"プロメテウス\n「帝国主力の第四艦隊です。集中してください。」",//#29
			//艦隊前
			"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」",//#30
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#31
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#32

			//遠征艦隊
			"プロメテウス\n「遠征艦隊本隊のようです。気合いれていきましょう！！」",//#33
			//遠征艦隊
			"プロメテウス\n「あれは・・・通常の戦艦とは構造が全く異なるようです。」",//#34
			//ワープ前
			"プロメテウス\n「亜光速戦闘に突入します！」",//#35
			//ワープアウト後
			"プロメテウス\n「ワープアウトします！」",//#36

			//帝国軍要塞
			"プロメテウス\n「さあ、帝国軍の要塞を攻略し、外宇宙への道を解放しましょう！」",//#37
			"プロメテウス\n「あの司令官は皇弟レオニダス！まさか皇族が来ているなんて。」",//#38
			//移民船団
			"プロメテウス\n「移民船団、発見しました！！強力な護衛艦隊がいるので気をつけてください。」",//#39
			//ワープポイント
			"プロメテウス\n「移民船が出現しました！！逃げないうちに捕捉してください！！」",//#40
			//帝国首都へ
			"プロメテウス\n「早く昇進して味方艦を増やすと戦闘がグッと楽になりますよ！」",//#41
			"プロメテウス\n「いよいよ、帝国領へ侵攻します！この要塞惑星を攻略すれば道が開けるはずです！」",//#42
			//空中要塞
			"プロメテウス\n「あれが空中要塞！さあ、覚悟はいいですか？突っ込みますよ！！」",//#43

			//訓練start
			"プロメテウス\n「戦闘訓練を開始します。訓練と言っても気を抜かないでください！」",//#44
			//射撃ボタン
			"プロメテウス\n「まずは右下の兵装ボタンを押して、各武器の射撃を開始してください。」",//#45
			//直接照準
			"プロメテウス\n「画面をタッチすると照準が移動します。バルーンを狙ってください！」",//#46
			//AUTO
			"プロメテウス\n「照準ボタンを押すとターゲット選択が出来ます。場合によって切り替えてください！」",//#47
			//射撃ボタン再
			"プロメテウス\n「マスターの船を移動させながら、射撃や味方と連携して敵を倒して進んでください。」",//#48
			//Z
			"プロメテウス\n「画面の[＋]を押すとズームイン、[ー]を押すとズームアウトします。」",//#49
			//LOCK
			"プロメテウス\n「LOCKを押すと画面が固定されるので、手動で狙いをつけやすくなります。」",//#50
			//地球レベル
			"プロメテウス\n「地球レベルが上がると僚艦と艦載機ボタンを押して陣形の指令が出来るようになります。」",//#51
			//Boss
			"プロメテウス\n「しばらく進むとボスが現れます！撃破して進んでください。」",//#52
			//混戦
			"プロメテウス\n「ここからは射撃をしてくる標敵が出てきます。装甲の残りに気をつけてください。」",//#53
			//撤退
			"プロメテウス\n「装甲が少なくなったり弾薬がなくなりそうになったら、上の地球帰還ボタンを押して帰還してください。」",//#54
			//大要塞バルーン終了
			"プロメテウス\n「大要塞バルーンを倒すと訓練終了です！初めて倒すとチップが手に入ります！ガンバッテ！」",//#55

			//遺跡に初めて突入した時
			"プロメテウス\n「遺跡の中に高エネルギー反応があります。第五艦隊はここで何をしているのでしょう？」",//#56
			//第五艦隊
			"プロメテウス\n「通信傍受・・・充填20%、30%・・・まさかこれは！？早く敵の本体を倒してください！」",//#57

			//氷の惑星ヒュプノス
			"プロメテウス\n「ここは氷の惑星ヒュプノスです。第六艦隊はここで資源採掘をしているようですね。」",//#58
			//第六艦隊
			"プロメテウス\n「あれは氷の塊？？資源採掘艦が第六艦隊の旗艦のようです！」",//#59

			//ムーサ宇宙基地
			"プロメテウス\n「帝国軍のムーサ宇宙基地です。正面突破しましょう！」",//#60
			//戦艦ビブリオテーク
			"プロメテウス\n「あれは要塞？いや巨大戦艦のようです！帝国はなぜあんな巨大な船を建造するんでしょうか？」",//#61

			//ムーサ第六艦隊撃破時
			"プロメテウス\n「まだ艤装中のようなので、今のうちに叩いておきましょう！」",//#62

			//第七艦隊
			"プロメテウス\n「惑星リテラ、ここに第七艦隊が駐留しているようです。」",//#63
			"プロメテウス\n「エネルギー反応多数！敵機来ます！」",//#64

			//リテラにて移民船
			"プロメテウス\n「あれは移民船？とんでもない大砲を積んでいるようです。気をつけてください！」",//#65

			//ラグランジュ
			"プロメテウス\n「この宙域の周辺には何もないはずなのですが、何か強力な力を感じます・・・。」",//#66
			//3艦影
			"プロメテウス\n「艦影多数！！かなりの大艦隊です！第一波きます！」",//#67
			//第七艦隊撃破
			"プロメテウス\n「多数の重力震を感知！」",//#68

			//ディオス
			"プロメテウス\n「あれは銀河間航行用の超級母船？敵艦の装甲が修復する能力があるようです！」",//#69
			"プロメテウス\n「敵影発見！これまでの敵と違って連携がとれている？」",//#70

			//ガルガンチュア
			"プロメテウス\n「どうやら指揮官はレオニダスのようです。これは厳しい戦いになりそうですね。」",//#71
			"プロメテウス\n「あれはレオニダス専用機？全く構造が異なるSFのようです。気をつけてください！」",//#72
			"プロメテウス\n「とうとうここまで来ましたね・・・この要塞を攻略すれば帝都までもうすぐです。」",//#73
			"プロメテウス\n「惑星並みに大きい・・・しかしかなりのダメージを受けている様子です。ここは一点突破です！」",//#74

			//ヴァルハラ
			"プロメテウス\n「複数の重力震を感知！!何かがワープアウトしてきます！」",//#75
			"プロメテウス\n「あれは完成済みのアーク・ノヴァ級？100%正念場です！突破しますよ！」",//#76

			//帝国首都バビロン
			"プロメテウス\n「さあ、いよいよ帝国首都の攻略です。」",//#77
			"プロメテウス\n「しかし簡単に大気圏突入を果たしましたね・・・何か罠があるのかもしれません。」",//#78
			"プロメテウス\n「街に光がありません。わたしたちが来る事を察知してのことでしょうか？」",//#79
			"プロメテウス\n「ここを突破すれば帝都の中心部です！」",//#80
			//エイリアス
			"プロメテウス\n「ここは一体？」",//#81
			//光の王
			"プロメテウス\n「あれは・・・巨人？ひょっとして帝国はあれのせいで・・・？？」",//#82

			//宇宙怪獣
			//恒星から出て来た時
			"プロメテウス\n「恒星方面から未知の敵が出現していると報告が来ています！」",//#83
			"プロメテウス\n「この敵は一体？うーん・・・これからこの敵種を「宇宙怪獣」と呼ぶことに決めました。」",//#84
			//光体始めて登場
			"プロメテウス\n「あれは！？うーん・・・これからこの種を「光体」と呼ぶことに決めましたよ。」",//#85
			//恒星バリア
			"プロメテウス\n「恒星に光体が取り付いている！そうか！光体は恒星エネルギーを吸収して活動しているんです！」",//#86

			//ワープポイント
			"プロメテウス\n「なんか勢いでワームホールを抜けてきましたが、大丈夫なんでしょうか？」",//#87
			"プロメテウス\n「まだ自信がないなら引き返した方がいいかもしれませんよ？」",//#88

			//SF
			"プロメテウス\n「なんだかレトロな敵が出てきましたね！撃破しましょう！」",//#89

			//リーフ
			//5隻後
			"プロメテウス\n「むむ、こんな所に帝国軍！？どうやら逃走したSF部隊のようですね。」",//#90
			"プロメテウス\n「新たな銀河を求めて旅立ったのでしょうか？とにかく殲滅しましょう！」",//#91
			"プロメテウス\n「巨大なSF?空母?戦艦？き、きます！！」",//#92

			//ベヒモス
			"プロメテウス\n「地球防衛艦隊出撃！！敵の地球侵攻を食い止めて下さい。」",//#93
			"プロメテウス\n「あれはベヒモス？地球に降下開始です！最終防衛ラインを死守してください！」",//#94

			//超重力宙域H1
			"プロメテウス\n「超重力宙域の影響により、まともに動けません。長距離射撃主体の装備で挑みましょう。」",//#95

			//ポルックスα
			"プロメテウス\n「帝国軍の残党を中心とする反政府組織の拠点があるようです。殲滅しましょう！」",//#96

			//アルテリア回廊
			"プロメテウス\n「あれは月？いや、どこかの衛星を改造し基地化しているようです。制圧してください！」",//#97
			"プロメテウス\n「水中より高エネルギー反応！調査しましょう。。」",//#98
			"プロメテウス\n「原住生物より光化反応を確認。ムー、こいつは厄介そうですね。」",//#99

			//金星
			"プロメテウス\n「高エネルギー反応の中心部です。警戒してください！」",//#100

			//サルガッソー宙域
			"プロメテウス\n「艦影多数！第1波きます！この要塞を守り抜きましょう！」",//#101
			"プロメテウス\n「続いて第2波きます！一体どこから来るんでしょう？」",//#102
			"プロメテウス\n「さらに第3波きます！休む暇を与えないという作戦ですかねえ。」",//#103
			"プロメテウス\n「続いて第4波きます！ふふふ、撃てば当たりますよ！」",//#104
			"プロメテウス\n「げほげほ、第5波きます！つ、疲れてきました。」",//#105
			"プロメテウス\n「だ、第6波きます！100%正念場ですよ！」",//#106
			"プロメテウス\n「第7波きますた！いや、きました！」",//#107
			"プロメテウス\n「Oh,第8波きます！ファイトー、8発！」",//#108
			"プロメテウス\n「ふいー、第9波きます！そろそろお腹空きません？」",//#109
			//本隊
			"プロメテウス\n「ようやく敵の本隊が出現しました！ワープゲートが開かれています！撃破しましょう！」",//#110

			//88艦隊
			"プロメテウス\n「88艦隊？現在の統合軍にはない艦隊番号です。あれは本当に統合軍でしょうか？」",//#111
			"プロメテウス\n「応答なし・・・敵として認識します。撃破して下さい！」",//#112

			//水星
			"プロメテウス\n「とお〜くからなんか猛スピードでやってくる敵がいるようです。気をつけてください。」",//#113
			"プロメテウス\n「あれは船？硬そうですがやっつけましょう！」",//#114
			"プロメテウス\n「あれは金星に似ていますが、なんだってこんなところに。\nさすが異次元の世界ですねえ。」",//#115
			"プロメテウス\n「そういえば大昔、金星テラフォーミングと適正対応を受けた人間の植民の記録があります。」",//#116
			"プロメテウス\n「彼らは、来るものは排除する方針なようです。私たちも負けてられませんね！」",//#117
			//ベルセルク
			"プロメテウス\n「最後には一体どんな敵が待っているのでしょうか。\nん？なんだか暑苦しいのが出て来ました！」",//#118
			"プロメテウス\n「ムー、あれはかつて義体化したニンゲンたちのなれの果てでしょうか？」",//#119
			"プロメテウス\n「好きな世界のキャラになれたのはいいかもしれませんが、当時は不可逆の技術でしたからね。」",//#120
			"プロメテウス\n「というわけでこちらも受けてたちましょう！」",//#121
			//ベルセルクにて光体
			"プロメテウス\n「あれは光体？？まさか・・・。」",//#122

			//サーズ
			"プロメテウス\n「むむ、あの艦隊は？？ひょっとしてAI搭載型の？？」",//#123
			"プロメテウス\n「うわー、皆さんこんなところに打ち捨てられていたんですね。可哀そう。」",//#124
			"プロメテウス\n「あちらも強化チップを使っているようですね。しかし船がボロいような・・・。」",//#125
			//サーズ マコト
			"プロメテウス\n「あれは伝説の英雄型AI!!」",//#126

			//太陽
			"プロメテウス\n「大深度地下には大型艦では侵攻出来ないので、小型艦のみで突入します！」",//#127
			"プロメテウス\n「しかし太陽系の惑星がなんだってこんなところに・・・。」",//#128
			"プロメテウス\n「水星のコアです！かなり熱いですね。」",//#129
			"プロメテウス\n「最深部です。高エネルギー反応！！」",//#130

			//ポルックスブルゲータ
			"プロメテウス\n「さあ、いよいよ銀河の中心へ殴り込みましょう！準備はいいですか？」",//#131

			//異次元銀河外延部
			"プロメテウス\n「人類の侵入を許さないようですね。」",//#132
			"プロメテウス\n「出ました！何かよくわからないヤツですが、頑張りましょう。」",//#133

			//銀河中枢オルフェウス
			"プロメテウス\n「銀河中心にこのような緑の惑星があるとは・・・ちょっと驚きです。慎重に調べましょう。」",//#134
			//ネオ・コロニーA2ダイブ後
			"プロメテウス\n「ぐ、ここは宇宙怪獣の巣のようです。ここで繁殖でもするのでしょうか。」",//#135
			"プロメテウス\n「大型の宇宙怪獣です！なんか可愛らしいのでフルフルと名付けます！でも全力で攻撃しましょう！」",//#136
			//ネオ・コロニーDM空域
			"プロメテウス\n「この宙域から、何か熱いものを感じます！」",//#137
			"プロメテウス\n「ほほう、敵さんは砲撃戦をおのぞみのようです。撃ち勝ってこそ正義！」",//#138
			//ネオ・コロニーDM空域
			"プロメテウス\n「あの艦はスケスケな上に、半分超次元空間にいるようです。撃ちまくって撃沈しましょう！」",//#139
			//ネオ・コロニーBM空域
			"プロメテウス\n「ここはまるで光の草原ですね。」",//#140
			"プロメテウス\n「光体たちがあちらこちらにいます！撃破しつつ進んでください！」",//#141
			//ネオ・コロニーFEDC空域
			"プロメテウス\n「マ、マブイ！！いや、まぶしい！！直視できませんが、やっつけてください。」",//#142
			"プロメテウス\n「はっ？？鋭い殺気を感じます。怖い。。。」",//#143
			"プロメテウス\n「あちらこちらから敵がたくさん来ます！背後にも警戒してください！」",//#144
			//ネオ・コロニーBM空域
			"プロメテウス\n「あの技は伝説の八艘飛び！？速い！」",//#145
			// ネオ・コロニーZY
			"プロメテウス\n「ここにはかつて惑星があったのですが、突然爆発を起こしました。原因を調査しましょう！」",//#146
			//スコーピオンA
			"プロメテウス\n「むう、やはり宇宙怪獣が関わっているようですね！」",//#147
			//フルフル撃破後背後ノックダウン後
			"プロメテウス\n「なんとマガマガしい形でしょうか！これからこのクラスの怪獣を魔王級と呼称します！とにかく撃破してください！」",//#148
			//CSK6
			"プロメテウス\n「この星ではどんな敵が待ち受けているのでしょうか？異次元銀河は予測不可能ですからね。」",//#149
			"プロメテウス\n「エネルギー兵器が効かない？どうやらこの星の敵はエネルギー兵器完全無効化してくるようです。実弾兵器で応戦してください！」",//#150
			//CSS5
			"プロメテウス\n「おお、大きい！あれ、欲しいです。ぜひ設計図を手に入れてください！」",//#151
			//FSK4
			"プロメテウス\n「あれは・・・太陽？？AIの背筋が凍るほどの緊張感です。」",//#152
			"プロメテウス\n「とにかく各惑星を突破して太陽にたどりついてください！」",//#153
			"プロメテウス\n「太陽がラスボスですか？倒しちゃっていいですかね？いいんです！」",//#154

			//スコーピオ
			"プロメテウス\n「絶対零度の宇宙空間ですが、この宙域は更に寒く感じますね。」",//#155
			"プロメテウス\n「天使たちがたくさん潜んでいるようです。気をつけて進んでいきましょう！」",//#156
			"プロメテウス\n「ヒー！でかい天使たちに囲まれてしまいました！突破してください！」",//#157
			"プロメテウス\n「白色矮星・・・近くで見るのは初めてですね。宇宙怪獣の巣になっているようです。気をつけましょう！」",//#158
			"プロメテウス\n「白色矮星には巨大なダイヤモンドが存在しているって話ですよ！」",//#159
			"プロメテウス\n「あれは目玉の・・・・大オヤジ？？巨大な目玉焼きにしてやりましょう！」",//#160
			//ブルクムーン後
			"プロメテウス\n「銀河中心へはこの回廊を突破しないとたどり着けません！超大型艦を母艦にして進みましょう！」",//#161
			//アムシャスプンタ入り口
			"プロメテウス\n「敵もここで防御を固めているようですね。しかも光体と怪獣が両方展開しているようです！」",//#162
			//アムシャスプンタA2
			"プロメテウス\n「ここは一体？？これまで倒した敵の怨念が襲ってくるような？？怖いです！」",//#163
			//ミカエル
			"プロメテウス\n「ここが銀河中心宙域の攻略最終回廊になります！宇宙怪獣の超巣になっているようなので気をつけて進んでください。」",//#164
			//オルフェウス
			"プロメテウス\n「衛星軌道上からの降下作戦を行います！まずは衛星軌道上の艦隊を排除してください！」",//#165
			//オルフェウスがめんと基部
			"プロメテウス\n「ちなみにオルフェウスの大気圏は電磁嵐が激しいためにエネルギー兵器使用不可です！」",//#166
			//オルフェウスがめんと基部
			"プロメテウス\n「さあ大気圏突入です！迎撃に気をつけながら降下してください！」",//#167
			//オルフェウスがめんと基部
			"プロメテウス\n「惑星の中心まで到達しました。最後まで気を抜かずに制圧してください！」",//#168
			//ネオ・コロニーフェイリャ
			"プロメテウス\n「このコロニーは肉体人が常に戦うコロシアムになっています。マスターも肉体化して参加してください。」",//#169
			"プロメテウス\n「あー、その肉体のチョイスですかー。ちょっと好みと違いますがまあヨシとしましょう！」",//#170
			"プロメテウス\n「お、いよいよここのチャンプのお出ましみたいです！タイマンはってきてください！」",//#171
			//ネオ・コロニープロメテウスb
			"プロメテウス\n「ひどい砂嵐で通常兵器がまったく役に立ちません！ガトリングか機銃で戦ってください！」",//#172
			//ネオ・コロニーピジャーマ1
			"プロメテウス\n「リロード！リロード！砂と弾丸の嵐ですね！撃ちまくってください！」",//#173
			"プロメテウス\n「こんなところに戦艦がにいるなんて・・・とにかく装甲を剥がしてください！」",//#174
		},

		new string[]//EQUIPADJUST
		{
			"偵察型AI\n「敵艦、発見！DAICON3発動。全艦チップ起動！」",//#0
			"戦闘型AI\n「久々の戦闘だ。腕が鳴るぜー。」",//#1
			"防衛型AI\n「つ、強い。やはりこの艦じゃ無理か・・・。」",//#2
			"士官型AI\n「敵の旗艦に攻撃を集中するのだ！」",//#3
			"参謀型AI\n「これは防ぎきれませんな。第二次防衛ラインまで撤退しましょう。」",//#4
			"准将型AI\n「各個撃破の餌食となっているぞ！戦力を集中するのだ。」",//#5
			"大将型AI\n「むう、我が艦隊では太刀打ちができない。あとはあの方にお任せしよう。」",//#6
			"忠犬型AI\n「マスター、なぜ俺たちを捨てたんだワン。」",//#7
			"執事型AI\n「ようこそいらっしゃいました。精一杯おもてなしさせて頂くとしましょう。」",//#8
			"英雄型AI\n「ほう、プロメテウスというのか。貴様の名は覚えておこう。」",//#9

		},
	};
	/// <summary>
	/// The only int among the tables, holding 45. It is mutable like the rest. BATTLE_COMMENT3,
	/// declared next, has three rows of 66 lines each (opening, win, loss) kept parallel, so index
	/// n is the same opponent in every row: index 54 is the same speaker in all three.
	/// </summary>
	public static int normal_comment_length = 45;
	//cloud battle comment
	public static string[][] BATTLE_COMMENT3 =
	{
		new string[]
		{
			"対戦者\n「やってやるぜ！」",//#0
			"対戦者\n「油断は禁物だ。全力でいかせてもらう！」",//#1
			"対戦者\n「まずは様子を見るか。」",//#2
			"対戦者\n「ふんっ！」",//#3
			"対戦者\n「これは手強そうだな。」",//#4
			"対戦者\n「よろしく頼むぜ！」",//#5
			"対戦者\n「さて、どの程度やれるかな。」",//#6
			"対戦者\n「今日の調子はどうかな？」",//#7
			"対戦者\n「今日の運勢は・・・末吉。」",//#8
			"対戦者\n「いくぜ！」",//#9
			"対戦者\n「まずは正面からいくで！」",//#10
			"対戦者\n「ふ、さてさてどれぐらいやれるのか。」",//#11
			"対戦者\n「さーて、ブランクを埋めれているか？それが問題だ。」",//#12
			"対戦者\n「いくぞ、サポートAIさんよ！」",//#13
			"対戦者\n「地球圏に一体どれぐらいのヤツがいるのか楽しみだ。」",//#14
			"対戦者\n「出撃！」",//#15
			"対戦者\n「GO！！」",//#16
			"対戦者\n「にゃーん。」",//#17
			"対戦者\n「貴様、名を名乗れ！」",//#18
			"対戦者\n「ふむ、貴様の全てを見せてみろ！」",//#19
			"対戦者\n「本日、晴天で宇宙風なし・・・闘いには好条件だ。」",//#20
			"対戦者\n「。。。。。。」",//#21
			"対戦者\n「地獄の訓練の成果を見せてやる！」",//#22
			"対戦者\n「打ちまくれえ！！」",//#23
			"対戦者\n「総員、戦闘開始！」",//#24
			"対戦者\n「勝利の条件はそろった！あとは実行するのみ。」",//#25
			"対戦者\n「えへへへ。」",//#26
			"対戦者\n「正々堂々戦おう！！」",//#27
			"対戦者\n「我が鉄壁の防御を崩せるかな？」",//#28
			"対戦者\n「プシュー！！」",//#29
			"対戦者\n「オラオラオラオラー！！」",//#30
			"対戦者\n「この宇宙の輝き、素晴らしい！」",//#31
			"対戦者\n「行くぜ、相棒！」",//#32
			"対戦者\n「機体がガタガタだな」",//#33
			"対戦者\n「こちらS01。行きます！」",//#34
			"対戦者\n「おいおい、こんなの聞いてないぜ。」",//#35
			"対戦者\n「ようし、まずは逃げる用意だ！」",//#36
			"対戦者\n「この気配は？？何か懐かしい・・・。」",//#37
			"対戦者\n「この闘い、我が女神に捧げよう。」",//#38
			"対戦者\n「こい、我が宿敵よ。」",//#39
			"対戦者\n「対内部侵入処理、活性化！」",//#40
			"対戦者\n「任務開始・・・・。」",//#41
			"対戦者\n「ワタクシはやります！やってみせます！」",//#42
			"対戦者\n「全艦、対宇宙戦闘準備！！」",//#43
			"対戦者\n「機体の性能を全て引き出してやる！」",//#44
			"対戦者\n「う、いきなり強そうな相手だなあ。」",//#45
			"対戦者\n「なに？この俺がプレッシャーを感じるだと？」",//#46
			"対戦者\n「さて、給与ぶんの仕事はする事としよう。」",//#47
			"対戦者\n「我が魂魄に響く者はいないのか？」",//#48
			"対戦者\n「帝国から追放された身。ここでのし上がるしかない！」",//#49
			"対戦者\n「ようこそ！SDLへ！」",//#50
			"対戦者\n「我ら光の拳を持つ者。鋼鉄の塊などには負けぬ！」",//#51
			"帝国軍輸送隊長\n「げげ、変なところにワープアウトしてしまった！」",//#52
			"賞金稼ぎ\n「面白くなりそうだ！」",//#53
			"レオ\n「貴様ら平民どもに負ける私ではない！」",//#54
			"ナイトデビル\n「我が宇宙へようこそ！」",//#55
			"アリエス\n「黄道12騎士の一人、アリエスが相手をしよう！」",//#56
			"タウルス\n「黄道12騎士の一人、タウルス見参！！」",//#57
			"ジェミニ\n「黄道12騎士の一人、ジェミニ、行きます！！」",//#58
			"キャンサー\n「黄道12騎士の一人、キャンサーじゃい！」",//#59
			"ヴァルゴ\n「我は黄道12騎士の一人、ヴァルゴ！勝負！」",//#60
			"リブラ\n「ワガナハリブラ、マイルゾ！」",//#61
			"スコーピオ\n「スコーピオ！オ！オ！オ！オ！オ！オ！オ！オ！オ！」",//#62
			"サジタリウス\n「ふふふ、私のことはサジとでも呼んでくださいな。」",//#63
			"カプリコン\n「ギョギョギョ！」",//#64
			"アクエリアス\n「カメカメカメカメ！」",//#65
		}, 
		new string[]
		{
			"対戦者\n「やったー！」",//#0
			"対戦者\n「余裕だったな！」",//#1
			"対戦者\n「すまん、相手が悪かったな。」",//#2
			"対戦者\n「おっ！？」",//#3
			"対戦者\n「次はもっと強くなってこい！」",//#4
			"対戦者\n「やったぜ！！」",//#5
			"対戦者\n「まだまだだな。」",//#6
			"対戦者\n「今日は調子がよかったぜ。」",//#7
			"対戦者\n「今日はついてるな。」",//#8
			"対戦者\n「よし！」",//#9
			"対戦者\n「もっといい内容では勝たんとダメや。」",//#10
			"対戦者\n「今日はこれぐらいで許しておいてやろう。」",//#11
			"対戦者\n「お！勘が戻ってきたようだ。」",//#12
			"対戦者\n「さすが我が艦のサポートAIだ。」",//#13
			"対戦者\n「この調子だと地球圏の覇者になるのも時間の問題か。」",//#14
			"対戦者\n「おっしゃあああ・・・！」",//#15
			"対戦者\n「おし！！」",//#16
			"対戦者\n「にゃーん。」",//#17
			"対戦者\n「貴様、我の名を覚えておくがいい！」",//#18
			"対戦者\n「ふむ、今日はデータが取れなかったな。」",//#19
			"対戦者\n「さて、全艦前進！」",//#20
			"対戦者\n「。。。」",//#21
			"対戦者\n「もどって訓練からやり直しだ。」",//#22
			"対戦者\n「グハハハ！！」",//#23
			"対戦者\n「総員、鬨の声をあげよ！エイエイオー！！」",//#24
			"対戦者\n「勝負は戦う前から決まっていたようだな。」",//#25
			"対戦者\n「ウフフフ。」",//#26
			"対戦者\n「お前たちのぶんも頑張るぜ！」",//#27
			"対戦者\n「蚊ほどの力もなかったな。」",//#28
			"対戦者\n「グオー！！」",//#29
			"対戦者\n「完全な勝利！！」",//#30
			"対戦者\n「そして私は蝶となるのだ！」",//#31
			"対戦者\n「よくやったな、相棒！」",//#32
			"対戦者\n「よく持ったぜ。帰ったらすぐにオーバーホールだ。」",//#33
			"対戦者\n「こちらS01。敵を殲滅！帰還します。」",//#34
			"対戦者\n「ふう、危ない危ない。」",//#35
			"対戦者\n「あれ？勝っちゃった？」",//#36
			"対戦者\n「また会おうね。」",//#37
			"対戦者\n「この勝利、我が女神に捧げよう。」",//#38
			"対戦者\n「良い闘いだった。」",//#39
			"対戦者\n「劇的大勝利！」",//#40
			"対戦者\n「任務完了・・・。」",//#41
			"対戦者\n「ようし、やってやりましたよ！」",//#42
			"対戦者\n「敵艦、沈黙！」",//#43
			"対戦者\n「なんとおー！」",//#44
			"対戦者\n「やったあ。まぐれかな？」",//#45
			"対戦者\n「もう少し強敵かと思ったが。。。勘違いか。」",//#46
			"対戦者\n「いいかい？今回の勝ちは奇跡でもなんでもないんだよ。」",//#47
			"対戦者\n「お主も違ったか。」",//#48
			"対戦者\n「悪く思うな。俺はまだ負けられん。」",//#49
			"対戦者\n「またきてくださいねー！」",//#50
			"対戦者\n「もはや我ら一族が宇宙最強なのだ！」",//#51
			"帝国軍輸送隊長\n「ふう、相手が弱くて助かった！」",//#52
			"賞金稼ぎ\n「見事な戦いだったぜ！またやろう。」",//#53
			"レオ\n「ふん！他愛もない。」",//#54
			"ナイトデビル\n「まだまだですね。」",//#55
			"アリエス\n「ふ、所詮はその程度か。」",//#56
			"タウルス\n「完勝！！」",//#57
			"ジェミニ\n「なかなかの腕前でしたよ。」",//#58
			"キャンサー\n「まだまだじゃのう！」",//#59
			"ヴァルゴ\n「勝負あった！」",//#60
			"リブラ\n「ワガショウリハヒツゼンナリ。」",//#61
			"スコーピオ\n「グオー！オー！オー！オー！オー！オー！オー！オー！オー！」",//#62
			"サジタリウス\n「あれ？もう終わりなのね。またいらっしゃい。」",//#63
			"カプリコン\n「ギョギョーン！」",//#64
			"アクエリアス\n「カメーン！」",//#65

		}, 
		new string[]
		{
			"対戦者\n「グアア・・・・・！！」",//#0
			"対戦者\n「くそう！覚えていやがれ！！」",//#1
			"対戦者\n「チッ！相手が悪かったな。」",//#2
			"対戦者\n「えっ！？」",//#3
			"対戦者\n「次回は倍返しだ！！」",//#4
			"対戦者\n「お見事！！」",//#5
			"対戦者\n「まだ未熟だったか。」",//#6
			"対戦者\n「今日はマシンの調子が悪かったな。」",//#7
			"対戦者\n「今日はついてないぜ。」",//#8
			"対戦者\n「いやー。」",//#9
			"対戦者\n「内容では勝ってたのになあ・・・。」",//#10
			"対戦者\n「今日はこれぐらいで許しておいてやろう。」",//#11
			"対戦者\n「なかなか勘が戻らんなあ・・・。」",//#12
			"対戦者\n「サポートAIが全然役に立たん。」",//#13
			"対戦者\n「地球圏にもなかなかの猛者がいるモンだ。」",//#14
			"対戦者\n「ぐはああああ・・・！」",//#15
			"対戦者\n「うげっ！！」",//#16
			"対戦者\n「にゃーん。」",//#17
			"対戦者\n「貴様、名を覚えておこう！」",//#18
			"対戦者\n「ふむ、今日は良いデータが取れた。」",//#19
			"対戦者\n「さて、全艦撤退！」",//#20
			"対戦者\n「。。。。」",//#21
			"対戦者\n「一度もどって訓練からやり直しだ！」",//#22
			"対戦者\n「フハハハハハハ！！」",//#23
			"対戦者\n「総員、退艦セヨ。」",//#24
			"対戦者\n「勝負は戦う前から決まっていたようだな。」",//#25
			"対戦者\n「ムフフフ。」",//#26
			"対戦者\n「俺たちのぶんも頑張ってくれ！」",//#27
			"対戦者\n「ば、バカな？我が鉄壁の守りが崩されるとは。。。」",//#28
			"対戦者\n「ピー！！」",//#29
			"対戦者\n「ぐはあ！！」",//#30
			"対戦者\n「私はもう輝けないのか。。。」",//#31
			"対戦者\n「また修理してやるからな、相棒！」",//#32
			"対戦者\n「やっぱダメかー。」",//#33
			"対戦者\n「こちらS01。機体大破！脱出します。」",//#34
			"対戦者\n「おう、やるじゃん。」",//#35
			"対戦者\n「あれれ？逃げる暇もなかったか。」",//#36
			"対戦者\n「また会ってね。」",//#37
			"対戦者\n「我が女神、お許し給え！」",//#38
			"対戦者\n「貴様のこぶし、しかと受け取った！。」",//#39
			"対戦者\n「完敗！」",//#40
			"対戦者\n「任務失敗・・・。」",//#41
			"対戦者\n「うわあああ・・・・！」",//#42
			"対戦者\n「全艦、退避だー！」",//#43
			"対戦者\n「のわー！」",//#44
			"対戦者\n「やっぱりダメか。出直してまた頑張るぞ。」",//#45
			"対戦者\n「若気のいたりというやつか・・・。。」",//#46
			"対戦者\n「いいかい？人間にはやれる事とやれない事があるんだ。」",//#47
			"対戦者\n「その魂魄の輝き、お主こそ我が機体を預ける者ぞ。」",//#48
			"対戦者\n「くそ、ここでも俺はダメなのか。」",//#49
			"対戦者\n「あらら？またよろしくー！！」",//#50
			"対戦者\n「くくく、まだ鍛錬がたりぬのか！」",//#51
			"帝国軍輸送隊長\n「我が帝国の資産が！！」",//#52
			"賞金稼ぎ\n「く、次は負けねえ！」",//#53
			"レオ\n「く、こんな所でこの私が負けるとは・・。」",//#54
			"ナイトデビル\n「よくここまで強くなりましたね。素晴らしいです。」",//#55
			"アリエス\n「ま、まさかこの私が人間ごときに・・・。」",//#56
			"タウルス\n「完敗！！」",//#57
			"ジェミニ\n「く、なんという強さだ！」",//#58
			"キャンサー\n「あわわわわ・・・プクプク！」",//#59
			"ヴァルゴ\n「むう、貴様の強さは一体・・・。」",//#60
			"リブラ\n「ワガハイボクハメヅラシキコトナリ。」",//#61
			"スコーピオ\n「グフッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！」",//#62
			"サジタリウス\n「ああ！強い！また私と遊んでね！」",//#63
			"カプリコン\n「ギョぴー！」",//#64
			"アクエリアス\n「カメカメカメカメハー！」",//#65
		},
	};
	/// <summary>
	/// Fragments for joining runtime values: particles, brackets, units and separators. Indexes 7
	/// and 8 are both " Lv", and 22 is "Lv" without the space. Index 17 is the ideographic space
	/// U+3000, which the dialogue tables below use after "\n" to indent a continuation line. Static
	/// field initializers run in textual order, so if TENIOHA moved below those tables, it would
	/// still be null when they read it and the type's initializer would throw.
	/// </summary>
	public static string[] TENIOHA = new string[]
	{
		"を",
		"は",
		"の",
		"名を",
		"「",
		"」",
		"%",
		" Lv",
		" Lv",
		" ",
		"人を救出",//#10
		"(",
		")",
		"/",
		"\n",
		"+",
		"m",
		"\u3000",
		":",
		"[",
		"]",//#20
		"=",
		"Lv",
	};
	/// <summary>
	/// Standalone copies of some TENIOHA fragments: PER equals TENIOHA[6], LEV equals [22] and
	/// SRASH equals [13]. Each is a separate field.
	/// </summary>
	public static string PER = "%";
	public static string LEV = "Lv";
	public static string SRASH = "/";
	/// <summary>
	/// Six question marks, the same text as the speaker line of HOME_COMMENT row 26.
	/// </summary>
	public static string HATENA = "??????";
	public static string CONMA = ",";
	public static string CONMA1 = "、";
	public static string PLUS = "+";
	public static string KAKERU = "×";
	/// <summary>
	/// POCHI is the full-width colon, unlike the half-width ':' in TENIOHA[18]. NOPOCHI has the
	/// same text as LIB_NO.
	/// </summary>
	public static string POCHI = "：";
	public static string NOPOCHI = "No.";
	public static string BGM = "BGM";	
	public static string ENEMY_CHANGE = "難易度変更";
	/// <summary>
	/// Eight area-upgrade labels, with the heading at index 0 and value prefixes at 1 to 7.
	/// </summary>
	public static string[] AREA_DEV =
	{
		"エリア情報",//#0
		"移民数：",//#1
		"エリアレベル：",//#2
		"必要資金：",//#3
		"敵出現間隔短縮+：",//#4
		"敵出現上限数+：",//#5			
		"敵同時出現数+：",//#6		
		"警戒レベル：",//#7
	};
	public static string DOT = ".";
	public static string NOW = "現在";
	public static string MAX = "最大";
	/// <summary>
	/// Half-width space, unlike TENIOHA[17], which is full width.
	/// </summary>
	public static string SPACE1 =  " ";
	public static string ZAN = "残";
	/// <summary>
	/// Button caption offering a max-rank challenge at a cost of one tenth of funds.
	/// </summary>
	public static string MAX_CHARANGE = "資金1/10でMAXランクにチャレンジ";
	public static string GOUKEI = "合計";
	/// <summary>
	/// Seven prologue rows whose strings are built once, during type initialization, by joining
	/// TENIOHA[17]. Row 4 opens a quotation it never closes, and each row 1 line closes one without
	/// opening it. They read as a pair with the player name between them: row 4 + name + a row 1
	/// line. Row 1 holds eleven variants; the other rows hold one line each.
	/// </summary>
	public static string[][] PROLOGUE_COMMENT =
	{
		new string[]
		{
			//初回start
			"初期処理プログラム\n「・・・最終チェックOK・・・・起動確認。\n" + TENIOHA[17] + "まずはキミの名前をここに入力してくれるかな。」",//#0
		},
		new string[]
		{
			//次回start
			"!!\n" + TENIOHA[17] + "よく来たね。今日の調子はどうかな？\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#0
			"!!\n" + TENIOHA[17] + "よく来たね。今日の太陽系は晴れているようだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#1
			"!!\n" + TENIOHA[17] + "よく来たね。たまには私の分身を宇宙に連れて行ってもらおうかな。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#2
			"!!\n" + TENIOHA[17] + "よく来たね。今日は太陽風が少し荒れているようだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#3
			"!!\n" + TENIOHA[17] + "よく来たね。この時期は月が綺麗だね。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#4
			"!!\n" + TENIOHA[17] + "よく来たね。いないうちに色々と初期化しておいたよ！\n" + TENIOHA[17] + "なんて冗談だよ、冗談。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#5
			"!!\n" + TENIOHA[17] + "よく来たね。今日は北極のオーロラが綺麗だよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#6
			"!!\n" + TENIOHA[17] + "よく来たね。ふむ、各パラメータチェック完了。問題なしだ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#7
			"!!\n" + TENIOHA[17] + "よく来たね。昨日はたくさん初期化したもんだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#8
			"!!\n" + TENIOHA[17] + "よく来たね。僚艦は編成したかい？僚艦スキルが発動するから、僚艦は色々な種類を配備するといいよ。効果はステータスから確認できるぞ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#9
			"!!\n" + TENIOHA[17] + "よく来たね。たまには工場で新しい艦体開発が出来るかチェックしておくといいよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」",//#10

		},
		new string[]	
		{
			"初期処理プログラム\n「まずは名前を入力してくれ。\n" + TENIOHA[17] + "まあ、後で変更出来るから気楽につけても大丈夫だよ。」",//#0
		},
		new string[]	
		{
			"初期処理プログラム\n「なるほど・・・では私からキミにあったプレゼントを用意しておこう。\n" + TENIOHA[17] + "さて今日からキミは地球統合軍の一員となり、銀河帝国の脅威から地球を守るんだ。\n" + TENIOHA[17] + "まずは地球で情報を集めて、それから軌道エレベーターで宇宙に行ってみるといい。\n" + TENIOHA[17] + "それではよい航海を!!」",//#0
		},
		new string[]	
		{
			"初期処理プログラム\n「やあ、",//#0
		},
		new string[]	
		{
			"初期処理プログラム\n「フム、いい名前だね。ありがとう。\n" + TENIOHA[17] + "さて一つ質問だ。\n" + TENIOHA[17] + "とりあえずこの世界でキミは何を目指すかね？\n" + TENIOHA[17] + "ささやかだがキミにあったプレゼントを用意させてもらうよ。」",//#0
		},
		new string[]	
		{
			"初期処理プログラム\n「なるほど・・・キミは無欲なんだね。それも一つの選択だろう。\n" + TENIOHA[17] + "さて今日からキミは地球統合軍の一員となり、銀河帝国の脅威から地球を守るんだ。\n" + TENIOHA[17] + "まずは地球で情報を集めて、それから軌道エレベーターで宇宙に行ってみるといい。\n" + TENIOHA[17] + "それではよい航海を!!」",//#0
		}
	};

	/// <summary>
	/// Two ending texts, one line each. HOME_COMMENT, declared next, has 32 single-purpose rows,
	/// mostly one line each. Rows 12/13 and 28/29 are split messages with a press count placed
	/// between them. The rows for actions that need a second press come in confirm-then-done pairs:
	/// 16/17, 22/23 and 24/25.
	/// </summary>
	public static string[][] ENDING_COMMENT =
	{
		new string[]
		{
			"おめでとう！\nあなたは太陽系を帝国軍から取り戻す事に成功した。\nしかし地球の真の解放をめざし、これからも長く険しい戦いに挑まなければならないだろう。\n今は太陽系外宇宙を航行する為の準備を行い、来たる日に備えるといい。\n\nThank you for playing !! \nCreated by Bravemex Games 2016...",//#0
		},
		new string[]
		{
			"あなたは帝都を制圧し、銀河帝国を打倒した。\n長くそして辛い戦いだったが、ついに帝国から地球を解放したのだ！\n本当にありがとう。\n今後は宇宙観光でもして、銀河の平和を楽しむがいい。\n\nThank you for playing !! \nCreated by Bravemex Games 2017...",//#0
		},
	};
	//自宅関係
	public static string[][] HOME_COMMENT =
	{
		new string[]
		{
			"サポートAI：プロメテウス\n「マスター、お帰りなさい！どうなさいますか？」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「・・・・・・・・・・\n" + TENIOHA[17] + "マスター、ゆっくりお休みでしたね！\n" + TENIOHA[17] + "どうか体には気をつけてくださいね。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「さあてマスター、どうなさいますか？作戦でもたてますか！」",//#0
			"サポートAI：プロメテウス\n「ふふふふ、ワタクシがマスターにふさわしい称号を与えましょう！」",//#1
			"サポートAI：プロメテウス\n「マスターって変わってますよね・・あっゴメンナサイ、唐突に。」",//#2
			"サポートAI：プロメテウス\n「充電中です・・・\n" + TENIOHA[17] + "いつか光合成出来るようになりたいなー。」",//#3
			"サポートAI：プロメテウス\n「チップを見つけて私に装着すると色々な効果を発揮する気がします！\n" + TENIOHA[17] + "のでチップを探してください。」",//#4
			"サポートAI：プロメテウス\n「マスターのレベルの1/10ぐらい、私も成長していますよ。」",//#5
			"サポートAI：プロメテウス\n「私は何才なんだろう？」",//#6
			"サポートAI：プロメテウス\n「航海中、私は宇宙船に接続してマスターをサポートします！！すごいでしょ。」",//#7
			"サポートAI：プロメテウス\n「マスター、ウラシマ効果って知ってますか？」",//#8
			"サポートAI：プロメテウス\n「おりゃー、うあたたたたた・・・・！\n" + TENIOHA[17] + "はい、イメトレ中です！」",//#9
			"サポートAI：プロメテウス\n「弾幕うすいぞ！なにやってんのっ！！！\n" + TENIOHA[17] + "はい、イメトレ中です！」",//#10
			"サポートAI：プロメテウス\n「うへへへへ・・・えへへへ・・・はっ、居るならいると言ってくださいよ！」",//#11
			"サポートAI：プロメテウス\n「マスターの性別はどちらでしょう？私は中性ですよ！」",//#12
			"サポートAI：プロメテウス\n「フッ、チップはワタクシを未知の世界まで強化してくれるでしょう！」",//#13
			"サポートAI：プロメテウス\n「Bモードって、魂が震えますよね！」",//#14
			"サポートAI：プロメテウス\n「見てください！豪華客船で宇宙遊覧プランツアーだそうです！！行ってみたいなあ。」",//#15
			"サポートAI：プロメテウス\n「これだけは言っておきましょう！マスターがさぼると私もどんどんダメになります！」",//#16
			"サポートAI：プロメテウス\n「やっぱり異星人とは人差し指でコンタクトするのでしょうか？」",//#17
			"サポートAI：プロメテウス\n「ワームホールって一体どんな宇宙につながっているのでしょうか？」",//#18
			"サポートAI：プロメテウス\n「○○アタックという兵装はAIが操縦しています。彼らに感情プログラムは設定されていませんが、同じAIとしては複雑な気持ちですね。」",//#19
			"サポートAI：プロメテウス\n「異次元銀河の銀河中心に行くためには、ディアスポラ回廊という宙域を通る必要があるんですよ。知ってました？」",//#20
			"サポートAI：プロメテウス\n「ふむ、どうやら異次元銀河は場所と時間を超越したところみたいです。いわば可能性の世界というやつでしょうか。」",//#21
			"サポートAI：プロメテウス\n「本当は色々なマスターが描いた戦艦たちを見てみたかったんですけどね。何か技術的な問題とやらで実現できてないそうです。」",//#22
			"サポートAI：プロメテウス\n「空想の世界って夢が広がりますよねえ。」",//#23
			"サポートAI：プロメテウス\n「今の統合軍は第13艦隊までが組織されています。第13艦隊の指揮官はとっても有能らしいですよ。」",//#24
			"サポートAI：プロメテウス\n「さいきん、何度も行っている戦場だとザワザワします。ワタシの魂がささやくんですよ。ここは危険な空域だぜぇってね。」",//#25
			"サポートAI：プロメテウス\n「宇宙闘技場は宇宙の荒くれ者たちが、宇宙一の称号を得るために戦う場所ですよ！」",//#26
			"サポートAI：プロメテウス\n「宇宙闘技場にはたまに乱入者がいるんですよね。まったく何を考えているんでしょうか？」",//#27
			"サポートAI：プロメテウス\n「えええ？いまさら根本的なシステム変更ですか？？だ、大丈夫なんですか？ワタクシは知りませんからね。」",//#28
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「ごめんなさい！まだ私の強化は出来ないみたいです。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「・・・バックアップ起動・・・・・・ステータスチェックOK！！\n" + TENIOHA[17] + "マスター、おはようございます！また次がんばりましょう！！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「過去を全てを消し去りたいんですね。わかります。もう一回押したらやっちゃいますよ？\n" + TENIOHA[17] + "・・・でも今の私の事を忘れないでくださいね。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「リセットを実行・・・消去しました。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「こちらはゲーム設定画面1です。何か特別な雰囲気がありますね。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「あんまり適当にさわらない方がいいんじゃないですか？」",//#0
			"サポートAI：プロメテウス\n「ネムイです。。。。Zzzzzzz。」",//#1
			"サポートAI：プロメテウス\n「BGMとはゲーム中の音楽の事であります！」",//#2
			"サポートAI：プロメテウス\n「SEとはゲーム中の効果音の事であります！」",//#3
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「本当にタイトル画面に戻りますか？戻る場合はもう一度押してください。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「お名前の変更ですか！なかなか個性的なお名前ですね、マスター！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「マスター！？名前はきちんと入力してください！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「過去を全てを消し去りたいんですね。わかります。あと",//#0
		},
		new string[]
		{
			"回押したらやっちゃいますよ？\n" + TENIOHA[17] + "・・・でも今の私の事を忘れないでくださいね。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「こちらはゲーム設定画面2です。。。恐ろしいです。早く帰りましょうよ。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「生半可な覚悟ではさわっちゃダメです。」",//#0
			"サポートAI：プロメテウス\n「寒くて眠くてお腹がすきました。。。。Zzzzzzz。」",//#1
			"サポートAI：プロメテウス\n「ここはまるで世界の果てのようですね。」",//#2
			"サポートAI：プロメテウス\n「・・・実はここにはアレが出るらしいんです。AI仲間で噂になっているんデスよ。取り憑かれますよ。」",//#3
			"サポートAI：プロメテウス\n「AI仲間には執事型AIもいるんです。え、そっちの方がいい？。。。泣きますよ？」",//#4
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「もう一度押すと、資金・資源・人口にマイナスのデータがあれば0に戻します。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「資金・資源・人口のマイナスのデータを0に戻しました。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「こちらはゲーム設定画面です。ちょっと特別な雰囲気がありますね。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「変なパネルが並んでますネ。パネエです。」",//#0
			"サポートAI：プロメテウス\n「パネルからこの世界の外側からの干渉を感じます。。。」",//#1
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「シャキーン！！チップ解除しました。\n" + TENIOHA[17] + "ウハ、マッパですよ！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「ガッチャン！！チップセットしました！\n" + TENIOHA[17] + "チカラがみなぎります！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「もう一度押すと、雲世界のIDを初期化します。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「雲世界のIDを初期化しました。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「もう一度押すと、現在のレベルになるのに必要な功績値に戻します。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「現在のレベルになるのに必要な功績値に戻しました。」",//#0
		},
		new string[]
		{
			"??????\n「ここは時の回廊。あなたが遥か銀河に到達した事により、過去への時空間が開かれました。\n" + TENIOHA[17] + "もしあなたが望むなら、この物語の始まりまで時を戻しましょう。」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「寒くて眠くてお腹がすきました。。。。Zzzzzzz。」",//#0
			"サポートAI：プロメテウス\n「ここはまるで世界の果てのようですね。」",//#1
			"サポートAI：プロメテウス\n「・・・実はここにはアレが出るらしいんです。AI仲間で噂になっているんデスよ。取り憑かれますよ。」",//#2
			"サポートAI：プロメテウス\n「AI仲間には執事型AIもいるんです。え、そっちの方がいい？。。。泣きますよ？」",//#3
		},
		new string[]
		{
			"??????\n「過去へのカウントダウン・・・あと",//#0
		},
		new string[]
		{
			"回。\n" + TENIOHA[17] + "過去へ戻ると、\n" + TENIOHA[17] + "時間・資金・人口・地球レベル・階級は初期化されます。\n" + TENIOHA[17] + "ステージクリア数・取得チップ・戦艦・熟練度・撃破数は過去へ行っても引き継がれます。",//#0
		},
		new string[]
		{
			"??????\n「タイムリープ、実行！！！」",//#0
		},
		new string[]
		{
			"サポートAI：プロメテウス\n「わお、マスター！いきなり変なところから出てこないでください！\n" + TENIOHA[17] + "あれ？なんだかさっきと雰囲気が違いますね。。。まさか強大な帝国軍をやっつける自信でもあるんですか？" + TENIOHA[17] + "へー、楽しみにしていますねー。」",//#0
		},
	};
	/// <summary>
	/// Tavern rows. Row 0 is the owner's welcome, 1 is owner chatter, 2 is the board, then 3 apple
	/// holder, 4 milk drinker, 5 festival man, 6 tired man and 7 round glasses. Line counts per row
	/// run from one to twenty-four. Several lines join TENIOHA[17], so they also depend on TENIOHA
	/// being declared first.
	/// </summary>
	public static string[][] OSACOLE_COMMENT =
	{
		new string[]
		{
			"オサコレ亭マスター\n「おう、よく来たね。何か飲むかい？」\n" + TENIOHA[17] + "ここには色々なオッサンが集まるから情報収集をして行きな！！",//#0
		},
		new string[]
		{
			"オサコレ亭マスター\n「いつか世界中のオッサン達の憩いの場を作るのが夢なのさ。」",//#0
			"オサコレ亭マスター\n「この建物かい？年代物だろう！！\n" + TENIOHA[17] + "遥か昔のご先祖様から受け継いで来た店なのさ。よくあの大破壊を生き延びたもんだよ。」",//#1
			"オサコレ亭マスター\n「遥か昔、この店には様々な優しいオッサンがいたという伝説があるんだ。」",//#2
		},
		new string[]
		{
			"掲示板\n「雲の世界が完成しました！。 Bravemex」と書いてある。",//#0
			"掲示板\n「ようやく第一部完成！気軽に楽しんでください。 Bravemex」と書いてある。",//#1
			"掲示板\n「やっとこ第二部完成！気軽に楽しんでください。 Bravemex」と書いてある。",//#2
			"掲示板\n「君は重力の井戸にとらわれてはいけない！ Bravemex」と書いてある。",//#3
			"掲示板\n「宇宙闘技場で待ってます。 Bravemex」と書いてある。",//#4
			"掲示板\n「なんと自艦移動に十字キーが追加されました。開発者も驚いています。 Bravemex」と書いてある。",//#5
		},
		new string[]
		{
			"リンゴを持つ男\n「こんにちは！遊んで頂きありがとうございます。\n" + TENIOHA[17] + "地球の片隅でこの世界をちょっとずつ拡張しています。」",//#0
			"リンゴを持つ男\n「時間があったら宇宙戦艦物語の外伝も作りたいなあ。。。とか常に妄想しています。\n" + TENIOHA[17] + "タイトルは「惑星ガララント戦記-第666中隊降下作戦-」」",//#1
		},
		new string[]
		{
			"ミルクを飲む男\n「ほお、君はいわゆる初心者だね。私が知っている事であれば何でも教えよう。まあ、まずはミルクで乾杯！」",//#0
			"ミルクを飲む男\n「知っているかね？なんと！僚艦を配備していても、旗艦が移動可能になったらしいぞ！時は確実に流れているんだなあ・・・。」",//#1
			"ミルクを飲む男\n「最初は工場で新しいカノン砲と機銃座と機関を開発して、宇宙船ドックで装備していくといいよ！\n" + TENIOHA[17] + "また自宅によってチップのAUTO機能を+してから行くとさらにヨシさ！」",//#2
			"ミルクを飲む男\n「知っているかね？とりあえずは訓練場で一通りの操作を身につけて来るといいんだぜ。」",//#3
			"ミルクを飲む男\n「知っているかね？地球統合軍ではAS計画という極秘計画が進行しているらしい。地球レベルをあげると発動するそうだ。」",//#4
			"ミルクを飲む男\n「知っているかね？戦場のアイテムは味方艦が取得しても手に入るんだ。」",//#5
			"ミルクを飲む男\n「知っているかね？AUTOはオンにするたびに標的を変えるぞ。」",//#6
			"ミルクを飲む男\n「知っているかね？撤退するとワープポイントからある程度のステージまでワープ出来るぞ！」",//#7
			"ミルクを飲む男\n「知っているかね？火災になると、一定時間毎に装甲にダメージを受けてしまうぞ。」",//#8
			"ミルクを飲む男\n「知っているかね？電磁障害になると、一定時間毎に攻撃不可＆バリア回復されなくなってしまうぞ。」",//#9
			"ミルクを飲む男\n「知っているかね？AUTO中は敵にタッチする事で標的を変えるぞ。」",//#10
			"ミルクを飲む男\n「知っているかね？一騎当千というスキルは艦載機も含め味方機がいないと発揮されるそうだ。\n" + TENIOHA[17] + "まあ、孤独が好きな人間向きのスキルだな。でも単艦だと少しだけ功績値が増えるぞ。」",//#11
			"ミルクを飲む男\n「知っているかね？一騎当千だと、なんと自艦が素早く移動できるそうだ。」",//#12
			"ミルクを飲む男\n「知っているかね？地球レベルをあげると難易度選択が出来るようになるぞ！」",//#13
			"ミルクを飲む男\n「知っているかね？難易度が高いほど資源が豊富だったり、AI強化用のチップが手に入りやすくなるらしいぜ。」",//#14
			"ミルクを飲む男\n「知っているかね？同じ戦艦種を使い込むほど、特性が発揮されるぞ。」",//#15
			"ミルクを飲む男\n「知っているかね？一度クリアしたエリア周辺では時空の歪みが発生して、過去に遡れるそうだよ。\n" + TENIOHA[17] + "まあ言うなれば何度でも同じエリアに挑戦できるという事だな。\n" + TENIOHA[17] + "さらに地球レベルを上げると凄まじい強さの敵と戦うことも出来るらしい。」",//#16
			"ミルクを飲む男\n「知っているかね？僚艦の編成次第では特殊な効果が発揮されるらしいぜ。」",//#17
			"ミルクを飲む男\n「知っているかね？移民船や観光船は敵から格好のターゲットになるんだ。ということは敵が増えるってことだな！」",//#18
			"ミルクを飲む男\n「知っているかね？観光船に乗っていると、就いている兵種のレベルがダウンするらしいぜ。遊びすぎに注意しろよ。」",//#19
			"ミルクを飲む男\n「知っているかね？艦種に応じて特定アイテムが回収しやすくなるんだ。単艦だと邪魔されずに更に発見しやすくなるだろうな。」",//#20
			"ミルクを飲む男\n「知っているかね？地球圏に宇宙闘技場を開発する計画があるそうだぜ。統合政府のねらいはなんだろうか？」",//#21
			"ミルクを飲む男\n「知っているかね？射爆場のマトには残り時間を増やすマトが混ざってるんだぜ！」",//#22
			"ミルクを飲む男\n「知っているかね？肉体人は力を合わせるとすごいパワーを発揮するらしいぜ！チームプレイってやつだな。」",//#23
		},
		new string[]
		{
			"お祭り男\n「次の祭りではでっかい花火をドカンと打ち上げるぜえ。」",//#0
			"お祭り男\n「戦艦乗りはお祭りの日に地球に居たらラッキーだよな。」",//#1
			"お祭り男\n「お祭りは基本的に1のつく日に開催されるぞ。\n" + TENIOHA[17] + "地球が更に発展すれば、お祭りももっと開催出来るんだがなあ。」",//#2
			"お祭り男\n「自分で花火を打ち上げるとたまーに人が集まってくる\n" + TENIOHA[17] + "まだ知らない土地に住む人間もいるんだな。」",//#3
			"お祭り男\n「あの花火、原材料は知らん方がいいんだよなあ。」",//#4
			"お祭り男\n「祭りの日にチョロチョロと銀色の物体が夜空を動くんだよ。アレはいったいなんだろうな。」",//#5
		},
		new string[]
		{
			"くたびれた男\n「記録にも残っていないはるか昔の話だが、この星々を埋め尽くすほどの艦隊同士がいくさをおこなっていたらしい。\n" + TENIOHA[17] + "今よりもはるかに文明が進んでいたということだろう。」",//#0
			"くたびれた男\n「帝国領に侵攻したそうだな。\n" + TENIOHA[17] + "はるかな昔、帝国領の入り口にある緑の惑星に地球軍が侵攻したという記録がある。\n" + TENIOHA[17] + "泥沼の地上戦の上、結局敗北してしまったそうだがな。」",//#1
			"くたびれた男\n「大航宙時代なんて幸せな時代が大昔にはあったそうだ。\n" + TENIOHA[17] + "別の恒星系に人工の大地を浮かべ、そこには肉体を持った人間たちが何世代も暮らしていたそうだよ。」",//#2
			"くたびれた男\n「帝国の凄まじい工業力はどこから来るのか？\n" + TENIOHA[17] + "小さな星ほどの大戦艦を作るだけの力はどこから来るのか？。」",//#3
			"くたびれた男\n「帝国領の奥に、大昔テラフォーミングを実施した惑星があるらしい。\n" + TENIOHA[17] + "それ以来記録が残っていないが、今はどうなっているのだろう？もし見つけたら教えてくれ。」",//#4
			"くたびれた男\n「しかし、帝国にとってもお前さんの力は驚異となっているだろうな。\n" + TENIOHA[17] + "まあ帝国領内では油断しないことだ。」",//#5
			"くたびれた男\n「どうやら帝国は遥か太古に滅んだはずの技術を利用した兵器を所持しているようだ。当然、通常の人間が扱えるモノじゃないと思うが・・・。」",//#6
			"くたびれた男\n「ワームホールがあらわれたぞ！どんな宇宙につながっているかわからないから、もし腕に覚えがあるなら行ってみるがいい。」",//#7
			"くたびれた男\n「今後、どんな敵が出てくるのか！？想像の翼が広がるな。」",//#8
			"くたびれた男\n「俺はレトロゲームが好きでさ。かつてはファンタジーものが流行っていたんだよ。」",//#9
		},
		new string[]
		{
			"丸メガネの男\n「初めまして！よろしく！」",//#0
			"丸メガネの男\n「地球もみるみるうちに人口が増えましたねえ。\n" + TENIOHA[17] + "初期化プログラムも大忙しだろうなあ。」",//#1
			"丸メガネの男\n「ところで帝国首都で発見された光の巨人、トップシークレットだそうですよ。\n" + TENIOHA[17] + "アングラではすでに情報が出回っているらしいですけどね。」",//#2
			"丸メガネの男\n「帝国から脱出した光点が多数観測されたようだ。\n" + TENIOHA[17] + "さて、奴らに安住の地はあるのかな。」",//#3
			"丸メガネの男\n「地球軌道上の宙域警戒度が10%を越すと、軌道重力バリアの能力が落ちるんだ。\n" + TENIOHA[17] + "その状態だと隙を突かれる可能性があるな・・・。」",//#4
			"丸メガネの男\n「小惑星を爆風で削ると、資源が剥がれ落ちることがあるらしいぞ。」",//#5
			"丸メガネの男\n「人工惑星を建造するとは、地球人類の力も強大になったもんだ。」",//#6
			"丸メガネの男\n「同じ場所に何回も出撃すると、その時空間に未知の影響が及ぶらしい。怨念みたいなものが溜まるのかもな。」",//#7
			"丸メガネの男\n「知っていますか？この宇宙空間はいつか収縮するか、拡散するかするらしいです。その時まで人類がいたらどういう存在になっているのか。」",//#8
			"丸メガネの男\n「高難易度で出撃するとごく稀に特殊な敵が出現するらしい。またこの宇宙のどこかにはそいつらを呼び寄せるモノも存在するらしいです。」",//#9
			"丸メガネの男\n「とうとう銀河中心への道が開けましたね！銀河の中心には何が待っているんでしょうか。夢とロマンがあればいいなあ。」",//#10
			"丸メガネの男\n「異次元銀河で太陽によく似た恒星をみたという報告が入っています。ただトップ級の方からしかその話を聞かないんですよね。」",//#11
			"丸メガネの男\n「難易度真破・・・それ絶対零度の真空宇宙を、生まれたままの姿のごとく駆け抜ける姿。かっこいい・・・。」",//#12
		},
	};
	/// <summary>
	/// Culture agency rows by situation: 0 greeting, 1 ten chatter lines, 2 insufficient funds, 3
	/// level up, 4 investment capped, 5 population short, 6 music hall and 7 level up with a
	/// reward. Row 6 ends with an extra "\n".
	/// </summary>
	public static string[][] CALTURE_COMMENT =
	{
		new string[]
		{
			"チキュウエモン21号\n「ようこそ！ここは地球文化庁ですモン。\n" + TENIOHA[17] + "明るい地球の為に投資するモン！\n" + TENIOHA[17] + "地球に投資すると、日々の人口増加数や基本給があがったりするモン。」",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「ボクは丸くて青い地球のマスコットキャラクターだモン。」",//#0
			"チキュウエモン21号\n「人口を沢山増やして、昔の地球を取り戻すモン。」",//#1
			"チキュウエモン21号\n「地球レベルが4になったら音楽館を建築するモン。\n" + TENIOHA[17] + "地球レベルが5になったら極秘AS計画が進行するモン。\n" + TENIOHA[17] + "地球レベルが10になったら戦闘曲を選択出来るようなるモン。\n" + TENIOHA[17] + "また地球レベルがあがると新しい陣形を習得する時があるモン。」",//#2
			"チキュウエモン21号\n「図書館に地球レベルアップの特典目録があるモン。」",//#3
			"チキュウエモン21号\n「中の人？？いったいなんの事ダヨ？」",//#4
			"チキュウエモン21号\n「ボクは21代目のチキュウエモンなのさ。」",//#5
			"チキュウエモン21号\n「地球レベルを上げた時の人々？将来の役にたってもらうのさ。ウフフフ。」",//#6
			"チキュウエモン21号\n「人間だーいすき。ほんのり暖かいところが好き。」",//#7
			"チキュウエモン21号\n「ふふふ、血で血を洗う闘いの場を作りたいモン。」",//#8
			"チキュウエモン21号\n「そろそろお腹空いたなあ！！早く投資するモン！」",//#9
		},
		new string[]
		{
			"チキュウエモン21号\n「資金が足りないのに投資だと？\n" + TENIOHA[17] + "かっちり稼いでこいや！！！モン。」",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「地球レベルがあがったモン！！もっともっと上げるモン。」",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「いまのところ、これ以上は投資出来ないモン」",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「レベルをあげるにはもっともっと人口が必要だモン。」",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「音楽は心を潤してくれる。人類の生み出した文化の極みだモン。」\n",//#0
		},
		new string[]
		{
			"チキュウエモン21号\n「地球レベルがあがったモン！！特典はこれだモン。」",//#0
		},
	};
	/// <summary>
	/// Factory rows: 0 is the intro, 1 is eleven tips split between two speakers within the same
	/// row, and 2 is the under-maintenance reply.
	/// </summary>
	public static string[][] FACTRY_COMMENT =
	{
		new string[]
		{
			"G型サイボーグ\n「ここでは新兵器の研究と開発をしておるぞ。\n" + TENIOHA[17] + "開発出来るものは以下の通りじゃ\n" + TENIOHA[17] + "・艦体の開発、強化（要設計図）\n" + TENIOHA[17] + "・主砲、副砲、弾幕の開発（要素材となる武器）と廃棄\n" + TENIOHA[17] + "・機関の開発（要素材となる機関）」",//#0
		},
		new string[]
		{
			"B型サイボーグ\n「設計図があれば新しい艦体を開発出来るわ。設計図は敵主力艦から手に入る事が多いのよ。」",//#0
			"G型サイボーグ\n「艦載機は僚艦と違って、一度母艦に帰還すると装甲を修理して再出撃出来るぞい。」",//#1
			"B型サイボーグ\n「一度開発した艦体は、資金と資源を投入すると強化することができるのよ。そうなったのよ。」",//#2
			"B型サイボーグ\n「武器と機関はキーとなる武器・機関があれば開発出来るわ。」",//#3
			"B型サイボーグ\n「当然だけど開発にある程度の資金は必要よ。」",//#4
			"B型サイボーグ\n「同じ艦の設計書を集めるとレベルがあがるわよ。\n" + TENIOHA[17] + "レベルをあげると開発コストと配備コストは下がるのよ。まさにいいことだらけね。」",//#5
			"G型サイボーグ\n「G型は別名ジジイ型とも呼ばれておる。しかし若いもんには負けんぜ？」",//#6
			"G型サイボーグ\n「帝国軍はSF（スペースファイター）と呼ばれる新兵器を開発したらしい。\n" + TENIOHA[17] + "設計図があればワシも見てみたいもんだが・・・。」",//#7
			"G型サイボーグ\n「ようやく地球統合軍製の艦体が開発出来た。\n" + TENIOHA[17] + "地球レベルをあげると設計図が配備されるぜ。」",//#8
			"G型サイボーグ\n「ちなみにワシはエネルギー兵器は苦手じゃ。\n" + TENIOHA[17] + "やはり鉄と火薬の匂いが何よりも好きなんじゃよ。」",//#9
			"B型サイボーグ\n「帝国軍の次世代艦の装甲は自動修復機能があるらしいわ。どんな素材なのか気になるわね。」",//#10
		},
		new string[]
		{
			"B型サイボーグ\n「そのサービスはただいまメンテナンス中よ。」",//#0
		},
	};
	/// <summary>
	/// Library rows: greeting, nine chatter lines, and one history text that ends in a newline.
	/// </summary>
	public static string[][] LIB_COMMENT =
	{
		new string[]
		{
			"電子司書\n「ようこそ、電子図書館へ！！参照する情報を選んでくださいね。」",//#0
		},
		new string[]
		{
			"電子司書\n「やっぱり本は紙媒体が一番ですねえ。まあ今となっては贅沢品ですけど。」",//#0
			"電子司書\n「大活躍して、銀河の歴史にまた新しい一ページを刻んでください。」",//#1
			"電子司書\n「人類の貴重な記録は何があっても守ります。」",//#2
			"電子司書\n「人類の貴重な記録は何があっても守ってください。」",//#3
			"電子司書\n「敵艦データは、倒した数が多くなるほど情報量が多くなります。」",//#4
			"電子司書\n「ここの本達は賢いので、あなたとリンクして情報が増えたりします。」",//#5
			"電子司書\n「うーん、司書としてはもっと情報を見やすくした方がいいのかしら？」",//#6
			"電子司書\n「そういえばたまに情報量が増えているのよね。何かの力が働いているに違いないわ。」",//#7
			"電子司書\n「知ってます？司書ってなかなか人気のある職業なのよ！」",//#8
		},
		new string[]
		{
			"歴史の本\n「いつの頃からか、人類は地球と銀河帝国の２つの勢力に分かれて争いを繰り広げていた。\nもう理由もわからない、ただ戦いが日常となってしまった世界。\nしかし100年前、突如として銀河帝国の一大攻勢が始まった。\nそれに対抗するべく、地球は最後の力を結集し、宇宙戦艦を完成させた。\nさあ、最後の戦いが今始まろうとしている。」\n",//#0
		},
	};
	/// <summary>
	/// Command rows. Rows 2 and 3 are the promotion sentence split around the new rank, without a
	/// speaker or quotation marks. HQ_COMMENT1 holds the same sentence with speaker and quotation
	/// marks, so a caller picks the version it needs.
	/// </summary>
	public static string[][] HQ_COMMENT =
	{
		new string[]
		{
			"司令長官\n「よく来ました、勇敢なる兵士よ！！ここでは昇進の申請と兵種の選択申請を受け付けますよ！」",//#0
		},
		new string[]
		{
			"司令長官\n「今、まさに反撃の時です。あなたの武勲に期待します。」",//#0
			"司令長官\n「私の計算では、このままだと地球は滅亡してしまいます。」",//#1
			"司令長官\n「有人惑星探査とテラフォーミング、これらを実現することを私は公約として当選しました。」",//#2
			"司令長官\n「知っての通り私は第七世代型原子コンピューターです。\n" + TENIOHA[17] + "あなた方よりも遥かに頭が良いんですよ。えっへん。」",//#3
			"司令長官\n「太陽系中の都市と連絡がとれなくなっています。\n" + TENIOHA[17] + "各地の居住者を救ってください。」",//#4
			"司令長官\n「レベルアップ時、その兵種の得意能力が上昇しますよ。」",//#5
			"司令長官\n「私はここから動けないので、早く敵をやっつけてきてください。」",//#6
			"司令長官\n「撃破数が増えたら昇進しましょう。\n" + TENIOHA[17] + "昇進すると一緒に出撃出来る艦数が増えたり、役職手当がついたり、選択出来る兵種が増えますよ。」",//#7
			"司令長官\n「私の本体は太陽系2048箇所に分散してあります。\n" + TENIOHA[17] + "その為、万が一人類が滅びても私は生き残るようになっています。\n" + TENIOHA[17] + "なので何とかなります。」",//#8
			"司令長官\n「あんまり人が増えても困るので、人口の上限は設けてますからね。」",//#9
			"司令長官\n「功績をあげたら一緒に写真を撮って銀河通信で配信して差し上げます。\n" + TENIOHA[17] + "英雄誕生！という見出しではどうですか？。」",//#10
			"司令長官\n「近年、恒星の活動が不安定なようです。観測結果では特に銀河系中心面が不安定のようですね。」",//#11
			"司令長官\n「とうとう異次元銀河に人類の叡智たる人工惑星を建設しました！あなたにはその防衛をして頂かなくてはなりません。」",//#12
		},
		new string[]
		{
			"あなたを",//#0
		},
		new string[]
		{
			"に任命します。これからもいっそう励んでください。",//#0
		},
	};
	/// <summary>
	/// Promotion replies. Slots 0 and 1 surround the rank name. Slot 4 begins with "\n", so
	/// appending it and then job names puts the newly allowed jobs on a new line.
	/// </summary>
	public static string[] HQ_COMMENT1 = 
	{
			"司令長官\n「あなたを" ,//#0
			"に任命します。これからもいっそう励んでください。」",//#1
			"司令長官\n「昇進するには撃破数が足りません。もっと努力をしてください。努力です。」",//#2

			"司令長官\n「おおっと、あなたは現在の最高位に達していますよ。少々お待ちなさい。」",//#3
			"\n変更可能になった兵種：",//#4
	};
	/// <summary>
	/// Job-change reply, read by outcome: 0 approved, 1 not yet allowed.
	/// </summary>
	public static string[] HQ_COMMENT2 =
	{
		"司令長官\n「兵種変更を認めましょう。職務に励んでください。」",//#0		
		"司令長官\n「あなたはまだ兵種変更できませんよ。職務に励んでください。」",//#1
	};
	/// <summary>
	/// Cloud rows. Row 0 holds the intro and ranking notes, row 1 holds eighteen server outcomes
	/// and row 2 holds the ad reward. Row 2 slot 0 ends with '=' so the amount can be appended, and
	/// slots 1 and 2 surround the amount gained. Rows 3 and 4 hold the cloud save and load notices,
	/// built with TENIOHA[17].
	/// </summary>
	public static string[][] CLOUD_COMMENT =
	{
		new string[]
		{
			"？？？？\n「ここは並行宇宙とつながる場所、雲の世界です。」\n" + TENIOHA[17] + "※雲の世界を利用するには端末のネットワークがオンラインである必要があります。\n" + TENIOHA[17] + "※他のプレイヤーデータと名前が同じだとランキング登録出来ません。",//#0
			"？？？？\n「ランキングではクリアしたステージ数の多いTOP100が表示されます。\n" + TENIOHA[17] + "同じクリア数の場合、総合力の高い順、獲得した称号の多い順に表示されます。」",//#1
		},
		new string[]
		{
			"？？？？\n「ユーザーデータを登録しました。」",//#0
			"？？？？\n「その名前はすでに登録されています。名前を変更してから登録してください。」",//#1
			"？？？？\n「サーバーに接続できません！」",//#2
			"？？？？\n「ランキングデータを登録しました。」",//#3
			"？？？？\n「なまえに登録できない文字が含まれています！」",//#4
			"？？？？\n「ランキング解除しました。」",//#5
			"？？？？\n「積載量オーバーの為に登録できません！」",//#6
			"？？？？\n「サーバーに接続中です・・・。」",//#7
			"？？？？\n「サーバー接続OK!!」",//#8

			"？？？？\n「パスワードは5文字以上入力してください！」",//#9
			"？？？？\n「パスワードに登録できない文字が含まれています！」",//#10
			"？？？？\n「クラウドロードするデータのID、名前、パスワードを入力してください。」",//#11
			"？？？？\n「一致するデータが見つかりませんでした。」",//#12
			"？？？？\n「一致するデータが見つかりました。該当データで上書きしますか？？」",//#13
			"？？？？\n「上書きすると今ゲームしているセーブデータが失われますが、本当によろしいですか？？？よろしければもう一度[上書きする]ボタンを押してください。」",//#14
			"？？？？？ス\n「上書きしちゃいましたー。」",//#15
			"？？？？\n「エラーがあり上書きできませんでした。再度、実行してください。」",//#16
			"？？？？\n「新しいバージョンのセーブデータはロード出来ません。最新版に更新してからロードしてください。」",//#17
		},
		new string[]
		{
			"？？？？\n「もう一度ボタンを押すと広告動画が表示されます。視聴すると進行度に応じて資源を獲得します。」獲得資源=",//#0
			"？？？？\n「別世界より",//#1
			"資源を獲得しました。」",//#2
			"？？？？\n「動画の獲得に失敗しました。」",//#3
			"？？？？\n「動画の視聴がキャンセルされました。」",//#4
		},
		new string[]
		{
			"？？？？\n「こちらでクラウドセーブすると、別機種からもクラウドロードする事ができます。」\n" + TENIOHA[17] + "※このサービスは予告なく終了する事があります。\n" + TENIOHA[17] + "※クラウドセーブしたデータは一回のみクラウドロードできます。再度クラウドセーブすれば、またクラウドロード可能となります。\n" + TENIOHA[17] + "※パスワードなどに個人情報を含むような内容を利用しないでください。\n" + TENIOHA[17] + "※セーブしたバージョンより古いバージョンのゲームでロードしないでください。",//#0
		},
		new string[]
		{
			"？？？？\n「クラウドセーブした時の情報を入力すると、そのデータをロードし、確認後、現在のセーブデータに上書きします。」\n" + TENIOHA[17] + "※このサービスは予告なく終了する事があります。\n" + TENIOHA[17] + "※クラウドセーブしたデータは一回のみクラウドロードできます。再度セーブすればまたロード可能となります。\n" + TENIOHA[17] + "※パスワードなどに個人情報を含むような内容を利用しないでください。\n" + TENIOHA[17] + "※セーブしたバージョンより古いバージョンのゲームでロードしないでください。",//#0
		},
	};
	//ヘルプ
	public static string[][] HELP_TITLE =
	{
		new string[]
		{
			"ゲームの進め方",//#0
			"ゲームの進め方(初めての出撃準備編)",//#1
			"ゲームの進め方(初めての戦闘編)",//#2
			"ゲームの進め方(初めての強化編1)",//#3
			"ゲームの進め方(初めての強化編2)",//#4
			"さあ、新たな銀河の歴史を刻んでください。",//#5
		},
		new string[]
		{
			"兵器開発工場について",//#0
			"艦体の開発・強化について",//#1
			"主砲・副砲・弾幕の開発について",//#2
			"機関の開発について",//#3
		},
		new string[]
		{
			"AUTO射撃について",//#0
		},
		new string[]
		{
			"宇宙船ドックについて",//#0
			"宇宙船ドックの各項目について",//#1
			"武装選択の各項目について(1)",//#2
			"武装選択の各項目について(2)",//#3
			"機関選択の各項目について",//#4
			"艦載機の各項目について",//#5
		},
		new string[]
		{
			"宇宙基地について",//#0
			"宇宙基地の各項目について(1)",//#1
			"宇宙基地の各項目について(2)",//#2
		},
		new string[]
		{
			"兵種について",//#0
		},
		new string[]
		{
			"戦闘について1",//#0
			"戦闘について2",//#1
			"宇宙闘技場について",//#2
			"射爆場について",//#3
		},
	};
	/// <summary>
	/// Help pages. Each row holds one topic's pages, and HELP_TITLE just above holds their headings
	/// in a parallel jagged array with the same row and page counts (6, 4, 1, 6, 3, 1, 4).
	/// HELP_TITLE[r][p] is the heading for HELP_TEXT[r][p], so a page added to one needs a matching
	/// entry in the other at the same position.
	/// </summary>
	public static string[][] HELP_TEXT =
	{
		new string[]
		{
			"このゲームでは以下のような流れでゲームを進めます\n※このヘルプは地球右上の？からいつでも見ることができます。場所により表示されるヘルプの内容は変わります。\n\n1.地球の各施設で情報収集、武装の開発・購入\n2.宇宙で自分の艦を整備(宇宙船ドック)、一緒に出撃する艦を選択（宇宙基地）\n3.出撃するエリアを選択して出撃！！\n4.戦闘開始！敵を倒して職業レベルアップしたり、強化するための装備・資金を収集\n5.エリアをクリアするか、撤退して地球に帰還\n6.地球で武装の購入、各種レベルアップをして再度宇宙へ！\n\n次のページでは初心者向けの出撃準備について説明します！\n",//#0
			"初めての方は以下の手順で宇宙へ旅立ってみるといいかもしれません。\n1.自宅：「チップ強化」 → AUTO性能UPを＋(AUTO時に弾が当たりやすくなります)\n2-1.兵器開発工場：主砲を開発、16cmカノン砲 → 開発する\n2-2.兵器開発工場：弾幕を開発、8mm機銃座 → 開発する\n2-3.兵器開発工場：機関を開発、軽燃料炉B → 開発する\n3.地球軌道エレベーター(右端の施設)から太陽系マップへ\n4.宇宙船ドック：先ほど開発した主砲・弾幕・機関を装備、艦載機は宇宙作業艇を選択\n  ※自艦を「宇宙作業艇」にしても出撃可能ですが、貧弱なので最初はやめましょう。\n  ※艦載機と僚艦を外して出撃すると「単艦突破モード」になり、自機が素早く移動できます。\n5.最初は「戦闘訓練場」に出撃して戦闘になれましょう！\n\n次のページでは初心者向けの戦闘シーンの説明します！\n",//#1
			"さあ、初めての戦闘です。戦闘シーンは以下のような形で進めてみましょう！\n1.右下の各兵装ボタンを押して、主砲・副砲・弾幕・艦載機を発射\n2.画面をタッチして四角い照準ボタンを動かし、現れる敵を狙って撃破\n3.オート照準にする場合はAUTOボタンを押し、敵を撃破\n  ※AUTOを何回か押して「近距離」モードにするのがオススメです\n4.敵を倒すと敵の装備している兵器や資金を落とす事があるので回収\n5.戦闘訓練場であれば、初期強化してAUTOにしていればボスを倒して突破できるはずです\n  もし画面上部の装甲値が少なくなったり弾薬が切れそうになったら、帰還ボタンから帰還してください\n6.地球で装備を整え、再出撃！！\n  ※ワープポイントが出ていれば、途中のステージから再開出来ます\n\n次のページでは初心者向けの強化方法1の説明します！\n",//#2
			"さあ、戦闘から帰還しました。強化のために地球で次の事を確認しましょう！\n1.自宅：チップの強化が可能か確認\n  特に「戦闘訓練場」で手に入れたチップは、戦闘速度が上がるのですぐに強化しましょう\n2.地球統合軍作戦司令部：階級の昇進が可能か確認\n  階級が上がると役職手当や、最大僚艦数が増えます！\n  選択できる兵種も増えるので、強化したい能力の兵種を選択しましょう！\n  最初の昇進後は「銃座兵」で弾幕威力をあげるのがオススメです\n3.兵器開発工場：新しい艦体の開発、各武装の開発が可能か確認\n  新しい艦体を開発すると、その艦で出撃、または味方艦として一緒に出撃可能です\n4.地球文化庁：地球レベルアップが可能か確認\n  地球レベルが5になると、有用なSFの設計図が手に入りますので、目指してみてください。\n\n次のページでは初心者向けの強化方法2の説明します！\n",//#3
			"さあ、次は強化のために宇宙で次の事を確認しましょう！\n1.宇宙船ドック：獲得した艦体・兵器の装備\n  艦体・主砲・副砲・弾幕・機関を装備変更します\n  特に最初は機関を取得したら装備変更し、バリアの性能を上げましょう\n2.宇宙基地：一緒に出撃する味方艦の選択\n  最初は宇宙作業艇だけですが、弾除けにはなるので最大数選択しましょう\n  弾幕を装備している艦を開発したら優先的に選択するといいでしょう\n  また僚艦の艦種により、艦種ボーナスが発生します\n  ※何回もお伝えしていますが、僚艦と艦載機を外すと単艦突破モードになり、素早く移動出来るようにになります\n\n  なるべく多くの味方艦と出撃して強大な艦隊を作ることが攻略のコツとなります\n",//#4
			"\n宇宙はロマンに満ち溢れています！\nこれからの航海が皆様にとって、良い時間になることを祈っています！！\nBon voyage！\n",//#5
		},
		new string[]
		{
			"兵器開発工場では以下の事をすることが出来ます\n1.艦体の開発・強化\n2.主砲・副砲・弾幕の開発\n3.機関の開発\n\n次のページ以降でそれぞれの説明を行います\n\n",//#0
			"設計図を手に入れると艦体の開発が可能になります\n開発資金を投入して艦体を開発すると、以下のことが可能になります\n1.宇宙船ドックで自艦として選択可能になる\n2.宇宙基地で僚艦として選択が可能になる\n\nまた設計図を手に入れると艦体のLvが上がり、以下のような効果があります\n1.(未開発の場合)開発資金が下がります\n2.宇宙基地で僚艦の配備コストが下がります\n3.味方艦の装甲がLv分プラスされます（自艦には適用されません！）\n4.一度開発した艦体は、資金と資源を投入してLvアップが可能です\n\n開発後には資金と資源を投入する事により、艦体を強化できます\nまた敵を倒すと艦体LV熟練度が上がり、上がるにしたがって新規開発時の開発コストが下がります\n",//#1
			"武器を手に入れると、新たな武器の開発・強化が可能になります\n武器を開発・強化するためには以下のものが必要となります\n1.必要Lvを満たす素材となる武器(開発すると素材の武器Lvはその分下がります)\n2.開発資金\n\nまた武器Lvが上がると、以下のような効果があります\n1.新たに手に入れた場合、宇宙船ドックで武器選択可能になります\n2.威力が上がります（元の威力が高いほど+補正されます）\n\n",//#2
			"機関を手に入れると、機関の開発・強化が可能になります\n機関を開発・強化するためには以下のものが必要となります\n1.必要Lvを満たす素材となる機関(開発すると素材の機関Lvはその分下がります)\n2.開発資金\n\nまた機関Lvが上がると、以下のような効果があります\n1.新たに手に入れた場合、宇宙船ドックで機関選択可能になります\n2.味方艦のバリア量がLv分プラスされます（自艦には適用されません！）\n\n",//#3
		},
		new string[]
		{
			"AUTO射撃モードはセミAUTO、フルAUTOの二種類があります\n・セミAUTOモード\n  敵を倒したタイミングで条件に従い自動的にターゲットを切り替えます\n  敵をタッチしてターゲットの変更をする事が可能です\n・フルAUTOモード\n  2秒ごとに自動的にターゲットを切り替えます\n・戦闘中AUTOを押す度に以下の順で切り替わります\n  1.後にあらわれた敵(セミ)\n  2.先にあらわれた敵(セミ)\n  3.近距離を優先(フル)\n  4.遠距離を優先(フル)\n  5.近距離/BOSS優先(フル)※BOSSがいない場合、近距離を優先します\n  6.遠距離/BOSS優先(フル)※BOSSがいない場合、遠距離を優先します\n\n",//#0
		},
		new string[]
		{
			"宇宙船ドックでは以下の事をすることができます\n1.出撃する艦体の変更\n2.主砲・副砲・弾幕・機関の装備変更\n3.艦載機の変更\n\n次のページでは各項目の説明します\n",//#0
			"宇宙船ドックの各項目の説明\n・装甲：艦の装甲値+取得した装甲シールの数\n・バリア：装備している機関のバリア値\n・バリア回復：装備している機関のバリア回復値+バリア回復スキルLv\n・回避率：敵の弾を回避する確率（一部を除き爆風は回避不可）\n・対火災力：火災発生時、未然に防ぐ確率+対火災制御チップ強化数\n・対電磁力：電磁障害発生時、未然に防ぐ確率+対電磁防御チップ強化数\n・撤退時間：撤退までの時間（秒）\n・艦載機数：搭載可能な艦載機数+四次元格納庫チップ強化数\n・各武装：項目をタッチすると選択画面が表示される\n・積載量：武装の合計重量/選択艦の最大積載量(合計＞最大の場合出撃不可)\n\n",//#1
			"武装の各項目の説明1\n・武装：この武装の種別\n・タイプ：この武装のタイプ\n・名称：この武装の名称\n・弾速：この武装の弾の速さ\n・射程：この武装の射程\n・威力：与えるダメージ+該当する武装スキルLv\n・貫通力：大きいほど標的や敵弾を貫通する\n・誘導力：大きいほどターゲットに向かって追尾誘導する\n・爆発力：大きいほど消滅時に大きな爆発を起こす\n・熱量：火災を発生させる確率\n・電磁力：電磁障害を発生させる確率\n\n",//#2
			"武装の各項目の説明2\n・Lv：武装のLv\n・装填時間：1回あたりの発射に必要な時間(秒)\n・散布界：弾の散布範囲、大きいほど弾のブレが大きくなる\n・発射数：1回あたりの同時発射数\n・弾数：弾薬数（エネルギー兵器は0）\n・消費バリア：1弾あたりの消費バリア量(実弾兵器は0)\n・重量：この武装の重量\n\n",//#3
			"機関の各項目の説明\n・タイプ：機関のタイプ\n・Lv：機関のLv\n・名称：機関の名称\n・バリア：機関のバリア値\n・バリア回復：機関のバリア回復値\n・重量：この機関の重量\n\n",//#4
			"艦載機の各項目の説明\n・艦種：艦載機の種別\n・Lv：艦載機のLv\n・名称：艦載機の名称\n・燃料：艦載機の燃料(戦闘中に減少していき、0になると旗艦に補給と回復に戻る)\n・速度：艦載機の移動速度\n・重量：この機関の重量\n\n艦載機の特性\n・電磁カタパルトで母艦からターゲットに向かって射出されます\n・戦闘中は命令中でも燃料が無くなる度に、補給と修理のために旗艦まで戻ります\n・味方が装甲回復ドローン、エネルギーパックを取得すると全機が回復します\n\n",//#5
		},
		new string[]
		{
			"宇宙基地では以下の事をすることができます\n1.一緒に出撃する僚艦の選択(工場で開発すると選択可能になります)\n2.僚艦のステータス確認\n\n次のページでは各項目の説明します\n",//#0
			"宇宙基地の各項目の説明1\n・人口：配備済みの艦の乗員数/地球の総人口\n・全配備数：配備済みの艦の総数/配備可能なMax艦数\n・配備数：この艦の配備済みの数\n・資金：現在の所持している資金数\n・装甲：艦の装甲値+艦Lv数\n・バリア：装備している機関のバリア値+機関Lv\n・バリア回復：装備している機関のバリア回復値\n・対火災力：火災発生時、未然に防ぐ確率+味方対火電スキルLv\n・対電磁力：電磁障害発生時、未然に防ぐ確率+味方対火電スキルLv\n・乗員数：配備に必要な人数\n・速度：移動速度\n\n",//#1
			"宇宙基地の各項目の説明2\n・各武装：装備している武装が表示されます（変更不可）\n・Lv：設計書を取得するとアップする\n・配備コスト：Lvが高いほど減少する\n\n僚艦の特性\n・配備時に配備コストとして資金と乗員数分の人口が必要になります\n・第一部隊、第二部隊、第三部隊別に戦闘中の陣形を指示する事ができます\n・戦闘中は命令中でも燃料が無くなる度に、補給のために旗艦の近くまで戻ります\n\u3000ただし味方に補給艦がいる場合、その場で燃料補給されますので移動しません\n・味方が装甲回復ドローン、エネルギーパックを取得すると全機が回復します\n・僚艦を出撃させると、その艦種ごとに僚艦編成スキルが発動します\n\n",//#2
		},
		new string[]
		{
			"昇進すると司令部で様々な兵種につくことが出来るようになります\n兵種には固有スキルがあり、戦闘のレベルアップ時に就いている兵種スキルがプラスされます\nプラスされたスキルは他の兵種になっても有効です\nその為、兵種についてすぐにスキルが有効になるという訳ではなく、その兵種で長時間経験を積んでスキルが有効になるという形になっています\n\n代表的なスキルの効果としては、\n敵撃破時の功績値加算、各武装の攻撃力アップ、ダメージ減少、設計図を落とす確率アップ、回復力アップ、味方機の性能向上などがあります\n\n\n",//#0
		},
		new string[]
		{
			"単艦突破モード\n・僚艦も艦載機も配備せずに戦闘に入ると単艦突破モードになります\n・その場合、通常より3倍の速度(当社比)で移動できるようになります。\n・出せる指示は「停止」、「突撃」、「指定」、「十字キー」となります\n・功績値や艦体Lv熟練度の獲得にボーナスがあります\n・おまけモードですがぜひ全ステージ単艦突破を目指して頑張ってみてください\n\nダミー旗艦モード\n・旗艦をダミーバルーンにして出撃するとダミー旗艦モードになります\n・僚艦の艦体Lv熟練度の獲得にボーナスがあります\n・おまけモードですがぜひ全ステージダミー突破を目指して頑張ってみてください\n\n",//#0
			"功績値の獲得\n・敵を撃破するとその強さに応じて功績値を獲得し、一定数溜まると現在の兵種がレベルアップします\n\n敵のドロップ品\n・資金・・・資金を獲得します\n・救出ポッド・・・地球に連れ帰ると人口が増えます\n・主砲・副砲・弾幕・機関・・・敵が装備している兵器を獲得します\n・設計図・・・敵が所持している設計図を獲得します\n・弾薬・・・残弾が回復します\n・エネルギーパック・・・バリアが回復し、火災状態が治ります\n・装甲回復ドローン・・・装甲が回復します\n・装甲シール・・・特殊シールを貼り、自艦の最大装甲が+1します\n\n",//#1
			"宇宙闘技場\n・宇宙闘技場は土星を攻略すると建設されます\n・宇宙闘技場では一対一の戦闘を行います\n・闘技場ランクが上がると、敵が強くなっていきます\n\n宇宙闘技場のルール\n・一対一の闘い・・・僚艦、艦載機不可の単艦限定の戦闘です\n・勝利・・・ランクが1上がり、通常の戦闘と同じように戦利品を得ることができます\n・敗北・・・ランクが5下がり、所持金の1/10を没収されます\n・ランクの不正操作・・・ランク増減を操作するチップが存在するらしい・・・。\n\n",//#2
			"射爆場のルール\n・単艦限定、チップ100以下限定です。\n・成功・・・10秒以内に全てのマトを撃破すると成功です。さらに多くのマトにチャレンジできます。\n・\u3000\u3000\u3000\u3000\u3000成功時に終了すると撃破数に応じて警戒度ボーナスが発生します。\n・失敗・・・10秒以内に全てのマトを撃破出来ない場合、失敗です。\n・特殊なマトを倒すと若干終了時間が伸びます！\n・MAXまで行くとご褒美があるので目指してみましょう！\n\n",//#3
		},
	};
}
