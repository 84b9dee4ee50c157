/// <summary>
/// Holds a static table of chip records, each a row of strings keyed by a numeric ID in its first
/// column, plus three tables of localized names and descriptions. seLangChipData copies one
/// language's name and description into columns 3 and 4 of the shared chip_data rows, overwriting
/// them in place. Every later getChipData lookup therefore returns text in the last language
/// applied. getChipData scans the rows for a matching ID and copies the found row into a fresh
/// fixed-size array. Until seLangChipData runs with a recognised language, lookups return the
/// Japanese text written into chip_data itself.
/// </summary>
public static class ChipData { 
    /// <summary>
    /// Linear search on the ID column: each row's first element is parsed as an int and compared
    /// with chip_no. Rows are listed with IDs 0 upwards in order, so the row for ID n is reached
    /// after n+1 parses. The result is always a new array of length 99, never null. An ID with no
    /// row, such as -1 or 52, yields 99 null elements, so callers need to check element 0 rather
    /// than the reference.
    /// </summary>
    public static string[] getChipData(int chip_no){
        // Length 99 is larger than any row, so a copied six-column row fills indices 0 to 5 and
        // leaves 6 to 98 null. A fresh array per call means a caller writing into the result does
        // not change chip_data; the string elements are shared, but strings are immutable.
        string[] return_str= new string[99];
        // GetLength(0) on this jagged array is the number of rows, the same as chip_data.Length.
        for(int i = 0; i < chip_data.GetLength(0); i++){
            // int.Parse would throw FormatException if a row's ID column held non-numeric text;
            // every row here holds a decimal integer. If two rows shared an ID, the first one
            // found would win because of the break below.
            if(int.Parse(chip_data[i][0]) == chip_no){
                // CopyTo places the row's elements from index 0 of the 99-slot result; it would
                // throw only if a row had more than 99 columns.
                chip_data[i].CopyTo(return_str,0);
                // Stops at the first match, so the remaining rows are not parsed.
                break;
            }
        }
        // Example: getChipData(3) returns "3", "6", "99", then the name and description currently
        // stored in row 3, then "2", followed by 93 nulls.
        return return_str;
    }

    /// <summary>
    /// Switches chip text to a language by writing into the shared static chip_data, so the change
    /// is global and lasts until the next call; nothing is returned. Rows are matched by position,
    /// not by the ID in column 0: localized row i lands in chip_data row i, which lines up because
    /// IDs equal row indexes. A lang_id matching none of the three enum values leaves every row
    /// unchanged. Only columns 3 (name) and 4 (description) are touched; ID, cost, max level and
    /// column 5 stay as declared.
    /// </summary>
    public static void seLangChipData(int lang_id){
        // The enum member is cast to int to compare with lang_id; the numeric values come from
        // DefSetting.EnumLangKind.
        if(lang_id == (int)DefSetting.EnumLangKind.JAPANESE){
            // The loop runs over the localized table's length, so that table must not have more
            // rows than chip_data, or the chip_data[i] access throws IndexOutOfRangeException. If
            // it had fewer rows, the remaining chip_data rows would keep whatever text they held
            // before.
            for(int i = 0; i < chip_data_jpn.Length; i++){
                // Localized rows have two columns: [0] name goes to column 3 and [1] description
                // to column 4.
                chip_data[i][3] = chip_data_jpn[i][0];
                chip_data[i][4] = chip_data_jpn[i][1];  
            }
        }else if(lang_id == (int)DefSetting.EnumLangKind.ENG){
            // Same positional copy as the Japanese branch, so English row 22 lands on the chip
            // whose ID is 22.
            for(int i = 0; i < chip_data_eng.Length; i++){
                chip_data[i][3] = chip_data_eng[i][0];
                chip_data[i][4] = chip_data_eng[i][1];  
            }
        }else if(lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP){
            // Simplified Chinese pass; because the branches form an else-if chain, at most one
            // table is applied per call.
            for(int i = 0; i < chip_data_chn.Length; i++){
                chip_data[i][3] = chip_data_chn[i][0];
                chip_data[i][4] = chip_data_chn[i][1];  
            }
        }
    }

    /// <summary>
    /// Master table: each row is {ID, cost, max level, name, description, column 5}, as laid out in
    /// the key comment at the end of the class. All values are stored as strings, so numeric
    /// columns must be parsed by callers; for example, ID 9 has cost "500" and max level "5". IDs
    /// run 0 to 51 in row order, so ID equals row index, which both getChipData's scan and
    /// seLangChipData's positional copy rely on. Columns 3 and 4 are replaced by seLangChipData,
    /// and the array is public, so other code can also write into it.
    /// </summary>
    public static string[][] chip_data = {
        new string[] {"0","1","5","AUTO性能UP","AUTOの照準補正機能があがる","-1" },
        new string[] {"1","3","99","対火災制御","対火災力を上げる[Lv\u002b]","0" },
        new string[] {"2","3","99","対電磁防御","対電磁力を上げる[Lv\u002b]","1" },
        new string[] {"3","6","99","自動装填","装填時間を短縮する[Lv%-]","2" },
        new string[] {"4","10","99","超時空警報","1ステージの敵の最大出現数を増やす[Lv\u002b]","3" },
        new string[] {"5","20","50","オトリ大作戦","偽情報を流し、敵を分散させる[Lv/10\u002b]","4" },
        new string[] {"6","50","99","重力震推進","艦前方に重力震を発生させて推力を得る[Lv/50-]","5" },
        new string[] {"7","20","300","圧縮弾倉","物理空間を圧縮して、弾薬搭載量を増やす[Lv%]","6" },
        new string[] {"8","200","10","四次元格納庫","四次元空間に艦載機を格納する[Lv\u002b]","7" },
        new string[] {"9","500","5","短距離跳躍","Lv分、ステージを短距離ワープする","8" },
        new string[] {"10","20","99","メイン弾道計算","主砲の散布界を狭める[Lv%-]","9" },
        new string[] {"11","20","99","サブ弾道計算","副砲の散布界を狭める[Lv%-]","10" },
        new string[] {"12","1","1","時空制御","戦闘で1.X倍速の指定が可能になる","11" },
        new string[] {"13","20","99","E消費効率化","エネルギー兵器の消費バリア量を減らす[Lv%-]","12" },
        new string[] {"14","100","50","主砲実弾貫通強化","主砲の貫通力を高める（実弾のみ）[Lv\u002b]","13" },
        new string[] {"15","100","50","副砲実弾貫通強化","副砲の貫通力を高める（実弾のみ）[Lv\u002b]","14" },
        new string[] {"16","10","50","超キャッチ光線","回収品の取得スピードを早める[Lv\u002b]","15" },
        new string[] {"17","10","200","慣性制御ソフトApple3","全艦の慣性を制御し、機体の旋回性能を高める[Lv\u002b]","16" },
        new string[] {"18","10","360","Bモード射撃","全艦の弾幕の散布界を広げる[Lv\u002b]","17" },
        new string[] {"19","30","500","擬似覚醒モード","単艦突破時の移動速度をあげる[Lv%]","18" },
        new string[] {"20","1000","12","宇宙狼煙","敵の出現率をあげる[Lv%]","19" },
        new string[] {"21","100","100","実弾錬成術","10秒ごとに実弾補給[Lv%]","20" },
        new string[] {"22","10","9999","超次元ビーコン","次元を超えるビーコンを発信する","21" },
        new string[] {"23","100","400","主砲E兵器貫通強化","主砲の貫通力を高める（E兵器のみ）[Lv\u002b]","22" },
        new string[] {"24","50","300","E2機関搭載","バリア強化[Lv%]","23" },
        new string[] {"25","100","400","副砲E兵器貫通強化","副砲の貫通力を高める（E兵器のみ）[Lv\u002b]","25" },
        new string[] {"26","100","50","弾幕実弾貫通強化","弾幕の貫通力を高める（実弾のみ）[Lv\u002b]","26" },
        new string[] {"27","100","400","弾幕E兵器貫通強化","弾幕の貫通力を高める（E兵器のみ）[Lv\u002b]","27" },
        new string[] {"28","10","1000","主砲重撃化","主砲の装填時間が増えるが、威力が上がる[Lv%\u002b]","28" },
        new string[] {"29","10","1000","副砲重撃化","副砲の装填時間が増えるが、威力が上がる[Lv%\u002b]","29" },
        new string[] {"30","10","1000","弾幕重撃化","弾幕の装填時間が増えるが、威力が上がる[Lv%\u002b]","30" },
        new string[] {"31","10","500","偽装ランク","闘技場で負けた時のランク下げ幅を増やす[Lv\u002b]","31" },
        new string[] {"32","100","300","戦略的撤退","指定した距離数に達すると自動的に撤退する[Lv\u002b]","32" },
        new string[] {"33","100","999","自動回復遅延","敵の装甲自動回復速度を遅らせる[Lv\u002b]","33" },
        new string[] {"34","200","300","敵主砲発射妨害","敵の主砲発射間隔を遅延させる[Lv%\u002b]","34" },
        new string[] {"35","200","300","敵副砲発射妨害","敵の副砲発射間隔を遅延させる[Lv%\u002b]","35" },
        new string[] {"36","200","300","敵弾幕発射妨害","敵の弾幕発射間隔を遅延させる[Lv%\u002b]","36" },
        new string[] {"37","300","700","サイクロプス","要塞砲の貫通力をあげる[Lv%\u002b]","37" },
        new string[] {"38","100","999","斬鉄剣","全艦隊のソードの弾破壊力をあげる[Lv\u002b]","38" },
        new string[] {"39","100","900","主砲射撃指揮能力\u002b","味方の主砲装填時間を短縮する[Lv%-]","39" },
        new string[] {"40","200","300","超圧縮弾倉","物理空間を超圧縮して、弾薬搭載量を増やす[Lv%]","40" },
        new string[] {"41","300","800","主砲軽量化","主砲を軽量化する[Lv%]","41" },
        new string[] {"42","300","800","副砲軽量化","副砲を軽量化する[Lv%]","42" },
        new string[] {"43","300","800","弾幕軽量化","弾幕を軽量化する[Lv%]","43" },
        new string[] {"44","200","300","主砲実弾近接化","主砲実弾兵器の射程を短縮[Lv-]","44" },
        new string[] {"45","200","300","副砲実弾近接化","副砲実弾兵器の射程を短縮[Lv-]","45" },
        new string[] {"46","200","300","弾幕実弾近接化","弾幕実弾兵器の射程を短縮[Lv-]","46" },
        new string[] {"47","400","200","艦隊運動の名人","全艦隊の移動スピードを揃える[Lv\u002b]","47" },
        new string[] {"48","100","900","副砲射撃指揮能力\u002b","味方の副砲装填時間を短縮する[Lv%-]","48" },
        new string[] {"49","300","800","機関軽量化","機関を軽量化する[Lv%]","49" },
        new string[] {"50","100","999","迎撃弾幕強化","全艦隊の対空機銃の弾破壊力をあげる[Lv\u002b]","50" },
        new string[] {"51","2000","999","超E消費効率化","E消費効率化99の時、更にエネルギー兵器の消費バリア量を減らす[Lv%-]","51" },
    };

    /// <summary>
    /// Japanese names and descriptions, two columns per row, in the same row order as chip_data;
    /// applying it restores Japanese text after another language was chosen. Its strings need not
    /// match chip_data's built-in columns. Row 1's name, for instance, differs, so applying
    /// Japanese at startup can change what a lookup returns.
    /// </summary>
    public static string[][] chip_data_jpn = {
        new string[] {"AUTO性能UP","AUTOの照準補正機能があがる" },
        new string[] {"対火災防御", "対火災力を上げる[Lv\u002b]" },
        new string[] {"対電磁防御", "対電磁力を上げる[Lv\u002b]" },
        new string[] {"自動装填", "装填時間を短縮する[Lv%-]" },
        new string[] {"超時空警報", "1ステージの敵の最大出現数を増やす[Lv\u002b]" },
        new string[] {"オトリ大作戦", "偽情報を流し、敵を分散させる[Lv/10\u002b]" },
        new string[] {"重力震推進", "艦前方に重力震を発生させて推力を得る[Lv/50-]" },
        new string[] {"圧縮弾倉", "物理空間を圧縮して、弾薬搭載量を増やす[Lv%]" },
        new string[] {"四次元格納庫", "四次元空間に艦載機を格納する[Lv\u002b]" },
        new string[] {"短距離跳躍", "Lv分、ステージを短距離ワープする" },
        new string[] {"メイン弾道計算", "主砲の散布界を狭める[Lv%-]" },
        new string[] {"サブ弾道計算", "副砲の散布界を狭める[Lv%-]" },
        new string[] {"時空制御", "戦闘で1.X倍速の指定が可能になる" },
        new string[] {"E消費効率化", "エネルギー兵器の消費バリア量を減らす[Lv%-]" },
        new string[] {"主砲実弾貫通強化", "主砲の貫通力を高める（実弾のみ）[Lv\u002b]" },
        new string[] {"副砲実弾貫通強化", "副砲の貫通力を高める（実弾のみ）[Lv\u002b]" },
        new string[] {"超キャッチ光線", "回収品の取得スピードを早める[Lv\u002b]" },
        new string[] {"慣性制御ソフトApple3", "全艦の慣性を制御し、機体の旋回性能を高める[Lv\u002b]" },
        new string[] {"Bモード射撃", "全艦の弾幕の散布界を広げる[Lv\u002b]" },
        new string[] {"擬似覚醒モード", "単艦突破時の移動速度をあげる[Lv%]" },
        new string[] {"宇宙狼煙", "敵の出現率をあげる[Lv%]" },
        new string[] {"実弾錬成術", "10秒ごとに実弾補給[Lv%]" },
        new string[] {"超次元ビーコン", "次元を超えるビーコンを発信する" },
        new string[] {"主砲E兵器貫通強化", "主砲の貫通力を高める（E兵器のみ）[Lv\u002b]" },
        new string[] {"E2機関搭載", "バリア強化[Lv%]" },
        new string[] {"副砲E兵器貫通強化", "副砲の貫通力を高める（E兵器のみ）[Lv\u002b]" },
        new string[] {"弾幕実弾貫通強化", "弾幕の貫通力を高める（実弾のみ）[Lv\u002b]" },
        new string[] {"弾幕E兵器貫通強化", "弾幕の貫通力を高める（E兵器のみ）[Lv\u002b]" },
        new string[] {"主砲重撃化", "主砲の装填時間が増えるが、威力が上がる[Lv%\u002b]" },
        new string[] {"副砲重撃化", "副砲の装填時間が増えるが、威力が上がる[Lv%\u002b]" },
        new string[] {"弾幕重撃化", "弾幕の装填時間が増えるが、威力が上がる[Lv%\u002b]" },
        new string[] {"偽装ランク", "闘技場で負けた時のランク下げ幅を増やす[Lv\u002b]" },
        new string[] {"戦略的撤退", "指定した距離数に達すると自動的に撤退する[Lv\u002b]" },
        new string[] {"自動回復遅延", "敵の装甲自動回復速度を遅らせる[Lv\u002b]" },
        new string[] {"敵主砲発射妨害", "敵の主砲発射間隔を遅延させる[Lv%\u002b]" },
        new string[] {"敵副砲発射妨害", "敵の副砲発射間隔を遅延させる[Lv%\u002b]" },
        new string[] {"敵弾幕発射妨害", "敵の弾幕発射間隔を遅延させる[Lv%\u002b]" },
        new string[] {"サイクロプス", "要塞砲の貫通力をあげる[Lv%\u002b]" },
        new string[] {"斬鉄剣", "全艦隊のソードの弾破壊力をあげる[Lv\u002b]" },
        new string[] {"主砲射撃指揮能力\u002b", "味方の主砲装填時間を短縮する[Lv%-]" },
        new string[] {"超圧縮弾倉", "物理空間を超圧縮して、弾薬搭載量を増やす[Lv%]" },
        new string[] {"主砲軽量化", "主砲を軽量化する[Lv%]" },
        new string[] {"副砲軽量化", "副砲を軽量化する[Lv%]" },
        new string[] {"弾幕軽量化", "弾幕を軽量化する[Lv%]" },
        new string[] {"主砲実弾近接化", "主砲実弾兵器の射程を短縮[Lv-]" },
        new string[] {"副砲実弾近接化", "副砲実弾兵器の射程を短縮[Lv-]" },
        new string[] {"弾幕実弾近接化", "弾幕実弾兵器の射程を短縮[Lv-]" },
        new string[] {"艦隊運動の名人", "全艦隊の移動スピードを揃える[Lv\u002b]" },
        new string[] {"副砲射撃指揮能力\u002b", "味方の副砲装填時間を短縮する[Lv%-]" },
        new string[] {"機関軽量化", "機関を軽量化する[Lv%]" },
        new string[] {"迎撃弾幕強化", "全艦隊の対空機銃の弾破壊力をあげる[Lv\u002b]" },
        new string[] {"超E消費効率化", "E消費効率化99の時、更にエネルギー兵器の消費バリア量を減らす[Lv%-]" }
    };

    /// <summary>
    /// English names and descriptions in the same positional layout; no ID is stored, so only row
    /// order ties each entry to a chip.
    /// </summary>
    public static string[][] chip_data_eng = {
        new string[] {"Auto targeting", "Level up of Auto targeting function [LV+]" },
        new string[] {"Anti-fire", "Increase anti-fire power [Lv+]" },
        new string[] {"Anti-electro","Increase anti-electro power [Lv+] "},
        new string[] {"Auto loading","Shortening loading time [Lv%-]"},
        new string[] {"Super spatiotemporal alarm","Increase the maximum number of one stage enemy [Lv+] "},
        new string[] {"Decoy Operation","Distribute False Information,decrease enemies [Lv/10+]"},
        new string[] {"Gravity earthquake move","Generating thrust by generating a gravity shock ahead of the ship [Lv/50-] "},
        new string[] {"Compressed magazine","Compress physical space, increase ammunition loading [Lv%] "},
        new string[] {"Four-dimensional hangar","Store aircraft in four-dimensional space [Lv+]" },
        new string[] {"Short-distance leap","Lv minutes, ships do warp stage" },
        new string[] {"Main weapon trajectory calculation","Narrow the distribution field of the main weapon [Lv%-] "},
        new string[] {"Sub weapon trajectory calculation","Narrow the distribution field of sub weapon [Lv%-] "},
        new string[] {"Space-time control","In battle,1.X times speed can be specified" },
        new string[] {"E Consumption Efficiency","Reduce the consumption barrier amount of energy weapons [Lv%-]" },
        new string[] {"Main weapon's penetration","Increase penetrating power of main weapon [Lv+]" },
        new string[] {"Sub weapon's penetration","Increase penetrating power of sub weapon [Lv+]" },
        new string[] {"Super catch rays","Speed up the acquisition speed of droped items [Lv+]" },
        new string[] {"Inertia control software Apple3","Enhancing the turning performance of the ships[Lv+]" },
        new string[] {"Bright mode shooting","Widen the spreading field of all ship's shots [Lv+]" },
        new string[] {"Simulated awake mode","Increase speed of movement at single ship mode [Lv%]" },
        new string[] {"Space smoke","Increase the occurrence rate of enemies [Lv%]" },
        new string[] {"Real bullet procurement","Bullet replenishment every 10 seconds [Lv%]" },
        new string[] {"????","????" },
        new string[] {"Main Eweapon's penetration","Increasing penetration of main weapon (Energy weapons only) [Lv+]" },
        new string[] {"E2 engine","Barrier reinforcement [Lv%]" },
        new string[] {"Sub Eweapon's penetration","Increase penetrating power of sub weapon (Energy weapons only) [Lv+]" },
        new string[] {"Barrage weapon's penetration","Increase penetrating power of barrage weapon [Lv+]" },
        new string[] {"Barrage Energy weapon's penetration","Increase penetrating power of barrage weapon (Energy weapons only)[Lv+]" },
        new string[] {"Strengthening Main weapon","Loading time of main weapon increases,but the power increases[Lv%+]" },
        new string[] {"Strengthening Sub weapon","Loading time of sub weapon increases,but the power increases[Lv%+]" },
        new string[] {"Strengthening Barrage weapon","Loading time of barrage weapon increases,but the power increases[Lv%+]" },
        new string[] {"Fake rank","Increase the ranking down width when losing in the arena [Lv+]" },
        new string[] {"Strategic withdrawal","Automatically withdraw when reaching the specified distance number [Lv+]" },
        new string[] {"Automatic recovery delay","Retard the enemy armor automatic recovery speed [Lv+]" },
        new string[] {"Delay main weapon","Delay enemy main launch interval [Lv%+]" },
        new string[] {"Delay second weapon","Delay enemy second launch interval [Lv%+]" },
        new string[] {"Delay barrage  weapon","Delay enemy barrage launch interval [Lv%+]" },
        new string[] {"Cyclops","Increase penetration of fortress cannons [Lv%+]" },
        new string[] {"Knitting sword","Raising the power of bullets of sword [Lv+]" },
        new string[] {"Main weapon command ability+","Shorten the main gun loading time of ally [Lv%-]" },
        new string[] {"Super Compressed magazine","Compress physical space,more increase ammunition loading[Lv%]" },
        new string[] {"Main weapon weight reduction","Lighter main[Lv%]" },
        new string[] {"Sub weight reduction","Lighter sub[Lv%]" },
        new string[] {"Barrage weight reduction","Lighter barrage[Lv%]" },
        new string[] {"Proximity of main","Shortened range of main weaponsLv[Lv-]" },
        new string[] {"Proximity of sub","Shortened range of sub weaponsLv-]" },
        new string[] {"Proximity of barrage","Shortened range of barrage weapons[Lv-]" },
        new string[] {"Master of Fleet Movement","Uniform movement speed of all fleets[Lv+]" },
        new string[] {"Sub weapon command ability+","Reduces reload time of allies[Lv%-]" },
        new string[] {"Generator weight reduction","Reduce the weight of Generator[Lv%]" },
        new string[] {"Enhanced barrage of interception","Increase the destructive power of anti-aircraft guns[Lv+]" },
        new string[] {"Ultra-E efficient consumption","When 'E Consumption Efficiency' is 99, further reduce the consumption barrier of energy weapons[Lv%-]" }
    };

    /// <summary>
    /// Simplified Chinese names and descriptions, aligned by position with chip_data. The level
    /// tags in its descriptions use a full-width percent sign, which is copied unchanged.
    /// </summary>
    public static string[][] chip_data_chn = {
        new string[] {"自动性能提高","自动目标校正功能提高" },
        new string[] {"防火保护", "增加防火力[Lv+]" },
        new string[] {"电磁防御", "增加电磁力[Lv+]" },
        new string[] {"自动加载", "减少加载时间[Lv％-]" },
        new string[] {"超时空警报", "增加一个阶段中的最大敌人数量[Lv+]" },
        new string[] {"诱饵操作", "消除虚假信息并驱散敌人[Lv/10+]" },
        new string[] {"引力地震推进", "通过在船前方产生重力地震来获得推力[Lv/50-]" },
        new string[] {"压缩杂志", "压缩物理空间以增加弹药负载[Lv％]" },
        new string[] {"四维机库", "在四维空间中存储飞机[Lv+]" },
        new string[] {"短跳", "短距离弯曲舞台" },
        new string[] {"主轨迹计算", "枪支散布更窄[Lv％-]" },
        new string[] {"子轨迹计算", "更窄的辅助炮弹散度[Lv％-]" },
        new string[] {"时空控制", "可以在战斗中指定1.X速度" },
        new string[] {"E效率提高", "减少能源武器的消费壁垒[Lv％-]" },
        new string[] {"提高枪支穿透力", "提高枪支穿透力（仅实际弹药）[Lv+]" },
        new string[] {"增强次要枪支穿透力", "增加次要枪支穿透力（仅实弹）[Lv+]" },
        new string[] {"超级捕捉射线", "加快收集项目的检索速度[Lv+]" },
        new string[] {"惯性控制软件Apple3", "控制所有船只的惯性并增强飞机的转弯性能[Lv+]" },
        new string[] {"B模式拍摄", "扩展了所有舰艇的弹幕扩散[Lv+]" },
        new string[] {"伪唤醒模式", "突破单只船时提高移动速度[Lv％]" },
        new string[] {"太空狼烟", "增加敌人的风采[Lv％]" },
        new string[] {"实弹", "每10秒实弹[Lv％]" },
        new string[] {"超维信标", "将信标发送到维度之外" },
        new string[] {"增强主炮的E武器穿透力","增加炮膛的穿透力（仅E武器）[Lv+]" },
        new string[] {"已安装E2引擎", "屏障增强[Lv％]" },
        new string[] {"增强辅助电子枪的E武器穿透力","增加辅助电子枪的穿透力（仅E武器）[Lv+]" },
        new string[] {"增强弹幕的穿透力","增加弹幕的穿透力（仅实弹）[Lv+]" },
        new string[] {"弹幕E武器增强","增加弹幕穿透力（仅E武器）[Lv+]" },
        new string[] {"主炮重击","枪支装弹时间增加,但功率增加[Lv％+]" },
        new string[] {"重型第副炮兵","增加第二副炮的装弹时间,但增加功率[Lv％+]" },
        new string[] {"弹幕重物","弹幕重载时间增加,但力量增加[Lv％+]" },
        new string[] {"伪装等级","在竞技场中输掉时增加等级降低[Lv+]" },
        new string[] {"策略撤退","达到指定距离后自动撤退[Lv+]" },
        new string[] {"自动恢复延迟", "缓慢的敌方盔甲自动恢复速度[Lv+]" },
        new string[] {"敌人的枪支射击障碍物", "延迟敌人的枪支射击间隔[Lv％+]" },
        new string[] {"敌方二次射击阻挡", "延迟敌方二次射击间隔[Lv％+]" },
        new string[] {"敌人弹幕干扰", "延迟敌人弹幕射击间隔[Lv％+]" },
        new string[] {"独眼巨人", "增加要塞枪的穿透力[Lv％+]" },
        new string[] {"剑铁剑", "增加所有舰队剑的破坏力[Lv+]" },
        new string[] {"主炮射击能力+", "减少主炮的加载时间[Lv％-]" },
        new string[] {"超压缩弹匣","超压缩物理空间以增加弹药容量[Lv％]" },
        new string[] {"减少主炮重量","减少主炮重量[Lv％]" },
        new string[] {"减少副炮重量","减少副炮重量[Lv％]" },
        new string[] {"减少弹幕重量","减少弹幕重量[Lv％]" },
        new string[] {"靠近主炮","减少主炮的射程[Lv-]" },
        new string[] {"靠近副炮","减少副炮的射程[Lv-]" },
        new string[] {"靠近弹幕","减少弹幕的射程[Lv-]" },
        new string[] {"舰队运动大师","对齐所有舰队的速度[Lv+]" },
        new string[] {"副炮射击能力+","减少盟友重新装填炮兵[Lv％-]" },
        new string[] {"发动机重量减轻","发动机重量减轻[Lv％]" },
        new string[] {"增强拦截弹幕","增加所有舰队的高射炮[Lv+]" },
        new string[] {"超E效率提高","E效率提高为99时，进一步降低能源武器的消费壁垒[Lv％-]" }
    };


    /*
        [0]ChipID 
        [1]コスト
        [2]最大Lv
        [3]名称
        [4]説明文
        [5]レアリティ
    */

}
