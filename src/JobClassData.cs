/*
 * Holds the job and rank tables as static jagged string arrays and returns or relocalizes their
 * rows. job_data and class_data are the working tables. getJobData and getClassData find a row by
 * the number in its first column and return a copy of it. setLangJobClassData overwrites the text
 * columns of those same arrays from one of the per-language tables. Because the tables are static,
 * a language switch changes every later lookup for the rest of the run, while arrays returned
 * before the switch keep their old strings.
 */
using UnityEngine;

/// <summary>
/// Every member is static and nothing uses the component instance, so callers reach the tables
/// through the class name.
/// </summary>
public class JobClassData : MonoBehaviour {

    /// <summary>
    /// Each row has six columns. Column 0 is the id as text, which getJobData parses and matches.
    /// Column 1 is the name, column 3 the effect and column 5 the description; these three are the
    /// ones setLangJobClassData replaces. Column 2 is "1" in every row, column 4 holds 9999, 999 or
    /// 300, and no code in this class reads either. Ids run from 0 to 20 in row order, so a row's
    /// index equals its id.
    /// </summary>
    public static string[][] job_data = new string[][]
    {
        new string[]{"0", "訓練兵", "1", "功績値獲得", "9999", "敵撃破時に取得する功績値が増加する"},
        new string[]{"1", "銃座兵", "1", "弾幕攻撃力", "9999", "弾幕の威力が上昇する"},
        new string[]{"2", "砲撃兵", "1", "副砲攻撃力", "9999", "副砲の威力が上昇する"},
        new string[]{"3", "狙撃兵", "1", "主砲攻撃力", "9999", "主砲の威力が上昇する"},
        new string[]{"4", "装甲兵", "1", "対ダメージ", "9999", "被弾時のダメージを減少する"},
        new string[]{"5", "整備兵", "1", "バリア回復", "9999", "バリアの回復値を増やす"},
        new string[]{"6", "偵察兵", "1", "ボス設計図", "999", "ボス撃破時の設計図の出現率を増やす"},
        new string[]{"7", "操舵士", "1", "回　避　　", "999", "回避率を上げる"},
        new string[]{"8", "小隊長", "1", "資　金　　", "999", "資金獲得時の金額を増やす"},
        new string[]{"9", "技術士", "1", "回復率　　", "999", "回復時の回復率を上げる"},
        new string[]{"10", "補給隊長", "1", "弾薬補給率", "999", "弾薬取得時の補給率を上げる"},
        new string[]{"11", "広報官", "1", "人口増加　", "999", "一日に増加する人口数が増える"},
        new string[]{"12", "軍　医", "1", "救出人数　", "999", "救出ポッド回収時の人数が増える"},
        new string[]{"13", "艦　長", "1", "撤退速度　", "999", "撤退速度が速くなる"},
        new string[]{"14", "防空司令", "1", "味方対ダメ", "9999", "味方被弾時のダメージを減少する"},
        new string[]{"15", "エース", "1", "一騎当千　", "9999", "僚艦・艦載機なし出撃時に攻撃力と回避率が上昇する"},
        new string[]{"16", "兵校長", "1", "味方対火電", "999", "味方の対火災対電磁力が上昇する"},
        new string[]{"17", "攻撃司令", "1", "味方攻撃力", "9999", "味方艦の攻撃力が上昇する"},
        new string[]{"18", "幕僚長", "1", "絶対防御陣", "300", "50ごとに防御艦編成スキル上限アップ"},
        new string[]{"19", "司令長官", "1", "N力学無効", "9999", "積載量が上昇する"},
        new string[]{"20", "皇　帝", "1", "全ての統率者", "9999", ""}
    };

    /// <summary>
    /// Japanese text in four columns: id, name, effect and description. setLangJobClassData copies
    /// these onto job_data columns 1, 3 and 5. The strings match the ones job_data starts with, so
    /// choosing Japanese restores the initial text after another language was applied.
    /// </summary>
    public static string[][] job_data_jpn = new string[][]                                                                          
    {
        new string[]{"0", "訓練兵", "功績値獲得", "敵撃破時に取得する功績値が増加する"},                                             
        new string[]{"1", "銃座兵", "弾幕攻撃力", "弾幕の威力が上昇する"},                                                           
        new string[]{"2", "砲撃兵", "副砲攻撃力", "副砲の威力が上昇する"},                                                           
        new string[]{"3", "狙撃兵", "主砲攻撃力", "主砲の威力が上昇する"},                                                           
        new string[]{"4", "装甲兵", "対ダメージ", "被弾時のダメージを減少する"},                                                     
        new string[]{"5", "整備兵", "バリア回復", "バリアの回復値を増やす"},                                                         
        new string[]{"6", "偵察兵", "ボス設計図", "ボス撃破時の設計図の出現率を増やす"},                                             
        new string[]{"7", "操舵士", "回　避　　", "回避率を上げる"},                                                                 
        new string[]{"8", "小隊長", "資　金　　", "資金獲得時の金額を増やす"},                                                       
        new string[]{"9", "技術士", "回復率　　", "回復時の回復率を上げる"},                                                         
        new string[]{"10", "補給隊長", "弾薬補給率", "弾薬取得時の補給率を上げる"},                                                  
        new string[]{"11", "広報官", "人口増加　", "一日に増加する人口数が増える"},                                                  
        new string[]{"12", "軍　医", "救出人数　", "救出ポッド回収時の人数が増える"},                                                
        new string[]{"13", "艦　長", "撤退速度　", "撤退速度が速くなる"},                                                            
        new string[]{"14", "防空司令", "味方対ダメ", "味方被弾時のダメージを減少する"},                                              
        new string[]{"15", "エース", "一騎当千　", "僚艦・艦載機なし出撃時に攻撃力と回避率が上昇する"},                            
        new string[]{"16", "兵校長", "味方対火電", "味方の対火災対電磁力が上昇する"},                                                
        new string[]{"17", "攻撃司令", "味方攻撃力", "味方艦の攻撃力が上昇する"},                                                    
        new string[]{"18", "幕僚長", "絶対防御陣", "50ごとに防御艦編成スキル上限アップ"},                                            
        new string[]{"19", "司令長官", "N力学無効", "積載量が上昇する"},                                                             
        new string[]{"20", "皇　帝", "全ての統率者", ""}                                                                           
    };

    /// <summary>
    /// English text with the same four-column layout. Rows are applied by position, not by the id
    /// in column 0, so they must keep the same order and count (21) as job_data.
    /// </summary>
    public static string[][] job_data_eng = new string[][]                                                                                                                
    {
        new string[]{"0", "Training soldier", "Acquisition of Exp", "Increase in credit value acquired at enemy kill"},                                            
        new string[]{"1", "Barrage soldier", "Barrage weapon attack power", "The power of barrage weapon rises"},                                                   
        new string[]{"2", "Artillery", "Sub weapon  attack power", "The power of sub weapon rises"},                                                               
        new string[]{"3", "Sniper", "Main weapon  attack power", "The power of the main weapon rises"},                                                            
        new string[]{"4", "Armored soldier", "Reduce damage", "Reduce damage  received"},                                                                           
        new string[]{"5", "Maintenance", "Barrier recovery", "Increase barrier recovery value"},                                                                    
        new string[]{"6", "Scout soldier", "Boss design documents", "Increase the appearance rate of the boss destroyed design documents"},                         
        new string[]{"7", "Steering soldier", "Avoidance", "Increase evasion rate"},                                                                                
        new string[]{"8", "Captain", "Fund", "Increase amount at the time of fund acquisition"},                                                                    
        new string[]{"9", "Engineer", "Recovery rate", "Increase recovery rate at recovery"},                                                                       
        new string[]{"10", "Supply Captain", "Ammunition supply rate", "Increase rate of supply at ammo obtainment"},                                               
        new string[]{"11", "Public relations officer", "Population increase", "Increases  population increasing in the day "},                                      
        new string[]{"12", "Military doctor", "Number of rescuers", "Increase the number of people at the rescue pod collection"},                                   
        new string[]{"13", "Ship captain", "Withdrawal speed", "Retreet speed up"},                                                                                 
        new string[]{"14", "Air defense commander", "Damage to ally", "Reduce damage to ally ship"},                                                                
        new string[]{"15", "Ace", "Mighty hero", "Attack power and evasion rate rise when go battle without consort and career-based ship"},                        
        new string[]{"16", "Military principal", "Ally ship’s anti fire and electro", "Ally ship’s against fire and electro force rises"},                         
        new string[]{"17", "Attack commander", "Ally ship’s attack power", "Consort ship’s attack power rises"},                                                    
        new string[]{"18", "Staff leader", "Absolute defense team", "Defensive ship formation skill increase every 50 levels"},                                     
        new string[]{"19", "Commander", "Invalid Newton dynamics", "Load capacity rises"},                                                                          
        new string[]{"20", "Emperor", "", " "}                                                                                                                      
    };

    /// <summary>
    /// Simplified Chinese text with the same layout and row order. Its id column is not consulted
    /// when it is copied.
    /// </summary>
    public static string[][] job_data_chn = new string[][]
    {
        new string[]{"0", "训练者", "获得功绩", "消灭敌人时获得的成就增加"},                                                         
        new string[]{"1", "枪手", "弹幕攻击", "弹幕力量增加"},                                                                       
        new string[]{"2", "轰炸机", "辅助枪支攻击", "辅助枪支的力量增加"},                                                           
        new string[]{"3", "狙击手", "主电池攻击", "主枪的功率增加"},                                                                 
        new string[]{"4", "装甲兵", "对敌人的伤害", "减少命中时的伤害"},                                                             
        new string[]{"5", "机械", "屏障恢复", "增加屏障恢复值"},                                                                     
        new string[]{"6", "侦察", "老板蓝图", "击败老板时增加蓝图的出现率"},                                                         
        new string[]{"7", "操舵员", "避免回收", "增加避免率"},                                                                       
        new string[]{"8", "平台船长", "资金", "增加获得的金额"},                                                                     
        new string[]{"9", "技术人员", "恢复率", "恢复时的恢复率"},                                                                   
        new string[]{"10", "补给队长", "弹药补给率", "在获取弹药时提高补给率"},                                                      
        new string[]{"11", "公共发言人", "人口增长", "每天增长的人口数量"},                                                          
        new string[]{"12", "军事医师", "获救人数", "增加救援吊舱数量"},                                                              
        new string[]{"13", "舰长", "撤退速度", "撤退速度更快"},                                                                      
        new string[]{"14", "防空司令部", "同盟与否", "减少对被射击友军的伤害"},                                                      
        new string[]{"15", "王牌", "直通", "在没有配队船舶或承运人的情况下射击时,攻击和逃避率会增加"},                              
        new string[]{"16", "士兵长官", "反对火力的朋友", "反对电磁力的朋友增加火力"},                                               
        new string[]{"17", "攻击命令", "盟军攻击", "盟军舰船的攻击增加"},                                                            
        new string[]{"18", "参谋长", "绝对防御者", "将防御舰艇编队技能限制提高50"},                                                 
        new string[]{"19", "总司令", "N动力无效", "负载增加"},                                                                       
        new string[]{"20", "皇帝", "所有指挥官", ""}                                                                                 
    };

    /// <summary>
    /// Rank table in six columns: column 0 is the id that getClassData matches, column 1 the name
    /// that setLangJobClassData replaces, and four numeric columns that this class never reads.
    /// Columns 2 and 4 equal id + 1 in every row. Column 3 is 50 × id² for ids 0 to 13 (id 7: 50 ×
    /// 49 = 2450), then 10000, 20000, 40000, 100000, 250000, 500000 and 1000000. Column 5 steps
    /// through 0, 5, 10 and 13 for ids up to 13, then equals the id from 14 onward.
    /// </summary>
    public static string[][] class_data = new string[][]
    {
        new string[]{"0", "二等兵", "1", "0", "1", "0"},
        new string[]{"1", "一等兵", "2", "50", "2", "5"},
        new string[]{"2", "上等兵", "3", "200", "3", "5"},
        new string[]{"3", "兵長", "4", "450", "4", "5"},
        new string[]{"4", "伍長", "5", "800", "5", "5"},
        new string[]{"5", "軍曹", "6", "1250", "6", "5"},
        new string[]{"6", "曹長", "7", "1800", "7", "5"},
        new string[]{"7", "准尉", "8", "2450", "8", "10"},
        new string[]{"8", "少尉", "9", "3200", "9", "10"},
        new string[]{"9", "中尉", "10", "4050", "10", "10"},
        new string[]{"10", "大尉", "11", "5000", "11", "10"},
        new string[]{"11", "少佐", "12", "6050", "12", "13"},
        new string[]{"12", "中佐", "13", "7200", "13", "13"},
        new string[]{"13", "大佐", "14", "8450", "14", "13"},
        new string[]{"14", "准将", "15", "10000", "15", "14"},
        new string[]{"15", "少将", "16", "20000", "16", "15"},
        new string[]{"16", "中将", "17", "40000", "17", "16"},
        new string[]{"17", "大将", "18", "100000", "18", "17"},
        new string[]{"18", "上級大将", "19", "250000", "19", "18"},
        new string[]{"19", "元帥", "20", "500000", "20", "19"},
        new string[]{"20", "大提督", "21", "1000000", "21", "20"}
    };

    /// <summary>
    /// Rank names in two columns, id then name. Only column 1 is copied, row by row, into
    /// class_data, and these names match class_data's initial ones.
    /// </summary>
    public static string[][] class_data_jpn = new string[][] 
    {
        new string[]{"0", "二等兵"},                          
        new string[]{"1", "一等兵"},                          
        new string[]{"2", "上等兵"},                          
        new string[]{"3", "兵長"},                            
        new string[]{"4", "伍長"},                            
        new string[]{"5", "軍曹"},                            
        new string[]{"6", "曹長"},                            
        new string[]{"7", "准尉"},                            
        new string[]{"8", "少尉"},                            
        new string[]{"9", "中尉"},                            
        new string[]{"10", "大尉"},                           
        new string[]{"11", "少佐"},                           
        new string[]{"12", "中佐"},                           
        new string[]{"13", "大佐"},                           
        new string[]{"14", "准将"},                           
        new string[]{"15", "少将"},                           
        new string[]{"16", "中将"},                           
        new string[]{"17", "大将"},                           
        new string[]{"18", "上級大将"},                       
        new string[]{"19", "元帥"},                           
        new string[]{"20", "大提督"},                         
    };

    /// <summary>
    /// English rank names, 21 rows in class_data's order, copied by position.
    /// </summary>
    public static string[][] class_data_eng = new string[][] 
    {
        new string[]{"0", "Recruit"},                         
        new string[]{"1", "Private"},                         
        new string[]{"2", "Private 1st Class"},               
        new string[]{"3", "Corporal"},                        
        new string[]{"4", "Sergeant"},                        
        new string[]{"5", "Staff Sergeant"},                  
        new string[]{"6", "Sergeant 1st Class"},              
        new string[]{"7", "Warrant"},                         
        new string[]{"8", "Second Lieutenant"},               
        new string[]{"9", "First Lieutenant"},                
        new string[]{"10", "Captain"},                        
        new string[]{"11", "Major"},                          
        new string[]{"12", "Lieutenant Colonel"},             
        new string[]{"13", "Colonel"},                        
        new string[]{"14", "Brigadier"},                      
        new string[]{"15", "Major General"},                  
        new string[]{"16", "Lieutenant General"},             
        new string[]{"17", "General"},                        
        new string[]{"18", "Upper General"},                  
        new string[]{"19", "Marshal"},                        
        new string[]{"20", "Admiral"},                        
    };

    /// <summary>
    /// Simplified Chinese rank names, 21 rows in class_data's order, copied by position.
    /// </summary>
    public static string[][] class_data_chn = new string[][] 
    {
        new string[]{"0", "普通士兵"},                         
        new string[]{"1", "上等兵"},                           
        new string[]{"2", "下士"},                             
        new string[]{"3", "中士"},                             
        new string[]{"4", "上士"},                             
        new string[]{"5", "二级军士长"},                         
        new string[]{"6", "一级军士长"},                         
        new string[]{"7", "少尉"},                             
        new string[]{"8", "中尉"},                             
        new string[]{"9", "上尉"},                             
        new string[]{"10", "少校"},                            
        new string[]{"11", "中校"},                            
        new string[]{"12", "上校"},                            
        new string[]{"13", "大校"},                            
        new string[]{"14", "準将"},                            
        new string[]{"15", "少将"},                            
        new string[]{"16", "中将"},                            
        new string[]{"17", "上将"},                            
        new string[]{"18", "一級上将"},                        
        new string[]{"19", "元帅"},                            
        new string[]{"20", "超級元帅"},                        
    };

    /// <summary>
    /// jobIDを参照して、データを返す
    /// </summary>
    /// <returns>The job data.</returns>
    /// <param name="job_no">Job no.</param>
    public static string[] getJobData(int job_no)
    {
        // 上限は99個
        string[] resultValue = new string[99];
        // The result is always 99 long. A found row fills indexes 0 to 5 and the rest stay null.
        // An id with no row, such as 21 or -1, returns 99 nulls instead of throwing, so callers
        // must check an element and not Length. GetLength(0) on a jagged array is its row count,
        // and the scan stops at the first matching row.
        for (int i = 0; i < job_data.GetLength(0); i++)
        {
            // int.Parse throws FormatException on non-numeric text, so column 0 must hold plain
            // integers in every row scanned before the match.
            if (int.Parse(job_data[i][0]) == job_no)
            {
                // CopyTo writes the row's string references into the new array, so changing
                // elements of the result leaves job_data as it was.
                job_data[i].CopyTo(resultValue, 0);
                break;
            }
        }

        // For example, getJobData(3) returns "3" and that job's five other fields, in whatever
        // language was last applied, followed by 93 nulls.
        return resultValue;
    }

    /// <summary>
    /// classIDを参照して、データを返す
    /// </summary>
    /// <returns>The class data.</returns>
    /// <param name="class_id">Class id.</param>
    public static string[] getClassData(int class_id)
    {
        // 上限は99個
        string[] resultValue = new string[99];
        // Same lookup as getJobData, over class_data. For example, class_id 10 yields "10", its
        // name, "11", "5000", "11", "10", then 93 nulls; an unmatched id yields 99 nulls.
        for (int i = 0; i < class_data.GetLength(0); i++)
        {
            if (int.Parse(class_data[i][0]) == class_id)
            {
                class_data[i].CopyTo(resultValue, 0);
                break;
            }
        }
        return resultValue;
    }

    /// <summary>
    /// Language ids other than the three tested below leave both tables unchanged. Each branch
    /// indexes job_data and class_data by position, so a language table longer than the working
    /// table would throw IndexOutOfRangeException, and a shorter one would leave the remaining rows
    /// in the previous language.
    /// </summary>
    public static void setLangJobClassData(int lang_id)
    {
        // lang_id is compared with the enum members cast to int, so callers must pass an integer
        // in DefSetting.EnumLangKind's numbering.
        if (lang_id == (int)DefSetting.EnumLangKind.JAPANESE)
        {
            // Language tables have four columns, so their columns 1, 2 and 3 go to job_data
            // columns 1, 3 and 5. Columns 0, 2 and 4 of job_data are never overwritten.
            for (int i = 0; i < job_data_jpn.Length; i++)
            {
                job_data[i][1] = job_data_jpn[i][1]; //名前
                job_data[i][3] = job_data_jpn[i][2]; //効果
                job_data[i][5] = job_data_jpn[i][3]; //詳細
            }
            
            // Only each rank's name changes; the numeric columns are the same in every language.
            for (int i = 0; i < class_data_jpn.Length; i++)
            {
                class_data[i][1] = class_data_jpn[i][1]; //名前
            }
        }
        else if (lang_id == (int)DefSetting.EnumLangKind.ENG)
        {
            // The last English row writes an empty effect and a single-space description into
            // job_data row 20.
            for (int i = 0; i < job_data_eng.Length; i++)
            {
                job_data[i][1] = job_data_eng[i][1]; //名前
                job_data[i][3] = job_data_eng[i][2]; //効果
                job_data[i][5] = job_data_eng[i][3]; //詳細
            }
            for (int i = 0; i < class_data_eng.Length; i++)
            {
                class_data[i][1] = class_data_eng[i][1]; //名前
            }
        }
        else if (lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP)
        {
            // Same column mapping as the other branches, from the simplified Chinese table.
            for (int i = 0; i < job_data_chn.Length; i++)
            {
                job_data[i][1] = job_data_chn[i][1]; //名前
                job_data[i][3] = job_data_chn[i][2]; //効果
                job_data[i][5] = job_data_chn[i][3]; //詳細
            }
            for (int i = 0; i < class_data_chn.Length; i++)
            {
                class_data[i][1] = class_data_chn[i][1]; //名前
            }
        }
    }

}
