/*
 * Keeps every medal as a row of strings in the static table medal_data, and swaps the display text
 * of those rows when the game language changes. Each row holds five strings: column 0 is the row's
 * own index written as text, columns 1 and 2 are further numeric codes, column 3 is the condition
 * text and column 4 the title text. setLangMedalData copies the condition and title pair for row i
 * from one of three per-language tables into columns 3 and 4 of medal_data row i, so the tables
 * are linked only by row position. Anything that reads columns 3 or 4 sees whichever language was
 * applied last, and before any call they hold the Japanese text.
 */
using UnityEngine;

/// <summary>
/// Everything here is static, so medal_data and the three language tables are single shared arrays
/// for the whole program. A language switch made through setLangMedalData is seen by every later
/// read of medal_data, and nothing in this class copies the rows or resets them.
/// </summary>
public static class MedalData
{
    /// <summary>
    /// Overwrites columns 3 and 4 of each medal_data row in place with the pair from the matching
    /// language table, leaving columns 0 to 2 untouched. lang_id is compared with
    /// DefSetting.EnumLangKind values cast to int. Any value other than JAPANESE, ENG or CHN_SIMP
    /// matches no branch, so the method returns without changing anything and the previous language
    /// stays in effect. Calling it twice with the same id gives the same result as calling it once.
    /// </summary>
    public static void setLangMedalData( int lang_id )
    {
        // medal_data_jpn holds the same text that medal_data starts with, so this branch restores
        // the initial strings after another language was applied.
        if( lang_id == (int)DefSetting.EnumLangKind.JAPANESE )
        {
            // The loop bound is the language table's length, not medal_data's. Each language table
            // must therefore have no more rows than medal_data, or the write to medal_data[i]
            // would index past its end. A shorter table would leave its missing rows in the old
            // language. All three tables have 77 rows, the same as medal_data.
            for( int i=0; i<medal_data_jpn.Length; i++)
            {
                // Element 0 of the language pair is the condition text and goes to column 3.
                medal_data[i][3] = medal_data_jpn[i][0];
                // Element 1 is the title text and goes to column 4. Both are written in the same
                // pass, so after the method finishes the two text columns of a row never come from
                // different languages.
                medal_data[i][4] = medal_data_jpn[i][1];
            }
        }
        else if( lang_id == (int)DefSetting.EnumLangKind.ENG )
        {
            for( int i=0; i<medal_data_eng.Length; i++)
            {
                // Example: with lang_id ENG and i = 1, this sets medal_data[1][3] to "Clear
                // Jupiter". The next line sets medal_data[1][4] to "The threat of the empire",
                // while columns 0 to 2 of that row stay "1", "2" and "0".
                medal_data[i][3] = medal_data_eng[i][0];
                medal_data[i][4] = medal_data_eng[i][1];
            }
        }
        else if( lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP )
        {
            // CHN_SIMP is the only Chinese variant handled. Any other EnumLangKind member fails
            // all three tests.
            for( int i=0; i<medal_data_chn.Length; i++)
            {
                medal_data[i][3] = medal_data_chn[i][0];
                medal_data[i][4] = medal_data_chn[i][1];
            }
        }
    }  

    /// <summary>
    /// Master table of 77 rows, indices 0 to 76. Column 0 always equals the row's position, so a
    /// parsed column 0 can be used to index this array or any language table. Column 1 runs from 1
    /// to 52 and repeats across the rows of one tiered series, for example 7 on rows 6 to 13. It
    /// does not follow row order: rows 60 to 62 carry 48 while row 63 carries 42. Column 2 runs
    /// from 0 to 12 and is shared by wider groups, for example 6 on rows 21 to 25. All values are
    /// strings, so numeric use needs parsing.
    /// </summary>
    public static string[][] medal_data = 
        new string[][]
        {
            new string[]{ "0", "1" , "0", "航宙開始！", "銀河の挑戦者"},
            new string[]{ "1", "2" , "0", "木星クリア", "帝国の脅威"},
            new string[]{ "2", "3" , "0", "太陽系クリア", "太陽系の解放者"},
            new string[]{ "3", "4" , "0", "恒星アウレリウスクリア", "銀河帝国の解放者"},

            new string[]{ "4", "5" , "1", "覚醒クリア", "新人類"},
            new string[]{ "5", "6" , "2", "光化クリア", "光を超えた者"},

            new string[]{ "6", "7" , "3", "撃破数10", "ここからデスマスター"},
            new string[]{ "7", "7" , "3", "撃破数100", "やったネマスター"},
            new string[]{ "8", "7" , "3", "撃破数1000", "いけるネマスター"},
            new string[]{ "9", "7" , "3", "撃破数1万", "半人前マスター"},
            new string[]{ "10", "7" , "3", "撃破数10万", "一人前マスター"},
            new string[]{ "11", "7" , "3", "撃破数100万", "すごいゾマスター"},
            new string[]{ "12", "7" , "3", "撃破数1000万", "パナイマスター"},
            new string[]{ "13", "7" , "3", "撃破数9999万9999", "え？マスター？"},

            new string[]{ "14", "8" , "4", "1年経過", "ピカピカの1年生"},
            new string[]{ "15", "8" , "4", "10年経過", "10年サバイバー"},
            new string[]{ "16", "8" , "4", "100年経過", "刻の涙を流す者"},
            new string[]{ "17", "8" , "4", "1000年経過", "銀河の歴史を観た者"},

            new string[]{ "18", "9" , "5", "地球レベル10", "チキュウエモンといつでも握手"},
            new string[]{ "19", "9" , "5", "地球レベル100", "チキュウエモンの愛弟子"},
            new string[]{ "20", "9" , "5", "地球レベル200", "チキュウエモンの後継者"},

            new string[]{ "21", "10" , "6", "月光化裏ボス撃破", "月の支配者"},
            new string[]{ "22", "11" , "6", "火星光化裏ボス撃破", "火星の支配者"},
            new string[]{ "23", "12" , "6", "木星光化裏ボス撃破", "木星の支配者"},
            new string[]{ "24", "13" , "6", "土星光化裏ボス撃破", "土星の支配者"},
            new string[]{ "25", "14" , "6", "天王星光化裏ボス撃破", "天王星の支配者"},

            new string[]{ "26", "15" , "7", "幻主星裏ボス撃破", "ドラゴンキラー"},
            new string[]{ "27", "16" , "8", "キング撃破", "キングオブキングス"},

            new string[]{ "28", "17" , "9", "宇宙ランク50", "闘技場初心者"},
            new string[]{ "29", "17" , "9", "宇宙ランク100", "闘技場中級者"},
            new string[]{ "30", "17" , "9", "宇宙ランク200", "闘技場熟練者"},
            new string[]{ "31", "17" , "9", "宇宙ランク300", "闘技場マニア"},

            new string[]{ "32", "18" , "6", "海王星光化裏ボス撃破", "海王星の支配者"},
            new string[]{ "33", "19" , "6", "金星光化裏ボス撃破", "金星の支配者"},
            new string[]{ "34", "20" , "6", "サルガッソー光化裏ボス撃破", "AIなんかに負けないモン！"},
            new string[]{ "35", "21" , "8", "ナイトデビル撃破", "夜の支配者"},
            new string[]{ "36", "22" , "6", "冥王星光化裏ボス撃破", "冥王星の支配者"},
            new string[]{ "37", "23" , "6", "水星光化裏ボス撃破", "水星の支配者"},
            new string[]{ "38", "24" , "6", "訓練場光化裏ボス撃破", "訓練王"},
            new string[]{ "39", "17" , "9", "宇宙ランク400", "闘技場マスター"},
            new string[]{ "40", "25" , "6", "アステロイド光化裏ボス撃破", "小惑星の支配者"},
            new string[]{ "41", "26" , "6", "88艦隊光化裏ボス撃破", "憧れの青い光"},
            new string[]{ "42", "27" , "6", "ガララント光化裏ボス撃破", "空中都市の災厄"},
            new string[]{ "43", "28" , "6", "カノープス光化裏ボス撃破", "砲撃の咆哮"},
            new string[]{ "44", "29" , "6", "フロンティア9光化裏ボス撃破", "星を継ぐもの"},
            new string[]{ "45", "30" , "6", "ヒュプノス光化裏ボス撃破", "絶対零度の採掘者"},
            new string[]{ "46", "31" , "6", "ベルセルク光化裏ボス撃破", "サイコパス"},
            new string[]{ "47", "32" , "6", "ムーサ光化裏ボス撃破", "星船の悪夢"},
            new string[]{ "48", "33" , "6", "惑星サーズ光化裏ボス撃破", "スーパーエアダイバー"},

            new string[]{ "49", "34" , "10", "メタル資源獲得", "メタル探索者"},
            new string[]{ "50", "35" , "10", "ハイメタル資源獲得", "メタル研究者"},
            new string[]{ "51", "36" , "10", "ヘビーメタル資源獲得", "メタル名人"},
            new string[]{ "52", "37" , "10", "ニューメタル資源獲得", "メタルハンター"},
            new string[]{ "53", "38" , "10", "真・メタル資源獲得", "メタルの伝説"},

            new string[]{ "54", "39" , "11", "射爆場：100撃破", "太陽系の一発屋"},
            new string[]{ "55", "39" , "11", "射爆場：500撃破", "銀河の一発屋"},
            new string[]{ "56", "39" , "11", "射爆場：999撃破", "大銀河の一発屋"},

            new string[]{ "57", "40" , "12", "1エリア撃破数：1000撃破", "銀河無双！"},
            new string[]{ "58", "40" , "12", "1エリア撃破数：10000撃破", "大銀河無双！！"},
            new string[]{ "59", "41" , "6", "太陽光化裏ボス撃破", "太陽系の真の支配者"},
            new string[]{ "60", "48" , "11", "主砲射爆場：100撃破", "太陽系一の主砲使い"},
            new string[]{ "61", "48" , "11", "主砲射爆場：500撃破", "銀河一の主砲使い"},
            new string[]{ "62", "48" , "11", "主砲射爆場：999撃破", "大銀河一の主砲使い"},
            new string[]{ "63", "42" , "6", "ブルクムーン光化裏ボス撃破", "恐怖の大魔王"},
            new string[]{ "64", "43" , "6", "ブルクムーン最終ボス撃破", "永遠の旅人"},

            new string[]{ "65", "44" , "6", "月光化裏ボス撃破", "スペース・パイレーツ"},
            new string[]{ "66", "45" , "6", "オルフェウス光化裏ボス撃破", "エリート降下部隊"},
            new string[]{ "67", "46" , "6", "トーラダム光化裏ボス撃破", "バーガー・バスター"},
            new string[]{ "68", "47" , "6", "ネオ・コロニー光化裏ボス撃破", "天下一覇者"},

            new string[]{ "69", "49" , "11", "試剣場：100撃破", "ソード・マン"},
            new string[]{ "70", "49" , "11", "試剣場：500撃破", "ソード・リーダー"},
            new string[]{ "71", "49" , "11", "試剣場：999撃破", "ソード・マスター"},

            new string[]{ "72", "50" , "11", "弾幕射爆場：100撃破", "弾幕薄いぞ！"},
            new string[]{ "73", "50" , "11", "弾幕射爆場：500撃破", "正面、弾幕！"},
            new string[]{ "74", "50" , "11", "弾幕射爆場：999撃破", "伝説の弾幕艦長"},

            new string[]{ "75", "51" , "2", "真破クリア", "ラーの一族"},
            new string[]{ "76", "52" , "6", "太陽系要塞光化裏ボス撃破", "デストロイヤー・バスター"},

        };

    /// <summary>
    /// Japanese pairs, one per medal_data row in the same order, each holding the condition and
    /// then the title. Its strings repeat medal_data's own columns 3 and 4. If Japanese text is
    /// edited in only one of the two places, the initial text and the text shown after switching
    /// back to Japanese will differ. Condition text is not unique: rows 21 and 65 carry the same
    /// condition in every language while their titles differ, so a medal is identified by its
    /// position, not by its text.
    /// </summary>
    public static string[][] medal_data_jpn = 
        new string[][]
        {
            new string[]{ "航宙開始！", "銀河の挑戦者"},
            new string[]{ "木星クリア", "帝国の脅威"},
            new string[]{ "太陽系クリア", "太陽系の解放者"},
            new string[]{ "恒星アウレリウスクリア", "銀河帝国の解放者"},

            new string[]{ "覚醒クリア", "新人類"},
            new string[]{ "光化クリア", "光を超えた者"},

            new string[]{ "撃破数10", "ここからデスマスター"},
            new string[]{ "撃破数100", "やったネマスター"},
            new string[]{ "撃破数1000", "いけるネマスター"},
            new string[]{ "撃破数1万", "半人前マスター"},
            new string[]{ "撃破数10万", "一人前マスター"},
            new string[]{ "撃破数100万", "すごいゾマスター"},
            new string[]{ "撃破数1000万", "パナイマスター"},
            new string[]{ "撃破数9999万9999", "え？マスター？"},

            new string[]{ "1年経過", "ピカピカの1年生"},
            new string[]{ "10年経過", "10年サバイバー"},
            new string[]{ "100年経過", "刻の涙を流す者"},
            new string[]{ "1000年経過", "銀河の歴史を観た者"},

            new string[]{ "地球レベル10", "チキュウエモンといつでも握手"},
            new string[]{ "地球レベル100", "チキュウエモンの愛弟子"},
            new string[]{ "地球レベル200", "チキュウエモンの後継者"},

            new string[]{ "月光化裏ボス撃破", "月の支配者"},
            new string[]{ "火星光化裏ボス撃破", "火星の支配者"},
            new string[]{ "木星光化裏ボス撃破", "木星の支配者"},
            new string[]{ "土星光化裏ボス撃破", "土星の支配者"},
            new string[]{ "天王星光化裏ボス撃破", "天王星の支配者"},

            new string[]{ "幻主星裏ボス撃破", "ドラゴンキラー"},
            new string[]{ "キング撃破", "キングオブキングス"},

            new string[]{ "宇宙ランク50", "闘技場初心者"},
            new string[]{ "宇宙ランク100", "闘技場中級者"},
            new string[]{ "宇宙ランク200", "闘技場熟練者"},
            new string[]{ "宇宙ランク300", "闘技場マニア"},

            new string[]{ "海王星光化裏ボス撃破", "海王星の支配者"},
            new string[]{ "金星光化裏ボス撃破", "金星の支配者"},
            new string[]{ "サルガッソー光化裏ボス撃破", "AIなんかに負けないモン！"},
            new string[]{ "ナイトデビル撃破", "夜の支配者"},
            new string[]{ "冥王星光化裏ボス撃破", "冥王星の支配者"},
            new string[]{ "水星光化裏ボス撃破", "水星の支配者"},
            new string[]{ "訓練場光化裏ボス撃破", "訓練王"},
            new string[]{ "宇宙ランク400", "闘技場マスター"},
            new string[]{ "アステロイド光化裏ボス撃破", "小惑星の支配者"},
            new string[]{ "88艦隊光化裏ボス撃破", "憧れの青い光"},
            new string[]{ "ガララント光化裏ボス撃破", "空中都市の災厄"},
            new string[]{ "カノープス光化裏ボス撃破", "砲撃の咆哮"},
            new string[]{ "フロンティア9光化裏ボス撃破", "星を継ぐもの"},
            new string[]{ "ヒュプノス光化裏ボス撃破", "絶対零度の採掘者"},
            new string[]{ "ベルセルク光化裏ボス撃破", "サイコパス"},
            new string[]{ "ムーサ光化裏ボス撃破", "星船の悪夢"},
            new string[]{ "惑星サーズ光化裏ボス撃破", "スーパーエアダイバー"},

            new string[]{ "メタル資源獲得", "メタル探索者"},
            new string[]{ "ハイメタル資源獲得", "メタル研究者"},
            new string[]{ "ヘビーメタル資源獲得", "メタル名人"},
            new string[]{ "ニューメタル資源獲得", "メタルハンター"},
            new string[]{ "真・メタル資源獲得", "メタルの伝説"},

            new string[]{ "射爆場：100撃破", "太陽系の一発屋"},
            new string[]{ "射爆場：500撃破", "銀河の一発屋"},
            new string[]{ "射爆場：999撃破", "大銀河の一発屋"},

            new string[]{ "1エリア撃破数：1000撃破", "銀河無双！"},
            new string[]{ "1エリア撃破数：10000撃破", "大銀河無双！！"},
            new string[]{ "太陽光化裏ボス撃破", "太陽系の真の支配者"},
            new string[]{ "主砲射爆場：100撃破", "太陽系一の主砲使い"},
            new string[]{ "主砲射爆場：500撃破", "銀河一の主砲使い"},
            new string[]{ "主砲射爆場：999撃破", "大銀河一の主砲使い"},
            new string[]{ "ブルクムーン光化裏ボス撃破", "恐怖の大魔王"},
            new string[]{ "ブルクムーン最終ボス撃破", "永遠の旅人"},

            new string[]{ "月光化裏ボス撃破", "スペース・パイレーツ"},
            new string[]{ "オルフェウス光化裏ボス撃破", "エリート降下部隊"},
            new string[]{ "トーラダム光化裏ボス撃破", "バーガー・バスター"},
            new string[]{ "ネオ・コロニー光化裏ボス撃破", "天下一覇者"},

            new string[]{ "試剣場：100撃破", "ソード・マン"},
            new string[]{ "試剣場：500撃破", "ソード・リーダー"},
            new string[]{ "試剣場：999撃破", "ソード・マスター"},

            new string[]{ "弾幕射爆場：100撃破", "弾幕薄いぞ！"},
            new string[]{ "弾幕射爆場：500撃破", "正面、弾幕！"},
            new string[]{ "弾幕射爆場：999撃破", "伝説の弾幕艦長"},

            new string[]{ "真破クリア", "ラーの一族"},
            new string[]{ "太陽系要塞光化裏ボス撃破", "デストロイヤー・バスター"},
        };

    /// <summary>
    /// English pairs in medal_data row order. Because rows are matched only by position, inserting,
    /// removing or reordering a row here moves every later row onto the wrong medal. A new medal
    /// has to sit at the same position in medal_data and in all three language tables.
    /// </summary>
    public static string[][] medal_data_eng = 
        new string[][]
        {
            new string[]{ "Move on!", "Galactic challenger"},
            new string[]{ "Clear Jupiter", "The threat of the empire"},
            new string[]{ "Clear Solar System", "Liberator of the Solar System"},
            new string[]{ "Clear Star Aurelius", "Liberator of the Galactic Empire"},

            new string[]{ "Clear awakening", "New mankind"},
            new string[]{ "Clear light", "Beyond the light"},

            new string[]{ "The number of defeated 10", "From here master"},
            new string[]{ "The number of defeated 100", "Start master"},
            new string[]{ "The number of defeated 1000", "You can master"},
            new string[]{ "The number of defeated 10,000", "Half-person master"},
            new string[]{ "The number of defeated 100,000", "One master"},
            new string[]{ "The number of defeated millions", "Wonderful master"},
            new string[]{ "The number of defeated 10 million", "Panai master"},
            new string[]{ "The number of defeated 99,999,999", "Eh? master?"},

            new string[]{ "1 year passed", "1 year survivor"},
            new string[]{ "10 years passed", "10 years survivor"},
            new string[]{ "100 years passed", "The tears of time"},
            new string[]{ "1000 years passed", "The history of the galaxy"},
            
            new string[]{ "Earth level 10", "Handshake always with Chikyuemon"},
            new string[]{ "Earth level 100", "Chikyuemon's disciple"},
            new string[]{ "Earth level 200", "Successor of Chikyuemon"},

            new string[]{ "Moon lightning boss breaking", "Moon's ruler"},
            new string[]{ "Mars lightning boss breaking", "Mars's ruler"},
            new string[]{ "Jupiter lightning boss breaking", "Jupiter's ruler"},
            new string[]{ "Saturn lightning boss breaking", "Saturn's ruler"},
            new string[]{ "Uranus lightning boss breaking", "Uranus's ruler"},
            
            new string[]{ "Fantasy Master boss breaking", "Dragon killer"},
            new string[]{ "King killing", "King of Kings"},
            
            new string[]{ "Space rank 50", "Fighting field beginner"},
            new string[]{ "Space rank 100", "A field hitter intermediate"},
            new string[]{ "Space rank 200", "Arena expert"},
            new string[]{ "Space rank 300", "Arena mania"},
            
            new string[]{ "Neptune lightning boss breaking", "Neptune Ruler"},
            new string[]{ "Venus lightning boss breaking", "Venus Ruler"},
            new string[]{ "Sargasso lightning boss breaking", "AI Ruler"},
            new string[]{ "Night Devil Riders", "Night Rulers"},
            new string[]{ "Pluto lightning boss breaking", "Pluto Ruler"},
            new string[]{ "Mercury lightning boss breaking", "Mercury Ruler"},
            new string[]{ "Training site lightning boss breaking", "Training king "},
            new string[]{ "Space rank 400", "Arena Master"},
            new string[]{ "Asteroid lightning boss breaking", "Asteroid ruler"},
            new string[]{ "88 fleet lightning boss breaking", "Longing blue light"},
            new string[]{ "Gallarant lightning boss breaking", "Aerial city disaster"},
            new string[]{ "Canopus lightning boss breaking", "Bombardment Roar"},
            new string[]{ "Frontier 9 lightning boss breaking", "Inheriting the Stars"},
            new string[]{ "Hypnos lightning boss breaking", "Absolute zero degree miners"},
            new string[]{ "Berserk lightning boss breaking", "Psychopath"},
            new string[]{ "Musa lightning boss breaking", "Star ship nightmare"},
            new string[]{ "Sazu lightning boss breaking", "Super Air diver!"},

            new string[]{ "Get Metal resources", "Metal explorer"},
            new string[]{ "Get Hi-Metal resources", "Metal researcher"},
            new string[]{ "Get Heavy Metal resources", "Metal master"},
            new string[]{ "Get New Metal resources", "Metal hunter"},
            new string[]{ "Get True Metal resources", "Legend of Metal"},

            new string[]{ "Shooting range：100 defeat", "One of the Solar system"},
            new string[]{ "Shooting range：500 defeat", "One of the Galaxy"},
            new string[]{ "Shooting range：999 defeat", "One of the Great Galaxy"},

            new string[]{ "Defeat in one area：1000 defeat", "Galaxy Warriors!"},
            new string[]{ "Defeat in one area：10000 defeat", "Great Galaxy Warriors!!"},
            new string[]{ "Defeat solar boss", "True ruler of the solar system"},
            new string[]{ "Main Shooting Range：100 defeat", "The Solar system's best gunner"},
            new string[]{ "Main Shooting Range：500 defeat", "The Galaxy's best gunner"},
            new string[]{ "Main Shooting Range：999 defeat", "The Great Galaxy's best gunner"},
            new string[]{ "Burkmoon lightning boss breaking", "The Great Demon of Fear"},
            new string[]{ "Burkmoon lasst boss breaking", "Eternal traveler"},

            new string[]{ "Moon lightning boss breaking", "Space Pirates"},
            new string[]{ "Orpheus lightning boss breaking", "Elite descent squad"},
            new string[]{ "Toradam lightning boss breaking", "Burger Buster"},
            new string[]{ "Neo colony lightning boss breaking", "World Champion"},

            new string[]{ "Striking Range：100 defeat", "Sword Man"},
            new string[]{ "Striking Range：500 defeat", "Sword Reader"},
            new string[]{ "Striking Range：999 defeat", "Sword Master"},

            new string[]{ "Barrage shooting range：100 defeat", "The barrage is thin!"},
            new string[]{ "Barrage shooting range：500 defeat", "Front, barrage!"},
            new string[]{ "Barrage shooting range：999 defeat", "Legendary Barrage Captain"},

            new string[]{ "Clear Mappa", "Ra's clan"},
            new string[]{ "Solar System Fortress lightning boss breaking", "Destroyer Buster"},
        };

    /// <summary>
    /// Simplified Chinese pairs, matched to medal_data by position like the other two tables. They
    /// are applied only when lang_id equals CHN_SIMP.
    /// </summary>
    public static string[][] medal_data_chn = 
        new string[][]
        {
            new string[]{ "开始空间！", "银河挑战者"},
            new string[]{ "清除木星", "帝国威胁"},
            new string[]{ "太阳系清晰", "太阳系解放者"},
            new string[]{ "金黄色透明星", "银河帝国的解放者"},

            new string[]{ "清醒", "新人类"},
            new string[]{ "透光", "超过光的人"},

            new string[]{ "10打败", "初学者"},
            new string[]{ "100打败", "惊人的大师"},
            new string[]{ "1000打败", "新大师"},
            new string[]{ "10,000打败", "半大师"},
            new string[]{ "100,000打败", "单主"},
            new string[]{ "数百万打败", "太棒了！"},
            new string[]{ "一千万打败", "超级大师！"},
            new string[]{ "9999,999,999打败", "真的吗 师父？"},

            new string[]{ "1岁", "闪亮的新生"},
            new string[]{ "10岁", "10岁幸存者"},
            new string[]{ "100岁", "听到眼泪"},
            new string[]{ "1000岁", "银河史学家"},
            
            new string[]{ "地球等级10", "地球握手"},
            new string[]{ "地球等级100", "地球的爱门徒"},
            new string[]{ "地球等级200", "地球的继承者"},

            new string[]{ "击败月光下的老板", "月尺"},
            new string[]{ "击败火星发光的后老板", "火星标尺"},
            new string[]{ "击败木星发光的后老板", "木星统治者"},
            new string[]{ "击败土星发光的老板", "土星标尺"},
            new string[]{ "击败天王星发光的后老板", "天王星标尺"},
            
            new string[]{ "摧毁星空背后的老板", "龙杀手"},
            new string[]{ "国王失败", "国王之王"},
            
            new string[]{ "太空等级50", "竞技场初学者"},
            new string[]{ "太空等级100", "中级竞技场"},
            new string[]{ "太空等级200", "竞技场竞技场"},
            new string[]{ "太空等级300", "竞技场躁狂症"},
            
            new string[]{ "击败海王星后卫的老板", "海王星标尺"},
            new string[]{ "击败维纳斯后发光的老板", "维纳斯统治者"},
            new string[]{ "击败萨加索", "不会输给AI！"},
            new string[]{ "击败夜魔王", "夜魔王"},
            new string[]{ "击败冥王星发光后背", "冥王星标尺"},
            new string[]{ "击败汞后座老板", "水星标尺"},
            new string[]{ "击败训练王", "训练王"},
            new string[]{ "太空等级400", "竞技场大师"},
            new string[]{ "击败小行星的后卫小老板", "小行星标尺"},
            new string[]{ "88中队击败幽灵背老板", "渴望蓝灯"},
            new string[]{ "击败加拉兰托后发光老板", "空中城市灾难"},
            new string[]{ "击败卡诺普斯发光后老板", "炮弹咆哮"},
            new string[]{ "击败边疆9发光后老板", "是什么继承了星星"},
            new string[]{ "击败睡眠发光后老板", "绝对零"},
            new string[]{ "击败狂暴发光后老板", "精神变态者"},
            new string[]{ "击败穆萨宇宙基地发光后老板", "星际飞船的噩梦"},
            new string[]{ "击败行星第三发光后掌", "超级空气潜水员"},

            new string[]{ "金属资源获取", "金属资源管理器"},
            new string[]{ "高金属资源获取", "金属研究员"},
            new string[]{ "获取重金属资源", "金属主"},
            new string[]{ "新金属资源获取", "金属猎人"},
            new string[]{ "真正的金属资源获取", "金属图例"},

            new string[]{ "轰炸范围：击败100", "太阳系一枪"},
            new string[]{ "轰炸范围：击败500", "银河一枪"},
            new string[]{ "轰炸范围：击败999", "大星系之一"},

            new string[]{ "1个区域被击败：1000打败", "银河战士！"},
            new string[]{ "1个区域被击败：10,000打败", "大银河战士！"},
            new string[]{ "击败日光浴的后老板", "太阳系的真正标尺"},
            new string[]{ "轰炸场：100打败", "太阳系中最佳枪手"},
            new string[]{ "轰炸场：500打败", "银河系中最好的枪支"},
            new string[]{ "轰炸场：999打败", "大银河系的主要炮手"},
            new string[]{ "销毁夜光发光的老板", "大魔王之惧"},
            new string[]{ "伯克文最终老板失败", "永恒的旅行者"},

            new string[]{ "击败月光下的老板", "太空海盗"},
            new string[]{ "击败奥菲斯发光后座老板", "精英后裔"},
            new string[]{ "击败托拉水坝发光后座老板", "汉堡克星"},
            new string[]{ "新殖民地发光的老板失败", "世界冠军"},

            new string[]{ "剑场：击败100", "剑侠"},
            new string[]{ "剑场：击败500", "剑首"},
            new string[]{ "剑场：击败999", "剑聖"},

            new string[]{ "弹幕射击范围：击败100", "弹幕稀薄！"},
            new string[]{ "弹幕射击范围：击败500", "前线,弹幕！"},
            new string[]{ "弹幕射击范围：击败999", "传奇弹幕船长"},

            new string[]{ "新信清除", "羅氏族"},
            new string[]{ "销毁太阳系堡垒的后凸台", "毁灭者克星"},
        };

}
