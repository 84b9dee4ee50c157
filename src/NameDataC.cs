/*
 * Holds the game's on-screen text as public static strings, string arrays and jagged string
 * arrays, with no methods. This covers screen and menu titles, field labels, paired option texts,
 * help pages, and lines spoken by the guide AI and other characters. The text is mostly simplified
 * Chinese, and the opponents' lines in BATTLE_COMMENT3 are Japanese. Callers read entries by field
 * name and by index, so the order inside each array is the contract, and several arrays run in
 * parallel with a partner of the same length and order. The runtime runs the initializers top to
 * bottom before the class is first used, and the dialogue arrays near the end splice in an entry
 * of TENIOHA, so TENIOHA must stay declared above them. No field is readonly, so reassigning a
 * field or an array element anywhere changes that text for every later reader.
 */
using UnityEngine;

/// <summary>
/// A static class can't be instantiated or inherited. Its field initializers all run once, in
/// textual order, before a field is first read. If any initializer throws, for example on an index
/// past the end of TENIOHA, every later access to the class fails with TypeInitializationException,
/// not just the access to that one field.
/// </summary>
public static class NameDataC
{
    //名前
    static public string TITLE = "宇宙战舰物语R.P.G.";
    /// <summary>
    /// Plain strings like this one are shared references to immutable text, so a caller that
    /// "edits" one only rebinds the public field, and that affects every other reader of the field.
    /// </summary>
    static public string EARTH = "地球";

    //タイトルコールテキスト
    static public string TITLE2 = "开始\u3000资料";
    /// <summary>
    /// Each of the three language names is written in its own script rather than in the language of
    /// the rest of this file. Index 2 names simplified Chinese, which is the language of most
    /// strings here.
    /// </summary>
    static public string[] LANGUAGE = {"日本語","ENGLISH","中文簡体"};
    /// <summary>
    /// The square brackets are part of the text, so anything that places this label doesn't need to
    /// add its own brackets.
    /// </summary>
    static public string LANGUAGE_SET = "[设置]";
    /// <summary>
    /// Two entries with index 0 for the Japan variant and index 1 for the international one. This
    /// is one of several two-entry arrays where the index, not the text, is the value a caller
    /// keeps.
    /// </summary>
    static public string[] INTER = {"For Japan","For International"};

    /// <summary>
    /// Starts with a literal '#', so the text can be used as a hashtag with no prefix added.
    /// TITLE_TAG2 below is the plain heading that goes with it.
    /// </summary>
    static public string TITLE_TAG = "#宇宙战舰物语RPG";
    static public string TITLE_TAG2 = "战斗报告";

    //地球TOP
    static public string CITY = "地球城";
    /// <summary>
    /// Like most labels in this class, it ends with the full-width colon '：' (the same character as
    /// POCHI), so a number written straight after it reads as label：value with no extra space.
    /// </summary>
    static public string POPULASION = "人口：";
    static public string GOLD_E = "基金：";
    /// <summary>
    /// This is a unit word placed after a count, not a label. For example, POPULASION, then 1200,
    /// then POP_NUM reads 人口：1200人.
    /// </summary>
    static public string POP_NUM = "人";

    /// <summary>
    /// The calendar prefix and the three unit suffixes that follow build a date by alternating
    /// number and unit. For example, REKI, 3, REKI_Y, 4, REKI_M, 1, REKI_D gives 宇宙日历：3年4月1日.
    /// </summary>
    static public string REKI = "宇宙日历：";
    static public string REKI_Y = "年";
    static public string REKI_M = "月";
    static public string REKI_D = "日";
    /// <summary>
    /// Six titles. Index 0 is the prologue heading and indices 1 to 5 are the other titles, so a
    /// stored index from 0 to 5 selects one of them directly.
    /// </summary>
    static public string[] PRO_TITLE = new string[] { "序言", "传奇队长", "王牌飞行员", "天使修理工", "我不想脱颖而出", "我什么都不想要" };

    //地球メニュー
    static public string[] EARTH_TITLE = new string[] { "地球之城", "酒吧", "家", "图书馆", "云世界", "总部", "轨道电梯", "地球文化局", "武器开发工厂" };
    //マップ
    static public string[] MAP_TITLE = new string[] { "太阳系", "地球", "宇宙飞船坞", "空间站", "战场", "月球", "火星", "小行星带", "木星", "土星", "天王星", "海王星", "冥王星", "太阳系要塞", "经线\n（奥雷留斯)", "帝国移民舰队", "经线", "经线\n(另一个维度的银河系)", "小行星巨兽", "太空警报", "太空竞技场", "重力跳跃\n（银河中心）", "爆炸场", "相差门\n（游乐场）" };
    /// <summary>
    /// In each secondary map array, index 0 is the name of the whole region and the later indices
    /// are the places inside it. Index 1 is the same warp label, 经线 with (太阳系) below it, in
    /// MAP_TITLE2, MAP_TITLE3, MAP_TITLEX and MAP_TITLEY. The embedded "\n" makes that label, and
    /// others like it, draw on two lines.
    /// </summary>
    static public string[] MAP_TITLE2 = new string[] { "奥雷留斯星系", "经线\n(太阳系)", "加拉兰托", "边境9废墟", "行星催眠", "穆萨宇宙基地", "装修地球", "拉格朗日3", "連星迪奥斯", "加尔甘图阿", "瓦尔哈拉周边地区", "帝国首都巴比伦", "恒星奥雷留斯" };
    /// <summary>
    /// Nine entries: the region name at index 0, the shared warp label at index 1, and seven places
    /// at indices 2 to 8.
    /// </summary>
    static public string[] MAP_TITLE3 = new string[] { "银河系中心空间", "经线\n(太阳系)", "天堂之门", "陶尔彭", "托拉丹光源", "螺栓余辉", "科涅尔冰块", "白矮罗兰", "伯格月亮走廊" };
    /// <summary>
    /// Nineteen entries, from index 0 to 18. The entry at index 5 starts with an ASCII space before
    /// the star name, and that space is part of the text as drawn.
    /// </summary>
    static public string[] MAP_TITLEX = new string[] { "不同维度的银河系", "经线\n(太阳系)", "叶32", "北落师门", "超重力空间H1", " 北极星α", "散居走廊", "第88联军舰队", "金星", "幻影之星", "环绕的马尾藻", "水星", "卡诺普斯", "狂暴", "行星三分之二", "太阳", "奥菲斯", "新殖民地", "天蝎" };
    /// <summary>
    /// Index 0 and index 2 hold identical text, so searching by text finds index 0 first. The
    /// position is what tells the two apart.
    /// </summary>
    static public string[] MAP_TITLEY = new string[] { "太空竞技场", "经线\n(太阳系)", "太空竞技场", "轰炸范围", "主炮轰炸范围", "副炮枪范围", "弹幕轰炸范围" };

    //エンディングタイトル
    static public string[] END_TITLE = new string[] { "结局0", "结局1", "结局2" };

    /// <summary>
    /// A one-element array, so index 0 is the only valid index and any other index throws
    /// IndexOutOfRangeException.
    /// </summary>
    static public string[] GAMESTART_TITLE = new string[] { "准备出击" };

    //酒場
    static public string[] OSACORE_TITLE = new string[] { "酒吧：亭子叔叔", "公告牌", "有牛奶的男人", "节日男人", "有苹果的男人", "有疲倦的男人", "有圆眼镜的男人" };

    //自宅
    static public string[] HOME_TITLE = new string[] { "主页", "断裂", "增强芯片", "自动", "设置", "屏幕放大率", "数值损伤", "形成", "标题", "芯片组", "释放芯片" };
    /// <summary>
    /// The settings pages link to each other by name. Index 0 of each array is that page's own
    /// title, and the entry at index 3 of HOME_TITLE1 and HOME_TITLE2 names the next page: 设置 leads
    /// to 设置1, then 设置2.
    /// </summary>
    static public string[] HOME_TITLE1 = new string[] { "设置", "重命名", "声音静音", "设置1", "返回标题屏幕" };
    /// <summary>
    /// This array differs from HOME_TITLE1 only at index 0 and index 3, which shifts the page name
    /// and the next-page link one step along.
    /// </summary>
    static public string[] HOME_TITLE2 = new string[] { "设置1", "重命名", "声音静音", "设置2", "返回标题屏幕" };
    /// <summary>
    /// Index 3 moves the "back to title" entry up one place compared with the earlier pages. Code
    /// that uses a fixed index for that action must use 3 here, not 4.
    /// </summary>
    static public string[] HOME_TITLE3 = new string[] { "设置2", "删除记录", "资金・资源・人口\n减减", "返回标题屏幕", "初始化云ID", "初始化贷项" };
    /// <summary>
    /// This array shares indices 2 to 4 with HOME_TITLE3 but has its own text at 0, 1 and 5, and
    /// adds index 6. Its seven entries let it run one index further than the six of HOME_TITLE3.
    /// </summary>
    static public string[] HOME_TIMELEAP = new string[] { "时间走廊", "返回起点", "资金・资源・人口\n减减", "返回标题屏幕", "初始化云ID", "初始化成就值", "服务台抽屉" };
    /// <summary>
    /// These two labels both end with the full-width colon, and each is placed before a value.
    /// </summary>
    static public string[] HOME_MEDAL = new string[] { "标题：", "条件：" };

    //図書館
    static public string[] LIB_TITLE = new string[] { "电子图书馆", "历史书籍", "战舰书籍", "武器清单", "敌方数据", "区域信息", "战舰类型书籍", "发舰载机清单", "地平面" };

    //本部
    static public string[] HQ_TITLE = new string[] { "地球联合行动司令部：地下99F", "晋升申请" };

    /// <summary>
    /// Twelve entries. Index 8 (覆盖) and index 9 (取消) are the overwrite/cancel pair, and indices 10
    /// and 11 are two versions of the good-luck message.
    /// </summary>
    static public string[] CLOUD_TITLE = new string[] { "云世界", "排名登记", "排名", "为另一个世界的广告获取资源", "单轮突破排名", "虚拟旗舰排名", "云保存", "云负载", "覆盖", "取消", "另一个世界的广告祝你好运", "祝你好运" };

    //地球文化局
    static public string[] CULTURE_TITLE = new string[] { "全球文化发舰载机", "投资", "音乐厅" };

    //武器開発工場
    static public string[] FACTORY_TITLE = new string[] { "武器开发工厂：工厂1", "船体开发", "主炮开发", "副炮开发", "弹幕开发", "引擎开发", "主炮破坏", "副炮破坏", "弹幕破坏" };

    //母港
    static public string[] DOCK_TITLE = new string[] { "宇宙飞船坞：634电子设备", "主炮", "副炮", "弹幕", "发舰载机", "舰载机", "设备套件" };

    //基地
    static public string[] BASE_TITLE = new string[] { "太空站：银弓", "部署清除" };

    /// <summary>
    /// Two button labels. Index 0 removes equipment, and index 1 labels the armour filter.
    /// </summary>
    static public string[] EQUIP_TITLE = new string[] { "撤防", "装甲过滤器" };
    /// <summary>
    /// A one-element array, so only index 0 is valid.
    /// </summary>
    static public string[] EQUIPSUBSHIP_TITLE = new string[] { "取消部署" };

    /// <summary>
    /// The weapon slots appear in the same order, main gun, secondary gun, barrage, here, in
    /// EQUIP_MODE, in ITEM_RACE and in the help text. Keeping that order lets one slot index pick
    /// the matching label in each of these arrays.
    /// </summary>
    static public string[] GAMESCENE_TITLE = new string[] { "主炮", "副炮", "弹幕", "舰舰载机", "屏障[E]", "装甲", "移动自己的武器" };

    /// <summary>
    /// The two-entry SETTING arrays hold one choice at index 0 and its opposite at index 1. Most,
    /// like this one, put the saving/showing/on choice first, but SETTING11 puts the disabling
    /// choice first, so a stored 0 doesn't mean "on" in every array.
    /// </summary>
    static public string[] SETTING1 = new string[] { "保存", "不保存" };
    /// <summary>
    /// Index 0 shows and index 1 hides. SETTING4, SETTING7 and SETTING9 use the same order.
    /// </summary>
    static public string[] SETTING2 = new string[] { "显示", "不显示" };
    //FPS設定
    static public string[] SETTING3 = new string[] { "高性能FPS60", "普通FPS30", "省力FPS20" };
    /// <summary>
    /// The show-first order here matches SETTING2, so one stored 0/1 flag can be rendered with
    /// either array.
    /// </summary>
    static public string[] SETTING4 = new string[] { "显示弹幕", "不显示弹幕" };
    /// <summary>
    /// The sound toggles here, in SETTING8 and in SETTING10 all put "on" at index 0. SETTING10
    /// writes it as ASCII ON/OFF where the others use 开/关.
    /// </summary>
    static public string[] SETTING5 = new string[] { "弹幕声音开", "弹幕声音关" };
    /// <summary>
    /// Index 0 is the detailed battle instructions and index 1 the simple ones. SETTING14 keeps the
    /// same detailed-then-simple order for flagship battles.
    /// </summary>
    static public string[] SETTING6 = new string[] { "战斗舰战斗的详细说明", "简易战斗舰战斗的说明" };
    /// <summary>
    /// Index 0 shows the main-gun effects and index 1 hides them.
    /// </summary>
    static public string[] SETTING7 = new string[] { "显示主炮", "不显示主炮" };
    /// <summary>
    /// Index 0 turns main-gun sound on and index 1 turns it off, the same order as SETTING5.
    /// </summary>
    static public string[] SETTING8 = new string[] { "主炮声音开", "主炮声音关" };
    /// <summary>
    /// The show-first order matches SETTING7, covering the secondary guns.
    /// </summary>
    static public string[] SETTING9 = new string[] { "显示副炮", "不显示副炮" };
    /// <summary>
    /// Index 0 is ON and index 1 is OFF. The Latin letters are part of the label.
    /// </summary>
    static public string[] SETTING10 = new string[] { "辅助声音ON", "辅助声音OFF" };
    //自動スリープ設定
    static public string[] SETTING11 = new string[] { "禁用自动睡眠", "启用自动睡眠" };
    /// <summary>
    /// Index 0 turns explosions on and index 1 turns them off, following the usual positive-first
    /// order.
    /// </summary>
    static public string[] SETTING12 = new string[] { "爆炸打开", "爆炸关闭" };
    /// <summary>
    /// Index 0 turns friendly guided weapons on and index 1 turns them off.
    /// </summary>
    static public string[] SETTING13 = new string[] { "友好引导武器打开", "友好引导武器关闭" };
    /// <summary>
    /// Keeps the detailed-then-simple order of SETTING6.
    /// </summary>
    static public string[] SETTING14 = new string[] { "旗舰战指示详细", "旗舰战指示简单" };
    /// <summary>
    /// Index 0 and index 1 end with the colon and take a value after them (a count and a rate).
    /// Indices 2 to 4 are bare button words.
    /// </summary>
    static public string[] BATTLE_COMMAND = new string[] { "剩余：", "剩余率：", "瞄准", "编队", "作战装备" };

    /// <summary>
    /// There are four groups, and each line opens with the speaker's name and "\n" so the name sits
    /// on its own line. The first nine lines of group 0 follow the same themes, in the same order,
    /// as the nine lines of BATTLE_COMMENT2[1], and group 0 then adds three more. Group 3 holds two
    /// pieces of one message: the first stops after the form of address, and the second carries on
    /// without a speaker prefix, so it only reads correctly after the first.
    /// </summary>
    static public string[][] EARTH_COMMENT = new string[][]
    {
        new string[] { "普罗米修斯\n 好吧，你做什么？", "普罗米修斯\n 今天是除夕。您能记住什么吗？", "普罗米修斯\n 恭喜!", "普罗米修斯\n 今天是个节日！有时候让我们玩得开心！", "普罗米修斯\n 正在下雨…", "普罗米修斯\n 是雪", "普罗米修斯\n 非常漂亮", "普罗米修斯\n 玉屋！", "普罗米修斯\n 头奖！", "普罗米修斯\n 是普罗叔叔的沙子", "普罗米修斯\n 是樱花季节吗？", "普罗米修斯\n 很高兴认识你！我是AI支持大师\u3000普罗米修斯！ 谢谢你 对于初学者，请转到右上方的？标记！" },
        new string[] { "普罗米修斯\n右上方的游戏提示？ 看看盒子。", "普罗米修斯\n在小酒馆，您可以听听各种航行技巧！", "普罗米修斯\n在家里，我可以增强和更改设置。 请清除困难区域并收集筹码。", "普罗米修斯\n您可以检查电子图书馆中的各种数据和记录。 这是一个很棒的库，可以自动收集数据并增加信息。", "普罗米修斯\n您可以在全球整合司令部提升军衔并更换军队。 如果击败敌人，则应该偶尔走。", "普罗米修斯\n全球文化事务局可以在地球上投资并提高地球等级。 随着您升级，您的人口和资金将每天增加。", "普罗米修斯\n武器开发工厂可以开发新的战舰和武器。 如果您从敌人那里得到了设计书或武器，请去工厂看看。", "普罗米修斯\n在云世界中，您可以看到不同宇宙中的玩家数据。 让我们用它来增强战舰！", "普罗米修斯\n延伸到天空的轨道电梯使您可以进入太空。 在太空中，您可以装备和飞行。", "普罗米修斯\n在太空殖民地型航天器船坞中，您可以更改主船的设备。 配备，这很重要。", "普罗米修斯\n在像码头这样的空间站中，选择一艘友好的飞船进行飞行。 如果您在工厂发展，则可以选择更多战舰。", "普罗米修斯\n设备准备就绪时终于可以出动了。 我希望您在出击屏幕上打开战斗注释！ 我会在战斗中给出提示！", "普罗米修斯\n在战斗中，如有危险请撤离。 如果您沉没了，您将失去在那场战斗中赢得的所有武器和其他武器。", "普罗米修斯\n清除或撤离并返回地球后，请为每个设施配备装备并为下一次出击做好准备。", "普罗米修斯\n好吧，让我们尽力而为！", "普罗米修斯\n那你怎么办？" },
        new string[] { "普罗米修斯\n主人、今天没什么不同吗？ 是那天吗。", "普罗米修斯\n主人、恭喜你！", "普罗米修斯\n主人、我今天辛苦了！", "普罗米修斯\n主人、欢迎回来！", "普罗米修斯\n主人、你今天要去哪里？ 您想在卫星轨道上游泳吗？", "普罗米修斯\n主人、你真的老了吗？", "普罗米修斯\n主人、最近有点奇怪吗？ 哦，从以前开始。 啊哈哈哈", "普罗米修斯\n主人、请下次再给我一点时间。 关于AI的咨询。 。 。", "普罗米修斯\n主人、让我们今天继续。", "普罗米修斯\n主人、主人、主人、主人、主人、主人♪", "普罗米修斯\n主人、今天的行星占卜是太阳。 似乎很高兴。", "普罗米修斯\n主人、今天的行星占卜是水星。 瑞士甜。", "普罗米修斯\n主人、今天的行星星座是金星。 我要黄金。", "普罗米修斯\n主人、今天的星球算命是地球。 地球球！", "普罗米修斯\n主人、今天的行星占卜是月亮。 嗯", "普罗米修斯\n主人、今天的星球算命是火星。 非常重要！ 没错", "普罗米修斯\n主人、今天的行星占卜是木星。 木西", "普罗米修斯\n主人、今天的行星占卜是土星。 你知道吗", "普罗米修斯\n主人、今天的行星占卜是天王星。 天上的国王很酷。", "普罗米修斯\n主人、今天的行星占卜是海王星。 海洋之王很棒。", "普罗米修斯\n主人、今天的行星占卜是冥王星！ 我怕黑德国王。", "普罗米修斯\n主人、我病了 让我们今天努力吧！", "普罗米修斯\n主人、即使今天是风暴，明天也可能很好。 那是一个美好的世界。", "普罗米修斯\n主人、毕竟，答案只在您自己身上。 怎么了", "普罗米修斯\n主人、您知道年轻时就能买到困难的话吗？ 实际上，人工智能的发展并非没有挣扎。", "普罗米修斯\n主人、您今天会支持什么？", "普罗米修斯\n主人、请注意身体状况。", "普罗米修斯\n主人、失去知觉是可怕的。 人工智能就像一个无意识的大众。", "普罗米修斯\n主人、紧张吗 有时候你应该很紧张。", "普罗米修斯\n主人、今天的话题。 在公园休息一下！ ！ 让我们忘记坏事。", "普罗米修斯\n主人、今天的话题。 打扫房间！ 您会改变心情！", "普罗米修斯\n主人、今天的话题。 在镜子前摆姿势！ 嗨！ 侧胸！", "普罗米修斯\n主人、今天的话题。 唱最喜欢的歌！ 我会帮你的。", "普罗米修斯\n主人、今天的话题。 画我的画像！ 并与云世界中的所有人共享！", "普罗米修斯\n主人、今天的话题。 在夜空中找到星星！ ！ 并在星星上许愿。", "普罗米修斯\n主人、今天的话题。 把手放在阳光下！ 感受你的鲜血！", "普罗米修斯\n主人、三天前的晚餐是什么？ 我是电子多里亚人。", "普罗米修斯\n主人、两天前的晚餐是什么？ 我是一个电子汉堡。", "普罗米修斯\n主人、昨晚的晚餐是什么？ 我是电子锡面食。", "普罗米修斯\n主人、还有一个纯洁的人吗？ 如果你有我想见你！", "普罗米修斯\n主人、我真的很喜欢旅行。 这次带我去某个地方！", "普罗米修斯\n主人、你最近肚子不舒服吗 你应该适度运动！", "普罗米修斯\n主人、你最喜欢的食物是什么？ 我对称为井仓的传奇美食感兴趣！", "普罗米修斯\n主人、不想移民到任何度假胜地？ 我想做，对吧？ 是的，让我们开始吧！", "普罗米修斯\n主人、AI也睡觉！ 一，二，三只电羊……兹兹兹。", "普罗米修斯\n主人、您想听一次100G的夸口故事吗？ 哦，请提前付款！", "普罗米修斯\n主人、你有什么努力吗？ 我一直在支持我父亲！", "普罗米修斯\n主人、如果这里的推文根本无法翻译，那将是涂鸦。 那是什么？", "普罗米修斯\n主人、今天的话题。 打扫吧！ 特别是房间的四个角落。 完成后，我将检查我的指尖。", "普罗米修斯\n主人、不要因为寂寞而爱上我！", "普罗米修斯\n主人、我如何看待主人？？ 主人对我很好", "普罗米修斯\n主人、我要摘一朵小花。 。 。 如果你跟随我，我给你一个锅？", "普罗米修斯\n主人、很高兴与您在一起！ ！ 我不知道我们会在一起多久，但我们期待着它。", "普罗米修斯\n主人、请回头看看...后面很棒。 我总是落后！" },
        new string[] { "普罗米修斯\n主人、", "似乎有一个庞大的敌人小队正在聚集！ 你怎么办 你会做吗" }
    };

    /// <summary>
    /// The ideographic space U+3000 is one full-width cell, and the labels in this run pad with it
    /// so their colons line up. For example, 目的地 (3 cells) plus two U+3000 makes 5, and 敌人 (2
    /// cells) plus three makes 5.
    /// </summary>
    static public string STAGE_START1 = "目的地\u3000\u3000：";
    static public string STAGE_START2 = "敌人\u3000\u3000\u3000：";
    static public string STAGE_START3 = "订购\u3000\u3000\u3000：";
    static public string STAGE_START4 = "阶段数\u3000\u3000：";
    /// <summary>
    /// This label has no padding because its five characters already fill the five cells the padded
    /// labels use.
    /// </summary>
    static public string STAGE_START4W = "翘曲目的地：";
    static public string STAGE_START5 = "难点\u3000\u3000\u3000：";
    /// <summary>
    /// This is the closed tag. STAGE_START5C1 and STAGE_START5C2 are its opening and closing
    /// halves, with other text written between them when they are joined.
    /// </summary>
    static public string STAGE_START5C = "[清晰]";
    static public string STAGE_START5C1 = "[清晰";
    static public string STAGE_START5C2 = "回]";
    /// <summary>
    /// 友好的船 is four cells, so one U+3000 brings it to the five-cell width of STAGE_START1.
    /// </summary>
    static public string STAGE_START6 = "友好的船\u3000：";
    static public string STAGE_START61 = "舰载机\u3000\u3000\u3000：";
    /// <summary>
    /// STAGE_START611 (fitted) and STAGE_START612 (not fitted) are the two alternative values shown
    /// after STAGE_START61.
    /// </summary>
    static public string STAGE_START611 = "配备";
    static public string STAGE_START612 = "没有安装";
    /// <summary>
    /// The value shown after this label is either a count or STAGE_START621, the "not deployed"
    /// text.
    /// </summary>
    static public string STAGE_START62 = "配偶\u3000\u3000\u3000：";
    static public string STAGE_START621 = "没有部署";
    static public string STAGE_START5R = "挑战等级：";
    static public string STAGE_START5P = "目标数量\u3000：";
    /// <summary>
    /// Seven difficulty names. CLEAR_ST through CLEAR_ST6 hold the same seven words in the same
    /// order, with padding and a colon added, so difficulty index n pairs with the field whose
    /// suffix is n (CLEAR_ST for 0).
    /// </summary>
    static public string[] ENEMY_LEV_ARRAY = new string[] { "普通士兵", "熟练士兵", "强化士兵", "警卫队", "觉醒", "光体", "真破" };
    /// <summary>
    /// A one-element array, so only index 0 is valid.
    /// </summary>
    static public string[] STAGE_ERROR = new string[] { "由于过载我无法出手！" };
    /// <summary>
    /// BGMSELECT labels the music choice, and BGMRANDOM labels the random-track alternative.
    /// </summary>
    static public string BGMSELECT = "背景音";
    static public string BGMRANDOM = "背景音乐随机";
    /// <summary>
    /// Unlike most SETTING pairs, this one and the next two put the off state at index 0 and the on
    /// state at index 1. A flag stored as 1 therefore means "on" here.
    /// </summary>
    static public string[] STAGE_BAROUT = new string[] { "关闭友军装甲", "穿着友善装甲" };
    /// <summary>
    /// Index 0 turns the battle commentary off and index 1 turns it on.
    /// </summary>
    static public string[] STAGE_COMMENTOUT = new string[] { "战斗评论关闭", "战斗评论打开" };
    /// <summary>
    /// The same off-then-on order as STAGE_COMMENTOUT, covering the comment line.
    /// </summary>
    static public string[] STAGE_COMMENTLINEOUT = new string[] { "评论关闭", "评论打开" };
    /// <summary>
    /// The text after "\n" starts with an ASCII space, which indents the second line by that space
    /// when drawn.
    /// </summary>
    static public string GAME_OVER = "您感觉就像您看到地球很远，\n 并伸出手来...";
    /// <summary>
    /// The second line of this message is indented with one U+3000.
    /// </summary>
    static public string GAME_OVER2 = "您未能阻止小行星坠落到地球。 \n\u3000漫长的冬天来了，地球人口减少了一半。";
    /// <summary>
    /// The second line is indented with U+3000. The one-tenth loss of funds named here matches the
    /// 1/10 in MAX_CHARANGE and in the arena help page.
    /// </summary>
    static public string GAME_OVER3 = "你在战斗中被打碎了。 \n\u3000没收您的钱的1/10和失去的排名！";
    static public string GAME_OVER6 = "失败...请再次挑战。";
    /// <summary>
    /// This and the STAGE_CLEAR labels after it make up the results screen. Each label ending in a
    /// colon is followed by a value.
    /// </summary>
    static public string STAGE_CLEAR = "您已经回到地球。";
    static public string STAGE_CLEAR1 = "击败\u3000\u3000：";
    /// <summary>
    /// A bracketed tag placed next to a value to mark it as a new best. NEWGET is the bracketed tag
    /// for newly obtained items.
    /// </summary>
    static public string STAGE_CLEAR11 = "[最佳记录]";
    static public string STAGE_CLEAR2 = "巡航距离：";
    static public string STAGE_CLEAR3 = "航行天数：";
    static public string STAGE_HUMANS = "救援人员数量：";
    static public string STAGE_POP = "地球人口：";
    static public string STAGE_SARARY = "工资收入：";
    static public string STAGE_RESOURCE = "资源获取：";
    static public string STAGE_WARN = "WARNING";
    static public string STAGE_BOSS_CLEAR = "BOSS CLEAR!!";
    /// <summary>
    /// This string starts with "\n", so when it is appended to other text it begins on a new line.
    /// </summary>
    static public string STAGE_CLEAR4 = "\n我有一个新的提示。 让我们在家检查一下。";
    static public string NEWGET = "[新的]";
    static public string STAGE_CLEAR5 = "您在战斗中幸存下来。";
    /// <summary>
    /// Index 0 holds string.Empty instead of a name, and indices 1 to 5 hold the five metal bonus
    /// names.
    /// </summary>
    static public string[] STAGE_CLEAR_BONUS = new string[] { string.Empty, "重金属", "高金属", "金属", "新金属", "真金属" };
    /// <summary>
    /// Three labels. Index 0 and index 2 end with the colon and take a date after them; index 1
    /// does not.
    /// </summary>
    static public string[] STAGE_CLEAR_YMD = new string[] { "第一次：", "当前时间", "第一次清除：" };
    static public string STAGE_CLEAR_DFEATE = "最大拍摄数量：";
    /// <summary>
    /// Index 0 and index 2 are whole success messages that include a "\n", index 1 is the failure
    /// message, index 3 is a colon label for a remaining count, and index 4 is the game-over
    /// heading.
    /// </summary>
    static public string[] STAGE_CLEAR6 = new string[] { "成功打败所有垫子！\n 您要继续吗？", "失败...请重试。", "成功击败了所有同伴！\n 恭喜！", "剩余：", "游戏结束" };
    /// <summary>
    /// DIST2 holds the same text as STAGE_CLEAR2. They are separate fields, so changing one doesn't
    /// change the other.
    /// </summary>
    static public string DIST1 = "最长距离：";
    static public string DIST2 = "巡航距离：";
    static public string STAGE = "STAGE：";
    static public string DEFEAT = "击落：";
    static public string ENEMY_NUM = "舰载机：";
    static public string SUBSHIP_NUM = "机上舰载机：";
    static public string ITEM_NUM = "馆藏数量：";
    static public string ENERGY_SUM = "消费E =";
    static public string TARGET_NAME = "目\u3000的：";
    static public string COSHIP = "车队数量：";
    static public string MAINSHIP = "<主船>";
    /// <summary>
    /// Seven formation or movement names, selected by index.
    /// </summary>
    static public string[] MOVE_SET_ARRAY = new string[] { "突击", "专栏", "行", "脊柱", "对角线", "停止", "护送" };
    /// <summary>
    /// Four speed labels rising by 0.2 from ×1, so index i reads ×(1 + 0.2·i). For example, index 2
    /// gives ×1.4. The × character is the same as KAKERU.
    /// </summary>
    static public string[] SPEED_ARRAY = new string[] { "×1", "×1.2", "×1.4", "×1.6" };
    /// <summary>
    /// USER_NAME_S and NAME_S hold identical text but are separate fields, so each can be changed
    /// alone.
    /// </summary>
    static public string USER_NAME_S = "名称：";
    static public string NAME_S = "名称：";
    static public string SHIP_NAME_S = "船名：";
    static public string GOLD_S = "资金：";
    static public string RESOURCE_S = "资源：";
    static public string DUST_S = "星尘：";
    static public string DEFEAT_S = "击败：";
    static public string EXP_S = "成就价值：";
    static public string CLASS_S = "类：";
    static public string BARRIER_S = "屏障：";
    /// <summary>
    /// The single U+3000 between the two characters pads 装甲 out to the three-cell width of the
    /// other stat labels.
    /// </summary>
    static public string ARMOR_S = "装\u3000甲：";
    static public string JOB_S = "士兵类型：";
    static public string JOBEXP_S = "技能等级：";
    static public string POP_S = "人：";
    static public string EVA_S = "逃避率：";
    /// <summary>
    /// The leading ASCII space separates the level tag from a name before it. TENIOHA[7] and
    /// TENIOHA[8] hold the same " Lv", and LEV holds the form without the space.
    /// </summary>
    static public string LEVEL_S = " Lv";
    static public string DIST_S = "总巡航距离：";
    static public string OVER_S = "沉没数量：";
    static public string TIMELEAP_S = "跳跃时间：";
    static public string AREA_S = "到达区域：";
    /// <summary>
    /// ST_LEVEL_S and ST_LEVEL_S2 have the same text but remain two independent fields.
    /// </summary>
    static public string ST_LEVEL_S = "等级：";
    static public string ST_LEVEL_S2 = "等级：";
    static public string SKILLS_S3 = "机翼部署技巧：";
    static public string SKILLS_S4 = "船舶技能等级：";
    static public string ST_RANK = "竞技场MAX排名：";
    static public string ST_PUNCHE = "MAX击落：";
    static public string HIDE_BOSS1 = "BOSS1击落：";
    static public string HIDE_BOSS2 = "BOSS2击落：";
    /// <summary>
    /// This label and CLEAR_ST1 through CLEAR_ST6 pair one-to-one with ENEMY_LEV_ARRAY indices 0 to
    /// 6, adding U+3000 padding and a colon to each name.
    /// </summary>
    static public string CLEAR_ST = "普通士兵\u3000\u3000：";
    static public string CLEAR_ST1 = "熟练士兵\u3000\u3000：";
    static public string CLEAR_ST2 = "强化士兵\u3000\u3000：";
    static public string CLEAR_ST3 = "警卫队\u3000\u3000：";
    static public string CLEAR_ST4 = "觉醒\u3000\u3000：";
    static public string CLEAR_ST5 = "光体\u3000\u3000\u3000：";
    static public string CLEAR_ST6 = "真破\u3000\u3000\u3000：";
    static public string ALL_S = "总实力：";
    static public string LIB_NUM = "收集数量：";
    static public string LIB_AREA = "地区：";
    static public string LIB_ENEMY = "敌人的主力军：";
    static public string LIB_CLEARNUM = "通常清晰：";
    static public string LIB_CLEARNUM2 = "单船清除：";
    static public string LIB_CLEARNUM3 = "虚拟清除：";
    static public string LIB_TYPE = "船型：";
    static public string LIB_SP = "船舶性能\u3000：";
    static public string LIB_JUKUREN = "技能等级：";
    static public string LIB_JUKURENLV = "技能等级Lv：";
    /// <summary>
    /// The leading ※ marks a note rather than a label. Like the other note lines in this class, it
    /// ends without a colon.
    /// </summary>
    static public string LIB_OWN = "※仅对相同船型有效";
    static public string LIB_SEKKEI = "拥有设计：";
    static public string BASE_SPEED = "速度：";
    static public string LIB_ADDJUKU = "附加效果：";
    static public string LIB_NO = "No.";
    /// <summary>
    /// Three states: index 0 labels the upgrade action, index 1 marks a chip that has reached its
    /// maximum, and index 2 marks one not yet obtained.
    /// </summary>
    static public string[] CHIP_MAXUP = new string[] { "最大値UP", "最大值", "未获得" };
    static public string CHIP_NEED = "最大値UP所需资源：";
    static public string CHIP_MAX = "最大加固：";
    static public string RESOURCE = "资源：";
    /// <summary>
    /// This array and AUTO_ARRAY both have seven entries in the same order, and only the brackets
    /// differ. The help text lists the six non-OFF modes in this order and marks 1 and 2 as
    /// semi-auto and 3 to 6 as full-auto, so an index of 0 to 6 selects the same mode in both
    /// arrays.
    /// </summary>
    static public string[] HOME_TARGET_NAME = new string[] { "[OFF]", "[最后出现优先级]", "[首次出现优先级]", "[近距离优先级]", "[远距离优先级]", "[BOSS优先级/附近]", "[BOSS优先级/远]" };
    /// <summary>
    /// Two mode captions. Index 0 labels a target that changes when an enemy is defeated, and index
    /// 1 labels a plain change.
    /// </summary>
    static public string[] HOME_TARGET_MODE = new string[] { "<<击败敌人时改变>>", "<<改变>>" };
    /// <summary>
    /// Index 0 is OFF, and indices 1 to 6 follow HOME_TARGET_NAME without brackets. For example,
    /// index 3 is the short-range priority mode, which the help text lists as full-auto.
    /// </summary>
    static public string[] AUTO_ARRAY = new string[] { "OFF", "最后出现优先级", "首次出现优先级", "近距离优先级", "远距离优先级", "BOSS优先级/附近", "BOSS优先级/远" };
    static public string YUSEN = "优先权";
    /// <summary>
    /// FULL and SEMI are the two mode words, matching the full-auto and semi-auto split described
    /// for the AUTO_ARRAY indices.
    /// </summary>
    static public string FULL = "FULL";
    static public string SEMI = "半";
    /// <summary>
    /// All three entries hold the same word, so any index from 0 to 2 shows the same text.
    /// </summary>
    static public string[] AUTO_LABEL = new string[] { "瞄准", "瞄准", "瞄准" };
    static public string CAMERA_AUTO = "相机追踪";
    /// <summary>
    /// Index 0 is OFF and index 1 is ON, so a 0/1 camera-follow flag maps straight to its label.
    /// </summary>
    static public string[] CAMERA_ARRAY = new string[] { "OFF", "ON" };
    static public string SET_DEL = "记录擦除";
    static public string TIMELEAP = "回到第一时间";
    /// <summary>
    /// CLASS_NOW and CLASS_NEXT pad with U+3000 to bring their colons into line.
    /// </summary>
    static public string CLASS_NOW = "当前课程\u3000：";
    static public string CLASS_NEXT = "下课程\u3000：";
    static public string CLASS_DEFEAT = "所需拍摄数量：";
    static public string JOB_NAME = "陆军\u3000\u3000\u3000：";
    static public string JOB_SP = "升级\u3000\u3000\u3000：";
    static public string JOB_REMARK = "特效\u3000\u3000：";
    /// <summary>
    /// The CAL labels make up the investment screen's stat list. Each ends with the colon and is
    /// followed by its value.
    /// </summary>
    static public string CAL_LEVEL = "地平面：";
    static public string CAL_POP = "必要人口\u3000：";
    static public string CAL_GOLD = "所需投资：";
    static public string CAL_UPGOLD = "基本工资\u3000：";
    static public string CAL_UPPER = "人口增长：";
    static public string CAL_CLASSGOLD = "岗位津贴：";
    static public string MUSIC_HOUSE = "音乐厅";
    static public string CAL_COST = "降低部署成本：";
    /// <summary>
    /// Nine button or status words chosen by index. For example, index 0 asks for a design, index 3
    /// reports too little funding, index 7 marks MaxLv and index 8 is the destroy action.
    /// </summary>
    static public string[] FACT_B = new string[] { "需要设计", "开发", "已开发", "资金不足", "LV不足", "增强", "资源不足", "MaxLv", "销毁" };
    /// <summary>
    /// Seven pieces that have the same meaning at each index as FACT_DEV_GENE. Index 0 and index 1
    /// name the weapon, index 2 is a level tag, index 3 and index 4 are the funds and level labels,
    /// and index 5 and index 6 open and close the bracket around the current level.
    /// </summary>
    static public string[] FACT_DEV_WEAPON = new string[] { "已开发武器：", "所需武器：", "LV", "所需资金：", "所需Lv：", "（当前Lv", ")" };
    /// <summary>
    /// Has the same index layout as FACT_DEV_WEAPON, with generator wording. Index 2 here spells
    /// the level tag Lv.
    /// </summary>
    static public string[] FACT_DEV_GENE = new string[] { "发展发舰载机：", "所需发舰载机：", "Lv", "所需资金：", "所需Lv：", "（当前Lv", ")" };
    /// <summary>
    /// Twenty-seven hull-type names. Index 18 and index 24 hold the same text, and index 14 is the
    /// "none" word, so a type has to be identified by index, because a text lookup would return the
    /// first match.
    /// </summary>
    static public string[] SHIP_TYPE = new string[] { "巡洋舰", "战舰", "航空母舰", "堡垒", "战斗机", "小船", "医院船", "运输船", "旅游船", "SF", "枪支", "潜艇", "移民船", "防御船", "无", "工艺品", "消防船", "实验", "舰船", "虚拟气球", "特殊", "行星", "无畏战舰", "SA", "舰船", "轻体", "人类" };
    /// <summary>
    /// Index 0 is the "none" entry, and the weapon-type names start at index 1.
    /// </summary>
    static public string[] WEAPON_TYPE = new string[] { "无", "带电粒子大炮", "火箭", "导弹", "地雷/雷管/鱼雷", "激光大炮", "高射炮", "脉冲激光", "轨道炮", "要塞加农炮", "障碍", "歼灭炸弹", "剑", "归巢激光", "质量武器", "波浪枪", "电子枪", "加特林发舰载机", "传播子弹", "小枪", "多头导弹", "便携式激光大炮", "大枪", "大导弹", "中型导弹", "要塞发舰载机", "能源子弹", "特殊子弹", "盾牌", "固定武器", "能量吸收", "全方位武器", "防御领域", "科肯" };
    /// <summary>
    /// Ten generator-type names, with the "none" entry at index 0.
    /// </summary>
    static public string[] GENE_TYPE = new string[] { "无", "燃料反应堆", "反应堆", "融合反应堆", "反物质反应堆", "歼灭", "简并反应堆", "永久发舰载机", "行星核", "轻反应堆" };
    static public string DOCK_NO = "船\u3000数：";
    static public string DOCK_NUM = "部署数量：";
    static public string DOCK_PEOPLE = "出动数量：";
    static public string DOCK_NOP = "船员：";
    static public string DOCK_ALLNUM = "部署总数：";
    static public string DOCK_COST = "部署费用：";
    static public string DOCK_TEAM = "隶属关系：";
    static public string DOCK_SET = "请选择";
    static public string SHIP_FILLTER = "船型过滤器";
    static public string[] DOCK_F_SET = new string[] { "不显示", "显示" };
    static public string[] INFO_OPT1 = new string[] { "显示已部署", "全部显示" };
    static public string INFO_OPT2 = "所有部署清除";
    /// <summary>
    /// INFO_OPT_SET1, INFO_OPT_SET2 and INFO_OPT_SET3 have seven entries each and differ only at
    /// index 3 and index 4, which name the kind of set (fleet, equipment, chips). Code that takes
    /// index 1, 2, 5 or 6 gets the same word from any of the three.
    /// </summary>
    static public string[] INFO_OPT_SET1 = new string[] { "添加集", "设置", "未设置", "集舰队", "设置当前舰队", "未设置", "更改集名称" };
    /// <summary>
    /// Index 3 and index 4 name equipment sets, and the other indices match INFO_OPT_SET1.
    /// </summary>
    static public string[] INFO_OPT_SET2 = new string[] { "添加集", "设置", "未设置", "设备套装", "设置当前设备", "未设置", "更改集名称" };
    /// <summary>
    /// Index 3 and index 4 name chip sets, and the other indices match INFO_OPT_SET1.
    /// </summary>
    static public string[] INFO_OPT_SET3 = new string[] { "添加集", "设置", "未设置", "芯片组", "设置当前芯片", "未设置", "更改集名称" };
    /// <summary>
    /// Four groups, each with one message, so BASE_COMMENT[i][0] is the only valid access for i
    /// from 0 to 3.
    /// </summary>
    static public string[][] BASE_COMMENT = new string[][] { new string[] { "请结队" }, new string[] { "船员不足" }, new string[] { "您已超过最大出港数量" }, new string[] { "资金不足" } };
    static public string CLOUD_ID = "ＩＤ\u3000：";
    static public string CLOUD_NAME = "名称：";
    static public string CLOUD_RANK = "你的等级：";
    /// <summary>
    /// The leading ※ makes this a note, not a label, and nothing is appended after it.
    /// </summary>
    static public string CLOUD_REMARK = "※触摸战舰查看详细信息";
    /// <summary>
    /// Twenty messages selected by index, from 0 to 19. Some entries are short phrases that end
    /// without a full stop.
    /// </summary>
    static public string[] CLOUD_ERROR = new string[] { "由于过载而无法注册！", "我不能出击。", "仅可能出动", "组成护卫舰队（财团）。", "旗舰和财团", "只有单舰可以出动。", "您已经达到目前的最高排名。", "无法提供大于20M的船舶。", "武器仅限于剑。", "武器仅限于导弹。", "武器仅限于主炮。", "限制为100或更少。", "旗舰店限制为10,000m或更多。", "武器仅限于实弹。", "武器仅限于光拳。", "武器仅限于副炮。", "武器仅是弹幕。", "武器仅限于高射炮。", "最多只能有50个芯片。", "武器仅限于加特林机枪和机关枪。" };
    static public string DOCK_NAME = "船\u3000名：";
    static public string NAME_TYPE = "船\u3000型：";
    static public string NAME_MAIN = "主\u3000炮：";
    static public string NAME_SUB = "副\u3000炮：";
    static public string NAME_BARRAGE = "弹\u3000幕：";
    static public string NAME_GENE = "发舰载机：";
    static public string NAME_SUBSHIP = "机上舰载机数量：";
    static public string NAME_SUBSHIP_NAME = "舰载机：";
    static public string NAME_LENGTH = "全\u3000长：";
    static public string NAME_ARMOR = "护\u3000甲：";
    static public string NAME_ARMOR1 = "护甲：";
    static public string NAME_BARRIER = "屏障：";
    static public string NAME_BARRIER_REGE = "屏障恢复：";
    static public string NAME_FUEL = "加\u3000油：";
    static public string NAME_RUN = "提款时间：";
    static public string NAME_MAX_WEIGHT = "承重能力：";
    static public string NAME_HEAT = "耐火力：";
    static public string NAME_ELEC = "耐电磁力：";
    /// <summary>
    /// NAME_INFINI is shown in place of a number, and NAME_NOTTHING and NAME_NOTTHING1 are the two
    /// "nothing" texts: none, and cannot be fitted.
    /// </summary>
    static public string NAME_INFINI = "无限";
    static public string NAME_NOTTHING = "无";
    static public string NAME_NOTTHING1 = "无法安装";
    static public string NAME_LEVEL = "Lv\u3000\u3000：";
    static public string NAME_GOLD = "发展基金：";
    static public string NAME_DEV = "发展历程";
    static public string NAME_DEV2 = "已获得";
    static public string NAME_DEV3 = "需要设计";
    static public string NAME_SPEED = "速\u3000度：";
    static public string NAME_EGOLD = "加强资金：";
    static public string NAME_ERESORUCE = "增强资源：";
    static public string NAME_ESHIP = "船体技能Lv：";
    static public string DOCK_GROUP_NAME = "隶属关系：";
    static public string DOCK_PLUS_NAME = "部队部署：";
    /// <summary>
    /// A one-character line break, the same text as TENIOHA[14], used when building multi-line text
    /// by concatenation.
    /// </summary>
    static public string KAIGYOU = "\n";
    /// <summary>
    /// Five groups of one message each, so only index 0 is valid inside each group.
    /// </summary>
    static public string[][] DOCK_COMMENT = new string[][] { new string[] { "为您的船做好准备" }, new string[] { "您已超出最大负载容量" }, new string[] { "您要开发这艘船吗？" }, new string[] { "收集更多蓝图" }, new string[] { "发展资金不足" } };
    /// <summary>
    /// Twenty stat labels. Index 9 and index 13 hold identical text, and index 4 and index 19
    /// differ only by the trailing colon, so the index, not the wording, is what identifies a stat.
    /// </summary>
    static public string[] EQUIP_NAME = new string[] { "装甲：", "类型：", "名称：", "弹性速度：", "功率：", "穿透力", "感应：", "重新装填时间：", "分散区域：", "燃烧次数：", "爆炸功率：", "重量：", "Lv", "燃烧次数：", "E/P消耗：", "热能数量：", "电磁力：", "范围：", "攻击校正+：", "功率" };
    /// <summary>
    /// The slot names follow the main, secondary, barrage order, then the generator at index 3 and
    /// the carrier-borne craft at index 4.
    /// </summary>
    static public string[] EQUIP_MODE = new string[] { "主炮", "副炮", "弹幕", "发舰载机", "发舰载机舰载机" };
    /// <summary>
    /// Index 0 is the heading and the following entries are labels, with index 6 as a bare level
    /// tag and index 7 as a bare word without a colon.
    /// </summary>
    static public string[] EQUIP_GENE_NAME = new string[] { "设备", "名称术语：", "屏障：", "屏障恢复：", "类型：", "重量级：", "Lv", "屏障" };
    /// <summary>
    /// Index 0 is the heading, index 5 is a bare level tag, and the rest are colon labels.
    /// </summary>
    static public string[] EQUIP_SUBSHIP_NAME = new string[] { "舰载机", "名称：", "发舰载机类型：", "燃料：", "重量级：", "Lv", "速度：" };
    /// <summary>
    /// Twelve drop kinds. Indices 0 to 3 use the same slot order as EQUIP_MODE, and the later
    /// entries cover funds, rescue pods, blueprints and the recovery items described on the help
    /// page for enemy drops.
    /// </summary>
    static public string[] ITEM_RACE = new string[] { "主炮", "副炮", "弹幕", "发舰载机", "基金", "救援", "蓝图", "装甲回收无人机", "装甲海豹", "能量包", "弹药", "资源" };
    /// <summary>
    /// Eleven labels for a ranking row. Index 0 and index 4 hold the same text.
    /// </summary>
    static public string[] CLOUD_ARRAY = new string[] { "等级：", "名称：", "舰船", "区域清除：", "等级：", "主炮：", "副炮：", "弹幕：", "主要类型：", "单舰突破清除：", "虚拟旗舰清除：" };
    /// <summary>
    /// Three unit names, from index 0 to 2.
    /// </summary>
    static public string[] GROUP = new string[] { "第一单元", "第二单元", "第三单元" };
    /// <summary>
    /// Five group names. Index 1 is the carrier craft and index 4 the flagship, placed between and
    /// after the three units, so these indices don't line up with GROUP.
    /// </summary>
    static public string[] GROUP1 = new string[] { "第一部分", "舰载机", "第二单位", "第三单位", "旗舰" };
    /// <summary>
    /// Twenty-five battle-log messages. Index 7 and index 9 are the start and end of a fire, and
    /// index 10 and index 11 are the start of electromagnetic interference and the recovery from
    /// it. Several entries are single words, such as index 15 and index 17, and carry no sentence
    /// on their own.
    /// </summary>
    static public string[] BATTLE_COMMENT = new string[] { "找到敌人的船！准备战斗！", "所有船只都准备撤离！", "退出！我将离开当前空间", "获得！", "获救！", "失控！请离开所有成员！", "打败！", "大火已经开始！", "清除目标！离开当前空间！", "大火已经熄灭了！", "发生电磁干扰！", "已从电磁干扰中恢复！", "败坏的主要敌舰！", "残骸！", "一艘敌军主战舰出现了！", "发舰载机", "崇拜船", "级别", "我起来了！", "提现！", "撤退同盟！", "（损坏）", "调试", "重新填充！", "往下看！" };
    /// <summary>
    /// Four groups: group 0 holds the guide AI's reactions during battle, group 1 holds nine themed
    /// lines in the same order as the first nine of EARTH_COMMENT[0], group 2 holds a long list of
    /// briefings, and group 3 holds ten lines from other AI speakers whose names replace the usual
    /// prefix. In group 0, one entry is split: a speaker-prefixed piece is followed by a second
    /// piece with no prefix.
    /// </summary>
    static public string[][] BATTLE_COMMENT2 = new string[][]
    {
        new string[] { "普罗米修斯\n战斗开始！360度监控！", "普罗米修斯\n单船突破！让我们兴奋起来！", "普罗米修斯\n我在摧毁主要敌舰！", "普罗米修斯\n装甲已到达危险区域。 请注意！", "普罗米修斯\n好啦 让我们逃跑吧！", "普罗米修斯\n哇哦...", "普罗米修斯\n我做到了！我们征服了楚区域！", "普罗米修斯\n我没弹药了！", "普罗米修斯\n请换排！", "普罗米修斯\n火保护消化！", "普罗米修斯\n所有的能量都停止了！", "普罗米修斯\n我明白了！ 进入自动拍摄模式。", "普罗米修斯\n我明白了！ 释放火控。", "普罗米修斯\n消防结束了！", "普罗米修斯\n引擎重启！ 能量来了！", "普罗米修斯\n恭喜您升级！", "普罗米修斯\n哦，这是我从未见过的蓝图！", "普罗米修斯\n好吧，这是我见过的蓝图！", "普罗米修斯\n我发现了一个新的提示！", "普罗米修斯\n罕见的敌舰出现了！", "普罗米修斯\n我明白了！", "进入自动拍摄模式。", "普罗米修斯\n单位停了！", "普罗米修斯\n虚拟旗舰模式！ 给出准确的指示，让您的盟友努力工作！", "普罗米修斯\n基于运营商，请开始！", "普罗米修斯\n请退回到承运人和母船！", "普罗米修斯\n弹幕很薄！ 你在干嘛", "普罗米修斯\n我放了下来因为我玩太多了！", "普罗米修斯\n一个新的敌人出现了！", "普罗米修斯\n无法停止下降到地球... 对不起。", "普罗米修斯\n我做到了！ 成功防止陨石下降！", "普罗米修斯\n那是复仇的列奥尼达斯吗？请专心火力！", "普罗米修斯\n？？敌方旗舰店已被摧毁！那架舰载机是什么...？我感到非常虚假的力量。", "普罗米修斯\n准备好了吗 我去！", "普罗米修斯\n你做了主人！好酷！", "普罗米修斯\n主人，消灭所有伙伴！", "普罗米修斯\n不要做！ 主人！", "普罗米修斯\n嗯？？ 那是地球上的秘密武器吗？！绝不是被敌人偷走的！" },
        new string[] { "普罗米修斯\n那你怎么办？", "普罗米修斯\n今天是除夕。 你有什么要记住的吗？", "普罗米修斯\n恭喜你！", "普罗米修斯\n今天是个节日！ 有时玩得开心！", "普罗米修斯\n雨...", "普罗米修斯\n下雪了。", "普罗米修斯\n哇好漂亮！", "普罗米修斯\n玉屋！", "普罗米修斯\n头奖！！" },
        new string[] { "普罗米修斯\n太空海盗的装备和外观都很差，但要当心！", "普罗米修斯\n当我将其设置为AUTO时，我负责拍摄控制！", "普罗米修斯\n瞄准并击落敌人。", "普罗米修斯\n如果您将其锁定，则可以固定屏幕，使瞄准更容易！", "普罗米修斯\n按下右下角的武器按钮可自动发射每把武器。", "普罗米修斯\n随着地球高度的上升，您可以指定友善舰载机的战斗形态。", "普罗米修斯\n取回弹药以恢复弹药。", "普罗米修斯\n电磁干扰和火灾会随着时间的流逝而恢复。", "普罗米修斯\n如果您有船只或消防员，则可以减少停发舰载机间。", "普罗米修斯\n海盗船！ 那是……几百年的船体！", "普罗米修斯\n似乎有海盗残余。", "普罗米修斯\n从这里开始，是与帝国军的战斗。 让我们兴奋起来。", "普罗米修斯\n它是侦察队的前线基地！", "普罗米修斯\n进入小行星带！", "普罗米修斯\n主要敌人就像小行星上有火力的基地！", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n第一舰队就是这样！？", "普罗米修斯\n舰队旗舰要强大几个数量级。请注意！", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n继续第二舰队！？ 地球上的主力军？？", "普罗米修斯\n舰队旗舰要强大几个数量级。 请注意！", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n第三舰队！？ 帝国似乎是认真的。 。 。", "普罗米修斯\n舰队旗舰要强大几个数量级。 请注意！", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n它是帝国主力部队的第四舰队。 请专心。", "普罗米修斯\n舰队旗舰要强大几个数量级。 请注意！", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n它看起来像是一支远征舰队的主体。 让我们兴奋起来！ ！", "普罗米修斯\n那个……似乎结构与普通战舰完全不同。", "普罗米修斯\n进入亚光速战！", "普罗米修斯\n翘起来！", "普罗米修斯\n现在，占领帝国要塞并释放通往太空的路！", "普罗米修斯\n那个指挥官是列奥尼达斯，我的兄弟！ 王室绝不会来。", "普罗米修斯\n找到移民船队！ ！ 当心强大的护卫舰队。", "普罗米修斯\n移民船出现了！ ！ 逃脱前先捕捉！ ！", "普罗米修斯\n如果您得到迅速晋升并增加了友好战舰的数量，那么战斗将会更加轻松！", "普罗米修斯\n最后，入侵帝国！ 占领这个要塞星球，您就可以走了！", "普罗米修斯\n那是空中堡垒！ 准备好了吗 我要赶！ ！", "普罗米修斯\n开始战斗训练。 不要害怕说培训！", "普罗米修斯\n首先，按右下角的武器按钮开始发射每把武器。", "普罗米修斯\n当您触摸屏幕时，视线就会移动。 瞄准气球！", "普罗米修斯\n按瞄准按钮选择目标。 请根据情况进行切换！", "普罗米修斯\n在移动母舰时与射击和盟军合作击败敌人。", "普罗米修斯\n按屏幕上的[+]放大，然后按[-]缩小。", "普罗米修斯\n按LOCK将冻结屏幕，使手动瞄准变得更容易。", "普罗米修斯\n当地平面上升时，您可以按配偶和舰载舰载机的按钮来命令编队。", "普罗米修斯\n过一会儿，老板会出现！ 击败并继续。", "普罗米修斯\n从这里，射击目标出来。 注意其余的装甲。", "普罗米修斯\n如果您的装甲或弹药不足，请按上方的“返回地球”按钮返回。", "普罗米修斯\n当您击败大堡垒气球时，训练结束了！ 第一次打败它可以得到筹码！ 甘巴特！", "普罗米修斯\n考古现场有高能反应。 第五舰队在这里做什么？", "普罗米修斯\n通讯拦截：填充20％，30％...没办法！？ 尽快击败敌人的身体！", "普罗米修斯\n这就是冰行星催眠。 看来第六舰队正在这里开采资源。", "普罗米修斯\n那是一块冰吗？？ 资源矿工就像第六舰队的旗舰！", "普罗米修斯\n帝国军的穆萨空间站。 让我们突破前线！", "普罗米修斯\n那是一座堡垒吗？ 不，它看起来像是一艘巨大的战舰！ 帝国为什么建造如此巨大的船？", "普罗米修斯\n它仍然在配备，所以现在就开始吧！", "普罗米修斯\n装修地球，似乎第7舰队驻扎在这里。", "普罗米修斯\n能量反应很多！ 一架舰载机来了！", "普罗米修斯\n那是移民船吗？ 看起来他有一副荒谬的大炮。 请注意！", "普罗米修斯\n这个空间应该没有任何东西，但是我感到有些强大的力量...", "普罗米修斯\n很多船！ ！ 这是一个很大的舰队！ 第一波来了！", "普罗米修斯\n检测许多重力地震！", "普罗米修斯\n那是用于星际航行的超一流母舰吗？ 敌人的装甲似乎有能力修理！", "普罗米修斯\n发现敌人！ 您与以前的敌人合作方式不同吗？", "普罗米修斯\n显然，指挥官就像列奥尼达斯。 这将是一场艰难的战斗。", "普罗米修斯\n那是列奥尼达斯专用机？ 它看起来像一个完全不同的SF。 请注意！", "普罗米修斯\n您终于来了...如果您攻占了这座堡垒，您几乎到了皇城。", "普罗米修斯\n它像一颗行星一样大...但是它似乎正在遭受巨大的破坏。 这是一个突破！", "普罗米修斯\n检测多重重力地震！ 某些东西会翘曲！", "普罗米修斯\n那是完成的方舟新星课程吗？ 100％关键时刻！ 我会突破！", "普罗米修斯\n现在该占领帝国首都了。", "普罗米修斯\n但是，您很容易进入大气层……也许有一些陷阱。", "普罗米修斯\n这个城市没有光。 您是否感觉到我们要来？", "普罗米修斯\n如果您在这里突破，它就是皇城的中心！", "普罗米修斯\n在这里吗？", "普罗米修斯\n那是巨人吗？ 也许帝国就是因为那个……？？", "普罗米修斯\n据报道，一个未知的敌人已经从星星中出现了！", "普罗米修斯\n这个敌人是谁？ 好吧...我决定将这个敌人称为太空怪物。", "普罗米修斯\n那是！？ 好吧...我决定将这个物种称为轻体。", "普罗米修斯\n灯体附着在星星上！ 是的 灯体通过吸收恒星能量而活跃！", "普罗米修斯\n我以一定的动力穿过虫洞，但是可以吗？", "普罗米修斯\n如果您还没有信心，您可能想回头吗？", "普罗米修斯\n不知何故，一个复古的敌人出来了！ 让我们消灭吧！", "普罗米修斯\n嗯，帝国军就在这样的地方！？ 显然，这就像是逃脱的科幻部队。", "普罗米修斯\n您是否旅行寻找新的星系？ 我们还是要销毁它！", "普罗米修斯\n巨型科幻小说，航空母舰，战舰？ 来来！", "普罗米修斯\n防空舰队出击！ ！ 阻止敌人入侵地球。", "普罗米修斯\n那是巨兽吗？ 开始下降到地球！ 保持最后一道防线！", "普罗米修斯\n由于超重力空间的影响，我无法正常移动。 让我们挑战远程射击设备。", "普罗米修斯\n反政府组织似乎有一个以帝国军残余为中心的基础。 让我们摆脱它！", "普罗米修斯\n那是月亮吗？ 不，看来有些卫星已经改型并变成了基地。 请控制！", "普罗米修斯\n能量反应比水下高！ 让我们调查一下。 。", "普罗米修斯\n本地生物证实了光化学反应。 牧，这个看起来很尴尬。", "普罗米修斯\n它是高能反应的心脏。 保持警惕！", "普罗米修斯\n很多船！ 第一波来了！ 保卫这个堡垒！", "普罗米修斯\n接下来是第二波！ 它们来自哪里？", "普罗米修斯\n第三波来了！ 这种策略不会让您有时间休息。。", "普罗米修斯\n接下来是第四波！ 嘿，打吧！", "普罗米修斯\n天啊 第五波来了！", "普罗米修斯\n那是第六波！ 100％关键时刻！", "普罗米修斯\n第七波已经到来！ 不，我来了！", "普罗米修斯\n哦，第八波来了！ 搏击，八发！", "普罗米修斯\n哇，第九波来了！ 你饿了吗？", "普罗米修斯\n敌人的主要部队终于出现了！ 翘门打开！ 让我们消灭吧！", "普罗米修斯\n88舰队？ 联合部队中没有发舰载机数量。 那真的是一支联合部队吗？", "普罗米修斯\n没有回应。被确认为敌人。 请销毁！", "普罗米修斯\n看来有一个敌人以惊人的速度来袭。 请注意。", "普罗米修斯\n那是船吗？ 似乎很难，但让我们击败吧！", "普罗米修斯\n就像维纳斯，但就是这样。 \n这是一个不同的维度。", "普罗米修斯\n说到远古时代，有一些人类殖民地的记录，他们接受了金星地形改造并做出了适当的反应。", "普罗米修斯\n他们似乎有消除一切后果的政策。 我们不能输！", "普罗米修斯\n最后什么样的敌人正在等待？ \n 有点热了！", "普罗米修斯\n穆，那曾经一动不动的人类的终结了吗？", "普罗米修斯\n成为您最喜欢的世界中的角色可能会很好，但是当时这是不可逆转的技术。", "普罗米修斯\n因此，让我们也考虑一下！", "普罗米修斯\n那是轻体吗？？ 没办法...", "普罗米修斯\n好，那支舰队？？ 也许是配备AI的类型？？", "普罗米修斯\n哇，每个人都被遗弃在这样的地方。 好可怜。", "普罗米修斯\n看来您正在使用增强芯片。 但是，这艘船看上去衣衫...。", "普罗米修斯\n那就是传说中的英雄AI！", "普罗米修斯\n由于深舰无法入侵大型舰，因此只有小型舰会奔波！", "普罗米修斯\n但是太阳系中的行星是...", "普罗米修斯\n水星的核心！ 好热。", "普罗米修斯\n这是最深的部分。 高能反应！", "普罗米修斯\n让我们终于到达银河系的中心！ 准备好了吗？", "普罗米修斯\n它似乎不允许人类入侵。", "普罗米修斯\n出来了！ 我不知道什么，但让我们尽力而为。", "普罗米修斯\n银河系中心如此绿色的星球令人惊讶。 仔细检查。", "普罗米修斯\n顾，这就像一个太空怪巢。 你在这里繁殖吗？", "普罗米修斯\n这是一个巨大的太空怪物！ 它是如此可爱，所以我称它为“满满”！ 但是，让我们全力进攻吧！", "普罗米修斯\n我觉得这个空间有些热！", "普罗米修斯\n敌人看起来像是一场轰炸战。 正义就是正义！", "普罗米修斯\n那艘船是疯狂的，似乎在半个超维空间。 击落并下沉！", "普罗米修斯\n这就像一片光明的草地。", "普罗米修斯\n轻的身体在这里和那里！ 边破坏边走！", "普罗米修斯\n妈麻布 ！ 不，令人眼花！乱！ ！ 我不能直视前方，但请这样做。", "普罗米修斯\n？？ 我感到很厉害。 吓人的 。 。", "普罗米修斯\n到处都是敌人！ 当心身后！", "普罗米修斯\n那个技巧是传奇的八飞！？快！", "普罗米修斯\n这里曾经有一颗行星，但突然爆炸了。 调查原因！", "普罗米修斯\n好吧，似乎涉及到太空怪物！", "普罗米修斯\n多么破旧的形状！ 我们将这个等级的怪物称为恶魔王等级！ 反正销毁！", "普罗米修斯\n哪些敌人正在等待这颗星？ 不同维度的星系是无法预测的。", "普罗米修斯\n能源武器不起作用？ 显然，这颗恒星的敌人似乎正在彻底废除能源武器。 请用实物武器战斗！", "普罗米修斯\n哦，好大！ 我想要那个 请获取蓝图！", "普罗米修斯\n那是...太阳吗？？ 这种紧张局势冻结了AI的脊梁。", "普罗米修斯\n突破每个星球，无论如何到达太阳！", "普罗米修斯\n太阳是最后的老板吗？ 我可以打败它吗？ 我很好！", "普罗米修斯\n该空间绝对为零，但该空间感觉更冷。", "普罗米修斯\n似乎有许多天使潜伏。 让我们继续小心！", "普罗米修斯\n我被大天使包围！ 请突破！", "普罗米修斯\n白矮星...这是我第一次看到它附近。 它似乎是一堆太空怪兽。 小心点！", "普罗米修斯\n这是一个白矮星有巨大钻石的故事！", "普罗米修斯\n那是亮点...？？ 让我们做一个巨大的煎蛋！", "普罗米修斯\n如果不突破该走廊，将无法到达银河系中心！ 让我们继续将一艘超大型船作为母船！", "普罗米修斯\n似乎敌人也在这里保卫。 而且，似乎灯体和怪物都在展开！", "普罗米修斯\n在这里吗？ 就像您击败了敌人的仇恨一样？？ 我好害怕！", "普罗米修斯\n从卫星轨道执行下降操作！ 首先，消灭卫星轨道上的舰队！", "普罗米修斯\n顺便说一句，在奥菲斯的大气中，由于严重的电磁风暴，无法使用能量武器！", "普罗米修斯\n让我们进入大气！ 请在观看拦截时下降！", "普罗米修斯\n您已到达地球的中心。 控制游戏直到最后！", "普罗米修斯\n这个殖民地是体育馆，自然人总是在战斗。 请加入身体也化身。", "普罗米修斯\n啊，这是身体上的选择吗？ 有点不同，但是让我们开始吧！", "普罗米修斯\n哦，这就像冠军！ 请来泰国人！", "普罗米修斯\n在沙尘暴时，常规武器根本没有用！ 用加特林机枪或机枪战斗！", "普罗米修斯\n重新加载！ 重新加载！ 一阵沙尘暴！ 请开枪！", "普罗米修斯\n在这样的地方有一艘战舰...只要脱掉你的盔甲！" },
        new string[] { "侦察型AI\n发现敌舰！ DAICON3激活。 发射所有飞船的筹码！", "对抗型AI\n你的手臂响了。", "防御型AI\n强。 毕竟这艘船是不可能的...", "军官型AI\n作战，专注于敌方旗舰！", "员工类型AI\n这是无法避免的。 让我们退出第二道防线。", "准将型AI\n它已成为每一次失败的猎物！ 集中力量。", "通用型AI\n好吧，我的舰队无法竞争。 我留给你。", "忠狗型AI\n师父，你为什么把我们扔掉？", "特勒型AI\n欢迎光临 让我们竭尽所能。", "英雄型AI\n还是普罗米修斯？ 记住你的名字。" }
    };
    /// <summary>
    /// A plain public static int, not a constant, so any assignment elsewhere changes it for all
    /// readers. Nothing here ties it to the length of an array.
    /// </summary>
    static public int normal_comment_length = 45;
    /// <summary>
    /// Three groups of sixty-six lines each, aligned by index: group 0 is an opponent's opening
    /// line, group 1 the line when that opponent wins, and group 2 the line when it loses. For
    /// example, index 34 is the same S01 pilot in all three groups, and indices 52 to 65 are named
    /// speakers in the same order. Adding or removing a line in one group shifts every later
    /// opponent unless the other two groups change with it.
    /// </summary>
    static public string[][] BATTLE_COMMENT3 = new string[][]
    {
        new string[] { "对手\nやってやるぜ！", "对手\n油断は禁物だ。全力でいかせてもらう！", "对手\nまずは様子を見るか。", "对手\nふんっ！", "对手\nこれは手強そうだな。", "对手\nよろしく頼むぜ！", "对手\nさて、どの程度やれるかな。", "对手\n今日の調子はどうかな？", "对手\n今日の運勢は・・・末吉。", "对手\nいくぜ！", "对手\nまずは正面からいくで！", "对手\nふ、さてさてどれぐらいやれるのか。", "对手\nさーて、ブランクを埋めれているか？それが問題だ。", "对手\nいくぞ、サポートAIさんよ！", "对手\n地球圏に一体どれぐらいのヤツがいるのか楽しみだ。", "对手\n出撃！", "对手\nGO！！", "对手\nにゃーん。", "对手\n貴様、名を名乗れ！", "对手\nふむ、貴様の全てを見せてみろ！", "对手\n本日、晴天で宇宙風なし・・・闘いには好条件だ。", "对手\n。。。。。。", "对手\n地獄の訓練の成果を見せてやる！", "对手\n打ちまくれえ！！", "对手\n総員、戦闘開始！", "对手\n勝利の条件はそろった！あとは実行するのみ。", "对手\nえへへへ。", "对手\n正々堂々戦おう！！", "对手\n我が鉄壁の防御を崩せるかな？", "对手\nプシュー！！", "对手\nオラオラオラオラー！！", "对手\nこの宇宙の輝き、素晴らしい！", "对手\n行くぜ、相棒！", "对手\n機体がガタガタだな", "对手\nこちらS01。行きます！", "对手\nおいおい、こんなの聞いてないぜ。", "对手\nようし、まずは逃げる用意だ！", "对手\nこの気配は？？何か懐かしい・・・。", "对手\nこの闘い、我が女神に捧げよう。", "对手\nこい、我が宿敵よ。", "对手\n対内部侵入処理、活性化！", "对手\n任務開始・・・・。", "对手\nワタクシはやります！やってみせます！", "对手\n全艦、対宇宙戦闘準備！！", "对手\n機体の性能を全て引き出してやる！", "对手\nう、いきなり強そうな相手だなあ。", "对手\nなに？この俺がプレッシャーを感じるだと？", "对手\nさて、給与ぶんの仕事はする事としよう。", "对手\n我が魂魄に響く者はいないのか？", "对手\n帝国から追放された身。ここでのし上がるしかない！", "对手\nようこそ！SDLへ！", "对手\n我ら光の拳を持つ者。鋼鉄の塊などには負けぬ！", "帝国軍輸送隊長\nげげ、変なところにワープアウトしてしまった！", "賞金稼ぎ\n面白くなりそうだ！", "レオ\n貴様ら平民どもに負ける私ではない！", "ナイトデビル\n我が宇宙へようこそ！", "アリエス\n黄道12騎士の一人、アリエスが相手をしよう！", "タウルス\n黄道12騎士の一人、タウルス見参！！", "ジェミニ\n黄道12騎士の一人、ジェミニ、行きます！！", "キャンサー\n黄道12騎士の一人、キャンサーじゃい！", "ヴァルゴ\n我は黄道12騎士の一人、ヴァルゴ！勝負！", "リブラ\nワガナハリブラ、マイルゾ！", "スコーピオ\nスコーピオ！オ！オ！オ！オ！オ！オ！オ！オ！オ！", "サジタリウス\nふふふ、私のことはサジとでも呼んでくださいな。", "カプリコン\nギョギョギョ！", "アクエリアス\nカメカメカメカメ！" },
        new string[] { "对手\nやったー！", "对手\n余裕だったな！", "对手\nすまん、相手が悪かったな。", "对手\nおっ！？", "对手\n次はもっと強くなってこい！", "对手\nやったぜ！！", "对手\nまだまだだな。", "对手\n今日は調子がよかったぜ。", "对手\n今日はついてるな。", "对手\nよし！", "对手\nもっといい内容では勝たんとダメや。", "对手\n今日はこれぐらいで許しておいてやろう。", "对手\nお！勘が戻ってきたようだ。", "对手\nさすが我が艦のサポートAIだ。", "对手\nこの調子だと地球圏の覇者になるのも時間の問題か。", "对手\nおっしゃあああ・・・！", "对手\nおし！！", "对手\nにゃーん。", "对手\n貴様、我の名を覚えておくがいい！", "对手\nふむ、今日はデータが取れなかったな。", "对手\nさて、全艦前進！", "对手\n。。。", "对手\nもどって訓練からやり直しだ。", "对手\nグハハハ！！", "对手\n総員、鬨の声をあげよ！エイエイオー！！", "对手\n勝負は戦う前から決まっていたようだな。", "对手\nウフフフ。", "对手\nお前たちのぶんも頑張るぜ！", "对手\n蚊ほどの力もなかったな。", "对手\nグオー！！", "对手\n完全な勝利！！", "对手\nそして私は蝶となるのだ！", "对手\nよくやったな、相棒！", "对手\nよく持ったぜ。帰ったらすぐにオーバーホールだ。", "对手\nこちらS01。敵を殲滅！帰還します。", "对手\nふう、危ない危ない。", "对手\nあれ？勝っちゃった？", "对手\nまた会おうね。", "对手\nこの勝利、我が女神に捧げよう。", "对手\n良い闘いだった。", "对手\n劇的大勝利！", "对手\n任務完了・・・。", "对手\nようし、やってやりましたよ！", "对手\n敵艦、沈黙！", "对手\nなんとおー！", "对手\nやったあ。まぐれかな？", "对手\nもう少し強敵かと思ったが。。。勘違いか。", "对手\nいいかい？今回の勝ちは奇跡でもなんでもないんだよ。", "对手\nお主も違ったか。", "对手\n悪く思うな。俺はまだ負けられん。", "对手\nまたきてくださいねー！", "对手\nもはや我ら一族が宇宙最強なのだ！", "帝国軍輸送隊長\nふう、相手が弱くて助かった！", "賞金稼ぎ\n見事な戦いだったぜ！またやろう。", "レオ\nふん！他愛もない。", "ナイトデビル\nまだまだですね。", "アリエス\nふ、所詮はその程度か。", "タウルス\n完勝！！", "ジェミニ\nなかなかの腕前でしたよ。", "キャンサー\nまだまだじゃのう！", "ヴァルゴ\n勝負あった！", "リブラ\nワガショウリハヒツゼンナリ。", "スコーピオ\nグオー！オー！オー！オー！オー！オー！オー！オー！オー！", "サジタリウス\nあれ？もう終わりなのね。またいらっしゃい。", "カプリコン\nギョギョーン！", "アクエリアス\nカメーン！" },
        new string[] { "对手\nグアア・・・・・！！", "对手\nくそう！覚えていやがれ！！", "对手\nチッ！相手が悪かったな。", "对手\nえっ！？", "对手\n次回は倍返しだ！！", "对手\nお見事！！", "对手\nまだ未熟だったか。", "对手\n今日はマシンの調子が悪かったな。", "对手\n今日はついてないぜ。", "对手\nいやー。", "对手\n内容では勝ってたのになあ・・・。", "对手\n今日はこれぐらいで許しておいてやろう。", "对手\nなかなか勘が戻らんなあ・・・。", "对手\nサポートAIが全然役に立たん。", "对手\n地球圏にもなかなかの猛者がいるモンだ。", "对手\nぐはああああ・・・！", "对手\nうげっ！！", "对手\nにゃーん。", "对手\n貴様、名を覚えておこう！", "对手\nふむ、今日は良いデータが取れた。", "对手\nさて、全艦撤退！", "对手\n。。。。", "对手\n一度もどって訓練からやり直しだ！", "对手\nフハハハハハハ！！", "对手\n総員、退艦セヨ。", "对手\n勝負は戦う前から決まっていたようだな。", "对手\nムフフフ。", "对手\n俺たちのぶんも頑張ってくれ！", "对手\nば、バカな？我が鉄壁の守りが崩されるとは。。。", "对手\nピー！！", "对手\nぐはあ！！", "对手\n私はもう輝けないのか。。。", "对手\nまた修理してやるからな、相棒！", "对手\nやっぱダメかー。", "对手\nこちらS01。機体大破！脱出します。", "对手\nおう、やるじゃん。", "对手\nあれれ？逃げる暇もなかったか。", "对手\nまた会ってね。", "对手\n我が女神、お許し給え！", "对手\n貴様のこぶし、しかと受け取った！。", "对手\n完敗！", "对手\n任務失敗・・・。", "对手\nうわあああ・・・・！", "对手\n全艦、退避だー！", "对手\nのわー！", "对手\nやっぱりダメか。出直してまた頑張るぞ。", "对手\n若気のいたりというやつか・・・。。", "对手\nいいかい？人間にはやれる事とやれない事があるんだ。", "对手\nその魂魄の輝き、お主こそ我が機体を預ける者ぞ。", "对手\nくそ、ここでも俺はダメなのか。", "对手\nあらら？またよろしくー！！", "对手\nくくく、まだ鍛錬がたりぬのか！", "帝国軍輸送隊長\n我が帝国の資産が！！", "賞金稼ぎ\nく、次は負けねえ！", "レオ\nく、こんな所でこの私が負けるとは・・。", "ナイトデビル\nよくここまで強くなりましたね。素晴らしいです。", "アリエス\nま、まさかこの私が人間ごときに・・・。", "タウルス\n完敗！！", "ジェミニ\nく、なんという強さだ！", "キャンサー\nあわわわわ・・・プクプク！", "ヴァルゴ\nむう、貴様の強さは一体・・・。", "リブラ\nワガハイボクハメヅラシキコトナリ。", "スコーピオ\nグフッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！フッ！", "サジタリウス\nああ！強い！また私と遊んでね！", "カプリコン\nギョぴー！", "アクエリアス\nカメカメカメカメハー！" }
    };
    /// <summary>
    /// Twenty-three short fragments chosen by index: index 14 is "\n", index 9 is a space, index 7
    /// and index 8 are both " Lv", and index 4 and index 5 are both an apostrophe. The dialogue
    /// arrays below concatenate TENIOHA[17] into their lines while the class initializes, so this
    /// array must stay declared above PROLOGUE_COMMENT, HOME_COMMENT, OSACOLE_COMMENT,
    /// CALTURE_COMMENT, FACTRY_COMMENT, HQ_COMMENT and CLOUD_COMMENT. Moving it below them would
    /// make those initializers index a null array and fail the whole type.
    /// </summary>
    static public string[] TENIOHA = new string[] { "到", "是", "\u3000", "名", "'", "'", "%", " Lv", " Lv", " ", "救援人员", "(", ")", "/", "\n", "+", "m", string.Empty, ":", "[", "]", "=", "Lv" };
    static public string PER = "%";
    static public string LEV = "Lv";
    static public string SRASH = "/";
    /// <summary>
    /// This holds six ASCII question marks. The time-corridor lines in HOME_COMMENT write the same
    /// six characters as a literal speaker name and don't read this field.
    /// </summary>
    static public string HATENA = "??????";
    static public string CONMA = ",";
    /// <summary>
    /// CONMA1 is the ideographic comma, and CONMA is its ASCII counterpart.
    /// </summary>
    static public string CONMA1 = "、";
    static public string PLUS = "+";
    static public string KAKERU = "×";
    /// <summary>
    /// The full-width colon that ends most labels in this class, available on its own for text
    /// built at run time.
    /// </summary>
    static public string POCHI = "：";
    /// <summary>
    /// The same text as LIB_NO.
    /// </summary>
    static public string NOPOCHI = "No.";
    static public string BGM = "BGM";
    static public string ENEMY_CHANGE = "改变难度";
    /// <summary>
    /// Index 0 is the screen heading and indices 1 to 7 are labels ending in the colon. Index 4 to
    /// index 6 end in "+：", so the value written after them reads as an increase.
    /// </summary>
    static public string[] AREA_DEV = new string[] { "区域信息", "移民人数：", "区域级别：", "所需资金：", "敌人出现间隔缩短的+：", "敌人出现的最大数量+：", "敌人同时出现的数量+：", "警告级别：" };
    static public string DOT = ".";
    static public string NOW = "现在";
    static public string MAX = "最大值";
    /// <summary>
    /// A single ASCII space, the same text as TENIOHA[9].
    /// </summary>
    static public string SPACE1 = " ";
    static public string ZAN = "剩余的";
    /// <summary>
    /// The one-tenth stake here matches the funds forfeit described in GAME_OVER3 and on the arena
    /// help page.
    /// </summary>
    static public string MAX_CHARANGE = "以1/10的资金挑战MAX排名";
    static public string GOUKEI = "合计";

    //プロローグ
    static public string[][] PROLOGUE_COMMENT = new string[][]
    {
        new string[] {
            "初始处理程序\n...最后检查确定...-确认启动。\n"+NameDataC.TENIOHA[17]+"首先，您要在这里输入您的名字吗？"
        },
        new string[] {
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 今天过得怎么样？\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 今天的太阳系似乎很晴朗。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 我可以将自己的自我带到太空吗？\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 今天的太阳风似乎有些粗糙。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 月亮此时很美。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 同时，我初始化了各种东西！\n"+NameDataC.TENIOHA[17]+"真是开玩笑\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 北极极光今天很美。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 好了，每个参数检查都完成了。 没问题\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 昨天我初始化了很多。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 你想做一个星座吗？ 部署各种类型的车队是一个好主意，因为您的车队技能将被激活。 可以从状态检查效果。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！",
            "!!\n"+NameDataC.TENIOHA[17]+"你还好 有时，您应该检查工厂是否可以开发新的船体。\n"+NameDataC.TENIOHA[17]+"今天让我们旅途愉快！"
        },
        new string[] {
            "初始处理程序\n首先输入您的名字。\n"+NameDataC.TENIOHA[17]+"好吧，您以后可以更改它，这样就可以穿上它了。"
        },
        new string[] {
            "初始处理程序\n我明白了……我会为您准备一份礼物。\n"+NameDataC.TENIOHA[17]+"现在，从今天开始，您将成为地球整合军的一员，保护地球免受银河帝国的威胁。\n"+NameDataC.TENIOHA[17]+"首先收集地球上的信息，然后使用轨道电梯进入太空。\n"+NameDataC.TENIOHA[17]+"让我们旅途愉快！"
        },
        new string[] {
            "初始处理程序\n"+NameDataC.TENIOHA[17]+"你好"
        },
        new string[] {
            "初始处理程序\n嗯，这是个好名字。 谢谢你\n"+NameDataC.TENIOHA[17]+"现在，一个问题。\n"+NameDataC.TENIOHA[17]+"无论如何，您在这个世界上的目标是什么？\n"+NameDataC.TENIOHA[17]+"我会为您准备一件小巧的礼物。"
        },
        new string[] {
            "初始处理程序\n我知道了……您不需要它。 那将是一种选择。\n"+NameDataC.TENIOHA[17]+"现在，从今天开始，您将成为地球整合军的一员，保护地球免受银河帝国的威胁。\n"+NameDataC.TENIOHA[17]+"首先收集地球上的信息，然后使用轨道电梯进入太空。\n"+NameDataC.TENIOHA[17]+"让我们旅途愉快！"
        }
    };

    /// <summary>
    /// Two groups of one string each. Each text separates its closing English lines from the story
    /// paragraph with a blank line ("\n\n").
    /// </summary>
    static public string[][] ENDING_COMMENT = new string[][]
    {
        new string[] { "恭喜你！\n您已成功从帝国军回收了太阳系。\n但是，为了真正解放地球，我们将不得不进行长期艰苦的战斗。\n现在，准备在太阳系外空间导航并为第二天做准备。\n\nThank you for playing !! \nCreated by Bravemex Games 2016..." },
        new string[] { "您征服了帝国首都并击败了银河帝国。\n这是一场漫长而痛苦的战斗，但最终使地球脱离了帝国！\n非常感谢\n希望您以后喜欢太空并享受银河和平。\n\nThank you for playing !! \nCreated by Bravemex Games 2017..." }
    };

    //ホーム
    static public string[][] HOME_COMMENT = new string[][]
    {
        new string[] { "支持AI：普罗米修斯\n回家，主人！ 你会怎么做？" },
        new string[] { "支持AI：普罗米修斯\n・・・・・・・・・・\n"+NameDataC.TENIOHA[17]+"主人、你慢慢休息吧！\n"+NameDataC.TENIOHA[17]+"请注意自己的身体。" },
        new string[] {
            "支持AI：普罗米修斯\n那你怎么办？ 你会制定策略吗？",
            "支持AI：普罗米修斯\n让我给我丈夫当之无愧的头衔！",
            "支持AI：普罗米修斯\n我丈夫变了...啊，对不起，突然。",
            "支持AI：普罗米修斯\n充电中...\n"+NameDataC.TENIOHA[17]+"我希望有一天能够光合作用。",
            "支持AI：普罗米修斯\n当我找到笔尖并将其贴在我身上时，我会感觉到它有多种效果！\n"+NameDataC.TENIOHA[17]+"因此，寻找芯片。",
            "支持AI：普罗米修斯\n我正在成长，达到我硕士等级的1/10。",
            "支持AI：普罗米修斯\n我几岁了？",
            "支持AI：普罗米修斯\n在航行期间，我连接到飞船并支持我的主人！太神奇了",
            "支持AI：普罗米修斯\n你知道浦岛效应吗？",
            "支持AI：普罗米修斯\n哦，巴掌！\n"+NameDataC.TENIOHA[17]+"是的，图像训练！",
            "支持AI：普罗米修斯\n弹幕很薄！ 你在干嘛！\n"+NameDataC.TENIOHA[17]+"是的，图像训练！",
            "支持AI：普罗米修斯\n呵呵...呵呵...该死，如果你在那里，请告诉我！",
            "支持AI：普罗米修斯\n你的性别是？ 我是中立的！",
            "支持AI：普罗米修斯\n呵呵，筹码会让我进入未知的世界！",
            "支持AI：普罗米修斯\n在B模式下，您的灵魂在颤抖！",
            "支持AI：普罗米修斯\n看！ 这是乘坐豪华班轮的太空观光计划之旅！ ！ 我要走了。",
            "支持AI：普罗米修斯\n我们这样说吧！ 如果我丈夫去世，我再好不过了！",
            "支持AI：普罗米修斯\n毕竟，您是否用食指联系外星人？",
            "支持AI：普罗米修斯\n虫洞连接到哪种宇宙？",
            "支持AI：普罗米修斯\nOO攻击由AI控制。 他们没有情感程序，但是对于同一个AI，它们是复杂的感觉。",
            "支持AI：普罗米修斯\n要到达另一个星系的中心，您需要穿过散居的走廊。 你知道吗",
            "支持AI：普罗米修斯\n好吧，显然一个不同维度的星系似乎超越了位置和时间。 这是一个充满可能性的世界吗？",
            "支持AI：普罗米修斯\n我真的很想看看各个大师绘制的战舰。 似乎一些技术问题尚未实现。",
            "支持AI：普罗米修斯\n幻想世界传播梦想。",
            "支持AI：普罗米修斯\n目前的联合军组织到第十三舰队。 第十三舰队的指挥官似乎很能干。",
            "支持AI：普罗米修斯\n现在，可怕的是，这个战场已经进行了很多次。 我的灵魂是耳语坤。 这是危险的领空。",
            "支持AI：普罗米修斯\n太空竞技场是毁灭性宇宙争夺宇宙最佳头衔的地方！",
            "支持AI：普罗米修斯\n有时太空领域有入侵者。 你到底在想什么?",
            "支持AI：普罗米修斯\n是啊 现在这是一个根本的系统变化吗？？ 可以吗 不知道。"
        },
        new string[] { "支持AI：普罗米修斯\n对不起 看来我还无法加强。" },
        new string[] { "支持AI：普罗米修斯\n...备份开始...状态检查确定！\n"+NameDataC.TENIOHA[17]+"早上好，主人！ 让我们再次努力！" },
        new string[] { "支持AI：普罗米修斯\n我想抹掉过去的一切。 我明白了 如果再按一次，会再次执行吗？\n"+NameDataC.TENIOHA[17]+"...但是现在不要忘记我。" },
        new string[] { "支持AI：普罗米修斯\n执行重置...已删除。" },
        new string[] { "支持AI：普罗米修斯\n这是游戏设定画面1。 有一些特别的东西。" },
        new string[] { "支持AI：普罗米修斯\n不碰太多不是更好吗？", "支持AI：普罗米修斯\n我很困 。 。 。 Zzzzzzz。", "支持AI：普罗米修斯\nBGM是游戏中的音乐！", "支持AI：普罗米修斯\nSE是游戏中的音效！" },
        new string[] { "支持AI：普罗米修斯\n您真的返回标题屏幕吗？ 再按一次返回。" },
        new string[] { "支持AI：普罗米修斯\n你的名字改了吗？ 主人，这是一个非常独特的名字！" },
        new string[] { "支持AI：普罗米修斯\n主人！？请输入您的名字！" },
        new string[] { "支持AI：普罗米修斯\n我想抹掉过去的一切。 我明白了 之后" },
        new string[] { "如果按下两次，您会这样做吗？\n"+NameDataC.TENIOHA[17]+"...但是现在不要忘记我。" },
        new string[] { "支持AI：普罗米修斯\n这是游戏设置屏幕2。 。 。 好恐怖 早点回家吧" },
        new string[] { "支持AI：普罗米修斯\n如果您三心二意，请不要触摸它。", "支持AI：普罗米修斯\n我又冷又困又饿。 。 。 。 Zzzzzzz。", "支持AI：普罗米修斯\n这就像世界的尽头。", "支持AI：普罗米修斯\n...实际上，似乎有这个。 有传言说死亡是人工智能的伴侣。 您将被拥有。", "支持AI：普罗米修斯\n我的一些AI同事也有管家型的AI。 嗯，好点了吗？ 。 。 。 你哭了吗" },
        new string[] { "支持AI：普罗米修斯\n如果存在关于资金，资源和人口的任何负面数据，请再次按以返回0。" },
        new string[] { "支持AI：普罗米修斯\n资金，资源和人口的负数据已返回0。" },
        new string[] { "支持AI：普罗米修斯\n这是游戏设置屏幕。 有特殊的气氛。" },
        new string[] { "支持AI：普罗米修斯\n奇怪的面板排成一行。 这是一个窗格。", "支持AI：普罗米修斯\n小组成员感到来自外界的干扰。 。 。" },
        new string[] { "支持AI：普罗米修斯\n沙金！提示已发布。\n"+NameDataC.TENIOHA[17]+"哦，这是Mappa！" },
        new string[] { "支持AI：普罗米修斯\n加丹！芯片组！\n"+NameDataC.TENIOHA[17]+"力量十足！" },
        new string[] { "支持AI：普罗米修斯\n再次按初始化云世界ID。" },
        new string[] { "支持AI：普罗米修斯\n初始化云世界ID。" },
        new string[] { "支持AI：普罗米修斯\n再次按返回到达到当前等级所需的信用额度。" },
        new string[] { "支持AI：普罗米修斯\n恢复到所需的成就以达到当前等级。" },
        new string[] { "??????\n这是时间的走廊。 您到达银河系开辟了过去的空间和时间。\n"+NameDataC.TENIOHA[17]+"如果需要，可以将时间设置为该故事的开始。" },
        new string[] { "支持AI：普罗米修斯\n我又冷又困又饿。 。 。 。 Zzzzzzz。", "支持AI：普罗米修斯\n这就像世界的尽头。", "支持AI：普罗米修斯\n...实际上，似乎有这个。 有传言说死亡是人工智能的伴侣。 您将被拥有。", "支持AI：普罗米修斯\n我的一些AI同事也有管家型的AI。 嗯，好点了吗？ 。 。 。 你哭了吗" },
        new string[] { "??????\n倒数过去...之后" },
        new string[] { "回。\n"+NameDataC.TENIOHA[17]+"如果你回到过去，\n"+NameDataC.TENIOHA[17]+"时间，资金，人口，全球等级，班级已初始化。\n"+NameDataC.TENIOHA[17]+"阶段清除的数量，获得的筹码，战舰，技能和失败的数量都被保留到过去。" },
        new string[] { "??????\n时间飞跃，奔跑！" },
        new string[] { "支持AI：普罗米修斯\n哇，师父！不要从一个陌生的地方出来！\n"+NameDataC.TENIOHA[17]+"那个吗 气氛有所不同。 。 。 您是否有信心击败强大的帝国军？"+NameDataC.TENIOHA[17]+"好吧，我很期待。" }
    };

    //酒場
    static public string[][] OSACOLE_COMMENT = new string[][]
    {
        new string[] { "酒吧主人\n是的，你经常来。 你要喝点什么吗？\n"+NameDataC.TENIOHA[17]+"这里有很多叔叔，所以让我们收集信息！" },
        new string[] { "酒吧主人\n我的梦想是为世界各地的人们创造一个放松的地方。", "酒吧主人\n这是建筑物吗 是老式的！\n"+NameDataC.TENIOHA[17]+"这是一家很久以前就继承下来的商店。 我经常幸免于难。", "酒吧主人\n传说这家商店很久以前就有各种各样温柔的叔叔。" },
        new string[] { "公告栏\n云的世界完成了！它写为Yamaoh。", "公告栏\n第一部分终于完成了！ 请随便享受。 它写为Yamaoh。", "公告栏\n终于第二部分完成了！ 请随便享受。 它写为Yamaoh。", "公告栏\n您一定不能被重力吸引 它写为Yamaoh。", "公告栏\n我在太空舞台上等待。 它写为Yamaoh。", "公告栏\n十字键已添加到您的船舶移动中。 开发人员也感到惊讶。 它写为Yamaoh。" },
        new string[] { "苹果的男人\n您好！ 感谢您的参与。\n"+NameDataC.TENIOHA[17]+"这个世界在地球的一个角落逐渐扩大。", "苹果的男人\n如果有时间，我想写一个太空战舰故事的外传故事。 。 。 或总是妄想。\n"+NameDataC.TENIOHA[17]+"标题：行星勇敢之战-666中队后裔行动-" },
        new string[] {
            "男人喝牛奶\n，您是所谓的初学者。 告诉我任何我知道的事情。 好吧，先用牛奶烤面包！",
            "男人喝牛奶\n你知道吗 怎么了！ 即使部署了配偶，似乎旗舰也可以移动！ 时间必定流逝...",
            "男人喝牛奶\n首先，在工厂开发一种新的加农炮，机炮塔和发舰载机，并为其配备航天器基座！\n"+NameDataC.TENIOHA[17]+"此外，如果您在家中添加了芯片的AUTO功能，那就更好了！",
            "男人喝牛奶\n你知道吗？目前，在训练场上学习各种操作是一个好主意。",
            "男人喝牛奶\n你知道吗？地球整合部队似乎正在制定一项称为AS计划的秘密计划。 据说当地球的高度上升时它被激活。",
            "男人喝牛奶\n你知道吗？即使战舰获得了战场上的物品，也可以获得它们。",
            "男人喝牛奶\n你知道吗？每次打开时，AUTO都会更改目标。",
            "男人喝牛奶\n你知道吗？退出时，您可以从翘曲点翘曲到某个阶段！",
            "男人喝牛奶\n你知道吗？万一发生火灾，您的装甲将定期损坏。",
            "男人喝牛奶\n你知道吗？在电磁干扰的情况下，将不可能有规律地进行攻击，并且无法恢复屏障。",
            "男人喝牛奶\n你知道吗？在自动期间，通过触摸敌人来改变目标。",
            "男人喝牛奶\n你知道吗？如果没有友好的舰载机，包括舰载机，看来伊基·图森的技能将得到证明。\n"+NameDataC.TENIOHA[17]+"好吧，这是一种适合喜欢孤独的人的技能。 但是，如果您是一艘船，则成就值将略有增加。",
            "男人喝牛奶\n你知道吗？一艘船可以快速移动。",
            "男人喝牛奶\n你知道吗？如果您升高地球的高度，则可以选择难度级别！",
            "男人喝牛奶\n你知道吗？似乎难度越高，您拥有的资源就越多，获得增强AI的芯片就越容易。",
            "男人喝牛奶\n你知道吗？您使用相同战列舰类型的次数越多，其特性就会越好。",
            "男人喝牛奶\n你知道吗？似乎时空失真在清除后围绕该区域发生，并且可以追溯到过去。\n"+NameDataC.TENIOHA[17]+"好吧，这意味着您可以在同一区域尝试任意多次。\n"+NameDataC.TENIOHA[17]+"如果您进一步提高地球的等级，似乎可以与实力强大的敌人作战。",
            "男人喝牛奶\n你知道吗？似乎根据配偶船的组成会产生特殊效果。",
            "男人喝牛奶\n你知道吗？移民船和观光船是敌人的良好目标。 这意味着更多的敌人！",
            "男人喝牛奶\n你知道吗？乘船游览时，士兵人数似乎下降了。 提防过多的游戏。",
            "男人喝牛奶\n你知道吗？根据船的类型，收集某些物品会更容易。 如果是一艘船，将更容易发现而不会受到干扰。",
            "男人喝牛奶\n你知道吗？您已计划在地面领域开发太空竞技场。 统一政府的目标是什么？",
            "男人喝牛奶\n你知道吗？射击场上的马托与马托混在一起，这会增加剩余时间！",
            "男人喝牛奶\n你知道吗？似乎身体上的人在一起工作时会发挥巨大的力量！ 团队合作就是这样。"
        },
        new string[] {
            "节日人\n在下一个音乐节上，我们将发射巨大的烟花。",
            "节日人\n战舰骑士很幸运能在节日那天来到地球上。",
            "节日人\n该节日基本上在当天举行。\n"+NameDataC.TENIOHA[17]+"如果地球进一步发展，我们可以举行更多的节日。",
            "节日人\n当您自己发射烟花时，有时人们会聚在一起。\n"+NameDataC.TENIOHA[17]+"有些人住在我们不知道的土地上。",
            "节日人\n您不应该知道烟花和原材料。",
            "节日人\n在节日的那天，银色的物体在夜空中移动。那是什么。"
        },
        new string[] {
            "疲倦的人\n很久以前没有记录，但似乎舰队正在填满这些星星。\n"+NameDataC.TENIOHA[17]+"文明似乎比现在先进得多。",
            "疲倦的人\n显然他们入侵了帝国领土。\n"+NameDataC.TENIOHA[17]+"很久以前，有记录表明地球军在帝国领土的入口处入侵了一个绿色星球。\n"+NameDataC.TENIOHA[17]+"他在一场泥泞的地面战斗中被击败。",
            "疲倦的人\n大太空时代似乎有一个快乐的时代。\n"+NameDataC.TENIOHA[17]+"据说人造地球漂浮在另一个恒星系统中，有几代人居住在那里。",
            "疲倦的人\n帝国可怕的工业力量从何而来？\n"+NameDataC.TENIOHA[17]+"制造像星星一样小的战舰的力量从何而来？。",
            "疲倦的人\n似乎有一个行星曾经在帝国后的古代进行地形改造。\n"+NameDataC.TENIOHA[17]+"从那以后没有记录，但是现在发生了什么？ 告诉我，如果找到。",
            "疲倦的人\n但是您的力量对于帝国来说也可能是惊人的。\n"+NameDataC.TENIOHA[17]+"好吧，不要在帝国领土上保持警惕。",
            "疲倦的人\n显然，帝国拥有使用早已死亡的技术的武器。 自然，我认为这不是普通人可以处理的。",
            "疲倦的人\n虫洞出现了！ 我不知道它连接的是哪个宇宙，所以如果您记得自己的手臂，请去那里。",
            "疲倦的人\n将来会出现什么样的敌人！？ 不要张开你的想象力的翅膀。",
            "疲倦的人\n我喜欢复古游戏。 曾经是幻想的事情。"
        },
        new string[] {
            "戴眼镜的男人\n很高兴认识你！ 问候！",
            "戴眼镜的男人\n当我们看到地球时，人口在增加。\n"+NameDataC.TENIOHA[17]+"初始化程序将非常繁忙。",
            "戴眼镜的男人\n顺便说一句，这似乎是在帝国首都发现的轻巨人的最高机密。\n"+NameDataC.TENIOHA[17]+"似乎地下信息已经存在。",
            "戴眼镜的男人\n似乎观察到从帝国逃脱的许多光斑。\n"+NameDataC.TENIOHA[17]+"好吧，他们有休息的地方吗？。",
            "戴眼镜的男人\n如果地球轨道中的地球轨道超过10％，则轨道重力屏障的能力将降低。\n"+NameDataC.TENIOHA[17]+"在这种状态下，您可能会被刺穿。",
            "戴眼镜的男人\n如果小行星爆炸，似乎资源可能会减少。",
            "戴眼镜的男人\n建造人造星球也增强了人类在地球上的力量。",
            "戴眼镜的男人\n看来，如果您多次到同一地点出击，时间和空间将产生未知的影响。 也许有些怨恨会累积。",
            "戴眼镜的男人\n你知道吗 这个空间似乎有一天会缩小或扩散。 如果人类在那之前存在，那将是什么样的存在？",
            "戴眼镜的男人\n当您高难度出击时，似乎很少会出现特殊的敌人。 在宇宙的某个地方，似乎有某种东西可以称呼它们。",
            "戴眼镜的男人\n终于，通往银河系中心的道路开了！ 在银河系中心正在等待什么？ 我希望我有一个梦想和浪漫。",
            "戴眼镜的男人\n有报道说，我们在不同维度的银河系中看到一颗类似于太阳的恒星。 您只会从顶级阶层那里听到这个故事。",
            "戴眼镜的男人\n破坏难度……一个像原始人物一样在绝对零真空环境中运行的人物。 酷..."
        }
    };

    //地球文化局
    static public string[][] CALTURE_COMMENT = new string[][]
    {
        new string[] { "地球右卫门21号\n欢迎光临！ 这是全球文化事务局星期一。\n"+NameDataC.TENIOHA[17]+"蒙特投资一个光明的地球！\n"+NameDataC.TENIOHA[17]+"在地球上投资时，星期一会增加每日的人口增长和基本工资。" },
        new string[] {
            "地球右卫门21号\n我是星期一，一个吉祥物，蓝色的大地。",
            "地球右卫门21号\n一个增加人口并恢复旧土的星期一。",
            "地球右卫门21号\n"+NameDataC.TENIOHA[17]+"当地球高度达到4时，周一会建立一个音乐厅。\n"+NameDataC.TENIOHA[17]+"当地球高度达到5，星期一时，秘密AS计划将继续进行。\n"+NameDataC.TENIOHA[17]+"一个mon，可让您在地球高度达到10时选择战斗歌曲。\n"+NameDataC.TENIOHA[17]+"另外，当地球水位上升时，星期一有时会学习新的形态。",
            "地球右卫门21号\n一个星期一，列出了改善图书馆环境的一系列好处。",
            "地球右卫门21号\n里面的人吗？ 大洋到底是什么？",
            "地球右卫门21号\n我是21岁的地球右卫门。",
            "地球右卫门21号\n抬高地球等级的人？ 我将扮演未来的角色。 嗯。",
            "地球右卫门21号\n我爱人类 我喜欢一个温暖的地方。",
            "地球右卫门21号\n他想建立一个战斗场所，用鲜血洗血。",
            "地球右卫门21号\n我快饿了！ ！ 蒙特投资快！"
        },
        new string[] { "地球右卫门21号\n资金不足以进行投资？\n"+NameDataC.TENIOHA[17]+"收入不错！" },
        new string[] { "地球右卫门21号\n周一升到了大地！一个养育越来越多的人。" },
        new string[] { "地球右卫门21号\n目前，我无法进行任何投资。" },
        new string[] { "地球右卫门21号\n周一需要更多人口来提高等级。" },
        new string[] { "地球右卫门21号\n音乐激发着心灵。 人类创造的文化的终极星期一。\n" },
        new string[] { "地球右卫门21号\n周一升到了大地！ ！ 特权是这个。" }
    };

    //武器開発工場
    static public string[][] FACTRY_COMMENT = new string[][]
    {
        new string[] { "G型机器人\n在这里，我们正在研究和开发新武器。\n"+NameDataC.TENIOHA[17]+"以下可以开发。\n"+NameDataC.TENIOHA[17]+"・船体的开发和加固（需要设计）\n"+NameDataC.TENIOHA[17]+"・主炮，副炮和弹幕（用作基本材料的武器）的开发和处置\n"+NameDataC.TENIOHA[17]+"・发舰载机的发展（将是发舰载机的发舰载机）" },
        new string[] {
            "B型机器人\n有了蓝图，您可以开发一个新的船体。 蓝图通常是从敌方主舰上获得的。",
            "G型机器人\n与配偶船不同，您可以修理装甲并在返回母舰后返回该船。",
            "B型机器人\n一旦开发，可以通过投入资源和资源来增强船体。",
            "B型机器人\n可以使用关键武器和发舰载机开发武器和发舰载机。",
            "B型机器人\n当然，发展需要一些资金。",
            "B型机器人\n收集同一艘船的设计文件将提高等级。\n"+NameDataC.TENIOHA[17]+"级别越高，开发和部署成本越低。 好东西太多了。",
            "G型机器人\nG类型也称为别名类型。 但是你输给了年轻人吗？",
            "G型机器人\n帝国军似乎已经开发了一种称为SF（太空战斗机）的新武器。\n"+NameDataC.TENIOHA[17]+"如果有蓝图，我想看看鹰。",
            "G型机器人\n最后，已经开发了由地球联合军制造的船体。\n"+NameDataC.TENIOHA[17]+"如果提高地球高度，则将部署该蓝图。",
            "G型机器人\n顺便说一句，我不擅长能源武器。\n"+NameDataC.TENIOHA[17]+"毕竟，我最喜欢铁和火药的味道。",
            "B型机器人\n帝国军队下一代舰船的装甲似乎具有自动修复功能。 我想知道它是哪种材料。"
        },
        new string[] { "B型机器人\n该服务目前正在维护中。" }
    };

    //図書館
    static public string[][] LIB_COMMENT = new string[][]
    {
        new string[] { "电子图书馆员\n欢迎使用数字图书馆！ ！ 请选择您要查看的信息。" },
        new string[] { "电子图书馆员\n毕竟，书籍最好是纸质媒体。 好吧，现在这是奢侈品。", "电子图书馆员\n产生重大变化，并在银河的历史上开创新的一页。", "电子图书馆员\n不管人类有什么宝贵的记录，我们都将保留下去。", "电子图书馆员\n无论如何，请保留人类的宝贵记录。", "电子图书馆员\n您击败的敌方舰船数据越多，信息量就越大。", "电子图书馆员\n这里的书很聪明，请与您链接并获取更多信息。", "电子图书馆员\n好吧，图书馆员应该使查看信息更容易吗？", "电子图书馆员\n说到这些，有时信息量正在增加。 一定有工作。", "电子图书馆员\n你知道吗 图书馆员是一个非常受欢迎的职业！" },
        new string[] { "历史书\n在某个时刻，人类一直在与地球和银河帝国这两个大国作战。\n我不知道为什么，只是一个每天都有战斗的世界。\n然而，一百年前，银河帝国突然发动攻势。\n为了与之作战，地球结合了其最后的力量来完成太空战舰。\n现在，最后一场战斗即将开始。\n" }
    };

    //本部
    static public string[][] HQ_COMMENT = new string[][]
    {
        new string[] { "总司令\n你来了，勇敢的士兵们！ ！ 在这里，我们将接受士兵晋升和选拔的申请！" },
        new string[] {
            "总司令\n现在是进行反击的时候了。 我期待着您的成就。",
            "总司令\n根据我的计算，如果不加改动，地球将被摧毁。",
            "总司令\n我当选为实现载人行星探索和地形改造的承诺。",
            "总司令\n如您所知，我是第七代原子计算机。\n"+NameDataC.TENIOHA[17]+"我比你聪明。",
            "总司令\n与太阳系中的城市失去联系。\n"+NameDataC.TENIOHA[17]+"保存每个地方的居民。",
            "总司令\n随着您升级，您的特殊技能将会增加。",
            "总司令\n由于我不能从这里移动，因此请快速击败敌人。",
            "总司令\n当失败次数增加时，让我们升职。\n"+NameDataC.TENIOHA[17]+"晋升将增加可以一起出行，领取岗位津贴的船只数量，并增加可以选择的部队类型。",
            "总司令\n我的身体分布在太阳系的2048个地方。\n"+NameDataC.TENIOHA[17]+"因此，即使一个人被杀，我也能生存。\n"+NameDataC.TENIOHA[17]+"好漂亮。",
            "总司令\n因为不容易增加人数，所以设定人口的上限。",
            "总司令\n如果获得积分，您将合影并通过銀河通信分发。\n"+NameDataC.TENIOHA[17]+"英雄的诞生！ 标题呢？",
            "总司令\n近年来，恒星活动似乎不稳定。 根据观测结果，尤其是银河系中心平面似乎不稳定。",
            "总司令\n最后，我们建立了一个人造的星球，这是人类在不同维度的银河系中的智慧！ 你必须捍卫它。"
        },
        new string[] { "任命您为" },
        new string[] { "。从现在起请尽力而为。" }
    };
    /// <summary>
    /// Index 0 and index 1 are two halves of one sentence: the first stops after "任命您为" and the
    /// second begins with the full stop, so text has to be placed between them when they are
    /// joined. HQ_COMMENT[2] and HQ_COMMENT[3] hold the same halves without the speaker prefix.
    /// Index 4 begins with "\n", so it starts a new line when appended.
    /// </summary>
    static public string[] HQ_COMMENT1 = new string[] { "总司令\n任命您为", "。从现在起请尽力而为。", "总司令\n没有足够的杀戮被提升。 多下功夫。 努力!", "总司令\n糟糕，您今天排名第一。 请稍等。", "\n可以更改的坦克类型：" };
    /// <summary>
    /// Index 0 approves the type change and index 1 refuses it.
    /// </summary>
    static public string[] HQ_COMMENT2 = new string[] { "总司令\n让我们批准更改类型。 请努力!", "总司令\n您还不能更换军队。 请努力!" };

    /// <summary>
    /// Five groups whose speaker name is four full-width question marks rather than HATENA. In
    /// group 2, index 0 ends with "=" and waits for a number, and index 1 and index 2 are the
    /// halves around an amount. Group 1 holds eighteen status messages, from index 0 to 17.
    /// </summary>
    static public string[][] CLOUD_COMMENT = new string[][]
    {
        new string[] {
            "？？？？\n这是云层世界，一个与平行宇宙相连的地方。\n"+NameDataC.TENIOHA[17]+"※您的设备网络必须在线才能使用云世界。\n"+NameDataC.TENIOHA[17]+"※如果名称与其他玩家数据相同，则无法注册排名。",
            "？？？？\n在排名中，将显示具有许多明确阶段的TOP100。\n"+NameDataC.TENIOHA[17]+"如果清除次数相同，则以最高总功率和拥有最多标题的标题的顺序显示。"
        },
        new string[] { "？？？？\n用户数据已注册。", "？？？？\n该名称已被注册。 注册前请更改您的名字。", "？？？？\n无法连接到服务器！", "？？？？\n排名数据已注册。", "？？？？\n名称包含无法注册的字符！", "？？？？\n排名已取消。", "？？？？\n由于过载而无法注册！", "？？？？\n连接到服务器...", "？？？？\n服务器连接OK！", "？？？？\n请输入至少5个字符的密码！", "？？？？\n密码包含无法注册的字符！", "？？？？\n输入要云加载的数据的ID，名称和密码。", "？？？？\n找不到匹配的数据。", "？？？？\n找到匹配的数据。 用相应的数据覆盖？？", "？？？？\n如果覆盖，则将丢失当前正在播放的保存数据。？？ 如果愿意，请再次按[覆盖]按钮。", "？？？？\n我覆盖了它。", "？？？？\n发生错误，覆盖失败。 请再试一次。", "？？？？\n无法加载新版本的保存数据。 加载之前更新到最新版本。" },
        new string[] { "？？？？\n再按一次按钮可观看广告视频。 观看时，您会根据自己的进度获得资源。 获得的资源=", "？？？？\n来自另一个世界", "获得的资源。", "？？？？\n视频采集失败。", "？？？？\n您的视频观看已被取消。" },
        new string[] { "？？？？\n如果在此处保存云，则还可以从其他模型进行云加载。\n"+NameDataC.TENIOHA[17]+"※该服务可能会终止，恕不另行通知。\n"+NameDataC.TENIOHA[17]+"※云端存储的数据只能加载一次。 如果再次保存云，则可以再次加载云。\n"+NameDataC.TENIOHA[17]+"※请不要使用密码中包含个人信息的内容。\n"+NameDataC.TENIOHA[17]+"※不要加载比已保存版本更旧的游戏版本。" },
        new string[] { "？？？？\n如果在云存储时输入信息，请加载数据，确认后覆盖当前的存储数据。\n"+NameDataC.TENIOHA[17]+"※该服务可能会终止，恕不另行通知。\n"+NameDataC.TENIOHA[17]+"※云端存储的数据只能加载一次。 如果再次保存，则可以再次加载。\n"+NameDataC.TENIOHA[17]+"※请不要使用密码中包含个人信息的内容。\n"+NameDataC.TENIOHA[17]+"※不要加载比已保存版本更旧的游戏版本。" }
    };

    /// <summary>
    /// Seven groups, which HELP_TEXT matches one for one: the groups hold 6, 4, 1, 6, 3, 1 and 4
    /// entries in both arrays. HELP_TITLE[i][j] is the heading for HELP_TEXT[i][j], so a page added
    /// to or removed from one array has to be added to or removed from the other at the same
    /// position.
    /// </summary>
    static public string[][] HELP_TITLE = new string[][]
    {
        new string[] { "如何进行游戏", "如何进行游戏(首次出动准备)", "如何进行游戏(第一次战斗)", "如何进行游戏(第一次增强1)", "如何进行游戏(第一次增强2)", "现在，雕刻一个新星系的历史。" },
        new string[] { "关于武器开发厂", "船体开发和增强", "主炮/副炮/弹幕的发展", "发舰载机发展" },
        new string[] { "关于自动拍摄" },
        new string[] { "关于宇宙飞船码头", "关于航天器坞站项目", "关于武装选择的每一项（1）", "关于武装选择的每一项（2）", "关于发舰载机选拔的各项目", "关于每架船上舰载机" },
        new string[] { "关于空间站", "空间站项目(1)", "空间站项目(2)" },
        new string[] { "关于士兵" },
        new string[] { "关于战斗1", "关于战斗2", "关于太空竞技场", "关于射击范围" }
    };
    /// <summary>
    /// Each page is one string that uses "\n" for line breaks and "・" for bullets. Entry j of a
    /// group is the body for title j of the same group in HELP_TITLE, and several pages end by
    /// pointing to the next index in their group.
    /// </summary>
    static public string[][] HELP_TEXT = new string[][]
    {
        new string[] {
            "在此游戏中,按照以下步骤进行\n*您可以随时从地球的右上角查看此帮助。帮助内容因位置而异。\n\n1.收集地球上每个设施的信息,开发和购买武器\n2.准备在太空中的飞船（飞船坞）,选择要与（太空基地）一起出航的飞船\n3.选择要整理的区域！\n4.开始战斗！收集设备和资金来击败敌人,以改善您的职业或增强\n5.清理区域或退出并返回地球\n6.在地球上购买武器,升级各个级别并返回太空！\n\n下一页关于为初学者做准备！\n",
            "如果您是新手,则可以按照以下步骤前往太空。\n1.主页：技巧增强→UP性能提高+（AUTO时容易击中子弹）\n2-1。武器开发工厂：开发主炮,16cm加农炮→开发\n2-2。武器开发工厂：研发弹幕,8毫米机炮塔→研发\n2-3。武器开发工厂：开发发舰载机,轻型燃料反应堆B→开发\n3.从地球轨道电梯（最右边的设施）到太阳系地图\n4.飞船坞：配备了较早开发的主炮,拦河坝和发舰载机,飞船选择了太空工作船\n*即使您将飞船用作飞船也可以进行出击,但是它很差,所以让我们先停止。\n※如果您是与承运人和配偶一起起飞,则将处于单船突破模式,并且可以快速移动。\n5。首先,我们去战场上战斗！\n\n下一页将为初学者解释战斗场景！\n",
            "现在,这是您的第一次战斗。让我们继续如下战斗场景！\n1.按下右下角的每个武器按钮以射击火炮,辅助火炮,拦河坝和舰舰载机\n2.触摸屏幕并移动方形瞄准按钮以消灭出现的敌人\n3.如果要自动瞄准,请按AUTO按钮并击败敌人\n※建议您按几次AUTO进入短距离模式\n4.击败敌人会导致敌人装备的武器和资金掉落,因此可以恢复\n5.如果是战场训练区域,则在最初增强并设置为AUTO\n的情况下,您应该能够击败Boss如果屏幕顶部的装甲不足或弹药即将用尽,请从返回按钮\n返回6.准备地面上的设备并重新攻击！\n*如果出现翘曲点,则可以从中间阶段恢复\n\n在下一页上,我将向您展示如何为初学者增强功能！\n",
            "现在,您从战斗中回来了。在地球上查看以下内容进行增强！\n1.主页：检查是否可以加强切屑\n特别是您在战场上获得的筹码会随着战斗速度的提高而迅速增强\n2.全球联合作战司令部：检查是否可以晋升\n随着您的上扬,您将获得更多的职位收益和最大的车队！\n还有更多类型可供选择,因此请选择要增强功能的类型！\n在首次晋升后,最好增加各营的弹幕力量\n3.武器开发工厂：可能会开发新的船体,可能会开发各种武器\n一旦您开发了新的船体,您就可以在那艘船上进行出击,或者作为朋友聚在一起\n4.文化事务局：检查是否有可能提高全球水平\n当地球高度达到5时,您将获得有用的科幻蓝图,因此请尝试瞄准。\n\n在下一页上,我们将向您展示两种增强初学者的方法！\n",
            "现在,让我们检查一下以下内容以加强！\n1.太空飞船码头：后备船体和武器装备\n装备船体,主炮,副炮,弹幕,发舰载机\n特别是在开始时,请购买设备并更换设备以提高隔离性能\n2.空间站：选择友好的飞船一起飞\n最初只是一艘太空飞船,但请选择最大数目,因为它将是一个保镖\n一旦您开发了配备弹幕的飞船,就可以优先考虑\n此外,根据配偶的类型,还会有特殊的奖金\n*我已经告诉过您很多次,但是当您撤下护卫舰和飞发舰载机,您将处于单舰突破模式并且可以迅速移动\n\n进攻尽可能多的小队以创建强大的舰队是捕获\n的关键",
            "\n宇宙充满浪漫！\n祝您旅途愉快！\n一路顺风！\n"
        },
        new string[] {
            "您可以在武器开发工厂执行以下操作,\n1.船体的开发和增强\n2.主炮,副炮和弹幕的开发\n3.制度发展\n\n我将在以下几页中分别说明\n\n",
            "一旦获得了蓝图,您就可以开发船体\n如果您投资开发资金来开发船体,则可以：\n1.可以在飞船码头中被选为自己的船\n2.可以在空间站中选择配偶\n\n一旦获得了设计图,船体的Lv将会增加,具有以下效果\n1.（如果未开发的话）开发资金将减少\n2.减少了在空间站部署车队的费用\n3.友军的护甲由Lv添加（不适用于本船！）\n4.一旦开发,可以通过投入资源和资源来升级船体\n\n我们可以通过开发开发后的资源和资源来加强船体\n此外,击败敌人将提高船体LV的技能水平,并降低新开发的开发成本\n",
            "一旦获得武器,就可以开发和增强新武器\n开发和增强武器需要：\n1.成为满足所需Lv的材料的武器（开发后,该材料的武器Lv减少该数量）\n2.发展基金\n\n增加武器等级具有以下效果\n1.如果您获得新武器,则可以在飞船坞中选择武器\n2.功率增加（原始功率越高,校正量越多）\n\n",
            "一旦有了发舰载机,就可以发展和加强它\n要发展和加强发舰载机,您需要：\n1.成为满足所需等级的物质的发舰载机。\n2.发展基金\n\n此外,提高发舰载机Lv具有以下效果\n1.如果有新的,则可以在飞船坞中选择该发舰载机\n2.友方飞船的障碍物数量增加Lv（不适用于本船！）\n\n"
        },
        new string[] {
            "AUTO拍摄模式有两种类型,半自动和完全自动\n半自动模式\n击败敌人时会根据条件自动切换目标\n您可以通过触摸敌人来改变目标\n・全自动模式\n每2秒自动切换目标\n・在战斗中每次按AUTO时,都会按以下顺序切换\n1.稍后出现的敌人（半）\n2.敌人第一次出现（半）\n3.首选短距离（完整）\n4.长途优先级（完整）\n5.短距离/BOSS优先级（完整）*如果没有BOSS,则优先级短距离\n6.长距离/BOSS优先级（完整）*如果没有BOSS,则优先级为长距离\n\n"
        },
        new string[] {
            "您可以在飞船坞上执行以下操作,\n1.将船体更改为出航\n2.更换主炮,副炮,弹幕,发舰载机的设备\n3.更改基于舰载机的舰载机\n\n下一页将解释每个项目\n",
            "宇宙飞船坞上每个项目的描述\n・装甲：船舶的装甲价值+获得的装甲海豹数量\n・屏障：配备发舰载机的屏障价值\n・障碍物恢复：装备发舰载机的障碍物恢复值+障碍物恢复技能Lv\n・逃避率：躲避敌方子弹的可能性（除了某些攻击,无法避免爆炸）\n・火力：在发生火灾之前预防火灾的可能性+火控芯片增强的数量\n・电磁力：发生电磁干扰时事先预防的概率+增强的电磁保护芯片的数量\n・提现时间：提现时间（秒）\n・机上舰载机数量：机上舰载机数量+增强型4D发舰载机芯片的数量\n・每只手臂：触摸该项目以显示选择屏幕\n・装载量：武装武器的总重量/选定船只的最大装载量（如果没有>\n,则不进行总分类）\n\n",
            "每个武装项目的描述1\n・武装：此武装类型\n・类型：此武装类型\n・名称：此装备的名称\n・子弹速度：这枚武装子弹的速度\n・范围：此武器的范围\n・力量：造成的伤害+适用的武装技能Lv\n・穿透力：穿透目标和敌方子弹的\n越大・指导：越大,对目标的指导就越大\n・爆炸力：爆炸越大,消失时爆炸越大\n发热量：起火的概率\n・电磁力：引起电磁干扰的可能性\n\n",
            "每个武装项目的描述2\nLv：武装Lv\n重新加载时间：一发所需的时间（秒）\n・色散场：子弹的散射范围,子弹的模糊度越大\n・拍摄张数：每张拍摄的同时拍摄张数\n•弹药：弹药（能源武器为0）\n・消费壁垒：每回合的消费壁垒量（实际武器为0）\n・重量：此武器的重量\n\n",
            "每个发舰载机项目的描述\n类型：发舰载机类型\n・Lv：制度Lv\n・名称：发舰载机名称\n・壁垒：制度壁垒值\n・屏障恢复：发舰载机屏障恢复值\n・重量：该发舰载机的重量\n\n",
            "载体上每个项目的描述\n・船型：舰载发舰载机型\n・Lv：舰载舰载机的Lv\n・名称：舰舰载机名称\n・燃油：船上的燃油（在战斗中减少,当旗帜到0时返回0）\n・速度：舰载\n的速度・重量：该发舰载机的重量\n\n舰舰载机特征\n・电子弹射器从目标发射到目标\n・在战斗中,在订购期间燃料耗尽时,请返回旗舰店进行加油和维修\n・如果一个盟友得到装甲恢复无人机和能量包,所有舰载机将恢复\n\n"
        },
        new string[] {
            "在空间站,您可以：\n1.选择共同摔跤的配偶（如果在工厂开发,则可以选择）\n2.检查配偶船的状态\n\n下一页将解释每个项目\n",
            "空间站项目1\n的说明人口：已部署船只的船员人数/地球总人口\n・部署总数：部署的船只总数/最大可部署的船只数量\n・部署编号：已部署的船舶数量\n・资金：目前持有的资金数量\n・装甲：船的装甲值+船数Lv\n・屏障：配备发舰载机+发舰载机Lv\n的屏障值障碍物恢复：已安装引擎的障碍物恢复值\n・火力：在发生火灾之前预防火灾的可能性+盟军火力技能Lv\n・电磁力：发生电磁干扰时事前预防的可能性+盟军vs火力技能Lv\n・乘员人数：部署所需\n・速度：移动速度\n\n",
            "空间站项目2\n的说明・每个军备：已装备的军备显示（不可更改）\n・Lv：收到设计文件时起床,\n・部署成本：随着Lv的增加而降低\n\n战役特征\n・部署费用需要资金和大量人员\n・您可以为第一,第二和第三单位的每一个指定战斗编队\n・在战斗中,在指令期间燃料耗尽时,请返回至旗舰店附近进行加油\n如果您的盟友上有补给船,它们将在现场加油并且不会移动\n・如果一个盟友得到装甲恢复无人机和能量包,所有舰载机将恢复\n・射击配偶舰会激活每种舰艇的配偶技能\n\n"
        },
        new string[] {
            "提前将使总部能够接触到各种部队\n交易具有独特的技能,并且会在您升级战斗技能时被添加到中\n其他技能对其他类型的战斗均有效\n因此,该技能不会立即对服务类型生效,而是会在很长一段时间内将该技能应用于该服务类型\n\n典型技能效果\n击败敌人时的附加成就价值,增加每把武器的攻击力,减少伤害,增加掉落蓝图的可能性,增加复原力,改善友机的性能\n\n\n"
        },
        new string[] {
            "单一突破模式\n・如果您在没有部署护卫舰或舰载机的情况下进入战斗,您将处于单舰突破模式\n・在这种情况下,您将能够以三倍的速度移动（与我们公司相比）。\n・可以发出的指示是停止,攻击,指定和十字钥匙。\n・获得成就和获得Lv的船体水平会获得奖金\n・这是一种额外的模式,但是请尽力突破所有阶段\n\n虚拟旗舰模式\n・将旗舰作为虚拟气球运送到虚拟旗舰模式\n・获得配偶舰船的Lv熟练度有加\n・这是奖励模式,但是请尽力突破所有阶段\n\n",
            "达到信用\n・击败敌人以根据自己的实力获得成就,并且当积累一定数量时,当前类型将被升级\n\n敌人掉落\n・财务…获得财务\n・营救荚...带回地球时人口增加\n・主炮/次炮/弹幕/引擎...获取敌人装备的武器\n・蓝图...获取敌方所有的蓝图\n・弹药〜剩余的弹药回收\n・能量包...屏障将恢复,大火将治愈\n・装甲恢复无人机...装甲将恢复\n・装甲印章……加盖特殊印章,船的最大装甲将为+1\n\n",
            "太空竞技场\n将在土星被捕获后建立太空竞技场\n・太空竞技场一对一战斗\n・竞技场等级越高,敌人越强\n\n太空竞技场规则\n・一对一战斗：没有护卫舰或舰载机的单舰有限战斗\n・胜利……提升等级,像正常战斗一样获得战利品\n・击败……输掉了5个等级,没收了您资金的1/10\n・等级的非法操作……似乎有筹码来操作等级的增加/减少……\n\n",
            "射击范围\n・仅限于单船,限于少于100的筹码。\n・成功...如果您在10秒内摧毁所有同伴,将会成功。您可以挑战更多同伴。\n・如果游戏成功结束,您将根据失败次数获得警惕奖励。\n・失败...如果您不能在10秒内消灭所有同伴,那就是失败。\n・打败特殊垫子会稍微增加结束时间！\n・如果您去了MAX,您会得到回报,所以让我们瞄准吧！\n\n"
        }
    };
}
