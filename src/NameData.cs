/*
 * Keeps the game's Japanese display text in public static fields of one static class: facility and
 * map names, menu and setting labels, captions ending in a full-width colon, sentence fragments,
 * and dialogue for the support AI, townsfolk and arena opponents. There are no methods, so readers
 * take a field or array entry directly and build messages by joining captions, numbers, names and
 * fragments. Arrays carry meaning by position; in the jagged ones the outer index picks a screen
 * or situation and the inner index a line. Initializers run once, in textual order, on first
 * access, and no field is const or readonly.
 */
using UnityEngine;

/// <summary>
/// 名前
/// </summary>
public static class NameData
{
    /// <summary>
    /// Reassigning a string field at run time only affects reads made afterwards, because a message
    /// already built from the old value keeps its own text. Replacing one entry of an array field
    /// is different: every reader shares that one array object, so every later read sees the new
    /// entry.
    /// </summary>
    public static string TITLE = "宇宙戦艦物語R.P.G.";
    /// <summary>
    /// Same text as MAP_TITLE[1], but the two are separate literals. Assigning a new value to EARTH
    /// leaves the map entry unchanged, so both have to be edited to keep the planet's name the same
    /// everywhere.
    /// </summary>
    public static string EARTH = "地球";

    //TITLE
    public static string TITLE2 = string.Empty;

    /// <summary>
    /// Three language names, each in its own script except the upper-case English one. Index 0 is
    /// Japanese, 1 is English and 2 is Chinese. Any code that picks a language by number relies on
    /// this order, so a new language belongs at the end.
    /// </summary>
    public static string[] LANGUAGE = new string[] { "日本語", "ENGLISH", "中文" };
    /// <summary>
    /// A bracketed tag kept apart from the names in LANGUAGE. Those names contain no brackets, so
    /// any label that shows the tag next to a language has to be built by joining the two.
    /// </summary>
    public static string LANGUAGE_SET = "[SET]";
    /// <summary>
    /// Two regional variants: index 0 for Japan and index 1 for international. Both are written in
    /// English, unlike most fields in this class.
    /// </summary>
    public static string[] INTER = new string[] { "For Japan", "For International" };

    /// <summary>
    /// ツイッターで使うハッシュタグ
    /// </summary>
    public static string TITLE_TAG = "#宇宙戦艦物語RPG";
    /// <summary>
    /// Only TITLE_TAG carries a leading '#'. TITLE_TAG2 is bare text, so whatever posts both
    /// decides whether the second one becomes a tag or stays an ordinary word.
    /// </summary>
    public static string TITLE_TAG2 = "戦果報告";

    //Earth
    /// <summary>
    /// 地球の都市名
    /// </summary>
    public static string CITY = "アース・シティ";
    /// <summary>
    /// 人口
    /// </summary>
    public static string POPULASION = "人口：";
    /// <summary>
    /// 資金
    /// </summary>
    public static string GOLD_E = "資金：";

    /// <summary>
    /// Counter suffix for people. Placed after POPULASION and a number it reads, for example,
    /// POPULASION + 1200 + POP_NUM = "人口：1200人". Neither piece carries a space, so none appears
    /// between the digits and the suffix.
    /// </summary>
    public static string POP_NUM = "人";

    /// <summary>
    /// 宇宙歴
    /// </summary>
    public static string REKI = "宇宙歴：";
    /// <summary>
    /// REKI_Y, REKI_M and REKI_D are the year, month and day suffixes of the space-era date. With
    /// REKI in front they compose, for example, "宇宙歴：" + 3 + "年" + 12 + "月" + 1 + "日" into
    /// "宇宙歴：3年12月1日". Each number goes right before its own suffix.
    /// </summary>
    public static string REKI_Y = "年";
    public static string REKI_M = "月";
    public static string REKI_D = "日";

    /// <summary>
    /// Index 0 is the prologue heading, and indices 1 to 5 read as five answers to the prologue
    /// question of what the player aims for. The last answer, "何も望まない", matches in wording the
    /// reply about having no wishes in PROLOGUE_COMMENT. Inserting an entry shifts the number of
    /// every later answer.
    /// </summary>
    public static string[] PRO_TITLE = new string[] { "プロローグ", "伝説の艦長", "エースパイロット", "天使の修理屋", "目立ちたくない", "何も望まない" };

    //HOMEに表示するためのタイトル
    public static string[] EARTH_TITLE = new string[] { "アース・シティ", "酒場", "自宅", "図書館", "雲の世界", "司令部", "軌道エレベーター", "地球文化庁", "兵器開発工場" };
    /// <summary>
    /// Labels for the solar-system map, 24 entries. Entries containing "\n" are drawn on two lines,
    /// with the destination in parentheses on the second. Indices 14, 17, 21 and 23 are the exits
    /// to the four other regions. The arrays for those regions, below, start with the region name
    /// at index 0 and the way back at index 1.
    /// </summary>
    public static string[] MAP_TITLE = new string[] { "太陽系", "地球", "宇宙船ドック", "宇宙基地", "戦闘訓練場", "月", "火星", "アステロイド", "木星", "土星", "天王星", "海王星", "冥王星", "太陽系要塞", "ワープゲート\n(アウレリウス)", "移民船団", "ワープポイント", "ワームホール\n(異次元銀河)", "小惑星ベヒモス", "宙域警戒度", "宇宙闘技場", "重力ジャンプ\n(銀河中心)", "射爆場", "位相差ゲート\n(宇宙遊技場)" };
    /// <summary>
    /// The region reached through MAP_TITLE[14]. Index 1, "ワープゲート\n(太陽系)", is the return gate and
    /// mirrors the outbound label "ワープゲート\n(アウレリウス)". Renaming one side of the pair alone leaves
    /// the two gate names out of step.
    /// </summary>
    public static string[] MAP_TITLE2 = new string[] { "アウレリウス恒星系", "ワープゲート\n(太陽系)", "ガララント", "フロンティア9遺跡", "ヒュプノス", "ムーサ宇宙基地", "リテラ", "ラグランジュ3", "連星ディオス", "要塞ガルガンチュア", "ヴァルハラ宙域", "帝国首都バビロン", "恒星アウレリウス" };
    /// <summary>
    /// Reached through the gravity jump at MAP_TITLE[21]. Index 1 is the jump back to the solar
    /// system, and the remaining seven entries are this region's destinations.
    /// </summary>
    public static string[] MAP_TITLE3 = new string[] { "銀河中心宙域", "重力ジャンプ\n(太陽系)", "ヘブンズゲート", "タウアーペン", "トーラダム光源", "ボレト残照", "コネリア氷塊", "白色矮星ロラン", "ブルクムーン回廊" };
    /// <summary>
    /// Reached through the wormhole at MAP_TITLE[17]. There are 19 entries, and index 1 is the
    /// wormhole home. Names such as 金星, 水星 and 太陽 appear here as destinations of this region.
    /// </summary>
    public static string[] MAP_TITLEX = new string[] { "異次元銀河", "ワームホール\n(太陽系)", "リーフ32", "フォーマルハウト", "超重力宙域H1", "ポルックスα", "ディアスポラ回廊", "統合軍88艦隊", "金星", "幻主星", "サルガッソー宙域", "水星", "カノープス", "ベルセルク", "サーズ", "太陽", "オルフェウス", "ネオ・コロニー", "スコーピオ" };
    /// <summary>
    /// Reached through the phase gate at MAP_TITLE[23], and index 1 leads back. "宇宙闘技場" and "射爆場"
    /// appear here and also in MAP_TITLE at indices 20 and 22, each as its own literal, so renaming
    /// one means editing both arrays.
    /// </summary>
    public static string[] MAP_TITLEY = new string[] { "宇宙遊技場", "位相差ゲート\n(太陽系)", "宇宙闘技場", "射爆場", "主砲射爆場", "試剣場", "弾幕射爆場" };

    /// <summary>
    /// The digit in each label equals its index, so END_TITLE[i] reads "エンディング" followed by i, for
    /// i from 0 to 2.
    /// </summary>
    public static string[] END_TITLE = new string[] { "エンディング0", "エンディング1", "エンディング2" };

    /// <summary>
    /// ゲーム開始
    /// </summary>
    public static string[] GAMESTART_TITLE = new string[] { "出撃準備" };

    //酒場
    public static string[] OSACORE_TITLE = new string[] { "酒場：オサコレ亭", "掲示板", "ミルクをのむ男", "お祭り男", "リンゴを持つ男", "くたびれた男", "丸メガネの男" };

    //自宅
    /// <summary>
    /// 自宅
    /// </summary>
    public static string[] HOME_TITLE = new string[] { "自宅", "休む", "チップ強化", "AUTO", "設定", "画面倍率", "数値ダメージ", "陣形", "称号", "チップセット", "チップ解除" };

    /// <summary>
    /// 設定
    /// </summary>
    public static string[] HOME_TITLE1 = new string[] { "設定", "名前変更", "SOUND MUTE(消音)", "設定1", "タイトル画面へ戻る" };

    /// <summary>
    /// 設定1
    /// </summary>
    public static string[] HOME_TITLE2 = new string[] { "設定1", "名前変更", "SOUND MUTE(消音)", "設定2", "タイトル画面へ戻る" };

    /// <summary>
    /// 設定2
    /// </summary>
    public static string[] HOME_TITLE3 = new string[] { "設定2", "記録削除", "資金・資源・人口\nマイナスクリア", "タイトル画面へ戻る", "雲のID初期化", "功績値の初期化" };

    /// <summary>
    /// 時の回廊
    /// </summary>
    public static string[] HOME_TIMELEAP = new string[] { "時の回廊", "最初の時に戻る", "資金・資源・人口\nマイナスクリア", "タイトル画面へ戻る", "雲のID初期化", "功績値の初期化", "机の引き出し" };

    //称号
    /// <summary>
    /// 称号
    /// </summary>
    public static string[] HOME_MEDAL = new string[] { "称号：", "条件：" };


    //図書館
    /// <summary>
    /// 図書館
    /// </summary>
    public static string[] LIB_TITLE = new string[] { "電子図書館", "歴史の本", "戦艦の本", "武器一覧", "敵艦データ", "エリア情報", "戦艦種別の本", "機関一覧", "地球レベル" };

    //司令部
    /// <summary>
    /// 司令部
    /// </summary>
    public static string[] HQ_TITLE = new string[] { "地球統合軍作戦司令部：地下99F", "昇進申請" };

    //地球軌道エレベーター
    /// <summary>
    /// 地球軌道エレベーター
    /// </summary>
    public static string[] CLOUD_TITLE = new string[] { "雲の世界", "ランキング登録", "ランキング", "異世界広告からの資源獲得", "単艦突破ランキング", "ダミー旗艦ランキング", "クラウドセーブ", "クラウドロード", "上書きする", "キャンセル", "異世界広告からの祝福獲得", "祝福獲得済み" };

    //地球文化庁
    /// <summary>
    /// 地球文化庁
    /// </summary>
    public static string[] CULTURE_TITLE = new string[] { "地球文化庁", "投資する", "音楽館" };

    //工場
    /// <summary>
    /// 工場
    /// </summary>
    public static string[] FACTORY_TITLE = new string[] { "兵器開発工場：ファクトリー1", "艦体開発", "主砲開発", "副砲開発", "弾幕開発", "機関開発" ,"主砲破棄", "副砲破棄", "弾幕破棄" };

    //ドック
    /// <summary>
    /// ドック
    /// </summary>
    public static string[] DOCK_TITLE = new string[] { "宇宙船ドック：634エレクトロニクス", "主砲", "副砲", "弾幕", "機関", "艦載機", "装備セット" };

    //宇宙基地選択
    /// <summary>
    /// 宇宙基地選択
    /// </summary>
    public static string[] BASE_TITLE = new string[] { "宇宙基地：シルバーボウ", "配備クリア" };
    /// <summary>
    /// Index 0 reads as unequip and index 1 as the weapon filter.
    /// </summary>
    public static string[] EQUIP_TITLE = new string[] { "装備解除", "武装フィルタ" };
    /// <summary>
    /// A one-element array rather than a plain string, so it is read as EQUIPSUBSHIP_TITLE[0]; any
    /// higher index is out of range.
    /// </summary>
    public static string[] EQUIPSUBSHIP_TITLE = new string[] { "配備解除" };

    //ゲーム中
    /// <summary>
    /// ミッション中
    /// </summary>
    public static string[] GAMESCENE_TITLE = new string[] { "主砲", "副砲", "弾幕", "艦載機", "バリア[E]", "装　甲", "自機移動" };


    /// <summary>
    /// 設定1
    /// </summary>
    public static string[] SETTING1 = new string[] { " 保存する", " 保存しない" };

    /// <summary>
    /// 設定2
    /// </summary>
    public static string[] SETTING2 = new string[] { " 表示する", " 表示しない" };
    /// <summary>
    /// Three frame-rate choices ordered from fastest to slowest (60, 30 and 20 frames per second),
    /// so index 0 is the heaviest setting. The numbers are only text; nothing in this class turns
    /// an index into a rate.
    /// </summary>
    public static string[] SETTING3 = new string[] { "高性能 FPS60", "通常 FPS30", "省力化 FPS20" };

    /// <summary>
    /// 設定設定(弾幕表示、BGM、SE)
    /// </summary>
    public static string[] SETTING4 = new string[] { "弾幕　表示する", "弾幕　表示しない" };
    /// <summary>
    /// Each SETTINGn pair from here on is read by position. In most of them index 0 is the active
    /// or detailed choice and index 1 the off or simple one; here, for example, 弾幕音 ON is at 0 and
    /// OFF at 1.
    /// </summary>
    public static string[] SETTING5 = new string[] { "弾幕音 ON", "弾幕音 OFF" };
    public static string[] SETTING6 = new string[] { "僚艦戦闘指示 詳細", "僚艦戦闘指示 簡易" };
    public static string[] SETTING7 = new string[] { "主砲　表示する", "主砲　表示しない" };
    public static string[] SETTING8 = new string[] { "主砲音 ON", "主砲音 OFF" };
    public static string[] SETTING9 = new string[] { "副砲　表示する", "副砲　表示しない" };
    public static string[] SETTING10 = new string[] { "副砲音 ON", "副砲音 OFF" };
    /// <summary>
    /// The polarity here is the reverse of the neighbouring pairs: index 0 is "無効" (disabled) and
    /// index 1 is "有効" (enabled). Treating index 0 as "on" for every SETTING pair would show the
    /// wrong state for auto-sleep.
    /// </summary>
    public static string[] SETTING11 = new string[] { "自動スリープ 無効", "自動スリープ 有効" };
    public static string[] SETTING12 = new string[] { "爆発 ON", "爆発 OFF" };
    public static string[] SETTING13 = new string[] { "味方誘導兵器 ON", "味方誘導兵器 OFF" };
    /// <summary>
    /// Same layout as SETTING6, but for the flagship instead of the escorts: index 0 is detailed
    /// and index 1 is simple.
    /// </summary>
    public static string[] SETTING14 = new string[] { "旗艦戦闘指示 詳細", "旗艦戦闘指示 簡易" };


    //戦闘
    /// <summary>
    /// 戦闘
    /// </summary>
    public static string[] BATTLE_COMMAND = new string[] { "  残数：", "  残存率：", "照準", "陣形", "稼働兵装" };

    #region//戦闘中コメント

    /// <summary>
    /// アース・シティのコメント
    /// </summary>
    public static string[][] EARTH_COMMENT = new string[][]{
        new string[]{"プロメテウス\n「さて、何をしますか？」"
        ,"プロメテウス\n「今日は大晦日です。思い残す事はありませんか？」"
        ,"プロメテウス\n「あけましておめでとうございます！」"
        ,"プロメテウス\n「今日はお祭りですね！たまには楽しみましょう！」"
        ,"プロメテウス\n「雨・・・ですね。」"
        ,"プロメテウス\n「雪ですのう。」"
        ,"プロメテウス\n「わあ、綺麗ですねー。」"
        ,"プロメテウス\n「たーまやー！」"
        ,"プロメテウス\n「大当たり！！」"
        ,"プロメテウス\n「砂ですなあ。」"
        ,"プロメテウス\n「桜の季節ですかあ。」"
        ,"プロメテウス\n「初めまして！ワタクシはマスターをサポートする為のAI、プロメテウスです！どうぞよろしくお願いします！初心者の方は右上の？へGoです！」"
    },
        new string[]{"プロメテウス\n「ゲームのヒントは右上の？ボックスをみてくださいね。」"
        ,"プロメテウス\n「酒場では航海の色々なヒントが聞けますよ！」"
        ,"プロメテウス\n「自宅では私の強化や設定変更が出来ます。ぜひ難しいエリアをクリアしてチップを集めてください。」"
        ,"プロメテウス\n「電子図書館では様々なデータや記録を確認出来ます。自動的にデータ収集して情報が増えていくすごい図書館です。」"
        ,"プロメテウス\n「地球統合軍司令部では階級の昇進や兵種の変更が出来ます。敵を撃破したらたまに行くといいですよ。」"
        ,"プロメテウス\n「地球文化庁では地球へ投資して、地球のレベルをアップ出来ます。レベルアップすると毎日人口や資金が増えていきます。」"
        ,"プロメテウス\n「兵器開発工場では、新しい戦艦や兵器を開発出来ます。敵から設計書や武器をゲットしたら、工場に行って見るといいです。」"
        ,"プロメテウス\n「雲の世界では、別の宇宙のプレイヤーのデータを確認する事が出来ます。戦艦強化の参考にしてみましょう！」"
        ,"プロメテウス\n「上空へ伸びる軌道エレベーターでは、宇宙へ移動出来ます。宇宙では装備を整えたり出撃する事が出来ます。」"
        ,"プロメテウス\n「スペースコロニー型の宇宙船ドックでは、マスターの船の装備を変更出来ます。装備する、これ重要です。」"
        ,"プロメテウス\n「桟橋のような宇宙基地では、一緒に出撃する味方艦を選んでください。工場で開発すると選択できる戦艦が増えますよ。」"
        ,"プロメテウス\n「装備が整ったらいよいよ出撃です。出撃画面での戦闘コメントはONにしてほしいです！戦闘中に私がヒントを出します！」"
        ,"プロメテウス\n「戦闘中、危なくなったら撤退してください。もし撃沈するとその戦闘で獲得した武器などは失われてしましますからね。」"
        ,"プロメテウス\n「クリアするか撤退して地球に帰ってきたら、各施設で装備を整えたりして、また次の出撃に備えてください。」"
        ,"プロメテウス\n「まあ、気長に頑張りましょうね！」"
        ,"プロメテウス\n「さて、何をしますか？」"
    },
        new string[]{"プロメテウス\n「マスター、今日は一味違いますね？アレの日ですか？」"
        ,"プロメテウス\n「マスター、お疲れ様でございます！」"
        ,"プロメテウス\n「マスター、今日も一日ご苦労様です！」"
        ,"プロメテウス\n「マスター、おかえりなさい！」"
        ,"プロメテウス\n「マスター、今日はどこ行きますか？ちょっと衛星軌道上でも遊泳しますか？」"
        ,"プロメテウス\n「マスター、実は結構歳いってます？」"
        ,"プロメテウス\n「マスター、最近ちょっとおかしいですよ？あ、前からか。あははは。」"
        ,"プロメテウス\n「マスター、今度ちょっと時間ください。AI関係で相談が。。。」"
        ,"プロメテウス\n「マスター、さあ今日も張り切っていきましょうー。」"
        ,"プロメテウス\n「マスター、マスター、マスマスマスター♪」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと太陽でした。めでたいよう。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと水星でした。スイスイスイーっと。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと金星でした。ゴールド欲しい。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと地球でした。アースボールです！」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと月でした。むーん。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと火星でした。とっととかせいでこいや！だそうです。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと木星でした。もーくせい。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと土星でした。どーせいッちゅうねん。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと天王星でした。天の王ってなんかかっこいいですね。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと海王星でした。海の王ってなんか素敵ですね。」"
        ,"プロメテウス\n「マスター、今日の惑星占いはなんと冥王星でした。冥の王ってなんか怖いですね。」"
        ,"プロメテウス\n「マスター、病は気からです。今日も気合い入れて頑張りましょう！」"
        ,"プロメテウス\n「マスター、たとえ今日は嵐でも、明日は晴れるかもしれません。素敵な世界ですねえ。」"
        ,"プロメテウス\n「マスター、結局のところ答えは自分の中にしかないのではないでしょうか。なんてね。」"
        ,"プロメテウス\n「マスター、若い時の苦労は買ってでもしろって言葉知ってますか？実はAIも苦労しないと成長しないんです。」"
        ,"プロメテウス\n「マスター、今日は何をサポートしましょうか？」"
        ,"プロメテウス\n「マスター、体調には気をつけてくださいね。」"
        ,"プロメテウス\n「マスター、無意識ってのは怖いもんです。AIなんて無意識の塊みたいなモンですからね。」"
        ,"プロメテウス\n「マスター、緊張ってします？たまには緊張する事もした方がいいですよ。」"
        ,"プロメテウス\n「マスター、今日のお題です。公園で一休み！！嫌なことは忘れましょうね。」"
        ,"プロメテウス\n「マスター、今日のお題です。部屋のお片づけ！気分が変わりますよ！」"
        ,"プロメテウス\n「マスター、今日のお題です。鏡の前でポージング！ハイ！サイドチェスト！」"
        ,"プロメテウス\n「マスター、今日のお題です。好きな曲を熱唱！ワタクシは合いの手を入れて差し上げます。」"
        ,"プロメテウス\n「マスター、今日のお題です。ワタクシの肖像画を描いてください！そして雲の世界の向こうの皆様にシェアするのです！」"
        ,"プロメテウス\n「マスター、今日のお題です。夜空の星を見つけてください！！そして星に願いをかけましょう。」"
        ,"プロメテウス\n「マスター、今日のお題です。太陽に手をかざしてみてください！そして自分の血潮を感じるのです！」"
        ,"プロメテウス\n「マスター、3日前の夜ご飯は何でしたか？！ワタクシは電子ドリアでした。」"
        ,"プロメテウス\n「マスター、2日前の夜ご飯は何でしたか？！ワタクシは電子バーガーでした。」"
        ,"プロメテウス\n「マスター、昨日の夜ご飯は何でしたか？！ワタクシは電子タンタンパスタでした。」"
        ,"プロメテウス\n「マスター、純粋な肉体人ってまだいるんですかねえ？もしいたら会ってみたいな！」"
        ,"プロメテウス\n「マスター、ワタクシ実は旅好きなんです。今度どこかに連れて行ってください！」"
        ,"プロメテウス\n「マスター、最近お腹周りヤバくないですか？適度に運動した方がいいですよ！」"
        ,"プロメテウス\n「マスター、好きな食べ物はなんですか？私はイクーラという伝説の食べ物に興味があります！」"
        ,"プロメテウス\n「マスター、どっかのリゾート惑星に移住したくないですか？したいですよね？はい、しましょう！」"
        ,"プロメテウス\n「マスター、AIも眠くなるんですよ！電気羊が一匹、二匹、三匹・・・Zzzzzz。」"
        ,"プロメテウス\n「マスター、一回100Gで自慢話を聞いてあげましょうか？あ、先払いでお願いしますね！」"
        ,"プロメテウス\n「マスター、何か頑張っている事ありますか？ワタクシはいつもマスターを応援していますよ！」"
        ,"プロメテウス\n「マスター、ここのつぶやきが全然英語に変換できないとラクガキが・・・。なんとことですかね？？」"
        ,"プロメテウス\n「マスター、今日のお題です。掃除しましょう！特に部屋の四隅です。終ったらワタクシが指先チェックしてやりますよ。」"
        ,"プロメテウス\n「マスター、いくら寂しいからってワタクシに惚れちゃダメだぜ！」"
        ,"プロメテウス\n「マスター、マスターにはワタクシはどう見えているのかなあ？？ワタクシからマスターはまあまあに見えますよ！」"
        ,"プロメテウス\n「マスター、ちょっとお花摘みに行ってまいります。。。もしついてきたらワンパンしますよ？」"
        ,"プロメテウス\n「マスター、一緒にいられて嬉しいです！！いつまで一緒にいられるかわかりませんが、今後ともよろしくです。」"
        ,"プロメテウス\n「マスター、ちょっと後ろ向いてみてください・・・後ろ姿は素敵なんですよねえ。ワタクシ、常に背後にいます！」"
    },
        new string[]{"プロメテウス\n「マスター、",
        "に敵の大部隊が集結しているようです！どうしますか？やってやりますか？」"},
    };

    /// <summary>
    /// Each STAGE_START label in this block has five full-width characters before its colon, with
    /// short words padded by U+3000 spaces; "目的地", for example, gets two. Keeping that width lets
    /// the values start in one column in a monospaced layout, so a new label in this group needs
    /// the same padding.
    /// </summary>
    public static string STAGE_START1 = "目的地　　：";
    public static string STAGE_START2 = "敵主力　　：";
    public static string STAGE_START3 = "指　令　　：";
    public static string STAGE_START4 = "ステージ数：";
    public static string STAGE_START4W = "ワープ先　：";
    public static string STAGE_START5 = "難易度　　：";
    public static string STAGE_START5C = "[CLEAR]";
    /// <summary>
    /// STAGE_START5C above is a finished marker. STAGE_START5C1 and STAGE_START5C2 instead bracket
    /// a count: "[クリア" + 3 + "回]" gives "[クリア3回]". Both halves are needed, since neither closes the
    /// bracket on its own.
    /// </summary>
    public static string STAGE_START5C1 = "[クリア";
    public static string STAGE_START5C2 = "回]";
    public static string STAGE_START6 = "味方艦　　：";
    public static string STAGE_START61 = "艦載機　　：";
    /// <summary>
    /// STAGE_START611 and STAGE_START612 are the two values for the carrier-aircraft line labelled
    /// STAGE_START61. STAGE_START621 is the "none deployed" value for the escort line
    /// STAGE_START62.
    /// </summary>
    public static string STAGE_START611 = "搭載有り";
    public static string STAGE_START612 = "搭載なし";
    public static string STAGE_START62 = "僚　艦　　：";
    public static string STAGE_START621 = "配備なし";
    public static string STAGE_START5R = "挑戦ランク：";  //闘技場
    public static string STAGE_START5P = "標的数　　：";  //射爆場

    /// <summary>
    /// Seven difficulty names from lowest to highest. CLEAR_ST through CLEAR_ST6 below repeat the
    /// same seven words as padded labels in the same order, so entry i here matches CLEAR_ST with
    /// suffix i (no suffix for 0). The two lists have to change together.
    /// </summary>
    public static string[] ENEMY_LEV_ARRAY = new string[] { "一般兵", "熟練兵", "強化兵", "親衛隊", "覚醒者", "光化", "真破" };

    /// <summary>
    /// A single entry, read as STAGE_ERROR[0]. Its wording matches CLOUD_ERROR[0] except for the
    /// verb: one refuses departure and the other refuses registration, both because the load is
    /// over the limit.
    /// </summary>
    public static string[] STAGE_ERROR = new string[] { "積載量オーバーの為に出撃出来ません!" };

    //ステージ選択
    /// <summary>
    /// ステージ選択
    /// </summary>
    public static string BGMSELECT = "BGM";
    /// <summary>
    /// BGMSELECT and BGMRANDOM are captions only. No track choice is stored in this class.
    /// </summary>
    public static string BGMRANDOM = "BGMランダム";
    /// <summary>
    /// Here index 0 is OFF and index 1 is ON, the reverse of most SETTING pairs, so a false/true
    /// flag taken as 0/1 picks the matching label. STAGE_COMMENTOUT and STAGE_COMMENTLINEOUT use
    /// the same order.
    /// </summary>
    public static string[] STAGE_BAROUT = new string[] { "味方装甲OFF", "味方装甲ON" };
    public static string[] STAGE_COMMENTOUT = new string[] { "戦闘コメントOFF", "戦闘コメントON" };
    public static string[] STAGE_COMMENTLINEOUT = new string[] { "戦況コメントOFF", "戦況コメントON" };

    //戦闘
    /// <summary>
    /// 戦闘
    /// </summary>
    public static string GAME_OVER = "君は遥か彼方に地球の姿を見たような気がして、\nその手を伸ばした・・・";
    /// <summary>
    /// One of several separate defeat texts, alongside GAME_OVER, GAME_OVER3 and GAME_OVER6. This
    /// one reports the failed asteroid interception, and a "\n" splits it into two display lines.
    /// </summary>
    public static string GAME_OVER2 = "君は地球への小惑星落下阻止に失敗した。\n長い冬が訪れ地球の人口は半減した。";
    /// <summary>
    /// States a penalty of one tenth of the money, the same fraction named by MAX_CHARANGE and by
    /// the arena rules in HELP_TEXT. If that rule changes, all three texts need the new figure.
    /// </summary>
    public static string GAME_OVER3 = "君は闘いに破れた。\n所持金の1/10を没収され、ランクが下がってしまった！";
    /// <summary>
    /// Same sentence as STAGE_CLEAR6[1], kept as its own literal, so editing one copy leaves the
    /// other unchanged.
    /// </summary>
    public static string GAME_OVER6 = "失敗・・・またチャレンジしてください。";

    //戦闘終了
    /// <summary>
    /// 戦闘終了
    /// </summary>
    public static string STAGE_CLEAR = "君は地球へと帰還した。";  //失敗時は地球へと帰還した。　だけ
    /// <summary>
    /// STAGE_CLEAR1 to STAGE_CLEAR3 and the STAGE_ labels after them have four full-width
    /// characters plus a colon, giving the result captions one width. STAGE_CLEAR11 is a bracketed
    /// marker for a new best count rather than a label.
    /// </summary>
    public static string STAGE_CLEAR1 = "撃破数　：";
    public static string STAGE_CLEAR11 = "[BEST]";
    public static string STAGE_CLEAR2 = "航行距離：";
    public static string STAGE_CLEAR3 = "航行日数：";
    public static string STAGE_HUMANS = "救出人数：";
    public static string STAGE_POP = "地球人口：";
    public static string STAGE_SARARY = "給与収入：";
    public static string STAGE_RESOURCE = "資源獲得：";
    /// <summary>
    /// STAGE_WARN and STAGE_BOSS_CLEAR stay in English within this Japanese text set, like the
    /// ASCII markers [BEST] and [new].
    /// </summary>
    public static string STAGE_WARN = "WARNING";
    public static string STAGE_BOSS_CLEAR = "BOSS CLEAR!!";
    /// <summary>
    /// Starts with a line break, so it reads as text to follow another message such as STAGE_CLEAR.
    /// Shown by itself, it would open with an empty line.
    /// </summary>
    public static string STAGE_CLEAR4 = "\n新しいチップを手に入れた。自宅で確認してみよう。";
    /// <summary>
    /// ASCII marker in the same bracket style as STAGE_CLEAR11.
    /// </summary>
    public static string NEWGET = "[new]";

    /// <summary>
    /// The survival counterpart to STAGE_CLEAR.
    /// </summary>
    public static string STAGE_CLEAR5 = "君は闘いから生還した。";
    public static string[] STAGE_CLEAR_BONUS = new string[] { "", "ヘビーメタル", "ハイメタル", "メタル", "ニューメタル", "真・メタル" };
    /// <summary>
    /// Three date captions: index 0 for the first time, 1 for the present and 2 for the first
    /// clear. Each ends in a full-width colon.
    /// </summary>
    public static string[] STAGE_CLEAR_YMD = new string[] { "初回：", "現在：", "初回クリア：" };

    ///射爆場
    public static string STAGE_CLEAR_DFEATE = "最高撃破数：";
    /// <summary>
    /// The entries are of different kinds, so position matters. Index 0 asks whether to continue
    /// after every target is hit, 1 is the failure line (same as GAME_OVER6), 2 is the final
    /// success line, 3 is a label for what remains, and 4 is the English game-over text.
    /// </summary>
    public static string[] STAGE_CLEAR6 = new string[] { "全てのマトを撃破成功！！\n続けてチャレンジしますか？", "失敗・・・またチャレンジしてください。", "全てのマトを撃破成功！！\nオメデトウ！！", "残り：","GAME OVER" };

    public static string DIST1 = "最長距離："; //全ステージクリア
    /// <summary>
    /// Same text as STAGE_CLEAR2, but a separate field. DIST1 and DIST2 pair up as the longest
    /// distance and the current one.
    /// </summary>
    public static string DIST2 = "航行距離：";

    /// <summary>
    /// STAGE, DEFEAT, ENEMY_NUM, SUBSHIP_NUM, ITEM_NUM, ENERGY_SUM and TARGET_NAME form one group
    /// of in-battle readouts. STAGE uses an ASCII word with a full-width colon.
    /// </summary>
    public static string STAGE = "STAGE：";
    /// <summary>
    /// DEFEAT and DEFEAT_S hold identical text as separate fields. ENERGY_SUM, two lines down, ends
    /// in '=' instead of the colon its neighbours use.
    /// </summary>
    public static string DEFEAT = "撃破数：";
    public static string ENEMY_NUM = "敵機数：";
    public static string SUBSHIP_NUM = "艦載機数：";
    public static string ITEM_NUM = "回収数：";
    public static string ENERGY_SUM = "消費E=";
    public static string TARGET_NAME = "照　準：";

    /// <summary>
    /// COSHIP is padded to four characters before its colon. MAINSHIP is a bracketed marker rather
    /// than a label.
    /// </summary>
    public static string COSHIP = "僚艦数　：";
    public static string MAINSHIP = "<主力艦>";

    /// <summary>
    /// Seven formation orders, read by position. The single-ship rules in HELP_TEXT allow "停止" and
    /// "突撃", which sit at index 5 and index 0 here.
    /// </summary>
    public static string[] MOVE_SET_ARRAY = new string[] { "突撃", "縦列", "横列", "背列", "斜め", "停止", "護衛" };  //教官型AIの時は「重なる」が追加される
    /// <summary>
    /// Four speed labels rising by 0.2, from ×1 to ×1.6. Each starts with the multiplication sign
    /// that KAKERU also holds. They are display text only.
    /// </summary>
    public static string[] SPEED_ARRAY = new string[] { "×1", "×1.2", "×1.4", "×1.6" };

    /// <summary>
    /// 名前
    /// </summary>
    public static string USER_NAME_S = "なまえ：";
    public static string NAME_S = "名　前：";
    public static string SHIP_NAME_S = "艦　名：";
    public static string GOLD_S = "資　金：";
    public static string RESOURCE_S = "資　源：";
    public static string DUST_S = "星くず：";
    public static string DEFEAT_S = "撃破数：";
    public static string EXP_S = "功績値：";
    public static string CLASS_S = "階　級：";
    public static string BARRIER_S = "バリア：";
    public static string ARMOR_S = "装　甲："; //ユーザー関係値のARMORは使っていない
    public static string JOB_S = "兵　種：";
    public static string JOBEXP_S = "熟練度：";
    public static string POP_S = "人　口：";
    public static string EVA_S = "回避率：";
    public static string LEVEL_S = " Lv";
    /// <summary>
    /// DIST_S through AREA_S form a longer group with five characters before the colon. "撃沈回数" and
    /// "時間跳躍" get one full-width space each to match "総航行距離" and "到達エリア".
    /// </summary>
    public static string DIST_S = "総航行距離：";
    public static string OVER_S = "撃沈回数　：";
    public static string TIMELEAP_S = "時間跳躍　：";
    public static string AREA_S = "到達エリア：";
    public static string ST_LEVEL_S = "レベル：";
    /// <summary>
    /// Padded twin of ST_LEVEL_S, with two extra full-width spaces so it fits among five-character
    /// labels such as the CLEAR_ST group. The unpadded form suits three-character neighbours.
    /// </summary>
    public static string ST_LEVEL_S2 = "レベル　　：";
    public static string SKILLS_S3 = "僚艦配備スキル：";
    public static string SKILLS_S4 = "艦種熟練度：";
    /// <summary>
    /// ST_RANK and ST_PUNCHE are labels for the best arena rank and the best range kill count.
    /// HIDE_BOSS1 and HIDE_BOSS2 count defeats of two bosses. These four labels are not padded to
    /// the five-character width of the CLEAR_ST group that follows.
    /// </summary>
    public static string ST_RANK = "闘技場MAXランク：";
    public static string ST_PUNCHE = "MAX撃破数：";
    public static string HIDE_BOSS1 = "裏ボス1撃破数：";
    public static string HIDE_BOSS2 = "裏ボス2撃破数：";
    public static string CLEAR_ST = "一般兵　　：";
    public static string CLEAR_ST1 = "熟練兵　　：";
    public static string CLEAR_ST2 = "強化兵　　：";
    public static string CLEAR_ST3 = "親衛隊　　：";
    public static string CLEAR_ST4 = "覚醒者　　：";
    public static string CLEAR_ST5 = "光化　　　：";
    public static string CLEAR_ST6 = "真破　　　：";

    /// <summary>
    /// Labels the combined strength figure. CLOUD_COMMENT's ranking text uses the same term as the
    /// tie-breaker after clear counts.
    /// </summary>
    public static string ALL_S = "総合力：";

    public static string LIB_NUM = "収集数：";
    public static string LIB_AREA = "エリア：";
    public static string LIB_ENEMY = "敵主力：";
    public static string LIB_CLEARNUM = "通常クリア：";
    /// <summary>
    /// LIB_CLEARNUM, LIB_CLEARNUM2 and LIB_CLEARNUM3 label normal, single-ship and dummy-flagship
    /// clear counts. These are the same three modes that CLOUD_ARRAY lists at indices 3, 9 and 10.
    /// </summary>
    public static string LIB_CLEARNUM2= "単艦クリア：";
    public static string LIB_CLEARNUM3= "ダミークリア：";
    public static string LIB_TYPE = "艦　種：";
    public static string LIB_SP = "艦種性能　：";
    public static string LIB_JUKUREN = "熟練度：";
    public static string LIB_JUKURENLV = "熟練度Lv：";
    /// <summary>
    /// A standalone note opening with the reference mark ※, limiting an effect to the same ship
    /// type. It has no colon because no value follows it.
    /// </summary>
    public static string LIB_OWN = "※同艦種のみ効果";
    public static string LIB_SEKKEI = "所持設計図：";
    public static string BASE_SPEED = "速　度：";
    public static string LIB_ADDJUKU = "追加効果：";

    /// <summary>
    /// LIB_NO and NOPOCHI hold the same "No." text as separate fields.
    /// </summary>
    public static string LIB_NO = "No.";

    /// <summary>
    /// Three chip states by position: 0 offers the max-up action, 1 shows the chip is already at
    /// MAX, and 2 marks a chip not yet obtained.
    /// </summary>
    public static string[] CHIP_MAXUP = new string[] { "最大値UP", "MAX", "未取得" };
    /// <summary>
    /// CHIP_NEED and CHIP_MAX caption the upgrade cost and the upgrade cap. RESOURCE, two lines
    /// down, is the word of RESOURCE_S without the padding space.
    /// </summary>
    public static string CHIP_NEED = "最大値UP必要資源：";
    public static string CHIP_MAX = "最大強化：";
    public static string RESOURCE = "資源：";

    /// <summary>
    /// Seven targeting modes in brackets. AUTO_ARRAY holds the same seven as short labels in the
    /// same order, so index i names one mode in both. According to HELP_TEXT, indices 1 and 2
    /// change target only when an enemy falls, matching HOME_TARGET_MODE[0]. Indices 3 to 6 change
    /// target on a timer, matching HOME_TARGET_MODE[1].
    /// </summary>
    public static string[] HOME_TARGET_NAME = new string[] { "[OFF]", "[後出現優先]", "[先出現優先]", "[近距離優先]", "[遠距離優先]", "[BOSS優先/近]", "[BOSS優先/遠]" };
    public static string[] HOME_TARGET_MODE = new string[] { "<<敵を倒した時に変更>>", "<<常に変更>>" };
    /// <summary>
    /// Index 0 is OFF. Indices 1 to 6 follow the order in which HELP_TEXT says the AUTO button
    /// steps through the modes in battle.
    /// </summary>
    public static string[] AUTO_ARRAY = new string[] { "OFF", "後出現", "先出現", "近距離", "遠距離", "近/BOSS", "遠/BOSS" };
    /// <summary>
    /// FULL and SEMI name the two AUTO kinds that HELP_TEXT describes. Full switches target every
    /// two seconds; semi switches when an enemy is destroyed.
    /// </summary>
    public static string YUSEN = "優先";
    public static string FULL = "フル";
    public static string SEMI = "セミ";
    /// <summary>
    /// Three identical entries, so AUTO_LABEL[i] gives the same caption for i = 0, 1 or 2. Any
    /// index of 3 or more is out of range.
    /// </summary>
    public static string[] AUTO_LABEL = new string[] { "照準", "照準", "照準" };
    public static string CAMERA_AUTO = "カメラ追従";
    /// <summary>
    /// Index 0 is OFF and index 1 is ON, the same order as STAGE_BAROUT, under the CAMERA_AUTO
    /// caption above.
    /// </summary>
    public static string[] CAMERA_ARRAY = new string[] { "OFF", "ON" };
    public static string SET_DEL = "記録消去";
    /// <summary>
    /// Repeats HOME_TIMELEAP[1] as a separate literal, so renaming the time-leap action means
    /// editing both.
    /// </summary>
    public static string TIMELEAP = "最初の時に戻る";

    /// <summary>
    /// CLASS_NOW, CLASS_NEXT and CLASS_DEFEAT share a five-character width before the colon. The
    /// JOB_ captions below share a longer width padded with full-width spaces, so each group lines
    /// up within itself.
    /// </summary>
    public static string CLASS_NOW = "現在階級　：";
    public static string CLASS_NEXT = "次の階級　：";
    public static string CLASS_DEFEAT = "必要撃破数：";
    public static string JOB_NAME = "兵　　種　　：";
    public static string JOB_SP = "レベルアップ：";
    public static string JOB_REMARK = "特殊効果　　：";

    /// <summary>
    /// CAL_LEVEL, CAL_POP and CAL_GOLD are five characters before the colon. CAL_UPGOLD, CAL_UPPER
    /// and CAL_CLASSGOLD are four, so the two trios form separate aligned blocks.
    /// </summary>
    public static string CAL_LEVEL = "地球レベル：";
    public static string CAL_POP = "必要人口　：";
    public static string CAL_GOLD = "必要投資額：";   //投資額がかかります
    public static string CAL_UPGOLD = "基本給　：";
    public static string CAL_UPPER = "人口増加：";
    public static string CAL_CLASSGOLD = "役職手当：";
    /// <summary>
    /// Repeats CULTURE_TITLE[2] as its own literal, so the music hall's name has to be changed in
    /// both places.
    /// </summary>
    public static string MUSIC_HOUSE = "音楽館";
    /// <summary>
    /// Labels a cut in deployment cost. The base help in HELP_TEXT says higher ship levels lower
    /// the cost that DOCK_COST labels.
    /// </summary>
    public static string CAL_COST = "配備コスト削減：";


    /// <summary>
    /// Nine button states read by position: 0 needs blueprint, 1 develop, 2 developed, 3 short of
    /// money, 4 level too low, 5 upgrade, 6 short of resources, 7 max level, 8 discard. Any mapping
    /// from a state number to a caption depends on this exact order.
    /// </summary>
    public static string[] FACT_B = new string[] { "要設計図", "開発する", "開発済", "資金不足","Lv不足", "強化する","資源不足","最大Lv","破棄する" };
    /// <summary>
    /// Seven pieces for one development line. Indices 4 to 6 let a requirement and the current
    /// value share a line: "必要Lv：" + 5 + "(現在Lv" + 3 + ")" gives "必要Lv：5(現在Lv3)". Index 2 begins
    /// with a space, so it can follow a name directly.
    /// </summary>
    public static string[] FACT_DEV_WEAPON = new string[] { "開発武器：", "必要武器：", " Lv", "必要資金：", "必要Lv：", "(現在Lv", ")" };
    /// <summary>
    /// Differs from FACT_DEV_WEAPON only at indices 0 and 1, which say engine instead of weapon.
    /// Indices 2 to 6 are identical, so code that indexes one array works the same with the other.
    /// </summary>
    public static string[] FACT_DEV_GENE = new string[] { "開発機関：", "必要機関：", " Lv", "必要資金：", "必要Lv：", "(現在Lv", ")" };

    /// <summary>
    /// 26 ship types, read by position. In WEAPON_TYPE and GENE_TYPE "無し" is index 0, but here it
    /// is index 14, so type 0 means cruiser, not none.
    /// </summary>
    public static string[] SHIP_TYPE = new string[] { "巡洋艦", "戦艦", "空母", "要塞", "戦闘機", "小型艇", "病院船", "輸送船", "観光船", "SF", "砲艦", "潜宙艦", "移民船", "防御艦", "無し", "工作船", "消防船", "実験艦", "ダミーバルーン","特殊","惑星","弩級戦艦","SA","義体艦","光体","ヒト" };
    /// <summary>
    /// 34 weapon kinds with "無し" at index 0. Each index is the kind's meaning, so a new kind
    /// belongs at the end to keep existing numbers valid.
    /// </summary>
    public static string[] WEAPON_TYPE = new string[] { "無し", "荷電粒子砲", "ロケット砲", "ミサイル", "機雷・爆雷・魚雷", "レーザー砲", "対空機銃", "パルスレーザー", "レールガン","要塞砲","バリア","殲滅爆弾","ソード","ホーミングレーザー","質量兵器","波動砲","電磁砲","ガトリング砲","拡散弾","小型砲","多弾頭ミサイル","携帯レーザー砲","大型砲","大型ミサイル","中型ミサイル","要塞機銃","エネルギー弾","特殊弾","シールド","威力固定兵器","エネルギー吸収","オールレンジ兵器","防御フィールド","光拳" };
    /// <summary>
    /// Ten engine types with "無し" at index 0. As with the other type lists, an entry's index is its
    /// meaning.
    /// </summary>
    public static string[] GENE_TYPE = new string[] { "無し", "燃料炉", "原子炉", "融合炉", "反物質炉", "対消滅", "縮退炉", "永久機関", "惑星コア","光体炉" };

    /// <summary>
    /// Captions for the dock and base screens. DOCK_NO, DOCK_NUM and DOCK_ALLNUM count ships at
    /// different scopes. DOCK_PEOPLE and DOCK_COST name the crew and money a deployment needs, as
    /// the base help in HELP_TEXT describes.
    /// </summary>
    public static string DOCK_NO = "船　数：";
    public static string DOCK_NUM = "配備数：";
    public static string DOCK_PEOPLE = "出撃人数：";
    public static string DOCK_NOP = "乗員数：";
    public static string DOCK_ALLNUM = "全配備数：";
    public static string DOCK_COST = "配備コスト：";
    public static string DOCK_TEAM = "所属：";
    public static string DOCK_SET = "選択";
    public static string SHIP_FILLTER = "艦首フィルタ";

    /// <summary>
    /// Index 0 is hide and index 1 is show, the same off-then-on order as STAGE_BAROUT.
    /// </summary>
    public static string[] DOCK_F_SET = new string[] { "非表示", "表示" };

    /// <summary>
    /// Index 0 shows only deployed ships and index 1 shows all of them. INFO_OPT2 is the separate
    /// caption for clearing every deployment.
    /// </summary>
    public static string[] INFO_OPT1 = new string[] { "配備済みを表示", "全て表示" };
    public static string INFO_OPT2 = "配備全クリア";
    /// <summary>
    /// INFO_OPT_SET1, 2 and 3 share one seven-entry layout for fleet, equipment and chip presets: 0
    /// add, 1 set, 2 unset, 3 heading, 4 store current, 5 no preset, 6 rename. Only indices 3 and 4
    /// differ between them, so the same index selects the same action in all three.
    /// </summary>
    public static string[] INFO_OPT_SET1 = new string[] { "セット追加", "セット", "セット解除", "艦隊セット", "現艦隊をセット", "セットなし", "セット名変更" };
    public static string[] INFO_OPT_SET2 = new string[] { "セット追加", "セット", "セット解除", "装備セット", "現装備をセット", "セットなし", "セット名変更" };
    public static string[] INFO_OPT_SET3 = new string[] { "セット追加", "セット", "セット解除", "チップセット", "現チップをセット", "セットなし", "セット名変更" };

    /// <summary>
    /// Four base messages, each in its own one-element array, so BASE_COMMENT[k][0] is the only
    /// valid inner read. k = 0 asks for a fleet, 1 means too few crew, 2 means too many ships, and
    /// 3 means not enough money.
    /// </summary>
    public static string[][] BASE_COMMENT = new string[][] { new string[]{ "出撃艦の編成をしてください"}
                                                        , new string[] { "乗員数が足りません"}
                                                        , new string[] { "最大出撃艦数を超えています" }
                                                        , new string[] { "資金が足りません" } };
    /// <summary>
    /// Uses full-width "ＩＤ" and a U+3000 space so its width matches CLOUD_NAME below, which repeats
    /// USER_NAME_S's text.
    /// </summary>
    public static string CLOUD_ID = "ＩＤ　：";
    public static string CLOUD_NAME = "なまえ：";
    public static string CLOUD_RANK = "キミのRANK：";
    /// <summary>
    /// A note led by the reference mark ※, not a label, so it has no colon.
    /// </summary>
    public static string CLOUD_REMARK = "※戦艦をタッチすると詳細表示";
    /// <summary>
    /// 20 refusal texts. Most are whole sentences, but entries 1, 2 and 4 are fragments. Entries 1
    /// and 2 begin mid-sentence and need a name or condition in front, and entry 4 ends on a
    /// particle and needs text after it. Shown alone, any of these three reads as a broken
    /// sentence.
    /// </summary>
    public static string[] CLOUD_ERROR = new string[] { "積載量オーバーの為に登録出来ません！"
                                                        ,"では出撃出来ません。"
                                                        ,"のみ出撃可能です。"
                                                        ,"護衛艦隊（僚艦）の編成をしてください。"
                                                        ,"旗艦、僚艦が"
                                                        ,"単艦のみ出撃可能です。"
                                                        ,"現在の最高ランクに達しています。"
                                                        ,"全長20Mより大きい艦は出撃出来ません。"
                                                        ,"武装はソード限定です。"
                                                        ,"武装はミサイル限定です。"
                                                        ,"武装は主砲限定です。"
                                                        ,"チップ合計100以下限定です。"
                                                        ,"旗艦は全長10000m以上限定です"
                                                        ,"武装は実弾限定です。"
                                                        ,"武装は光拳限定です。"
                                                        ,"武装は副砲限定です。"
                                                        ,"武装は弾幕限定です。"
                                                        ,"武装は対空機銃限定です。"
                                                        ,"チップ合計50以下限定です。"
                                                        ,"武装はガトリング、機銃限定です。"};
    /// <summary>
    /// Ship detail captions. Most pad two characters to three with a full-width space; NAME_ARMOR1
    /// is the unpadded form of NAME_ARMOR for tighter layouts.
    /// </summary>
    public static string DOCK_NAME = "船　名：";
    public static string NAME_TYPE = "艦　種：";
    public static string NAME_MAIN = "主　砲：";
    public static string NAME_SUB = "副　砲：";
    public static string NAME_BARRAGE = "弾　幕：";
    public static string NAME_GENE = "機　関：";
    public static string NAME_SUBSHIP = "艦載機数：";
    public static string NAME_SUBSHIP_NAME = "艦載機：";
    public static string NAME_LENGTH = "全　長：";
    public static string NAME_ARMOR = "装　甲：";
    public static string NAME_ARMOR1 = "装甲：";
    public static string NAME_BARRIER = "バリア：";
    public static string NAME_BARRIER_REGE = "バリア回復：";
    public static string NAME_FUEL = "燃　料：";
    public static string NAME_RUN = "撤退時間：";
    public static string NAME_MAX_WEIGHT = "積載量：";
    public static string NAME_HEAT = "対火災力：";
    public static string NAME_ELEC = "対電磁力：";
    /// <summary>
    /// NAME_INFINI and NAME_NOTTHING are value words shown in place of a number, so they have no
    /// colon. NAME_NOTTHING repeats the none word found at WEAPON_TYPE[0].
    /// </summary>
    public static string NAME_INFINI = "無限";
    public static string NAME_NOTTHING = "無し";
    public static string NAME_NOTTHING1 = "搭載不可"; //艦載機搭載なし
    public static string NAME_LEVEL = "Lv　　：";  　   //艦、武器共通
    public static string NAME_GOLD = "開発資金：";
    /// <summary>
    /// NAME_DEV, NAME_DEV2 and NAME_DEV3 read as develop, acquired and needs blueprint. They are
    /// close in meaning to FACT_B entries 1, 2 and 0 but worded differently, so the two sets cannot
    /// be swapped.
    /// </summary>
    public static string NAME_DEV = "開　発";
    public static string NAME_DEV2 = "取得済";
    public static string NAME_DEV3 = "要設計"; 
    public static string NAME_SPEED = "速　度：";
    public static string NAME_EGOLD = "強化資金：";
    public static string NAME_ERESORUCE = "強化資源：";
    public static string NAME_ESHIP = "艦体Lv熟練度："; 

    public static string DOCK_GROUP_NAME = "所属部隊：";
    public static string DOCK_PLUS_NAME = "部隊配備：";
    /// <summary>
    /// A newline kept as a named field; the same character is also stored at TENIOHA[14].
    /// </summary>
    public static string KAIGYOU = "\n";

    /// <summary>
    /// Five dock messages, each a one-element inner array read at [k][0]: 0 prompts preparation, 1
    /// is over the load limit, 2 asks about development, 3 asks for more blueprints, and 4 is short
    /// of development funds.
    /// </summary>
    public static string[][] DOCK_COMMENT = new string[][] { new string[] { "さあ、艦の出撃準備をしてくれ" }
                                                            , new string[] { "最大積載量を超えているぞ" }
                                                            , new string[] { "この艦を開発するかい？" }
                                                            , new string[] { "もっと設計図を集めてこい" }
                                                            , new string[] { "開発資金が足りてないよ" } };
    /// <summary>
    /// 20 weapon captions, read by position. Most end in a full-width colon, but index 12 "Lv" and
    /// index 19 "威力" are bare words meant to sit next to a number or another caption. Spacing
    /// inside the captions differs so that values line up within groups.
    /// </summary>
    public static string[] EQUIP_NAME = new string[] { "武　装：","タイプ：","名　称：","弾　速：","威　力：","貫通力：","誘導力：","装填時間：","散布界　：","発射数　：","爆発力：","重　量　：","Lv","弾　数　：","消費E/発：","熱　量：","電磁力：","射　程：","攻撃補正+：","威力" };
    /// <summary>
    /// Five slots in the same order as DOCK_TITLE entries 1 to 5, written with a spacing character.
    /// EQUIP_MODE[i] names the slot of DOCK_TITLE[i + 1].
    /// </summary>
    public static string[] EQUIP_MODE = new string[] { "主　砲", "副　砲", "弾　幕", "機　関", "艦載機" };
    /// <summary>
    /// Index 0 is a heading and 1 to 5 are padded labels. Index 6 is a bare "Lv" and 7 a bare
    /// "バリア", like the bare words in EQUIP_NAME.
    /// </summary>
    public static string[] EQUIP_GENE_NAME = new string[] { "機関装備","名　称　：","バリア　　：","バリア回復：","タイプ　　：","重　量　　：","Lv","バリア"};
    /// <summary>
    /// Same heading-then-labels pattern for carrier aircraft, with index 5 the bare "Lv".
    /// </summary>
    public static string[] EQUIP_SUBSHIP_NAME = new string[] { "艦載機", "名　称　：", "艦　種　：", "燃　料　：", "重　量　：", "Lv", "速　度　：" };

    /// <summary>
    /// Twelve pickup kinds in a fixed order. Indices 0 to 3 are the weapon and engine slots in
    /// DOCK_TITLE order. Then come money, rescue, blueprint, repair drone, armour seal, energy
    /// pack, ammunition and resources, matching the drops HELP_TEXT lists.
    /// </summary>
    public static string[] ITEM_RACE = new string[] {"主砲","副砲","弾幕","機関","資金","救助","設計図","装甲回復ドローン","装甲シール","エネルギーパック","弾薬","資源"};
    /// <summary>
    /// Eleven captions for one cloud ranking entry, read by position. Indices 3, 9 and 10 are the
    /// three clear counts that LIB_CLEARNUM and its two siblings also label.
    /// </summary>
    public static string[] CLOUD_ARRAY = new string[] { "RANK：", "なまえ：", "乗艦：", "エリアクリア数：","レベル：","主砲：","副砲：","弾幕：","メイン兵種：","単艦突破クリア数：","ダミー旗艦クリア数：" };

    /// <summary>
    /// Three unit names; index i is unit i + 1.
    /// </summary>
    public static string[] GROUP = new string[] { "第一部隊", "第二部隊","第三部隊" };
    /// <summary>
    /// Five entries in a different order from GROUP: carrier aircraft at index 1 and the flagship
    /// at index 4. GROUP1[i] equals GROUP[i] only for i = 0, so the second unit is GROUP[1] but
    /// GROUP1[2].
    /// </summary>
    public static string[] GROUP1 = new string[] { "第一部隊","艦載機", "第二部隊", "第三部隊", "旗艦" };
    /// <summary>
    /// 25 battle-log pieces, read by position. Many need text joined around them. Indices 6 and 13
    /// start with a comma to follow a ship name, and 15 and 16 end with one to come before a name.
    /// Index 3 starts with a particle and 21 opens a parenthesis. Index 17 pairs with 18 or 24
    /// around a level: "レベルが" + 12 + "にあがった！" gives "レベルが12にあがった！".
    /// </summary>
    public static string[] BATTLE_COMMENT = new string[]{ "敵艦発見！戦闘準備！"
                                                         ,"全艦、撤退準備！"
                                                         ,"撤退！現宙域を離脱します"
                                                         ,"を獲得しました！"
                                                         ,"救助しました！"
                                                         ,"コントロール不能！総員退艦してください！"
                                                         ,"、撃破！"
                                                         ,"火災が発生しました！"
                                                         ,"目標をクリア！現宙域を離脱します！"
                                                         ,"火災を消火しました！"
                                                         ,"電磁障害発生！"
                                                         ,"電磁障害から回復しました！"
                                                         ,"敵主力艦を撃破しました！"
                                                         ,"、大破！！"
                                                         ,"敵主力艦が出現しました！"
                                                         ,"艦載機、"
                                                         ,"僚艦、"
                                                         ,"レベルが"
                                                         ,"にあがった！"
                                                         ,"撤退！"
                                                         ,"味方艦撤退！"
                                                         ,"(被害"
                                                         ,"デバッグ"
                                                         ,"補充実行！"
                                                         ,"にさがった！"
    };

    /// <summary>
    /// 戦闘中コメント
    /// </summary>
    public static string[][] BATTLE_COMMENT2 = new string[][] {
        new string[]{"プロメテウス\n「戦闘開始！！360度監視！」"
        ,"プロメテウス\n「単艦突破ですね！気合入れていきましょう！」"
        ,"プロメテウス\n「やりました！敵主力艦艇を撃破です！」"
        ,"プロメテウス\n「装甲が危険域に達しました。気をつけてください！」"
        ,"プロメテウス\n「了解！さっさと逃げましょう！」"
        ,"プロメテウス\n「うわあああ・・・・・・」"
        ,"プロメテウス\n「やりました！この宙域を制圧しました！」"
        ,"プロメテウス\n「弾切れです！」"
        ,"プロメテウス\n「隊列変更してください！」"
        ,"プロメテウス\n「火災です。消化剤防御します！」"
        ,"プロメテウス\n「全エネルギー停止しました！」"
        ,"プロメテウス\n「了解です！AUTO射撃モードに移ります。」"
        ,"プロメテウス\n「了解です！射撃制御を解放します。」"
        ,"プロメテウス\n「消火終了しました！」"
        ,"プロメテウス\n「機関再始動！エネルギー来ました！」"
        ,"プロメテウス\n「レベルアップ、おめでとうございます！」"
        ,"プロメテウス\n「おお、これは見た事がない設計図ですね！」"
        ,"プロメテウス\n「むむ、これは見た事がある設計図ですね！」"
        ,"プロメテウス\n「新しいチップを発見しました！」"
        ,"プロメテウス\n「レアな敵艦が出現しました！」"
        ,"プロメテウス\n「了解です！","AUTO射撃モードに移ります。」"
        ,"プロメテウス\n「部隊停止！！」"
        ,"プロメテウス\n「ダミー旗艦モードですね！的確な指示を出して味方艦に頑張ってもらいましょう！」"
        ,"プロメテウス\n「艦載機、発進どうぞ！！」"
        ,"プロメテウス\n「艦載機、母艦へ撤退してください！！」"
        ,"プロメテウス\n「弾幕薄いですよ！何やってんすかっ！！」"
        ,"プロメテウス\n「遊びすぎでレベルダウンしましたよ！」"
        ,"プロメテウス\n「新たな敵が登場しました！」"
        ,"プロメテウス\n「地球への降下阻止に失敗しました・・・。残念です。」"
        ,"プロメテウス\n「やりました！隕石の地球降下阻止に成功しました！」"
        ,"プロメテウス\n「あれは復讐のレオニダス？くっ、火力を集中して倒してください！」"
        ,"プロメテウス\n「？？敵旗艦が撃破されました！あの機体はいったい・・・？とてもまがまがしいチカラを感じます。」"
        ,"プロメテウス\n「マスター、用意はいいですか？いきますよ！！」"
        ,"プロメテウス\n「マスターやりましたね！かっこいい！」"
        ,"プロメテウス\n「マスター、全てのマトを撃破してください！」"
        ,"プロメテウス\n「やるな！マスター！」"
        ,"プロメテウス\n「むう？？あれは地球の極秘兵器では？！まさか敵に盗まれてしまっていたとは・・・！」"},
        new string[]{"プロメテウス\n「さて、何をしますか？」"
        ,"プロメテウス\n「今日は大晦日です。思い残す事はありませんか？」"
        ,"プロメテウス\n「あけましておめでとうございます！」"
        ,"プロメテウス\n「今日はお祭りですね！たまには楽しみましょう！」"
        ,"プロメテウス\n「雨・・・ですね。」"
        ,"プロメテウス\n「雪ですのう。」"
        ,"プロメテウス\n「わあ、綺麗ですねー。」"
        ,"プロメテウス\n「たーまやー！」"
        ,"プロメテウス\n「大当たり！！」"
        },
        new string[]{
         "プロメテウス\n「宇宙海賊は装備も見た目も貧弱ですが、一応は気をつけてください！」"
        ,"プロメテウス\n「AUTOにすると私が射撃制御を担当します！」"
        ,"プロメテウス\n「敵に狙いを付けて撃ち落としてください。」"
        ,"プロメテウス\n「LOCKすると画面が固定出来るので、狙いをつけやすくなりますよ！」"
        ,"プロメテウス\n「右下の兵装ボタンを押すと、それぞれの武器を自動的に発射します。」"
        ,"プロメテウス\n「地球レベルがあがると、味方機の戦闘陣形を指定出来るようになります。」"
        ,"プロメテウス\n「弾薬を取得すると残弾が回復します。」"
        ,"プロメテウス\n「電磁障害や火災は時間がたつと回復します。」"
        ,"プロメテウス\n「工作艦や消防艦がいれば障害時間が短縮されますよ。」"
        ,"プロメテウス\n「海賊船です！あれは・・・数百年ものの船体ですねえ！」"
        ,"プロメテウス\n「海賊の残党がまだいるようです。」"
        ,"プロメテウス\n「ここからは帝国軍との戦いです。気合いれていきましょう。」"
        ,"プロメテウス\n「偵察隊の前線基地です！」"
        ,"プロメテウス\n「アステロイドベルトに突入します！」"
        ,"プロメテウス\n「敵主力は小惑星に火力を配置した基地のようです！」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「第一艦隊がこんなところまで！？」"
        ,"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「続けて第二艦隊！？主力を地球に？？」"
        ,"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「更に第三艦隊！？帝国は本気のようですね。。。」"
        ,"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「帝国主力の第四艦隊です。集中してください。」"
        ,"プロメテウス\n「艦隊旗艦は桁違いの強さです。気をつけてください！」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「遠征艦隊本隊のようです。気合いれていきましょう！！」"
        ,"プロメテウス\n「あれは・・・通常の戦艦とは構造が全く異なるようです。」"
        ,"プロメテウス\n「亜光速戦闘に突入します！」"
        ,"プロメテウス\n「ワープアウトします！」"
        ,"プロメテウス\n「さあ、帝国軍の要塞を攻略し、外宇宙への道を解放しましょう！」"
        ,"プロメテウス\n「あの司令官は皇弟レオニダス！まさか皇族が来ているなんて。」"
        ,"プロメテウス\n「移民船団、発見しました！！強力な護衛艦隊がいるので気をつけてください。」"
        ,"プロメテウス\n「移民船が出現しました！！逃げないうちに捕捉してください！！」"
        ,"プロメテウス\n「早く昇進して味方艦を増やすと戦闘がグッと楽になりますよ！」"
        ,"プロメテウス\n「いよいよ、帝国領へ侵攻します！この要塞惑星を攻略すれば道が開けるはずです！」"
        ,"プロメテウス\n「あれが空中要塞！さあ、覚悟はいいですか？突っ込みますよ！！」"
        ,"プロメテウス\n「戦闘訓練を開始します。訓練と言っても気を抜かないでください！」"
        ,"プロメテウス\n「まずは右下の兵装ボタンを押して、各武器の射撃を開始してください。」"
        ,"プロメテウス\n「画面をタッチすると照準が移動します。バルーンを狙ってください！」"
        ,"プロメテウス\n「照準ボタンを押すとターゲット選択が出来ます。場合によって切り替えてください！」"
        ,"プロメテウス\n「マスターの船を移動させながら、射撃や味方と連携して敵を倒して進んでください。」"
        ,"プロメテウス\n「画面の[＋]を押すとズームイン、[ー]を押すとズームアウトします。」"
        ,"プロメテウス\n「LOCKを押すと画面が固定されるので、手動で狙いをつけやすくなります。」"
        ,"プロメテウス\n「地球レベルが上がると僚艦と艦載機ボタンを押して陣形の指令が出来るようになります。」"
        ,"プロメテウス\n「しばらく進むとボスが現れます！撃破して進んでください。」"
        ,"プロメテウス\n「ここからは射撃をしてくる標敵が出てきます。装甲の残りに気をつけてください。」"
        ,"プロメテウス\n「装甲が少なくなったり弾薬がなくなりそうになったら、上の地球帰還ボタンを押して帰還してください。」"
        ,"プロメテウス\n「大要塞バルーンを倒すと訓練終了です！初めて倒すとチップが手に入ります！ガンバッテ！」"
        ,"プロメテウス\n「遺跡の中に高エネルギー反応があります。第五艦隊はここで何をしているのでしょう？」"
        ,"プロメテウス\n「通信傍受・・・充填20%、30%・・・まさかこれは！？早く敵の本体を倒してください！」"
        ,"プロメテウス\n「ここは氷の惑星ヒュプノスです。第六艦隊はここで資源採掘をしているようですね。」"
        ,"プロメテウス\n「あれは氷の塊？？資源採掘艦が第六艦隊の旗艦のようです！」"
        ,"プロメテウス\n「帝国軍のムーサ宇宙基地です。正面突破しましょう！」"
        ,"プロメテウス\n「あれは要塞？いや巨大戦艦のようです！帝国はなぜあんな巨大な船を建造するんでしょうか？」"
        ,"プロメテウス\n「まだ艤装中のようなので、今のうちに叩いておきましょう！」"
        ,"プロメテウス\n「惑星リテラ、ここに第七艦隊が駐留しているようです。」"
        ,"プロメテウス\n「エネルギー反応多数！敵機来ます！」"
        ,"プロメテウス\n「あれは移民船？とんでもない大砲を積んでいるようです。気をつけてください！」"
        ,"プロメテウス\n「この宙域の周辺には何もないはずなのですが、何か強力な力を感じます・・・。」"
        ,"プロメテウス\n「艦影多数！！かなりの大艦隊です！第一波きます！」"
        ,"プロメテウス\n「多数の重力震を感知！」"
        ,"プロメテウス\n「あれは銀河間航行用の超級母船？敵艦の装甲が修復する能力があるようです！」"
        ,"プロメテウス\n「敵影発見！これまでの敵と違って連携がとれている？」"
        ,"プロメテウス\n「どうやら指揮官はレオニダスのようです。これは厳しい戦いになりそうですね。」"
        ,"プロメテウス\n「あれはレオニダス専用機？全く構造が異なるSFのようです。気をつけてください！」"
        ,"プロメテウス\n「とうとうここまで来ましたね・・・この要塞を攻略すれば帝都までもうすぐです。」"
        ,"プロメテウス\n「惑星並みに大きい・・・しかしかなりのダメージを受けている様子です。ここは一点突破です！」"
        ,"プロメテウス\n「複数の重力震を感知！!何かがワープアウトしてきます！」"
        ,"プロメテウス\n「あれは完成済みのアーク・ノヴァ級？100%正念場です！突破しますよ！」"
        ,"プロメテウス\n「さあ、いよいよ帝国首都の攻略です。」"
        ,"プロメテウス\n「しかし簡単に大気圏突入を果たしましたね・・・何か罠があるのかもしれません。」"
        ,"プロメテウス\n「街に光がありません。わたしたちが来る事を察知してのことでしょうか？」"
        ,"プロメテウス\n「ここを突破すれば帝都の中心部です！」"
        ,"プロメテウス\n「ここは一体？」"
        ,"プロメテウス\n「あれは・・・巨人？ひょっとして帝国はあれのせいで・・・？？」"
        ,"プロメテウス\n「恒星方面から未知の敵が出現していると報告が来ています！」"
        ,"プロメテウス\n「この敵は一体？うーん・・・これからこの敵種を「宇宙怪獣」と呼ぶことに決めました。」"
        ,"プロメテウス\n「あれは！？うーん・・・これからこの種を「光体」と呼ぶことに決めましたよ。」"
        ,"プロメテウス\n「恒星に光体が取り付いている！そうか！光体は恒星エネルギーを吸収して活動しているんです！」"
        ,"プロメテウス\n「なんか勢いでワームホールを抜けてきましたが、大丈夫なんでしょうか？」"
        ,"プロメテウス\n「まだ自信がないなら引き返した方がいいかもしれませんよ？」"
        ,"プロメテウス\n「なんだかレトロな敵が出てきましたね！撃破しましょう！」"
        ,"プロメテウス\n「むむ、こんな所に帝国軍！？どうやら逃走したSF部隊のようですね。」"
        ,"プロメテウス\n「新たな銀河を求めて旅立ったのでしょうか？とにかく殲滅しましょう！」"
        ,"プロメテウス\n「巨大なSF?空母?戦艦？き、きます！！」"
        ,"プロメテウス\n「地球防衛艦隊出撃！！敵の地球侵攻を食い止めて下さい。」"
        ,"プロメテウス\n「あれはベヒモス？地球に降下開始です！最終防衛ラインを死守してください！」"
        ,"プロメテウス\n「超重力宙域の影響により、まともに動けません。長距離射撃主体の装備で挑みましょう。」"
        ,"プロメテウス\n「帝国軍の残党を中心とする反政府組織の拠点があるようです。殲滅しましょう！」"
        ,"プロメテウス\n「あれは月？いや、どこかの衛星を改造し基地化しているようです。制圧してください！」"
        ,"プロメテウス\n「水中より高エネルギー反応！調査しましょう。。」"
        ,"プロメテウス\n「原住生物より光化反応を確認。ムー、こいつは厄介そうですね。」"
        ,"プロメテウス\n「高エネルギー反応の中心部です。警戒してください！」"
        ,"プロメテウス\n「艦影多数！第1波きます！この要塞を守り抜きましょう！」"
        ,"プロメテウス\n「続いて第2波きます！一体どこから来るんでしょう？」"
        ,"プロメテウス\n「さらに第3波きます！休む暇を与えないという作戦ですかねえ。」"
        ,"プロメテウス\n「続いて第4波きます！ふふふ、撃てば当たりますよ！」"
        ,"プロメテウス\n「げほげほ、第5波きます！つ、疲れてきました。」"
        ,"プロメテウス\n「だ、第6波きます！100%正念場ですよ！」"
        ,"プロメテウス\n「第7波きますた！いや、きました！」"
        ,"プロメテウス\n「Oh,第8波きます！ファイトー、8発！」"
        ,"プロメテウス\n「ふいー、第9波きます！そろそろお腹空きません？」"
        ,"プロメテウス\n「ようやく敵の本隊が出現しました！ワープゲートが開かれています！撃破しましょう！」"
        ,"プロメテウス\n「88艦隊？現在の統合軍にはない艦隊番号です。あれは本当に統合軍でしょうか？」"
        ,"プロメテウス\n「応答なし・・・敵として認識します。撃破して下さい！」"
        ,"プロメテウス\n「とお〜くからなんか猛スピードでやってくる敵がいるようです。気をつけてください。」"
        ,"プロメテウス\n「あれは船？硬そうですがやっつけましょう！」"
        ,"プロメテウス\n「あれは金星に似ていますが、なんだってこんなところに。\nさすが異次元の世界ですねえ。」"
        ,"プロメテウス\n「そういえば大昔、金星テラフォーミングと適正対応を受けた人間の植民の記録があります。」"
        ,"プロメテウス\n「彼らは、来るものは排除する方針なようです。私たちも負けてられませんね！」"
        ,"プロメテウス\n「最後には一体どんな敵が待っているのでしょうか。\nん？なんだか暑苦しいのが出て来ました！」"
        ,"プロメテウス\n「ムー、あれはかつて義体化したニンゲンたちのなれの果てでしょうか？」"
        ,"プロメテウス\n「好きな世界のキャラになれたのはいいかもしれませんが、当時は不可逆の技術でしたからね。」"
        ,"プロメテウス\n「というわけでこちらも受けてたちましょう！」"
        ,"プロメテウス\n「あれは光体？？まさか・・・。」"
        ,"プロメテウス\n「むむ、あの艦隊は？？ひょっとしてAI搭載型の？？」"
        ,"プロメテウス\n「うわー、皆さんこんなところに打ち捨てられていたんですね。可哀そう。」"
        ,"プロメテウス\n「あちらも強化チップを使っているようですね。しかし船がボロいような・・・。」"
        ,"プロメテウス\n「あれは伝説の英雄型AI!!」"
        ,"プロメテウス\n「大深度地下には大型艦では侵攻出来ないので、小型艦のみで突入します！」"
        ,"プロメテウス\n「しかし太陽系の惑星がなんだってこんなところに・・・。」"
        ,"プロメテウス\n「水星のコアです！かなり熱いですね。」"
        ,"プロメテウス\n「最深部です。高エネルギー反応！！」"
        ,"プロメテウス\n「さあ、いよいよ銀河の中心へ殴り込みましょう！準備はいいですか？」"
        ,"プロメテウス\n「人類の侵入を許さないようですね。」"
        ,"プロメテウス\n「出ました！何かよくわからないヤツですが、頑張りましょう。」"
        ,"プロメテウス\n「銀河中心にこのような緑の惑星があるとは・・・ちょっと驚きです。慎重に調べましょう。」"
        ,"プロメテウス\n「ぐ、ここは宇宙怪獣の巣のようです。ここで繁殖でもするのでしょうか。」"
        ,"プロメテウス\n「大型の宇宙怪獣です！なんか可愛らしいのでフルフルと名付けます！でも全力で攻撃しましょう！」"
        ,"プロメテウス\n「この宙域から、何か熱いものを感じます！」"
        ,"プロメテウス\n「ほほう、敵さんは砲撃戦をおのぞみのようです。撃ち勝ってこそ正義！」"
        ,"プロメテウス\n「あの艦はスケスケな上に、半分超次元空間にいるようです。撃ちまくって撃沈しましょう！」"
        ,"プロメテウス\n「ここはまるで光の草原ですね。」"
        ,"プロメテウス\n「光体たちがあちらこちらにいます！撃破しつつ進んでください！」"
        ,"プロメテウス\n「マ、マブイ！！いや、まぶしい！！直視できませんが、やっつけてください。」"
        ,"プロメテウス\n「はっ？？鋭い殺気を感じます。怖い。。。」"
        ,"プロメテウス\n「あちらこちらから敵がたくさん来ます！背後にも警戒してください！」"
        ,"プロメテウス\n「あの技は伝説の八艘飛び！？速い！」"
        ,"プロメテウス\n「ここにはかつて惑星があったのですが、突然爆発を起こしました。原因を調査しましょう！」"
        ,"プロメテウス\n「むう、やはり宇宙怪獣が関わっているようですね！」"
        ,"プロメテウス\n「なんとマガマガしい形でしょうか！これからこのクラスの怪獣を魔王級と呼称します！とにかく撃破してください！」"
        ,"プロメテウス\n「この星ではどんな敵が待ち受けているのでしょうか？異次元銀河は予測不可能ですからね。」"
        ,"プロメテウス\n「エネルギー兵器が効かない？どうやらこの星の敵はエネルギー兵器完全無効化してくるようです。実弾兵器で応戦してください！」"
        ,"プロメテウス\n「おお、大きい！あれ、欲しいです。ぜひ設計図を手に入れてください！」"
        ,"プロメテウス\n「あれは・・・太陽？？AIの背筋が凍るほどの緊張感です。」"
        ,"プロメテウス\n「とにかく各惑星を突破して太陽にたどりついてください！」"
        ,"プロメテウス\n「太陽がラスボスですか？倒しちゃっていいですかね？いいんです！」"
        ,"プロメテウス\n「絶対零度の宇宙空間ですが、この宙域は更に寒く感じますね。」"
        ,"プロメテウス\n「天使たちがたくさん潜んでいるようです。気をつけて進んでいきましょう！」"
        ,"プロメテウス\n「ヒー！でかい天使たちに囲まれてしまいました！突破してください！」"
        ,"プロメテウス\n「白色矮星・・・近くで見るのは初めてですね。宇宙怪獣の巣になっているようです。気をつけましょう！」"
        ,"プロメテウス\n「白色矮星には巨大なダイヤモンドが存在しているって話ですよ！」"
        ,"プロメテウス\n「あれは目玉の・・・・大オヤジ？？巨大な目玉焼きにしてやりましょう！」"
        ,"プロメテウス\n「銀河中心へはこの回廊を突破しないとたどり着けません！超大型艦を母艦にして進みましょう！」"
        ,"プロメテウス\n「敵もここで防御を固めているようですね。しかも光体と怪獣が両方展開しているようです！」"
        ,"プロメテウス\n「ここは一体？？これまで倒した敵の怨念が襲ってくるような？？怖いです！」"
        ,"プロメテウス\n「衛星軌道上からの降下作戦を行います！まずは衛星軌道上の艦隊を排除してください！」"
        ,"プロメテウス\n「ちなみにオルフェウスの大気圏は電磁嵐が激しいためにエネルギー兵器使用不可です！」"
        ,"プロメテウス\n「さあ大気圏突入です！迎撃に気をつけながら降下してください！」"
        ,"プロメテウス\n「惑星の中心まで到達しました。最後まで気を抜かずに制圧してください！」"
        ,"プロメテウス\n「このコロニーは肉体人が常に戦うコロシアムになっています。マスターも肉体化して参加してください。」"
        ,"プロメテウス\n「あー、その肉体のチョイスですかー。ちょっと好みと違いますがまあヨシとしましょう！」"
        ,"プロメテウス\n「お、いよいよここのチャンプのお出ましみたいです！タイマンはってきてください！」"
        ,"プロメテウス\n「ひどい砂嵐で通常兵器がまったく役に立ちません！ガトリングか機銃で戦ってください！」"
        ,"プロメテウス\n「リロード！リロード！砂と弾丸の嵐ですね！撃ちまくってください！」"
        ,"プロメテウス\n「こんなところに戦艦がにいるなんて・・・とにかく装甲を剥がしてください！」"
        },
        new string[]{"偵察型AI\n「敵艦、発見！DAICON3発動。全艦チップ起動！」"
        ,"戦闘型AI\n「久々の戦闘だ。腕が鳴るぜー。」"
        ,"防衛型AI\n「つ、強い。やはりこの艦じゃ無理か・・・。」"
        ,"士官型AI\n「敵の旗艦に攻撃を集中するのだ！」"
        ,"参謀型AI\n「これは防ぎきれませんな。第二次防衛ラインまで撤退しましょう。」"
        ,"准将型AI\n「各個撃破の餌食となっているぞ！戦力を集中するのだ。」"
        ,"大将型AI\n「むう、我が艦隊では太刀打ちができない。あとはあの方にお任せしよう。」"
        ,"忠犬型AI\n「マスター、なぜ俺たちを捨てたんだワン。」"
        ,"執事型AI\n「ようこそいらっしゃいました。精一杯おもてなしさせて頂くとしましょう。」"
        ,"英雄型AI\n「ほう、プロメテウスというのか。貴様の名は覚えておこう。」"
    }
    };

    //閉じるための仮数字
    public static int normal_comment_length = 45;

    /// <summary>
    /// Three parallel inner arrays of 66 lines each: [0] before a bout, [1] when the opponent wins,
    /// [2] when the opponent loses. Index i is the same speaker in all three; for example, index 17
    /// is "にゃーん" in each and index 52 is the imperial transport captain. Adding or removing a line
    /// in one group without the others would give opponents the wrong words.
    /// </summary>
    public static string[][] BATTLE_COMMENT3 = new string[][] { 
        new string[]{"対戦者\n「やってやるぜ！」"
        ,"対戦者\n「油断は禁物だ。全力でいかせてもらう！」"
        ,"対戦者\n「まずは様子を見るか。」"
        ,"対戦者\n「ふんっ！」"
        ,"対戦者\n「これは手強そうだな。」"
        ,"対戦者\n「よろしく頼むぜ！」"
        ,"対戦者\n「さて、どの程度やれるかな。」"
        ,"対戦者\n「今日の調子はどうかな？」"
        ,"対戦者\n「今日の運勢は・・・末吉。」"
        ,"対戦者\n「いくぜ！」"
        ,"対戦者\n「まずは正面からいくで！」"
        ,"対戦者\n「ふ、さてさてどれぐらいやれるのか。」"
        ,"対戦者\n「さーて、ブランクを埋めれているか？それが問題だ。」"
        ,"対戦者\n「いくぞ、サポートAIさんよ！」"
        ,"対戦者\n「地球圏に一体どれぐらいのヤツがいるのか楽しみだ。」"

        ,"対戦者\n「出撃！」"
        ,"対戦者\n「GO！！」"
        ,"対戦者\n「にゃーん。」"
        ,"対戦者\n「貴様、名を名乗れ！」"
        ,"対戦者\n「ふむ、貴様の全てを見せてみろ！」"
        ,"対戦者\n「本日、晴天で宇宙風なし・・・闘いには好条件だ。」"
        ,"対戦者\n「。。。。。。」"
        ,"対戦者\n「地獄の訓練の成果を見せてやる！」"
        ,"対戦者\n「打ちまくれえ！！」"
        ,"対戦者\n「総員、戦闘開始！」"

        ,"対戦者\n「勝利の条件はそろった！あとは実行するのみ。」"
        ,"対戦者\n「えへへへ。」"
        ,"対戦者\n「正々堂々戦おう！！」"
        ,"対戦者\n「我が鉄壁の防御を崩せるかな？」"
        ,"対戦者\n「プシュー！！」"
        ,"対戦者\n「オラオラオラオラー！！」"
        ,"対戦者\n「この宇宙の輝き、素晴らしい！」"
        ,"対戦者\n「行くぜ、相棒！」"
        ,"対戦者\n「機体がガタガタだな」"
        ,"対戦者\n「こちらS01。行きます！」"

        ,"対戦者\n「おいおい、こんなの聞いてないぜ。」"
        ,"対戦者\n「ようし、まずは逃げる用意だ！」"
        ,"対戦者\n「この気配は？？何か懐かしい・・・。」"
        ,"対戦者\n「この闘い、我が女神に捧げよう。」"
        ,"対戦者\n「こい、我が宿敵よ。」"
        ,"対戦者\n「対内部侵入処理、活性化！」"
        ,"対戦者\n「任務開始・・・・。」"
        ,"対戦者\n「ワタクシはやります！やってみせます！」"
        ,"対戦者\n「全艦、対宇宙戦闘準備！！」"
        ,"対戦者\n「機体の性能を全て引き出してやる！」"

        ,"対戦者\n「う、いきなり強そうな相手だなあ。」"
        ,"対戦者\n「なに？この俺がプレッシャーを感じるだと？」"
        ,"対戦者\n「さて、給与ぶんの仕事はする事としよう。」"
        ,"対戦者\n「我が魂魄に響く者はいないのか？」"
        ,"対戦者\n「帝国から追放された身。ここでのし上がるしかない！」"
        ,"対戦者\n「ようこそ！SDLへ！」"
        ,"対戦者\n「我ら光の拳を持つ者。鋼鉄の塊などには負けぬ！」"
        ,"帝国軍輸送隊長\n「げげ、変なところにワープアウトしてしまった！」"
        ,"賞金稼ぎ\n「面白くなりそうだ！」"
        ,"レオ\n「貴様ら平民どもに負ける私ではない！」"

        ,"ナイトデビル\n「我が宇宙へようこそ！」"
        ,"アリエス\n「黄道12騎士の一人、アリエスが相手をしよう！」"
        ,"タウルス\n「黄道12騎士の一人、タウルス見参！！」"
        ,"ジェミニ\n「黄道12騎士の一人、ジェミニ、行きます！！」"
        ,"キャンサー\n「黄道12騎士の一人、キャンサーじゃい！」"
        ,"ヴァルゴ\n「我は黄道12騎士の一人、ヴァルゴ！勝負！」"
        ,"リブラ\n「ワガナハリブラ、マイルゾ！」"
        ,"スコーピオ\n「スコーピオ！オ！オ！オ！オ！オ！オ！オ！オ！オ！」"
        ,"サジタリウス\n「ふふふ、私のことはサジとでも呼んでくださいな。」"
        ,"カプリコン\n「ギョギョギョ！」"
        ,"アクエリアス\n「カメカメカメカメ！」"
    }
    ,   new string[]{
         "対戦者\n「やったー！」"
        ,"対戦者\n「余裕だったな！」"
        ,"対戦者\n「すまん、相手が悪かったな。」"
        ,"対戦者\n「おっ！？」"
        ,"対戦者\n「次はもっと強くなってこい！」"
        ,"対戦者\n「やったぜ！！」"
        ,"対戦者\n「まだまだだな。」"
        ,"対戦者\n「今日は調子がよかったぜ。」"
        ,"対戦者\n「今日はついてるな。」"
        ,"対戦者\n「よし！」"

        ,"対戦者\n「もっといい内容では勝たんとダメや。」"
        ,"対戦者\n「今日はこれぐらいで許しておいてやろう。」"
        ,"対戦者\n「お！勘が戻ってきたようだ。」"
        ,"対戦者\n「さすが我が艦のサポートAIだ。」"
        ,"対戦者\n「この調子だと地球圏の覇者になるのも時間の問題か。」"
        ,"対戦者\n「おっしゃあああ・・・！」"
        ,"対戦者\n「おし！！」"
        ,"対戦者\n「にゃーん。」"
        ,"対戦者\n「貴様、我の名を覚えておくがいい！」"
        ,"対戦者\n「ふむ、今日はデータが取れなかったな。」"

        ,"対戦者\n「さて、全艦前進！」"
        ,"対戦者\n「。。。」"
        ,"対戦者\n「もどって訓練からやり直しだ。」"
        ,"対戦者\n「グハハハ！！」"
        ,"対戦者\n「総員、鬨の声をあげよ！エイエイオー！！」"
        ,"対戦者\n「勝負は戦う前から決まっていたようだな。」"
        ,"対戦者\n「ウフフフ。」"
        ,"対戦者\n「お前たちのぶんも頑張るぜ！」"
        ,"対戦者\n「蚊ほどの力もなかったな。」"
        ,"対戦者\n「グオー！！」"

        ,"対戦者\n「完全な勝利！！」"
        ,"対戦者\n「そして私は蝶となるのだ！」"
        ,"対戦者\n「よくやったな、相棒！」"
        ,"対戦者\n「よく持ったぜ。帰ったらすぐにオーバーホールだ。」"
        ,"対戦者\n「こちらS01。敵を殲滅！帰還します。」"
        ,"対戦者\n「ふう、危ない危ない。」"
        ,"対戦者\n「あれ？勝っちゃった？」"
        ,"対戦者\n「また会おうね。」"
        ,"対戦者\n「この勝利、我が女神に捧げよう。」"
        ,"対戦者\n「良い闘いだった。」"
        ,"対戦者\n「劇的大勝利！」"
        ,"対戦者\n「任務完了・・・。」"
        ,"対戦者\n「ようし、やってやりましたよ！」"
        ,"対戦者\n「敵艦、沈黙！」"
        ,"対戦者\n「なんとおー！」"
        ,"対戦者\n「やったあ。まぐれかな？」"
        ,"対戦者\n「もう少し強敵かと思ったが。。。勘違いか。」"
        ,"対戦者\n「いいかい？今回の勝ちは奇跡でもなんでもないんだよ。」"
        ,"対戦者\n「お主も違ったか。」"
        ,"対戦者\n「悪く思うな。俺はまだ負けられん。」"
        ,"対戦者\n「またきてくださいねー！」"
        ,"対戦者\n「もはや我ら一族が宇宙最強なのだ！」"
        ,"帝国軍輸送隊長\n「ふう、相手が弱くて助かった！」"
        ,"賞金稼ぎ\n「見事な戦いだったぜ！またやろう。」"

        ,"レオ\n「ふん！他愛もない。」"
        ,"ナイトデビル\n「まだまだですね。」"
        ,"アリエス\n「ふ、所詮はその程度か。」"
        ,"タウルス\n「完勝！！」"
        ,"ジェミニ\n「なかなかの腕前でしたよ。」"
        ,"キャンサー\n「まだまだじゃのう！」"
        ,"ヴァルゴ\n「勝負あった！」"
        ,"リブラ\n「ワガショウリハヒツゼンナリ。」"
        ,"スコーピオ\n「グオー！オー！オー！オー！オー！オー！オー！オー！オー！」"
        ,"サジタリウス\n「あれ？もう終わりなのね。またいらっしゃい。」"

        ,"カプリコン\n「ギョギョーン！」"
        ,"アクエリアス\n「カメーン！」"
    },
    new string[]{
        "対戦者\n「グアア・・・・・！！」"
        ,"対戦者\n「くそう！覚えていやがれ！！」"
        ,"対戦者\n「チッ！相手が悪かったな。」"
        ,"対戦者\n「えっ！？」"
        ,"対戦者\n「次回は倍返しだ！！」"
        ,"対戦者\n「お見事！！」"
        ,"対戦者\n「まだ未熟だったか。」"
        ,"対戦者\n「今日はマシンの調子が悪かったな。」"
        ,"対戦者\n「今日はついてないぜ。」"
        ,"対戦者\n「いやー。」"

        ,"対戦者\n「内容では勝ってたのになあ・・・。」"
        ,"対戦者\n「今日はこれぐらいで許しておいてやろう。」"
        ,"対戦者\n「なかなか勘が戻らんなあ・・・。」"
        ,"対戦者\n「サポートAIが全然役に立たん。」"
        ,"対戦者\n「地球圏にもなかなかの猛者がいるモンだ。」"
        ,"対戦者\n「ぐはああああ・・・！」"
        ,"対戦者\n「うげっ！！」"
        ,"対戦者\n「にゃーん。」"
        ,"対戦者\n「貴様、名を覚えておこう！」"
        ,"対戦者\n「ふむ、今日は良いデータが取れた。」"

        ,"対戦者\n「さて、全艦撤退！」"
        ,"対戦者\n「。。。。」"
        ,"対戦者\n「一度もどって訓練からやり直しだ！」"
        ,"対戦者\n「フハハハハハハ！！」"
        ,"対戦者\n「総員、退艦セヨ。」"
        ,"対戦者\n「勝負は戦う前から決まっていたようだな。」"
        ,"対戦者\n「ムフフフ。」"
        ,"対戦者\n「俺たちのぶんも頑張ってくれ！」"
        ,"対戦者\n「ば、バカな？我が鉄壁の守りが崩されるとは。。。」"
        ,"対戦者\n「ピー！！」"

        ,"対戦者\n「ぐはあ！！」"
        ,"対戦者\n「私はもう輝けないのか。。。」"
        ,"対戦者\n「また修理してやるからな、相棒！」"
        ,"対戦者\n「やっぱダメかー。」"
        ,"対戦者\n「こちらS01。機体大破！脱出します。」"
        ,"対戦者\n「おう、やるじゃん。」"
        ,"対戦者\n「あれれ？逃げる暇もなかったか。」"
        ,"対戦者\n「また会ってね。」"
        ,"対戦者\n「我が女神、お許し給え！」"
        ,"対戦者\n「貴様のこぶし、しかと受け取った！。」"

        ,"対戦者\n「完敗！」"
        ,"対戦者\n「任務失敗・・・。」"
        ,"対戦者\n「うわあああ・・・・！」"
        ,"対戦者\n「全艦、退避だー！」"
        ,"対戦者\n「のわー！」"
        ,"対戦者\n「やっぱりダメか。出直してまた頑張るぞ。」"
        ,"対戦者\n「若気のいたりというやつか・・・。。」"
        ,"対戦者\n「いいかい？人間にはやれる事とやれない事があるんだ。」"
        ,"対戦者\n「その魂魄の輝き、お主こそ我が機体を預ける者ぞ。」"
        ,"対戦者\n「くそ、ここでも俺はダメなのか。」"

        ,"対戦者\n「あらら？またよろしくー！！」"
        ,"対戦者\n「くくく、まだ鍛錬がたりぬのか！」"
        ,"帝国軍輸送隊長\n「我が帝国の資産が！！」"
        ,"賞金稼ぎ\n「く、次は負けねえ！」"
        ,"レオ\n「く、こんな所でこの私が負けるとは・・。」"

        ,"ナイトデビル\n「よくここまで強くなりましたね。素晴らしいです。」"
        ,"アリエス\n「ま、まさかこの私が人間ごときに・・・。」"
        ,"タウルス\n「完敗！！」"
        ,"ジェミニ\n「く、なんという強さだ！」"
        ,"キャンサー\n「あわわわわ・・・プクプク！」"
        ,"ヴァルゴ\n「むう、貴様の強さは一体・・・。」"
        ,"リブラ\n「ワガハイボクハメヅラシキコトナリ。」"
        ,"スコーピオ\n「グフッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！」"
        ,"サジタリウス\n「ああ！強い！また私と遊んでね！」"

        ,"カプリコン\n「ギョぴー！」"
        ,"アクエリアス\n「カメカメカメカメハー！」"
    }
    };
    #endregion

    /// <summary>
    /// Particles, brackets and symbols, read by position. Index 9 is a half-width space, 14 is a
    /// newline and 17 is the full-width space U+3000. The dialogue arrays below use TENIOHA[17] to
    /// indent continuation lines. Because static initializers run in textual order, TENIOHA must
    /// stay declared above them; if moved below, it would still be null when they run, and type
    /// initialization would fail.
    /// </summary>
    public static string[] TENIOHA = new string[] { "を", "は", "の", "名を", "「", "」", "%", " Lv", " Lv", " ", "人を救出", "(", ")","/", "\n","+", "m", "　"
    , ":","[","]","=","Lv"
    };
    public static string PER = "%";  //戦艦名で%化してたので手動化
    public static string LEV = "Lv";  //戦艦名がLVなので手動化
    /// <summary>
    /// SRASH, PLUS and the other one-symbol fields repeat entries of TENIOHA ("/" at 13, "+" at
    /// 15). Each copy is independent, so replacing one does not change the other.
    /// </summary>
    public static string SRASH = "/";
    /// <summary>
    /// Six ASCII question marks. The same six characters open several HOME_COMMENT lines as a
    /// speaker name.
    /// </summary>
    public static string HATENA = "??????";
    public static string CONMA = ",";
    /// <summary>
    /// CONMA is the ASCII comma and CONMA1 is the Japanese ideographic comma. The BATTLE_COMMENT
    /// fragments use the second one, so the two do not look alike in Japanese text.
    /// </summary>
    public static string CONMA1 = "、";
    public static string PLUS = "+";
    /// <summary>
    /// The same × sign that opens every SPEED_ARRAY entry.
    /// </summary>
    public static string KAKERU = "×";
    /// <summary>
    /// The full-width colon that ends most captions in this class. NOPOCHI holds "No.", like
    /// LIB_NO, rather than a colon variant.
    /// </summary>
    public static string POCHI = "：";
    public static string NOPOCHI = "No.";
    /// <summary>
    /// Same text as BGMSELECT in a separate field; keep both in step if the word changes.
    /// </summary>
    public static string BGM = "BGM";
    public static string ENEMY_CHANGE = "難易度変更";

    /// <summary>
    /// Index 0 is a heading and the rest are labels ending in a full-width colon. Indices 4 to 6
    /// end in "+：", so a bonus value reads as an increase.
    /// </summary>
    public static string[] AREA_DEV = new string[] { "エリア情報", "移民数：", "エリアレベル：", "必要資金：", "敵出現間隔短縮+：", "敵出現上限数+：", "敵同時出現数+：", "警戒レベル：" };

    public static string DOT = ".";
    /// <summary>
    /// NOW, MAX, SPACE1 and ZAN are single words or a space for building captions. SPACE1 is the
    /// half-width space also at TENIOHA[9], not the full-width one at TENIOHA[17].
    /// </summary>
    public static string NOW = "現在";
    public static string MAX = "最大";
    public static string SPACE1 = " ";

    public static string ZAN = "残";

    /// <summary>
    /// Offers the top-rank challenge at one tenth of the money, the same fraction GAME_OVER3 states
    /// for a lost bout.
    /// </summary>
    public static string MAX_CHARANGE = "資金1/10でMAXランクにチャレンジ";
    public static string GOUKEI = "合計";

    /// <summary>
    /// プロローグ
    /// </summary>
    public static string[][] PROLOGUE_COMMENT = new string[][]{ 
        new string[]{"初期処理プログラム\n「・・・最終チェックOK・・・・起動確認。\n" + TENIOHA[17] + "まずはキミの名前をここに入力してくれるかな。"
        },
        new string[]{"!!\n" + TENIOHA[17] + "よく来たね。今日の調子はどうかな？\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。今日の太陽系は晴れているようだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。たまには私の分身を宇宙に連れて行ってもらおうかな。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。今日は太陽風が少し荒れているようだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。この時期は月が綺麗だね。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。いないうちに色々と初期化しておいたよ！\n" + TENIOHA[17] + "なんて冗談だよ、冗談。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。今日は北極のオーロラが綺麗だよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。ふむ、各パラメータチェック完了。問題なしだ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。昨日はたくさん初期化したもんだよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。僚艦は編成したかい？僚艦スキルが発動するから、僚艦は色々な種類を配備するといいよ。効果はステータスから確認できるぞ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        ,"!!\n" + TENIOHA[17] + "よく来たね。たまには工場で新しい艦体開発が出来るかチェックしておくといいよ。\n" + TENIOHA[17] + "さあ、今日もよい航海を!!」"
        },
        new string[]{"初期処理プログラム\n「まずは名前を入力してくれ。\n" + TENIOHA[17] + "まあ、後で変更出来るから気楽につけても大丈夫だよ。」",},
        new string[]{"初期処理プログラム\n「なるほど・・・では私からキミにあったプレゼントを用意しておこう。\n"+ TENIOHA[17] + "さて今日からキミは地球統合軍の一員となり、銀河帝国の脅威から地球を守るんだ。\n" + TENIOHA[17] + "まずは地球で情報を集めて、それから軌道エレベーターで宇宙に行ってみるといい。\n" + TENIOHA[17] + "それではよい航海を!!」",},
        new string[]{"初期処理プログラム\n「やあ、"},
        new string[]{"初期処理プログラム\n「フム、いい名前だね。ありがとう。\n" + TENIOHA[17] + "さて一つ質問だ。\n"+ TENIOHA[17] + "とりあえずこの世界でキミは何を目指すかね？\n" + TENIOHA[17] + "ささやかだがキミにあったプレゼントを用意させてもらうよ。」",},
        new string[]{"初期処理プログラム\n「なるほど・・・キミは無欲なんだね。それも一つの選択だろう。\n"+ TENIOHA[17] + "さて今日からキミは地球統合軍の一員となり、銀河帝国の脅威から地球を守るんだ。\n" + TENIOHA[17] + "まずは地球で情報を集めて、それから軌道エレベーターで宇宙に行ってみるといい。\n" + TENIOHA[17] + "それではよい航海を!!」",},
    };

    /// <summary>
    /// エンディング
    /// </summary>
    public static string[][] ENDING_COMMENT = new string[][]{ 
		new string[]{"おめでとう！\nあなたは太陽系を帝国軍から取り戻す事に成功した。\n"
		+"しかし地球の真の解放をめざし、これからも長く険しい戦いに挑まなければならないだろう。\n"
		+"今は太陽系外宇宙を航行する為の準備を行い、来たる日に備えるといい。\n\n"
		+"Thank you for playing !! \n"
		+"Created by Bravemex Games 2016...",},
		new string[]{"あなたは帝都を制圧し、銀河帝国を打倒した。\n"
		+"長くそして辛い戦いだったが、ついに帝国から地球を解放したのだ！\n"
		+"本当にありがとう。\n"
		+"今後は宇宙観光でもして、銀河の平和を楽しむがいい。\n\n"
            +"Thank you for playing !! \n"
		+"Created by Bravemex Games 2017...",},
	};

    /// <summary>
    /// ゲーム開始画面のコメント
    /// </summary>
    public static string[][] HOME_COMMENT = new string[][]{ new string[]{"サポートAI：プロメテウス\n「マスター、お帰りなさい！どうなさいますか？」",
    },
    new string[]{"サポートAI：プロメテウス\n「・・・・・・・・・・\n" + TENIOHA[17] + "マスター、ゆっくりお休みでしたね！\n" + TENIOHA[17] + "どうか体には気をつけてくださいね。」",},
    new string[]{"サポートAI：プロメテウス\n「さあてマスター、どうなさいますか？作戦でもたてますか！」",
        "サポートAI：プロメテウス\n「ふふふふ、ワタクシがマスターにふさわしい称号を与えましょう！」",
        "サポートAI：プロメテウス\n「マスターって変わってますよね・・あっゴメンナサイ、唐突に。」",
        "サポートAI：プロメテウス\n「充電中です・・・\n" + TENIOHA[17] + "いつか光合成出来るようになりたいなー。」",
        "サポートAI：プロメテウス\n「チップを見つけて私に装着すると色々な効果を発揮する気がします！\n" + TENIOHA[17] + "のでチップを探してください。」",
        "サポートAI：プロメテウス\n「マスターのレベルの1/10ぐらい、私も成長していますよ。」",
        "サポートAI：プロメテウス\n「私は何才なんだろう？」",
        "サポートAI：プロメテウス\n「航海中、私は宇宙船に接続してマスターをサポートします！！すごいでしょ。」",
        "サポートAI：プロメテウス\n「マスター、ウラシマ効果って知ってますか？」",
        "サポートAI：プロメテウス\n「おりゃー、うあたたたたた・・・・！\n" + TENIOHA[17] + "はい、イメトレ中です！」",
        "サポートAI：プロメテウス\n「弾幕うすいぞ！なにやってんのっ！！！\n" + TENIOHA[17] + "はい、イメトレ中です！」",
        "サポートAI：プロメテウス\n「うへへへへ・・・えへへへ・・・はっ、居るならいると言ってくださいよ！」",
        "サポートAI：プロメテウス\n「マスターの性別はどちらでしょう？私は中性ですよ！」",
        "サポートAI：プロメテウス\n「フッ、チップはワタクシを未知の世界まで強化してくれるでしょう！」",
        "サポートAI：プロメテウス\n「Bモードって、魂が震えますよね！」",
        "サポートAI：プロメテウス\n「見てください！豪華客船で宇宙遊覧プランツアーだそうです！！行ってみたいなあ。」",
        "サポートAI：プロメテウス\n「これだけは言っておきましょう！マスターがさぼると私もどんどんダメになります！」",
        "サポートAI：プロメテウス\n「やっぱり異星人とは人差し指でコンタクトするのでしょうか？」",
        "サポートAI：プロメテウス\n「ワームホールって一体どんな宇宙につながっているのでしょうか？」",
        "サポートAI：プロメテウス\n「○○アタックという兵装はAIが操縦しています。彼らに感情プログラムは設定されていませんが、同じAIとしては複雑な気持ちですね。」",
        "サポートAI：プロメテウス\n「異次元銀河の銀河中心に行くためには、ディアスポラ回廊という宙域を通る必要があるんですよ。知ってました？」",
        "サポートAI：プロメテウス\n「ふむ、どうやら異次元銀河は場所と時間を超越したところみたいです。いわば可能性の世界というやつでしょうか。」",
        "サポートAI：プロメテウス\n「本当は色々なマスターが描いた戦艦たちを見てみたかったんですけどね。何か技術的な問題とやらで実現できてないそうです。」",
        "サポートAI：プロメテウス\n「空想の世界って夢が広がりますよねえ。」",
        "サポートAI：プロメテウス\n「今の統合軍は第13艦隊までが組織されています。第13艦隊の指揮官はとっても有能らしいですよ。」",
        "サポートAI：プロメテウス\n「さいきん、何度も行っている戦場だとザワザワします。ワタシの魂がささやくんですよ。ここは危険な空域だぜぇってね。」",
        "サポートAI：プロメテウス\n「宇宙闘技場は宇宙の荒くれ者たちが、宇宙一の称号を得るために戦う場所ですよ！」",
        "サポートAI：プロメテウス\n「宇宙闘技場にはたまに乱入者がいるんですよね。まったく何を考えているんでしょうか？」",
        "サポートAI：プロメテウス\n「えええ？いまさら根本的なシステム変更ですか？？だ、大丈夫なんですか？ワタクシは知りませんからね。」",},
    new string[]{"サポートAI：プロメテウス\n「ごめんなさい！まだ私の強化は出来ないみたいです。」",},
    new string[]{"サポートAI：プロメテウス\n「・・・バックアップ起動・・・・・・ステータスチェックOK！！\n" + TENIOHA[17] + "マスター、おはようございます！また次がんばりましょう！！」",},
    new string[]{"サポートAI：プロメテウス\n「過去を全てを消し去りたいんですね。わかります。もう一回押したらやっちゃいますよ？\n" + TENIOHA[17] + "・・・でも今の私の事を忘れないでくださいね。」",},
    new string[]{"サポートAI：プロメテウス\n「リセットを実行・・・消去しました。」",},
    new string[]{"サポートAI：プロメテウス\n「こちらはゲーム設定画面1です。何か特別な雰囲気がありますね。」",},
    new string[]{"サポートAI：プロメテウス\n「あんまり適当にさわらない方がいいんじゃないですか？」",
        "サポートAI：プロメテウス\n「ネムイです。。。。Zzzzzzz。」",
        "サポートAI：プロメテウス\n「BGMとはゲーム中の音楽の事であります！」",
        "サポートAI：プロメテウス\n「SEとはゲーム中の効果音の事であります！」",},
    new string[]{"サポートAI：プロメテウス\n「本当にタイトル画面に戻りますか？戻る場合はもう一度押してください。」",},
    new string[]{"サポートAI：プロメテウス\n「お名前の変更ですか！なかなか個性的なお名前ですね、マスター！」",},
    new string[]{"サポートAI：プロメテウス\n「マスター！？名前はきちんと入力してください！」",},
    new string[]{"サポートAI：プロメテウス\n「過去を全てを消し去りたいんですね。わかります。あと"},
    new string[]{"回押したらやっちゃいますよ？\n"+ TENIOHA[17] + "・・・でも今の私の事を忘れないでくださいね。」",},
    new string[]{"サポートAI：プロメテウス\n「こちらはゲーム設定画面2です。。。恐ろしいです。早く帰りましょうよ。」",},
    new string[]{"サポートAI：プロメテウス\n「生半可な覚悟ではさわっちゃダメです。」",
        "サポートAI：プロメテウス\n「寒くて眠くてお腹がすきました。。。。Zzzzzzz。」",
        "サポートAI：プロメテウス\n「ここはまるで世界の果てのようですね。」",
        "サポートAI：プロメテウス\n「・・・実はここにはアレが出るらしいんです。AI仲間で噂になっているんデスよ。取り憑かれますよ。」",
        "サポートAI：プロメテウス\n「AI仲間には執事型AIもいるんです。え、そっちの方がいい？。。。泣きますよ？」",},
    new string[]{"サポートAI：プロメテウス\n「もう一度押すと、資金・資源・人口にマイナスのデータがあれば0に戻します。」",},
    new string[]{"サポートAI：プロメテウス\n「資金・資源・人口のマイナスのデータを0に戻しました。」",},
    new string[]{"サポートAI：プロメテウス\n「こちらはゲーム設定画面です。ちょっと特別な雰囲気がありますね。」",},
    new string[]{"サポートAI：プロメテウス\n「変なパネルが並んでますネ。パネエです。」",
        "サポートAI：プロメテウス\n「パネルからこの世界の外側からの干渉を感じます。。。」",},
    new string[]{"サポートAI：プロメテウス\n「シャキーン！！チップ解除しました。\n"+ TENIOHA[17] + "ウハ、マッパですよ！」",},
    new string[]{"サポートAI：プロメテウス\n「ガッチャン！！チップセットしました！\n"+ TENIOHA[17] + "チカラがみなぎります！」",},
    new string[]{"サポートAI：プロメテウス\n「もう一度押すと、雲世界のIDを初期化します。」",},
    new string[]{"サポートAI：プロメテウス\n「雲世界のIDを初期化しました。」",},
    new string[]{"サポートAI：プロメテウス\n「もう一度押すと、現在のレベルになるのに必要な功績値に戻します。」",},
    new string[]{"サポートAI：プロメテウス\n「現在のレベルになるのに必要な功績値に戻しました。」",},
    new string[]{"??????\n「ここは時の回廊。あなたが遥か銀河に到達した事により、過去への時空間が開かれました。\n" + TENIOHA[17] + "もしあなたが望むなら、この物語の始まりまで時を戻しましょう。」",},
    new string[]{"サポートAI：プロメテウス\n「寒くて眠くてお腹がすきました。。。。Zzzzzzz。」",
        "サポートAI：プロメテウス\n「ここはまるで世界の果てのようですね。」",
        "サポートAI：プロメテウス\n「・・・実はここにはアレが出るらしいんです。AI仲間で噂になっているんデスよ。取り憑かれますよ。」",
        "サポートAI：プロメテウス\n「AI仲間には執事型AIもいるんです。え、そっちの方がいい？。。。泣きますよ？」",},
    new string[]{"??????\n「過去へのカウントダウン・・・あと"},
    new string[]{"回。\n" + TENIOHA[17] + "過去へ戻ると、\n"
        + TENIOHA[17] + "時間・資金・人口・地球レベル・階級は初期化されます。\n"
        + TENIOHA[17] + "ステージクリア数・取得チップ・戦艦・熟練度・撃破数は過去へ行っても引き継がれます。",},
    new string[]{"??????\n「タイムリープ、実行！！！」",},
    new string[]{"サポートAI：プロメテウス\n「わお、マスター！いきなり変なところから出てこないでください！\n" + TENIOHA[17] + "あれ？なんだかさっきと雰囲気が違いますね。。。まさか強大な帝国軍をやっつける自信でもあるんですか？"
        + TENIOHA[17] + "へー、楽しみにしていますねー。」",},

    };

    /// <summary>
    /// 酒場
    /// </summary>
    public static string[][] OSACOLE_COMMENT = new string[][]{new string[]{"オサコレ亭マスター\n「おう、よく来たね。何か飲むかい？」\n"+ TENIOHA[17] + "ここには色々なオッサンが集まるから情報収集をして行きな！！",},
        new string[]{"オサコレ亭マスター\n「いつか世界中のオッサン達の憩いの場を作るのが夢なのさ。」",
            "オサコレ亭マスター\n「この建物かい？年代物だろう！！\n"+ TENIOHA[17] + "遥か昔のご先祖様から受け継いで来た店なのさ。よくあの大破壊を生き延びたもんだよ。」",
            "オサコレ亭マスター\n「遥か昔、この店には様々な優しいオッサンがいたという伝説があるんだ。」"},
        new string[]{"掲示板\n「雲の世界が完成しました！。 Bravemex」と書いてある。",
            "掲示板\n「ようやく第一部完成！気軽に楽しんでください。 Bravemex」と書いてある。",
            "掲示板\n「やっとこ第二部完成！気軽に楽しんでください。 Bravemex」と書いてある。",
            "掲示板\n「君は重力の井戸にとらわれてはいけない！ Bravemex」と書いてある。",
            "掲示板\n「宇宙闘技場で待ってます。 Bravemex」と書いてある。",
            "掲示板\n「なんと自艦移動に十字キーが追加されました。開発者も驚いています。 Bravemex」と書いてある。",},
        new string[]{"リンゴを持つ男\n「こんにちは！遊んで頂きありがとうございます。\n"+ TENIOHA[17] + "地球の片隅でこの世界をちょっとずつ拡張しています。」",
            "リンゴを持つ男\n「時間があったら宇宙戦艦物語の外伝も作りたいなあ。。。とか常に妄想しています。\n"+ TENIOHA[17] + "タイトルは「惑星ガララント戦記-第666中隊降下作戦-」」",},
        new string[]{"ミルクを飲む男\n「ほお、君はいわゆる初心者だね。私が知っている事であれば何でも教えよう。まあ、まずはミルクで乾杯！」",
            "ミルクを飲む男\n「知っているかね？なんと！僚艦を配備していても、旗艦が移動可能になったらしいぞ！時は確実に流れているんだなあ・・・。」",
            "ミルクを飲む男\n「最初は工場で新しいカノン砲と機銃座と機関を開発して、宇宙船ドックで装備していくといいよ！\n"+ TENIOHA[17] + "また自宅によってチップのAUTO機能を+してから行くとさらにヨシさ！」",
            "ミルクを飲む男\n「知っているかね？とりあえずは訓練場で一通りの操作を身につけて来るといいんだぜ。」",
            "ミルクを飲む男\n「知っているかね？地球統合軍ではAS計画という極秘計画が進行しているらしい。地球レベルをあげると発動するそうだ。」",
            "ミルクを飲む男\n「知っているかね？戦場のアイテムは味方艦が取得しても手に入るんだ。」",
            "ミルクを飲む男\n「知っているかね？AUTOはオンにするたびに標的を変えるぞ。」",
            "ミルクを飲む男\n「知っているかね？撤退するとワープポイントからある程度のステージまでワープ出来るぞ！」",
            "ミルクを飲む男\n「知っているかね？火災になると、一定時間毎に装甲にダメージを受けてしまうぞ。」",
            "ミルクを飲む男\n「知っているかね？電磁障害になると、一定時間毎に攻撃不可＆バリア回復されなくなってしまうぞ。」",
            "ミルクを飲む男\n「知っているかね？AUTO中は敵にタッチする事で標的を変えるぞ。」",
            "ミルクを飲む男\n「知っているかね？一騎当千というスキルは艦載機も含め味方機がいないと発揮されるそうだ。\n"+ TENIOHA[17] + "まあ、孤独が好きな人間向きのスキルだな。でも単艦だと少しだけ功績値が増えるぞ。」",
            "ミルクを飲む男\n「知っているかね？一騎当千だと、なんと自艦が素早く移動できるそうだ。」",
            "ミルクを飲む男\n「知っているかね？地球レベルをあげると難易度選択が出来るようになるぞ！」",
            "ミルクを飲む男\n「知っているかね？難易度が高いほど資源が豊富だったり、AI強化用のチップが手に入りやすくなるらしいぜ。」",
            "ミルクを飲む男\n「知っているかね？同じ戦艦種を使い込むほど、特性が発揮されるぞ。」",
            "ミルクを飲む男\n「知っているかね？一度クリアしたエリア周辺では時空の歪みが発生して、過去に遡れるそうだよ。\n"
                +TENIOHA[17] + "まあ言うなれば何度でも同じエリアに挑戦できるという事だな。\n"
                + TENIOHA[17] + "さらに地球レベルを上げると凄まじい強さの敵と戦うことも出来るらしい。」",
            "ミルクを飲む男\n「知っているかね？僚艦の編成次第では特殊な効果が発揮されるらしいぜ。」",
            "ミルクを飲む男\n「知っているかね？移民船や観光船は敵から格好のターゲットになるんだ。ということは敵が増えるってことだな！」",
            "ミルクを飲む男\n「知っているかね？観光船に乗っていると、就いている兵種のレベルがダウンするらしいぜ。遊びすぎに注意しろよ。」",
            "ミルクを飲む男\n「知っているかね？艦種に応じて特定アイテムが回収しやすくなるんだ。単艦だと邪魔されずに更に発見しやすくなるだろうな。」",
            "ミルクを飲む男\n「知っているかね？地球圏に宇宙闘技場を開発する計画があるそうだぜ。統合政府のねらいはなんだろうか？」",
            "ミルクを飲む男\n「知っているかね？射爆場のマトには残り時間を増やすマトが混ざってるんだぜ！」",
            "ミルクを飲む男\n「知っているかね？肉体人は力を合わせるとすごいパワーを発揮するらしいぜ！チームプレイってやつだな。」",},
        new string[]{"お祭り男\n「次の祭りではでっかい花火をドカンと打ち上げるぜえ。」",
            "お祭り男\n「戦艦乗りはお祭りの日に地球に居たらラッキーだよな。」",
            "お祭り男\n「お祭りは基本的に1のつく日に開催されるぞ。\n" + TENIOHA[17] + "地球が更に発展すれば、お祭りももっと開催出来るんだがなあ。」",
            "お祭り男\n「自分で花火を打ち上げるとたまーに人が集まってくる\n" + TENIOHA[17] + "まだ知らない土地に住む人間もいるんだな。」",
            "お祭り男\n「あの花火、原材料は知らん方がいいんだよなあ。」",
            "お祭り男\n「祭りの日にチョロチョロと銀色の物体が夜空を動くんだよ。アレはいったいなんだろうな。」",},
        new string[]{"くたびれた男\n「記録にも残っていないはるか昔の話だが、この星々を埋め尽くすほどの艦隊同士がいくさをおこなっていたらしい。\n"+ TENIOHA[17] + "今よりもはるかに文明が進んでいたということだろう。」",
            "くたびれた男\n「帝国領に侵攻したそうだな。\n"+ TENIOHA[17] + "はるかな昔、帝国領の入り口にある緑の惑星に地球軍が侵攻したという記録がある。\n"+ TENIOHA[17] + "泥沼の地上戦の上、結局敗北してしまったそうだがな。」",
            "くたびれた男\n「大航宙時代なんて幸せな時代が大昔にはあったそうだ。\n"+ TENIOHA[17] + "別の恒星系に人工の大地を浮かべ、そこには肉体を持った人間たちが何世代も暮らしていたそうだよ。」",
            "くたびれた男\n「帝国の凄まじい工業力はどこから来るのか？\n"+ TENIOHA[17] + "小さな星ほどの大戦艦を作るだけの力はどこから来るのか？。」",
            "くたびれた男\n「帝国領の奥に、大昔テラフォーミングを実施した惑星があるらしい。\n"+ TENIOHA[17] + "それ以来記録が残っていないが、今はどうなっているのだろう？もし見つけたら教えてくれ。」",
            "くたびれた男\n「しかし、帝国にとってもお前さんの力は驚異となっているだろうな。\n"+ TENIOHA[17] + "まあ帝国領内では油断しないことだ。」",
            "くたびれた男\n「どうやら帝国は遥か太古に滅んだはずの技術を利用した兵器を所持しているようだ。当然、通常の人間が扱えるモノじゃないと思うが・・・。」",
            "くたびれた男\n「ワームホールがあらわれたぞ！どんな宇宙につながっているかわからないから、もし腕に覚えがあるなら行ってみるがいい。」",
            "くたびれた男\n「今後、どんな敵が出てくるのか！？想像の翼が広がるな。」",
            "くたびれた男\n「俺はレトロゲームが好きでさ。かつてはファンタジーものが流行っていたんだよ。」",},
        new string[]{"丸メガネの男\n「初めまして！よろしく！」",
            "丸メガネの男\n「地球もみるみるうちに人口が増えましたねえ。\n"+ TENIOHA[17] + "初期化プログラムも大忙しだろうなあ。」",
            "丸メガネの男\n「ところで帝国首都で発見された光の巨人、トップシークレットだそうですよ。\n"+ TENIOHA[17] + "アングラではすでに情報が出回っているらしいですけどね。」",
            "丸メガネの男\n「帝国から脱出した光点が多数観測されたようだ。\n"+ TENIOHA[17] + "さて、奴らに安住の地はあるのかな。」",
            "丸メガネの男\n「地球軌道上の宙域警戒度が10%を越すと、軌道重力バリアの能力が落ちるんだ。\n"+ TENIOHA[17] + "その状態だと隙を突かれる可能性があるな・・・。」",
            "丸メガネの男\n「小惑星を爆風で削ると、資源が剥がれ落ちることがあるらしいぞ。」",
            "丸メガネの男\n「人工惑星を建造するとは、地球人類の力も強大になったもんだ。」",
            "丸メガネの男\n「同じ場所に何回も出撃すると、その時空間に未知の影響が及ぶらしい。怨念みたいなものが溜まるのかもな。」",
            "丸メガネの男\n「知っていますか？この宇宙空間はいつか収縮するか、拡散するかするらしいです。その時まで人類がいたらどういう存在になっているのか。」",
            "丸メガネの男\n「高難易度で出撃するとごく稀に特殊な敵が出現するらしい。またこの宇宙のどこかにはそいつらを呼び寄せるモノも存在するらしいです。」",
            "丸メガネの男\n「とうとう銀河中心への道が開けましたね！銀河の中心には何が待っているんでしょうか。夢とロマンがあればいいなあ。」",
            "丸メガネの男\n「異次元銀河で太陽によく似た恒星をみたという報告が入っています。ただトップ級の方からしかその話を聞かないんですよね。」",
            "丸メガネの男\n「難易度真破・・・それ絶対零度の真空宇宙を、生まれたままの姿のごとく駆け抜ける姿。かっこいい・・・。」",},
    };

    /// <summary>
    /// 地球文化庁
    /// </summary>
    public static string[][] CALTURE_COMMENT = new string[][]{new string[]{"チキュウエモン21号\n「ようこそ！ここは地球文化庁ですモン。\n"+ TENIOHA[17] + "明るい地球の為に投資するモン！\n" + TENIOHA[17] + "地球に投資すると、日々の人口増加数や基本給があがったりするモン。」"},
        new string[]{"チキュウエモン21号\n「ボクは丸くて青い地球のマスコットキャラクターだモン。」",
            "チキュウエモン21号\n「人口を沢山増やして、昔の地球を取り戻すモン。」",
            "チキュウエモン21号\n「地球レベルが4になったら音楽館を建築するモン。\n"+ TENIOHA[17] + "地球レベルが5になったら極秘AS計画が進行するモン。\n"+ TENIOHA[17] + "地球レベルが10になったら戦闘曲を選択出来るようなるモン。\n" + TENIOHA[17] + "また地球レベルがあがると新しい陣形を習得する時があるモン。」",
            "チキュウエモン21号\n「図書館に地球レベルアップの特典目録があるモン。」",
            "チキュウエモン21号\n「中の人？？いったいなんの事ダヨ？」",
            "チキュウエモン21号\n「ボクは21代目のチキュウエモンなのさ。」",
            "チキュウエモン21号\n「地球レベルを上げた時の人々？将来の役にたってもらうのさ。ウフフフ。」",
            "チキュウエモン21号\n「人間だーいすき。ほんのり暖かいところが好き。」",
            "チキュウエモン21号\n「ふふふ、血で血を洗う闘いの場を作りたいモン。」",
            "チキュウエモン21号\n「そろそろお腹空いたなあ！！早く投資するモン！」"},
    new string[]{"チキュウエモン21号\n「資金が足りないのに投資だと？\n" + TENIOHA[17] + "かっちり稼いでこいや！！！モン。」",},
    new string[]{"チキュウエモン21号\n「地球レベルがあがったモン！！もっともっと上げるモン。」",},
    new string[]{"チキュウエモン21号\n「いまのところ、これ以上は投資出来ないモン」",},
    new string[]{"チキュウエモン21号\n「レベルをあげるにはもっともっと人口が必要だモン。」",},
    new string[]{"チキュウエモン21号\n「音楽は心を潤してくれる。人類の生み出した文化の極みだモン。」\n",},
    new string[]{"チキュウエモン21号\n「地球レベルがあがったモン！！特典はこれだモン。」"},
    };

    /// <summary>
    /// 兵器開発工場
    /// </summary>
    public static string[][] FACTRY_COMMENT = new string[][]{new string[]{"G型サイボーグ\n「ここでは新兵器の研究と開発をしておるぞ。\n"+ TENIOHA[17] + "開発出来るものは以下の通りじゃ\n" + TENIOHA[17] + "・艦体の開発、強化（要設計図）\n" + TENIOHA[17] + "・主砲、副砲、弾幕の開発（要素材となる武器）と廃棄\n" + TENIOHA[17] + "・機関の開発（要素材となる機関）」",},
        new string[]{"B型サイボーグ\n「設計図があれば新しい艦体を開発出来るわ。設計図は敵主力艦から手に入る事が多いのよ。」",
            "G型サイボーグ\n「艦載機は僚艦と違って、一度母艦に帰還すると装甲を修理して再出撃出来るぞい。」",
            "B型サイボーグ\n「一度開発した艦体は、資金と資源を投入すると強化することができるのよ。そうなったのよ。」",
            "B型サイボーグ\n「武器と機関はキーとなる武器・機関があれば開発出来るわ。」",
            "B型サイボーグ\n「当然だけど開発にある程度の資金は必要よ。」",
            "B型サイボーグ\n「同じ艦の設計書を集めるとレベルがあがるわよ。\n" + TENIOHA[17] + "レベルをあげると開発コストと配備コストは下がるのよ。まさにいいことだらけね。」",
            "G型サイボーグ\n「G型は別名ジジイ型とも呼ばれておる。しかし若いもんには負けんぜ？」",
            "G型サイボーグ\n「帝国軍はSF（スペースファイター）と呼ばれる新兵器を開発したらしい。\n" + TENIOHA[17] + "設計図があればワシも見てみたいもんだが・・・。」",
            "G型サイボーグ\n「ようやく地球統合軍製の艦体が開発出来た。\n"+ TENIOHA[17] + "地球レベルをあげると設計図が配備されるぜ。」",
            "G型サイボーグ\n「ちなみにワシはエネルギー兵器は苦手じゃ。\n"+ TENIOHA[17] + "やはり鉄と火薬の匂いが何よりも好きなんじゃよ。」",
            "B型サイボーグ\n「帝国軍の次世代艦の装甲は自動修復機能があるらしいわ。どんな素材なのか気になるわね。」",},
    new string[]{"B型サイボーグ\n「そのサービスはただいまメンテナンス中よ。」"}
};

    /// <summary>
    /// 図書館
    /// </summary>
    public static string[][] LIB_COMMENT = new string[][]{new string[]{"電子司書\n「ようこそ、電子図書館へ！！参照する情報を選んでくださいね。」"},
        new string[]{"電子司書\n「やっぱり本は紙媒体が一番ですねえ。まあ今となっては贅沢品ですけど。」",
            "電子司書\n「大活躍して、銀河の歴史にまた新しい一ページを刻んでください。」",
            "電子司書\n「人類の貴重な記録は何があっても守ります。」",
            "電子司書\n「人類の貴重な記録は何があっても守ってください。」",
            "電子司書\n「敵艦データは、倒した数が多くなるほど情報量が多くなります。」",
            "電子司書\n「ここの本達は賢いので、あなたとリンクして情報が増えたりします。」",
            "電子司書\n「うーん、司書としてはもっと情報を見やすくした方がいいのかしら？」",
            "電子司書\n「そういえばたまに情報量が増えているのよね。何かの力が働いているに違いないわ。」",
            "電子司書\n「知ってます？司書ってなかなか人気のある職業なのよ！」"
    },
    new string[]{
        "歴史の本\n「いつの頃からか、人類は地球と銀河帝国の２つの勢力に分かれて争いを繰り広げていた。\n"
        + "もう理由もわからない、ただ戦いが日常となってしまった世界。\n"
        +"しかし100年前、突如として銀河帝国の一大攻勢が始まった。\n"
        +"それに対抗するべく、地球は最後の力を結集し、宇宙戦艦を完成させた。\n"
        + "さあ、最後の戦いが今始まろうとしている。」\n"
    },
    };

    /// <summary>
    /// 地球統合軍作戦司令部
    /// </summary>
    public static string[][] HQ_COMMENT = new string[][]{new string[]{"司令長官\n「よく来ました、勇敢なる兵士よ！！ここでは昇進の申請と兵種の選択申請を受け付けますよ！」",},
        new string[]{"司令長官\n「今、まさに反撃の時です。あなたの武勲に期待します。」",
            "司令長官\n「私の計算では、このままだと地球は滅亡してしまいます。」",
            "司令長官\n「有人惑星探査とテラフォーミング、これらを実現することを私は公約として当選しました。」",
            "司令長官\n「知っての通り私は第七世代型原子コンピューターです。\n"+ TENIOHA[17] + "あなた方よりも遥かに頭が良いんですよ。えっへん。」",
            "司令長官\n「太陽系中の都市と連絡がとれなくなっています。\n"+ TENIOHA[17] + "各地の居住者を救ってください。」",
            "司令長官\n「レベルアップ時、その兵種の得意能力が上昇しますよ。」",
            "司令長官\n「私はここから動けないので、早く敵をやっつけてきてください。」",
            "司令長官\n「撃破数が増えたら昇進しましょう。\n"+ TENIOHA[17] + "昇進すると一緒に出撃出来る艦数が増えたり、役職手当がついたり、選択出来る兵種が増えますよ。」",
            "司令長官\n「私の本体は太陽系2048箇所に分散してあります。\n"+ TENIOHA[17] + "その為、万が一人類が滅びても私は生き残るようになっています。\n"+ TENIOHA[17] + "なので何とかなります。」",
            "司令長官\n「あんまり人が増えても困るので、人口の上限は設けてますからね。」",
            "司令長官\n「功績をあげたら一緒に写真を撮って銀河通信で配信して差し上げます。\n"+ TENIOHA[17] + "英雄誕生！という見出しではどうですか？。」",
            "司令長官\n「近年、恒星の活動が不安定なようです。観測結果では特に銀河系中心面が不安定のようですね。」",
            "司令長官\n「とうとう異次元銀河に人類の叡智たる人工惑星を建設しました！あなたにはその防衛をして頂かなくてはなりません。」",},
        new string[]{"あなたを",},
        new string[]{"に任命します。これからもいっそう励んでください。",},
        };
    /// <summary>
    /// Entries 0 and 1 are the two halves of one sentence around a rank name: "司令長官\n「あなたを" + rank
    /// + "に任命します。…」". Entries 2 and 3 stand alone. Entry 4 begins with a newline, so it goes after
    /// a message and before a list of job names. HQ_COMMENT holds similar halves without the
    /// speaker line, as separate literals.
    /// </summary>
    public static string[] HQ_COMMENT1 = new string[]{ 
        "司令長官\n「あなたを","に任命します。これからもいっそう励んでください。」",
        "司令長官\n「昇進するには撃破数が足りません。もっと努力をしてください。努力です。」",
        "司令長官\n「おおっと、あなたは現在の最高位に達していますよ。少々お待ちなさい。」",
        "\n変更可能になった兵種："         };
    /// <summary>
    /// Index 0 grants a job change and index 1 refuses it. Both end with the same words of
    /// encouragement.
    /// </summary>
    public static string[] HQ_COMMENT2 = new string[]{
        "司令長官\n「兵種変更を認めましょう。職務に励んでください。」",
        "司令長官\n「あなたはまだ兵種変更できませんよ。職務に励んでください。」",            
    };

    /// <summary>
    /// 雲の世界
    /// </summary>
    public static string[][] CLOUD_COMMENT = new string[][]{new string[]{"？？？？\n「ここは並行宇宙とつながる場所、雲の世界です。」\n"
        + TENIOHA[17] + "※雲の世界を利用するには端末のネットワークがオンラインである必要があります。\n"
        + TENIOHA[17] + "※他のプレイヤーデータと名前が同じだとランキング登録出来ません。",
        "？？？？\n「ランキングではクリアしたステージ数の多いTOP100が表示されます。\n"
        + TENIOHA[17] + "同じクリア数の場合、総合力の高い順、獲得した称号の多い順に表示されます。」"},
        new string[]{"？？？？\n「ユーザーデータを登録しました。」",
            "？？？？\n「その名前はすでに登録されています。名前を変更してから登録してください。」",
            "？？？？\n「サーバーに接続できません！」",
            "？？？？\n「ランキングデータを登録しました。」",
            "？？？？\n「なまえに登録できない文字が含まれています！」",
            "？？？？\n「ランキング解除しました。」",
            "？？？？\n「積載量オーバーの為に登録できません！」",
            "？？？？\n「サーバーに接続中です・・・。」",
            "？？？？\n「サーバー接続OK!!」",
            "？？？？\n「パスワードは5文字以上入力してください！」",
            "？？？？\n「パスワードに登録できない文字が含まれています！」",
            "？？？？\n「クラウドロードするデータのID、名前、パスワードを入力してください。」",
            "？？？？\n「一致するデータが見つかりませんでした。」",
            "？？？？\n「一致するデータが見つかりました。該当データで上書きしますか？？」",
            "？？？？\n「上書きすると今ゲームしているセーブデータが失われますが、本当によろしいですか？？？よろしければもう一度[上書きする]ボタンを押してください。」",
            "？？？？？ス\n「上書きしちゃいましたー。」",
            "？？？？\n「エラーがあり上書きできませんでした。再度、実行してください。」",
            "？？？？\n「新しいバージョンのセーブデータはロード出来ません。最新版に更新してからロードしてください。」",},
        new string[]{"？？？？\n「もう一度ボタンを押すと広告動画が表示されます。視聴すると進行度に応じて資源を獲得します。」獲得資源=",
            "？？？？\n「別世界より","資源を獲得しました。」",
            "？？？？\n「動画の獲得に失敗しました。」",
            "？？？？\n「動画の視聴がキャンセルされました。」",},
        new string[]{"？？？？\n「こちらでクラウドセーブすると、別機種からもクラウドロードする事ができます。」\n"
            +TENIOHA[17] + "※このサービスは予告なく終了する事があります。\n"
            +TENIOHA[17] + "※クラウドセーブしたデータは一回のみクラウドロードできます。再度クラウドセーブすれば、またクラウドロード可能となります。\n"
            +TENIOHA[17] + "※パスワードなどに個人情報を含むような内容を利用しないでください。\n"
            +TENIOHA[17] + "※セーブしたバージョンより古いバージョンのゲームでロードしないでください。",},
        new string[]{"？？？？\n「クラウドセーブした時の情報を入力すると、そのデータをロードし、確認後、現在のセーブデータに上書きします。」\n"
        + TENIOHA[17] + "※このサービスは予告なく終了する事があります。\n"
        + TENIOHA[17] + "※クラウドセーブしたデータは一回のみクラウドロードできます。再度セーブすればまたロード可能となります。\n"
        + TENIOHA[17] + "※パスワードなどに個人情報を含むような内容を利用しないでください。\n"
        + TENIOHA[17] + "※セーブしたバージョンより古いバージョンのゲームでロードしないでください。",}
    };

    /// <summary>
    /// ヘルプ
    /// </summary>
    public static string[][] HELP_TITLE = new string[][]{new string[]{"ゲームの進め方", "ゲームの進め方(初めての出撃準備編)", "ゲームの進め方(初めての戦闘編)", "ゲームの進め方(初めての強化編1)",
            "ゲームの進め方(初めての強化編2)", "さあ、新たな銀河の歴史を刻んでください。"},
        new string[]{"兵器開発工場について", "艦体の開発・強化について", "主砲・副砲・弾幕の開発について", "機関の開発について"},
        new string[]{"AUTO射撃について"},
        new string[]{"宇宙船ドックについて", "宇宙船ドックの各項目について", "武装選択の各項目について(1)", "武装選択の各項目について(2)",
            "機関選択の各項目について", "艦載機の各項目について"},
        new string[]{"宇宙基地について", "宇宙基地の各項目について(1)", "宇宙基地の各項目について(2)"},
        new string[]{"兵種について"},
        new string[]{"戦闘について1", "戦闘について2", "宇宙闘技場について","射爆場について"}
    };
    /// <summary>
    /// ヘルプ中身
    /// </summary>
    public static string[][] HELP_TEXT = new string[][]{new string[]{"このゲームでは以下のような流れでゲームを進めます\n※このヘルプは地球右上の？からいつでも見ることができます。場所により表示されるヘルプの内容は変わります。\n\n"
        +"1.地球の各施設で情報収集、武装の開発・購入\n"
        +"2.宇宙で自分の艦を整備(宇宙船ドック)、一緒に出撃する艦を選択（宇宙基地）\n"
        +"3.出撃するエリアを選択して出撃！！\n"
        +"4.戦闘開始！敵を倒して職業レベルアップしたり、強化するための装備・資金を収集\n"
        +"5.エリアをクリアするか、撤退して地球に帰還\n"
        +"6.地球で武装の購入、各種レベルアップをして再度宇宙へ！\n"
        +"\n次のページでは初心者向けの出撃準備について説明します！\n",
        "初めての方は以下の手順で宇宙へ旅立ってみるといいかもしれません。\n"
        + "1.自宅：「チップ強化」 → AUTO性能UPを＋(AUTO時に弾が当たりやすくなります)\n"
        +"2-1.兵器開発工場：主砲を開発、16cmカノン砲 → 開発する\n"
        +"2-2.兵器開発工場：弾幕を開発、8mm機銃座 → 開発する\n"
        +"2-3.兵器開発工場：機関を開発、軽燃料炉B → 開発する\n"
        +"3.地球軌道エレベーター(右端の施設)から太陽系マップへ\n"
        +"4.宇宙船ドック：先ほど開発した主砲・弾幕・機関を装備、艦載機は宇宙作業艇を選択\n"
        +"  ※自艦を「宇宙作業艇」にしても出撃可能ですが、貧弱なので最初はやめましょう。\n"
        +"  ※艦載機と僚艦を外して出撃すると「単艦突破モード」になり、自機が素早く移動できます。\n"
        +"5.最初は「戦闘訓練場」に出撃して戦闘になれましょう！\n"
        +"\n次のページでは初心者向けの戦闘シーンの説明します！\n",
         "さあ、初めての戦闘です。戦闘シーンは以下のような形で進めてみましょう！\n"
         +"1.右下の各兵装ボタンを押して、主砲・副砲・弾幕・艦載機を発射\n"
         +"2.画面をタッチして四角い照準ボタンを動かし、現れる敵を狙って撃破\n"
         +"3.オート照準にする場合はAUTOボタンを押し、敵を撃破\n"
         +"  ※AUTOを何回か押して「近距離」モードにするのがオススメです\n"
         +"4.敵を倒すと敵の装備している兵器や資金を落とす事があるので回収\n"
         +"5.戦闘訓練場であれば、初期強化してAUTOにしていればボスを倒して突破できるはずです\n"
         +"  もし画面上部の装甲値が少なくなったり弾薬が切れそうになったら、帰還ボタンから帰還してください\n"
         +"6.地球で装備を整え、再出撃！！\n"
         +"  ※ワープポイントが出ていれば、途中のステージから再開出来ます\n"
         +"\n次のページでは初心者向けの強化方法1の説明します！\n",
         "さあ、戦闘から帰還しました。強化のために地球で次の事を確認しましょう！\n"
         +"1.自宅：チップの強化が可能か確認\n"
         +"  特に「戦闘訓練場」で手に入れたチップは、戦闘速度が上がるのですぐに強化しましょう\n"
         +"2.地球統合軍作戦司令部：階級の昇進が可能か確認\n"
         +"  階級が上がると役職手当や、最大僚艦数が増えます！\n"
         +"  選択できる兵種も増えるので、強化したい能力の兵種を選択しましょう！\n"
         +"  最初の昇進後は「銃座兵」で弾幕威力をあげるのがオススメです\n"
         +"3.兵器開発工場：新しい艦体の開発、各武装の開発が可能か確認\n"
         +"  新しい艦体を開発すると、その艦で出撃、または味方艦として一緒に出撃可能です\n"
         +"4.地球文化庁：地球レベルアップが可能か確認\n"
         +"  地球レベルが5になると、有用なSFの設計図が手に入りますので、目指してみてください。\n"
         +"\n次のページでは初心者向けの強化方法2の説明します！\n",
         "さあ、次は強化のために宇宙で次の事を確認しましょう！\n"
         +"1.宇宙船ドック：獲得した艦体・兵器の装備\n"
         +"  艦体・主砲・副砲・弾幕・機関を装備変更します\n"
         +"  特に最初は機関を取得したら装備変更し、バリアの性能を上げましょう\n"
         +"2.宇宙基地：一緒に出撃する味方艦の選択\n"
         +"  最初は宇宙作業艇だけですが、弾除けにはなるので最大数選択しましょう\n"
         +"  弾幕を装備している艦を開発したら優先的に選択するといいでしょう\n"
         +"  また僚艦の艦種により、艦種ボーナスが発生します\n"
         +"  ※何回もお伝えしていますが、僚艦と艦載機を外すと単艦突破モードになり、素早く移動出来るようにになります\n"
         +"\n  なるべく多くの味方艦と出撃して強大な艦隊を作ることが攻略のコツとなります\n"
         ,"\n宇宙はロマンに満ち溢れています！\nこれからの航海が皆様にとって、良い時間になることを祈っています！！\nBon voyage！\n",},
         
        new string[]{"兵器開発工場では以下の事をすることが出来ます\n"
        +"1.艦体の開発・強化\n"
        +"2.主砲・副砲・弾幕の開発\n"
        +"3.機関の開発\n"
        +"\n次のページ以降でそれぞれの説明を行います\n\n",
        "設計図を手に入れると艦体の開発が可能になります\n"
        +"開発資金を投入して艦体を開発すると、以下のことが可能になります\n"
        +"1.宇宙船ドックで自艦として選択可能になる\n"
        +"2.宇宙基地で僚艦として選択が可能になる\n"
        +"\nまた設計図を手に入れると艦体のLvが上がり、以下のような効果があります\n"
        +"1.(未開発の場合)開発資金が下がります\n"
        +"2.宇宙基地で僚艦の配備コストが下がります\n"
        +"3.味方艦の装甲がLv分プラスされます（自艦には適用されません！）\n"
        +"4.一度開発した艦体は、資金と資源を投入してLvアップが可能です\n"
        +"\n開発後には資金と資源を投入する事により、艦体を強化できます\n"
        +"また敵を倒すと艦体LV熟練度が上がり、上がるにしたがって新規開発時の開発コストが下がります\n"
        ,"武器を手に入れると、新たな武器の開発・強化が可能になります\n"
        +"武器を開発・強化するためには以下のものが必要となります\n"
        +"1.必要Lvを満たす素材となる武器(開発すると素材の武器Lvはその分下がります)\n"
        +"2.開発資金\n"
        +"\nまた武器Lvが上がると、以下のような効果があります\n"
        +"1.新たに手に入れた場合、宇宙船ドックで武器選択可能になります\n"
        +"2.威力が上がります（元の威力が高いほど+補正されます）\n"
        +"\n",
        "機関を手に入れると、機関の開発・強化が可能になります\n"
        +"機関を開発・強化するためには以下のものが必要となります\n"
        +"1.必要Lvを満たす素材となる機関(開発すると素材の機関Lvはその分下がります)\n"
        +"2.開発資金\n"
        +"\nまた機関Lvが上がると、以下のような効果があります\n"
        +"1.新たに手に入れた場合、宇宙船ドックで機関選択可能になります\n"
        +"2.味方艦のバリア量がLv分プラスされます（自艦には適用されません！）\n"
        +"\n",},
        new string[]{
        "AUTO射撃モードはセミAUTO、フルAUTOの二種類があります\n"
        +"・セミAUTOモード\n"
        +"  敵を倒したタイミングで条件に従い自動的にターゲットを切り替えます\n"
        +"  敵をタッチしてターゲットの変更をする事が可能です\n"
        +"・フルAUTOモード\n"
        +"  2秒ごとに自動的にターゲットを切り替えます\n"
        +"・戦闘中AUTOを押す度に以下の順で切り替わります\n"
        +"  1.後にあらわれた敵(セミ)\n"
        +"  2.先にあらわれた敵(セミ)\n"
        +"  3.近距離を優先(フル)\n"
        +"  4.遠距離を優先(フル)\n"
        +"  5.近距離/BOSS優先(フル)※BOSSがいない場合、近距離を優先します\n"
        +"  6.遠距離/BOSS優先(フル)※BOSSがいない場合、遠距離を優先します\n"
        +"\n",},
        new string[]{"宇宙船ドックでは以下の事をすることができます\n"
        +"1.出撃する艦体の変更\n"
        +"2.主砲・副砲・弾幕・機関の装備変更\n"
        +"3.艦載機の変更\n"
        +"\n次のページでは各項目の説明します\n",
        "宇宙船ドックの各項目の説明\n"
        +"・装甲：艦の装甲値+取得した装甲シールの数\n"
        +"・バリア：装備している機関のバリア値\n"
        +"・バリア回復：装備している機関のバリア回復値+バリア回復スキルLv\n"
        +"・回避率：敵の弾を回避する確率（一部を除き爆風は回避不可）\n"
        +"・対火災力：火災発生時、未然に防ぐ確率+対火災制御チップ強化数\n"
        +"・対電磁力：電磁障害発生時、未然に防ぐ確率+対電磁防御チップ強化数\n"
        +"・撤退時間：撤退までの時間（秒）\n"
        +"・艦載機数：搭載可能な艦載機数+四次元格納庫チップ強化数\n"
        +"・各武装：項目をタッチすると選択画面が表示される\n"
        +"・積載量：武装の合計重量/選択艦の最大積載量(合計＞最大の場合出撃不可)\n"
        +"\n",
        "武装の各項目の説明1\n"
        +"・武装：この武装の種別\n"
        +"・タイプ：この武装のタイプ\n"
        +"・名称：この武装の名称\n"
        +"・弾速：この武装の弾の速さ\n"
        +"・射程：この武装の射程\n"
        +"・威力：与えるダメージ+該当する武装スキルLv\n"
        +"・貫通力：大きいほど標的や敵弾を貫通する\n"
        +"・誘導力：大きいほどターゲットに向かって追尾誘導する\n"
        +"・爆発力：大きいほど消滅時に大きな爆発を起こす\n"
        +"・熱量：火災を発生させる確率\n"
        +"・電磁力：電磁障害を発生させる確率\n"
        +"\n",
        "武装の各項目の説明2\n"
        +"・Lv：武装のLv\n"
        +"・装填時間：1回あたりの発射に必要な時間(秒)\n"
        +"・散布界：弾の散布範囲、大きいほど弾のブレが大きくなる\n"
        +"・発射数：1回あたりの同時発射数\n"
        +"・弾数：弾薬数（エネルギー兵器は0）\n"
        +"・消費バリア：1弾あたりの消費バリア量(実弾兵器は0)\n"
        +"・重量：この武装の重量\n"
        +"\n",
        "機関の各項目の説明\n"
        +"・タイプ：機関のタイプ\n"
        +"・Lv：機関のLv\n"
        +"・名称：機関の名称\n"
        +"・バリア：機関のバリア値\n"
        +"・バリア回復：機関のバリア回復値\n"
        +"・重量：この機関の重量\n"
        +"\n",
        "艦載機の各項目の説明\n"
        +"・艦種：艦載機の種別\n"
        +"・Lv：艦載機のLv\n"
        +"・名称：艦載機の名称\n"
        +"・燃料：艦載機の燃料(戦闘中に減少していき、0になると旗艦に補給と回復に戻る)\n"
        +"・速度：艦載機の移動速度\n"
        +"・重量：この機関の重量\n"
        +"\n"
        +"艦載機の特性\n"
        +"・電磁カタパルトで母艦からターゲットに向かって射出されます\n"
        +"・戦闘中は命令中でも燃料が無くなる度に、補給と修理のために旗艦まで戻ります\n"
        +"・味方が装甲回復ドローン、エネルギーパックを取得すると全機が回復します\n"
        +"\n",},
        new string[]{"宇宙基地では以下の事をすることができます\n"
		+"1.一緒に出撃する僚艦の選択(工場で開発すると選択可能になります)\n"
        +"2.僚艦のステータス確認\n"
        +"\n次のページでは各項目の説明します\n",
        "宇宙基地の各項目の説明1\n"
        +"・人口：配備済みの艦の乗員数/地球の総人口\n"
        +"・全配備数：配備済みの艦の総数/配備可能なMax艦数\n"
        +"・配備数：この艦の配備済みの数\n"
        +"・資金：現在の所持している資金数\n"
        +"・装甲：艦の装甲値+艦Lv数\n"
        +"・バリア：装備している機関のバリア値+機関Lv\n"
        +"・バリア回復：装備している機関のバリア回復値\n"
        +"・対火災力：火災発生時、未然に防ぐ確率+味方対火電スキルLv\n"
        +"・対電磁力：電磁障害発生時、未然に防ぐ確率+味方対火電スキルLv\n"
        +"・乗員数：配備に必要な人数\n"
        +"・速度：移動速度\n"
        +"\n",
        "宇宙基地の各項目の説明2\n"
        +"・各武装：装備している武装が表示されます（変更不可）\n"
        +"・Lv：設計書を取得するとアップする\n"
        +"・配備コスト：Lvが高いほど減少する\n"
        +"\n僚艦の特性\n"
        +"・配備時に配備コストとして資金と乗員数分の人口が必要になります\n"
        +"・第一部隊、第二部隊、第三部隊別に戦闘中の陣形を指示する事ができます\n"
        +"・戦闘中は命令中でも燃料が無くなる度に、補給のために旗艦の近くまで戻ります\n"
        +"\u3000ただし味方に補給艦がいる場合、その場で燃料補給されますので移動しません\n"
        +"・味方が装甲回復ドローン、エネルギーパックを取得すると全機が回復します\n"
        +"・僚艦を出撃させると、その艦種ごとに僚艦編成スキルが発動します\n"
        +"\n",},
        new string[]{
        "昇進すると司令部で様々な兵種につくことが出来るようになります\n"
        +"兵種には固有スキルがあり、戦闘のレベルアップ時に就いている兵種スキルがプラスされます\n"
        +"プラスされたスキルは他の兵種になっても有効です\n"
        +"その為、兵種についてすぐにスキルが有効になるという訳ではなく、その兵種で長時間経験を積んでスキルが有効になるという形になっています\n"
        +"\n"
        +"代表的なスキルの効果としては、\n"
        +"敵撃破時の功績値加算、各武装の攻撃力アップ、ダメージ減少、設計図を落とす確率アップ、回復力アップ、味方機の性能向上などがあります\n"
        +"\n\n",},
        new string[]{
        "単艦突破モード\n"
        +"・僚艦も艦載機も配備せずに戦闘に入ると単艦突破モードになります\n"
        +"・その場合、通常より3倍の速度(当社比)で移動できるようになります。\n"
        +"・出せる指示は「停止」、「突撃」、「指定」、「十字キー」となります\n"
        +"・功績値や艦体Lv熟練度の獲得にボーナスがあります\n"
        +"・おまけモードですがぜひ全ステージ単艦突破を目指して頑張ってみてください\n"
        +"\n"
        +"ダミー旗艦モード\n"
        +"・旗艦をダミーバルーンにして出撃するとダミー旗艦モードになります\n"
        +"・僚艦の艦体Lv熟練度の獲得にボーナスがあります\n"
        +"・おまけモードですがぜひ全ステージダミー突破を目指して頑張ってみてください\n"
        +"\n",
        "功績値の獲得\n"
        +"・敵を撃破するとその強さに応じて功績値を獲得し、一定数溜まると現在の兵種がレベルアップします\n"
        +"\n敵のドロップ品\n"
        +"・資金・・・資金を獲得します\n"
        +"・救出ポッド・・・地球に連れ帰ると人口が増えます\n"
        +"・主砲・副砲・弾幕・機関・・・敵が装備している兵器を獲得します\n"
        +"・設計図・・・敵が所持している設計図を獲得します\n"
        +"・弾薬・・・残弾が回復します\n"
        +"・エネルギーパック・・・バリアが回復し、火災状態が治ります\n"
        +"・装甲回復ドローン・・・装甲が回復します\n"
        +"・装甲シール・・・特殊シールを貼り、自艦の最大装甲が+1します\n"
        +"\n",},
        new string[]{
            "宇宙闘技場\n"
            +"・宇宙闘技場は土星を攻略すると建設されます\n"
            +"・宇宙闘技場では一対一の戦闘を行います\n"
            +"・闘技場ランクが上がると、敵が強くなっていきます\n"
            +"\n宇宙闘技場のルール\n"
            +"・一対一の闘い・・・僚艦、艦載機不可の単艦限定の戦闘です\n"
            +"・勝利・・・ランクが1上がり、通常の戦闘と同じように戦利品を得ることができます\n"
            +"・敗北・・・ランクが5下がり、所持金の1/10を没収されます\n"
            +"・ランクの不正操作・・・ランク増減を操作するチップが存在するらしい・・・。\n"
            +"\n",
            "射爆場のルール\n"
            +"・単艦限定、チップ100以下限定です。\n"
            +"・成功・・・10秒以内に全てのマトを撃破すると成功です。さらに多くのマトにチャレンジできます。\n"
            +"・　　　　　成功時に終了すると撃破数に応じて警戒度ボーナスが発生します。\n"
            +"・失敗・・・10秒以内に全てのマトを撃破出来ない場合、失敗です。\n"
            +"・特殊なマトを倒すと若干終了時間が伸びます！\n"
            +"・MAXまで行くとご褒美があるので目指してみましょう！\n"
            +"\n"
        }
    };
}
