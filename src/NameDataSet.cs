/*
 * Switches the game's text between three languages by writing into shared static state. Each
 * public method turns a DefSetting.EnumLangKind value into an int and passes it to the language
 * setters of ChipData, JobClassData, MedalData, EarthLevelData, StageData, GeneratorData,
 * WeaponData, PlayerData and EnemyData. It then overwrites the static members of NameData with the
 * same-named members of NameDataJ, NameDataE or NameDataC. NameData keeps whichever language was
 * written last, and nothing here records which one that was, so the caller chooses the language by
 * choosing the method.
 */
using UnityEngine;
using System.Security.Cryptography;


/// <summary>
/// Has no fields, and all its work is done by static methods, so it is used as
/// NameDataSet.setJap(), setEng() or setChn() rather than through an instance. The three methods
/// form one unit: each assigns the same NameData members in the same order and in the same
/// blank-line groups, differing only in the enum value and the source class. Keeping them aligned
/// line for line lets a side-by-side comparison show at once whether a member was added to one
/// language and forgotten in another.
/// </summary>
public class NameDataSet{

    /// <summary>
    /// The constructor sets nothing up, and no method reads instance state. Creating a NameDataSet
    /// therefore has no effect on the language switch, and the static methods work the same whether
    /// or not any instance exists.
    /// </summary>
    public NameDataSet(){

    }



    /// <summary>
    /// Selects Japanese in two phases: first the nine data-class setters receive the Japanese id,
    /// then every NameData member listed below is reassigned from NameDataJ. Calling it twice in a
    /// row writes the same values again, so repeating it is harmless. Calling it after setEng or
    /// setChn replaces the text they wrote, but only for the members this method lists; any
    /// NameData member not named here keeps the earlier language's value.
    /// </summary>
    public static void setJap(){

        // The enum is cast to int because the setters below take the language as an int. The same
        // lang_id is passed to all nine of them, so they switch to one language together rather
        // than each picking its own.
        int lang_id = (int)DefSetting.EnumLangKind.JAPANESE;
        // The nine setters run one after another before any NameData member is touched. If one of
        // them throws, the setters before it have already switched, the ones after it and all of
        // NameData keep the previous language, and nothing here catches the exception or undoes
        // the earlier calls. The chip setter's name is spelled seLangChipData, unlike the setLang
        // pattern of the other eight, and calls must use it exactly as written.
        ChipData.seLangChipData(lang_id);
        JobClassData.setLangJobClassData(lang_id);
        MedalData.setLangMedalData(lang_id);
        EarthLevelData.setLangEarthLevelData(lang_id);
        StageData.setLangStageData(lang_id);
        GeneratorData.setLangGeneratorData(lang_id);
        WeaponData.setLangWeaponData(lang_id);
        PlayerData.setLangPlayerData(lang_id);
        // EnemyData is switched through setLangEnemyData.
        EnemyData.setLangEnemyData(lang_id);
        // From here to the end of the method each line copies one NameDataJ member into the
        // NameData member of the same name. No assignment reads a NameData member, so the lines do
        // not depend on one another and their order could change without changing the result. The
        // pairing is checked only one way: a member missing from NameDataJ stops the build, but a
        // NameData member left off this list compiles and simply keeps its old value.
        NameData.TITLE              = NameDataJ.TITLE; 
        NameData.INTER              = NameDataJ.INTER;
        NameData.EARTH              = NameDataJ.EARTH; 
        NameData.TITLE2             = NameDataJ.TITLE2;
        // Until this method returns, NameData holds a mix of the old language and Japanese:
        // members above this point already carry the Japanese text, members below still carry the
        // previous language. Code that reads NameData should not run in the middle of a switch.
        // For example, after setEng, a read between TITLE2 and LANGUAGE would see a Japanese TITLE
        // next to an English LANGUAGE.
        NameData.LANGUAGE           =    NameDataJ.LANGUAGE;   
        NameData.LANGUAGE_SET       =    NameDataJ.LANGUAGE_SET;   
        NameData.TITLE_TAG          =    NameDataJ.TITLE_TAG;   
        NameData.TITLE_TAG2         =    NameDataJ.TITLE_TAG2;   
        NameData.CITY               =    NameDataJ.CITY;   
        // Member names are used exactly as declared, including POPULASION here. The same spelling
        // must exist in NameData, NameDataJ, NameDataE and NameDataC, because each of the three
        // methods refers to it by that name; renaming it in only one class breaks the build.
        NameData.POPULASION         =    NameDataJ.POPULASION;   
        NameData.GOLD_E             =    NameDataJ.GOLD_E;   
        NameData.POP_NUM            =    NameDataJ.POP_NUM;   
        // REKI, REKI_Y, REKI_M and REKI_D are four separate members, not parts of one value, and
        // each is switched on its own line. Dropping one line leaves that single member in the
        // previous language while its neighbours change.
        NameData.REKI               =    NameDataJ.REKI;    
        NameData.REKI_Y             =    NameDataJ.REKI_Y;     
        NameData.REKI_M             =    NameDataJ.REKI_M;    
        NameData.REKI_D             =    NameDataJ.REKI_D;     
        // The screen-title members from PRO_TITLE through GAMESCENE_TITLE are plain one-to-one
        // copies. Any title member added to NameData needs a matching member in each of the three
        // source classes and a line in each of the three methods, or it keeps the value it had
        // before the switch.
        NameData.PRO_TITLE          =    NameDataJ.PRO_TITLE;    
        NameData.EARTH_TITLE        =    NameDataJ.EARTH_TITLE;    
        NameData.MAP_TITLE          =    NameDataJ.MAP_TITLE;    
        NameData.MAP_TITLE2         =    NameDataJ.MAP_TITLE2;    
        NameData.MAP_TITLE3         =    NameDataJ.MAP_TITLE3;    
        NameData.MAP_TITLEX         =    NameDataJ.MAP_TITLEX;    
        NameData.MAP_TITLEY         =    NameDataJ.MAP_TITLEY;            
        NameData.END_TITLE          =    NameDataJ.END_TITLE;    
        NameData.GAMESTART_TITLE    =    NameDataJ.GAMESTART_TITLE;    
        // OSACORE_TITLE here and OSACOLE_COMMENT further down are two distinct members with
        // different spellings. Each must be written exactly as declared; a uniform spelling in one
        // class alone would stop the build.
        NameData.OSACORE_TITLE      =    NameDataJ.OSACORE_TITLE;    
        NameData.HOME_TITLE         =    NameDataJ.HOME_TITLE;     
        NameData.HOME_TITLE1        =    NameDataJ.HOME_TITLE1;    
        NameData.HOME_TITLE2        =    NameDataJ.HOME_TITLE2;    
        NameData.HOME_TITLE3        =    NameDataJ.HOME_TITLE3;    
        NameData.HOME_TIMELEAP      =    NameDataJ.HOME_TIMELEAP;    
        NameData.HOME_MEDAL         =    NameDataJ.HOME_MEDAL;    
        NameData.LIB_TITLE          =    NameDataJ.LIB_TITLE;    
        NameData.HQ_TITLE           =    NameDataJ.HQ_TITLE;    
        NameData.CLOUD_TITLE        =    NameDataJ.CLOUD_TITLE;    
        NameData.CULTURE_TITLE      =    NameDataJ.CULTURE_TITLE;    
        NameData.FACTORY_TITLE      =    NameDataJ.FACTORY_TITLE;    
        NameData.DOCK_TITLE         =    NameDataJ.DOCK_TITLE;    
        NameData.BASE_TITLE         =    NameDataJ.BASE_TITLE;    
        NameData.EQUIP_TITLE        =    NameDataJ.EQUIP_TITLE;    
        NameData.EQUIPSUBSHIP_TITLE =    NameDataJ.EQUIPSUBSHIP_TITLE;    
        NameData.GAMESCENE_TITLE    =    NameDataJ.GAMESCENE_TITLE;    
        // SETTING1 through SETTING14 are fourteen separately named members, each with its own
        // line, not an indexed collection filled in a loop. Adding SETTING15 means declaring it in
        // NameData and in all three source classes and adding one line in each of setJap, setEng
        // and setChn; leaving out any one of those six steps either fails to compile or leaves the
        // member unswitched.
        NameData.SETTING1           =    NameDataJ.SETTING1;    
        NameData.SETTING2           =    NameDataJ.SETTING2;    
        NameData.SETTING3           =    NameDataJ.SETTING3;    
        NameData.SETTING4           =    NameDataJ.SETTING4;    
        NameData.SETTING5           =    NameDataJ.SETTING5;    
        NameData.SETTING6           =    NameDataJ.SETTING6;    
        NameData.SETTING7           =    NameDataJ.SETTING7;    
        NameData.SETTING8           =    NameDataJ.SETTING8;    
        NameData.SETTING9           =    NameDataJ.SETTING9;    
        NameData.SETTING10           =    NameDataJ.SETTING10;    
        NameData.SETTING11           =    NameDataJ.SETTING11;    
        NameData.SETTING12           =    NameDataJ.SETTING12;    
        NameData.SETTING13           =    NameDataJ.SETTING13;    
        NameData.SETTING14           =    NameDataJ.SETTING14;    
        NameData.BATTLE_COMMAND     =    NameDataJ.BATTLE_COMMAND;    
        NameData.EARTH_COMMENT      =    NameDataJ.EARTH_COMMENT;    
        // The STAGE_START members include suffixed variants such as STAGE_START4W, STAGE_START5C1,
        // STAGE_START611 and STAGE_START5R. Each suffix names a separate member and none is
        // derived from another here. STAGE_START5R and STAGE_START5P come after the STAGE_START6
        // family in this list, and that position is repeated in the other two methods.
        NameData.STAGE_START1       =    NameDataJ.STAGE_START1;    
        NameData.STAGE_START2       =    NameDataJ.STAGE_START2;    
        NameData.STAGE_START3       =    NameDataJ.STAGE_START3;    
        NameData.STAGE_START4       =    NameDataJ.STAGE_START4;    
        NameData.STAGE_START4W       =    NameDataJ.STAGE_START4W;    
        NameData.STAGE_START5       =    NameDataJ.STAGE_START5;    
        NameData.STAGE_START5C       =    NameDataJ.STAGE_START5C;    
        NameData.STAGE_START5C1       =    NameDataJ.STAGE_START5C1;    
        NameData.STAGE_START5C2       =    NameDataJ.STAGE_START5C2;    
        NameData.STAGE_START6       =    NameDataJ.STAGE_START6;    
        NameData.STAGE_START61       =    NameDataJ.STAGE_START61;    
        NameData.STAGE_START611       =    NameDataJ.STAGE_START611;    
        NameData.STAGE_START612       =    NameDataJ.STAGE_START612;    
        NameData.STAGE_START62       =    NameDataJ.STAGE_START62;    
        NameData.STAGE_START621       =    NameDataJ.STAGE_START621;    
        NameData.STAGE_START5R       =    NameDataJ.STAGE_START5R;    
        NameData.STAGE_START5P       =    NameDataJ.STAGE_START5P;    
        // ENEMY_LEV_ARRAY is assigned the same way as the text members around it. The assignment
        // changes only what NameData holds from now on; any variable or object that read the old
        // NameData.ENEMY_LEV_ARRAY before this call still holds the value it read, so values
        // cached before a language switch stay in the earlier language.
        NameData.ENEMY_LEV_ARRAY    =    NameDataJ.ENEMY_LEV_ARRAY;
        NameData.STAGE_ERROR        =    NameDataJ.STAGE_ERROR;         
        NameData.BGMSELECT          =    NameDataJ.BGMSELECT;        
        NameData.BGMRANDOM          =    NameDataJ.BGMRANDOM;        

        // The three STAGE_..OUT members form their own group, separated by blank lines in all
        // three methods. Keeping those separations identical makes the methods easy to compare
        // line by line.
        NameData.STAGE_BAROUT        =    NameDataJ.STAGE_BAROUT;        
        NameData.STAGE_COMMENTOUT    =    NameDataJ.STAGE_COMMENTOUT;        
        NameData.STAGE_COMMENTLINEOUT    =    NameDataJ.STAGE_COMMENTLINEOUT;        

        // The game-over members are GAME_OVER, GAME_OVER2, GAME_OVER3 and GAME_OVER6; no member
        // with suffix 4 or 5 is switched here. The numbers are part of the names and are kept as
        // written.
        NameData.GAME_OVER          =    NameDataJ.GAME_OVER;        
        NameData.GAME_OVER2         =    NameDataJ.GAME_OVER2;        
        NameData.GAME_OVER3         =    NameDataJ.GAME_OVER3;            
        NameData.GAME_OVER6         =    NameDataJ.GAME_OVER6;        

        // The stage-clear block copies STAGE_CLEAR through STAGE_CLEAR6, with NEWGET and the
        // STAGE_HUMANS, STAGE_POP, STAGE_SARARY, STAGE_RESOURCE, STAGE_WARN and STAGE_BOSS_CLEAR
        // members interleaved, in the same order in every method. STAGE_CLEAR_DFEATE and
        // STAGE_SARARY are declared with exactly these spellings.
        NameData.STAGE_CLEAR        =    NameDataJ.STAGE_CLEAR;        
        NameData.STAGE_CLEAR1       =    NameDataJ.STAGE_CLEAR1;        
        NameData.STAGE_CLEAR11      =    NameDataJ.STAGE_CLEAR11;        
        NameData.STAGE_CLEAR2       =    NameDataJ.STAGE_CLEAR2;        
        NameData.STAGE_CLEAR3       =    NameDataJ.STAGE_CLEAR3;        
        NameData.STAGE_HUMANS       =    NameDataJ.STAGE_HUMANS;        
        NameData.STAGE_POP          =    NameDataJ.STAGE_POP;        
        NameData.STAGE_SARARY       =    NameDataJ.STAGE_SARARY;        
        NameData.STAGE_RESOURCE     =    NameDataJ.STAGE_RESOURCE;        
        NameData.STAGE_WARN         =    NameDataJ.STAGE_WARN;        
        NameData.STAGE_BOSS_CLEAR   =    NameDataJ.STAGE_BOSS_CLEAR;        
        NameData.STAGE_CLEAR4       =    NameDataJ.STAGE_CLEAR4;        
        NameData.NEWGET             =    NameDataJ.NEWGET;        
        NameData.STAGE_CLEAR5       =    NameDataJ.STAGE_CLEAR5;          
        NameData.STAGE_CLEAR_BONUS  =    NameDataJ.STAGE_CLEAR_BONUS;        
        NameData.STAGE_CLEAR_YMD    =    NameDataJ.STAGE_CLEAR_YMD;        
        NameData.STAGE_CLEAR_DFEATE    =    NameDataJ.STAGE_CLEAR_DFEATE;        
        NameData.STAGE_CLEAR6       =    NameDataJ.STAGE_CLEAR6;        

        // DIST1 and DIST2 are copied here; DIST_S, a different member, is copied later in the
        // block of members ending in _S. Each of these has its own line.
        NameData.DIST1          =    NameDataJ.DIST1;         
        NameData.DIST2          =    NameDataJ.DIST2;                 
        NameData.STAGE          =    NameDataJ.STAGE;        
        NameData.DEFEAT         =    NameDataJ.DEFEAT;        
        NameData.ENEMY_NUM      =    NameDataJ.ENEMY_NUM;        
        NameData.SUBSHIP_NUM    =    NameDataJ.SUBSHIP_NUM;        
        NameData.ITEM_NUM       =    NameDataJ.ITEM_NUM;        
        NameData.ENERGY_SUM     =    NameDataJ.ENERGY_SUM;        

        // MOVE_SET_ARRAY and SPEED_ARRAY sit among single-value members and are reassigned in the
        // same way. As with ENEMY_LEV_ARRAY, anything that read them before the switch keeps what
        // it read.
        NameData.TARGET_NAME    =    NameDataJ.TARGET_NAME;        
        NameData.COSHIP         =    NameDataJ.COSHIP;        
        NameData.MAINSHIP       =    NameDataJ.MAINSHIP;        
        NameData.MOVE_SET_ARRAY =    NameDataJ.MOVE_SET_ARRAY;
        NameData.SPEED_ARRAY =    NameDataJ.SPEED_ARRAY;
        // The members ending in _S, from USER_NAME_S down to ST_LEVEL_S2, are copied one per line.
        // ST_LEVEL_S and ST_LEVEL_S2 are separate members, and each needs its own line in all
        // three methods.
        NameData.USER_NAME_S    =    NameDataJ.USER_NAME_S;        
        NameData.NAME_S         =    NameDataJ.NAME_S;        
        NameData.SHIP_NAME_S    =    NameDataJ.SHIP_NAME_S;        
        NameData.GOLD_S         =    NameDataJ.GOLD_S;        
        NameData.RESOURCE_S     =    NameDataJ.RESOURCE_S;        
        NameData.DUST_S         =    NameDataJ.DUST_S;        
        NameData.DEFEAT_S       =    NameDataJ.DEFEAT_S;        
        NameData.EXP_S          =    NameDataJ.EXP_S;        
        NameData.CLASS_S        =    NameDataJ.CLASS_S;        
        NameData.BARRIER_S      =    NameDataJ.BARRIER_S;        
        NameData.ARMOR_S        =    NameDataJ.ARMOR_S;        
        NameData.JOB_S          =    NameDataJ.JOB_S;        
        NameData.JOBEXP_S       =    NameDataJ.JOBEXP_S;        
        NameData.POP_S          =    NameDataJ.POP_S;        
        NameData.EVA_S          =    NameDataJ.EVA_S;        
        NameData.LEVEL_S        =    NameDataJ.LEVEL_S;        
        NameData.DIST_S         =    NameDataJ.DIST_S;        
        NameData.OVER_S         =    NameDataJ.OVER_S;        
        NameData.TIMELEAP_S     =    NameDataJ.TIMELEAP_S;        
        NameData.AREA_S         =    NameDataJ.AREA_S;        
        NameData.ST_LEVEL_S     =    NameDataJ.ST_LEVEL_S;        
        NameData.ST_LEVEL_S2    =    NameDataJ.ST_LEVEL_S2;        

        // SKILLS_S3 and SKILLS_S4 are switched, with no SKILLS_S1 or SKILLS_S2 anywhere in this
        // method. ST_RANK and ST_PUNCHE follow them in the same group.
        NameData.SKILLS_S3      =    NameDataJ.SKILLS_S3;        
        NameData.SKILLS_S4      =    NameDataJ.SKILLS_S4;        
        NameData.ST_RANK        =    NameDataJ.ST_RANK;        
        NameData.ST_PUNCHE      =    NameDataJ.ST_PUNCHE;        

        // HIDE_BOSS1 and HIDE_BOSS2 form a two-member group that is switched on every call,
        // whatever state the game is in; this method has no conditions and writes every listed
        // member each time.
        NameData.HIDE_BOSS1     =    NameDataJ.HIDE_BOSS1;        
        NameData.HIDE_BOSS2     =    NameDataJ.HIDE_BOSS2;        

        // CLEAR_ST and CLEAR_ST1 through CLEAR_ST6 are seven separate members, followed by ALL_S.
        // Like the SETTING family, they are not indexed, so code that needs them in sequence has
        // to name each one.
        NameData.CLEAR_ST       =    NameDataJ.CLEAR_ST;        
        NameData.CLEAR_ST1      =    NameDataJ.CLEAR_ST1;        
        NameData.CLEAR_ST2      =    NameDataJ.CLEAR_ST2;        
        NameData.CLEAR_ST3      =    NameDataJ.CLEAR_ST3;        
        NameData.CLEAR_ST4      =    NameDataJ.CLEAR_ST4;        
        NameData.CLEAR_ST5      =    NameDataJ.CLEAR_ST5;        
        NameData.CLEAR_ST6      =    NameDataJ.CLEAR_ST6;        
        NameData.ALL_S          =    NameDataJ.ALL_S;        

        // The LIB_ members are copied together with BASE_SPEED, the three CHIP_ members and
        // RESOURCE. RESOURCE is a different member from RESOURCE_S and STAGE_RESOURCE, which are
        // copied elsewhere. The JUKUREN and SEKKEI members keep their names as written.
        NameData.LIB_NUM        =    NameDataJ.LIB_NUM;        
        NameData.LIB_AREA       =    NameDataJ.LIB_AREA;        
        NameData.LIB_ENEMY      =    NameDataJ.LIB_ENEMY;        
        NameData.LIB_CLEARNUM   =    NameDataJ.LIB_CLEARNUM;        
        NameData.LIB_CLEARNUM2  =    NameDataJ.LIB_CLEARNUM2;        
        NameData.LIB_CLEARNUM3  =    NameDataJ.LIB_CLEARNUM3;        
        NameData.LIB_TYPE       =    NameDataJ.LIB_TYPE;        
        NameData.LIB_SP         =    NameDataJ.LIB_SP;        
        NameData.LIB_JUKUREN    =    NameDataJ.LIB_JUKUREN;        
        NameData.LIB_JUKURENLV  =    NameDataJ.LIB_JUKURENLV;        
        NameData.LIB_OWN        =    NameDataJ.LIB_OWN;        
        NameData.LIB_SEKKEI     =    NameDataJ.LIB_SEKKEI;        
        NameData.BASE_SPEED     =    NameDataJ.BASE_SPEED;        
        NameData.LIB_ADDJUKU    =    NameDataJ.LIB_ADDJUKU;        
        NameData.LIB_NO         =    NameDataJ.LIB_NO;        
        NameData.CHIP_MAXUP     =    NameDataJ.CHIP_MAXUP;        
        NameData.CHIP_NEED      =    NameDataJ.CHIP_NEED;        
        NameData.CHIP_MAX       =    NameDataJ.CHIP_MAX;        
        NameData.RESOURCE       =    NameDataJ.RESOURCE;        

        // AUTO_ARRAY and CAMERA_ARRAY are reassigned alongside YUSEN, FULL, SEMI, AUTO_LABEL and
        // CAMERA_AUTO. Only this group's NameData members change, so any copy of the previous
        // array taken before the call keeps the earlier language.
        NameData.HOME_TARGET_NAME   =    NameDataJ.HOME_TARGET_NAME;        
        NameData.HOME_TARGET_MODE   =    NameDataJ.HOME_TARGET_MODE;        
        NameData.AUTO_ARRAY     =    NameDataJ.AUTO_ARRAY;
        NameData.YUSEN          =    NameDataJ.YUSEN;        
        NameData.FULL           =    NameDataJ.FULL;        
        NameData.SEMI           =    NameDataJ.SEMI;        
        NameData.AUTO_LABEL     =    NameDataJ.AUTO_LABEL;        
        NameData.CAMERA_AUTO    =    NameDataJ.CAMERA_AUTO;        
        NameData.CAMERA_ARRAY   =    NameDataJ.CAMERA_ARRAY;

        // SET_DEL and TIMELEAP are copied here. HOME_TIMELEAP and TIMELEAP_S are distinct members
        // that are switched in their own groups.
        NameData.SET_DEL        =    NameDataJ.SET_DEL;        
        NameData.TIMELEAP       =    NameDataJ.TIMELEAP;        

        // The class and job members are copied three at a time, CLASS_NOW, CLASS_NEXT,
        // CLASS_DEFEAT and then JOB_NAME, JOB_SP, JOB_REMARK. These are NameData members only; the
        // job class data itself is switched separately by the JobClassData setter called at the
        // top.
        NameData.CLASS_NOW      =    NameDataJ.CLASS_NOW;        
        NameData.CLASS_NEXT     =    NameDataJ.CLASS_NEXT;        
        NameData.CLASS_DEFEAT   =    NameDataJ.CLASS_DEFEAT;        

        NameData.JOB_NAME       =    NameDataJ.JOB_NAME;        
        NameData.JOB_SP         =    NameDataJ.JOB_SP;        
        NameData.JOB_REMARK     =    NameDataJ.JOB_REMARK;        

        // The CAL_ members are copied with MUSIC_HOUSE placed between CAL_CLASSGOLD and CAL_COST,
        // and that order is repeated in all three methods. Since no line depends on another, the
        // order affects only how easily the methods can be compared.
        NameData.CAL_LEVEL      =    NameDataJ.CAL_LEVEL;        
        NameData.CAL_POP        =    NameDataJ.CAL_POP;        
        NameData.CAL_GOLD       =    NameDataJ.CAL_GOLD;        
        NameData.CAL_UPGOLD     =    NameDataJ.CAL_UPGOLD;        
        NameData.CAL_UPPER      =    NameDataJ.CAL_UPPER;        
        NameData.CAL_CLASSGOLD  =    NameDataJ.CAL_CLASSGOLD;        
        NameData.MUSIC_HOUSE    =    NameDataJ.MUSIC_HOUSE;        
        NameData.CAL_COST       =    NameDataJ.CAL_COST;        

        // SHIP_TYPE, WEAPON_TYPE and GENE_TYPE are reassigned like the FACT_ members above them.
        // Weapon and generator data are also switched separately by WeaponData.setLangWeaponData
        // and GeneratorData.setLangGeneratorData at the top, so both sets must be updated for
        // those screens to show one language.
        NameData.FACT_B             =    NameDataJ.FACT_B;        
        NameData.FACT_DEV_WEAPON    =    NameDataJ.FACT_DEV_WEAPON;        
        NameData.FACT_DEV_GENE      =    NameDataJ.FACT_DEV_GENE;        
        NameData.SHIP_TYPE          =    NameDataJ.SHIP_TYPE;
        NameData.WEAPON_TYPE        =    NameDataJ.WEAPON_TYPE;
        NameData.GENE_TYPE          =    NameDataJ.GENE_TYPE;

        // The dock block copies the DOCK_ members together with SHIP_FILLTER and the INFO_OPT and
        // INFO_OPT_SET members. SHIP_FILLTER is declared with that spelling in every class, and
        // INFO_OPT1 and INFO_OPT_SET1 are different members.
        NameData.DOCK_NO        =    NameDataJ.DOCK_NO;        
        NameData.DOCK_NUM       =    NameDataJ.DOCK_NUM;        
        NameData.DOCK_PEOPLE    =    NameDataJ.DOCK_PEOPLE;        
        NameData.DOCK_NOP       =    NameDataJ.DOCK_NOP;        
        NameData.DOCK_ALLNUM    =    NameDataJ.DOCK_ALLNUM;        
        NameData.DOCK_COST      =    NameDataJ.DOCK_COST;        
        NameData.DOCK_TEAM      =    NameDataJ.DOCK_TEAM;        
        NameData.DOCK_SET       =    NameDataJ.DOCK_SET;        
        NameData.SHIP_FILLTER   =    NameDataJ.SHIP_FILLTER;        
        NameData.DOCK_F_SET     =    NameDataJ.DOCK_F_SET;        
        NameData.INFO_OPT1      =    NameDataJ.INFO_OPT1;        
        NameData.INFO_OPT2      =    NameDataJ.INFO_OPT2;        
        NameData.INFO_OPT_SET1  =    NameDataJ.INFO_OPT_SET1;        
        NameData.INFO_OPT_SET2  =    NameDataJ.INFO_OPT_SET2;        
        NameData.INFO_OPT_SET3  =    NameDataJ.INFO_OPT_SET3;        

        // BASE_COMMENT and the CLOUD_ members are copied as one group. CLOUD_ARRAY, which shares
        // the CLOUD_ prefix, is copied later in its own group, so changes to the cloud members
        // have to check both places.
        NameData.BASE_COMMENT   =    NameDataJ.BASE_COMMENT;        
        NameData.CLOUD_ID       =    NameDataJ.CLOUD_ID;        
        NameData.CLOUD_NAME     =    NameDataJ.CLOUD_NAME;        
        NameData.CLOUD_RANK     =    NameDataJ.CLOUD_RANK;        
        NameData.CLOUD_REMARK   =    NameDataJ.CLOUD_REMARK;        
        NameData.CLOUD_ERROR    =    NameDataJ.CLOUD_ERROR;        

        // The NAME_ members form the longest group, from NAME_TYPE down to NAME_SPEED, with
        // DOCK_NAME first. NAME_NOTTHING and NAME_NOTTHING1, like NAME_DEV, NAME_DEV2 and
        // NAME_DEV3, are separate members, each needing its own line in all three methods.
        NameData.DOCK_NAME      =    NameDataJ.DOCK_NAME;        
        NameData.NAME_TYPE      =    NameDataJ.NAME_TYPE;        
        NameData.NAME_MAIN      =    NameDataJ.NAME_MAIN;        
        NameData.NAME_SUB       =    NameDataJ.NAME_SUB;        
        NameData.NAME_BARRAGE   =    NameDataJ.NAME_BARRAGE;        
        NameData.NAME_GENE      =    NameDataJ.NAME_GENE;        
        NameData.NAME_SUBSHIP   =    NameDataJ.NAME_SUBSHIP;        
        NameData.NAME_SUBSHIP_NAME   =    NameDataJ.NAME_SUBSHIP_NAME;        
        NameData.NAME_LENGTH    =    NameDataJ.NAME_LENGTH;        
        NameData.NAME_ARMOR     =    NameDataJ.NAME_ARMOR;        
        NameData.NAME_ARMOR1    =    NameDataJ.NAME_ARMOR1;        
        NameData.NAME_BARRIER   =    NameDataJ.NAME_BARRIER;        
        NameData.NAME_BARRIER_REGE  =    NameDataJ.NAME_BARRIER_REGE;        
        NameData.NAME_FUEL      =    NameDataJ.NAME_FUEL;        
        NameData.NAME_RUN       =    NameDataJ.NAME_RUN;        
        NameData.NAME_MAX_WEIGHT    =    NameDataJ.NAME_MAX_WEIGHT;        
        NameData.NAME_HEAT      =    NameDataJ.NAME_HEAT;        
        NameData.NAME_ELEC      =    NameDataJ.NAME_ELEC;        
        NameData.NAME_INFINI    =    NameDataJ.NAME_INFINI;        
        NameData.NAME_NOTTHING  =    NameDataJ.NAME_NOTTHING;        
        NameData.NAME_NOTTHING1 =    NameDataJ.NAME_NOTTHING1;        
        NameData.NAME_LEVEL     =    NameDataJ.NAME_LEVEL;        
        NameData.NAME_GOLD      =    NameDataJ.NAME_GOLD;        
        NameData.NAME_DEV       =    NameDataJ.NAME_DEV;        
        NameData.NAME_DEV2      =    NameDataJ.NAME_DEV2;        
        NameData.NAME_DEV3      =    NameDataJ.NAME_DEV3;        
        NameData.NAME_SPEED      =    NameDataJ.NAME_SPEED;        

        // NAME_EGOLD, NAME_ERESORUCE and NAME_ESHIP are kept apart from the other NAME_ members by
        // a blank line. NAME_ERESORUCE must keep this spelling everywhere it is declared.
        NameData.NAME_EGOLD     =    NameDataJ.NAME_EGOLD;        
        NameData.NAME_ERESORUCE     =    NameDataJ.NAME_ERESORUCE;        
        NameData.NAME_ESHIP     =    NameDataJ.NAME_ESHIP;        

        // KAIGYOU is switched here along with the dock group and comment members. Its value comes
        // from the language class like the rest, so it may differ between NameDataJ, NameDataE and
        // NameDataC.
        NameData.DOCK_GROUP_NAME    =    NameDataJ.DOCK_GROUP_NAME;        
        NameData.DOCK_PLUS_NAME     =    NameDataJ.DOCK_PLUS_NAME;        
        NameData.KAIGYOU        =    NameDataJ.KAIGYOU;        
        NameData.DOCK_COMMENT   =    NameDataJ.DOCK_COMMENT;        

        // The EQUIP_ members and ITEM_RACE are copied together. EQUIP_TITLE and
        // EQUIPSUBSHIP_TITLE, switched earlier among the titles, are distinct members from
        // EQUIP_NAME and EQUIP_SUBSHIP_NAME here.
        NameData.EQUIP_NAME     =    NameDataJ.EQUIP_NAME;        
        NameData.EQUIP_MODE     =    NameDataJ.EQUIP_MODE;        
        NameData.EQUIP_GENE_NAME    =    NameDataJ.EQUIP_GENE_NAME;        
        NameData.EQUIP_SUBSHIP_NAME    =    NameDataJ.EQUIP_SUBSHIP_NAME;        
        NameData.ITEM_RACE          =    NameDataJ.ITEM_RACE;        

        // CLOUD_ARRAY is reassigned next to GROUP and GROUP1. Code holding the earlier CLOUD_ARRAY
        // value keeps it, and only reads of NameData.CLOUD_ARRAY made after this line get the
        // Japanese one.
        NameData.CLOUD_ARRAY    =    NameDataJ.CLOUD_ARRAY;
        NameData.GROUP          =    NameDataJ.GROUP;        
        NameData.GROUP1         =    NameDataJ.GROUP1;        

        // BATTLE_COMMENT, BATTLE_COMMENT2 and BATTLE_COMMENT3 are three members switched together;
        // BATTLE_COMMAND, copied near the top, is a different member.
        NameData.BATTLE_COMMENT     =    NameDataJ.BATTLE_COMMENT;        
        NameData.BATTLE_COMMENT2    =    NameDataJ.BATTLE_COMMENT2;        
        NameData.BATTLE_COMMENT3    =    NameDataJ.BATTLE_COMMENT3;        

        // This group covers short members such as TENIOHA, PER, LEV, SRASH, HATENA, CONMA, CONMA1,
        // PLUS, KAKERU, POCHI, NOPOCHI and BGM. They are switched with the longer text, so any
        // piece built from them after the call uses the Japanese values, while pieces built before
        // keep their old ones.
        NameData.TENIOHA       =    NameDataJ.TENIOHA;        
        NameData.PER        =    NameDataJ.PER;        
        NameData.LEV        =    NameDataJ.LEV;        
        NameData.SRASH      =    NameDataJ.SRASH;        
        NameData.HATENA     =    NameDataJ.HATENA;        
        NameData.CONMA      =    NameDataJ.CONMA;        
        NameData.CONMA1     =    NameDataJ.CONMA1;        
        NameData.PLUS       =    NameDataJ.PLUS;        
        NameData.KAKERU     =    NameDataJ.KAKERU;        
        NameData.POCHI      =    NameDataJ.POCHI;        
        NameData.NOPOCHI    =    NameDataJ.NOPOCHI;        
        NameData.BGM        =    NameDataJ.BGM;        

        // ENEMY_CHANGE, AREA_DEV and DOT are NameData members only; the enemy data itself is
        // switched separately by EnemyData.setLangEnemyData at the top of the method.
        NameData.ENEMY_CHANGE    =    NameDataJ.ENEMY_CHANGE;        
        NameData.AREA_DEV        =    NameDataJ.AREA_DEV;        
        NameData.DOT        =    NameDataJ.DOT;        

        // NOW, MAX, SPACE1, ZAN, MAX_CHARANGE and GOUKEI are copied as one group. MAX here is a
        // different member from CHIP_MAX and NAME_MAX_WEIGHT.
        NameData.NOW        =    NameDataJ.NOW;        
        NameData.MAX        =    NameDataJ.MAX;        
        NameData.SPACE1     =    NameDataJ.SPACE1;        
        NameData.ZAN        =    NameDataJ.ZAN;        
        NameData.MAX_CHARANGE    =    NameDataJ.MAX_CHARANGE;        
        NameData.GOUKEI     =    NameDataJ.GOUKEI;        

        // The long comment members, from PROLOGUE_COMMENT down, close the method. OSACOLE_COMMENT,
        // CALTURE_COMMENT and FACTRY_COMMENT are declared with these spellings and differ from the
        // spellings of the matching TITLE members.
        NameData.PROLOGUE_COMMENT    =    NameDataJ.PROLOGUE_COMMENT;        
        NameData.ENDING_COMMENT    =    NameDataJ.ENDING_COMMENT;        
        NameData.HOME_COMMENT   =    NameDataJ.HOME_COMMENT;        
        NameData.OSACOLE_COMMENT   =    NameDataJ.OSACOLE_COMMENT;        
        NameData.CALTURE_COMMENT   =    NameDataJ.CALTURE_COMMENT;        
        NameData.FACTRY_COMMENT   =    NameDataJ.FACTRY_COMMENT;        
        NameData.LIB_COMMENT   =    NameDataJ.LIB_COMMENT;        
        NameData.HQ_COMMENT   =    NameDataJ.HQ_COMMENT;        
        NameData.HQ_COMMENT1   =    NameDataJ.HQ_COMMENT1;        
        NameData.HQ_COMMENT2   =    NameDataJ.HQ_COMMENT2;        
        NameData.CLOUD_COMMENT   =    NameDataJ.CLOUD_COMMENT;        
        NameData.HELP_TITLE   =    NameDataJ.HELP_TITLE;        
        // HELP_TEXT is the last assignment. Only once this line has run does every listed NameData
        // member hold the Japanese value; until then part of NameData still shows the previous
        // language.
        NameData.HELP_TEXT   =    NameDataJ.HELP_TEXT;        


    }


    /// <summary>
    /// Selects English in the same two phases as setJap, with DefSetting.EnumLangKind.ENG and
    /// NameDataE. Worked example: after setJap then setEng, NameData.TITLE equals NameDataE.TITLE,
    /// and it keeps that value until setJap or setChn runs, because no other code here writes it.
    /// </summary>
    public static void setEng(){

        // ENG becomes the int passed to all nine setters below; they never see the enum name, only
        // its integer.
        int lang_id = (int)DefSetting.EnumLangKind.ENG;
        // If any setter from here down throws, the earlier setters have already switched to
        // English while NameData still holds the previous language's text, because the NameData
        // assignments come after all nine calls.
        ChipData.seLangChipData(lang_id);
        JobClassData.setLangJobClassData(lang_id);
        MedalData.setLangMedalData(lang_id);
        EarthLevelData.setLangEarthLevelData(lang_id);
        StageData.setLangStageData(lang_id);
        GeneratorData.setLangGeneratorData(lang_id);
        WeaponData.setLangWeaponData(lang_id);
        PlayerData.setLangPlayerData(lang_id);
        // EnemyData is switched through setLangEnemyData here as in setJap.
        EnemyData.setLangEnemyData(lang_id);

        // The English copy starts here and runs to HELP_TEXT. It lists the same members in the
        // same order as setJap, so a member added to the Japanese list needs a line here too;
        // otherwise switching from Japanese to English would leave that member showing Japanese.
        NameData.TITLE              = NameDataE.TITLE; 
        NameData.INTER              = NameDataE.INTER;
        NameData.EARTH              = NameDataE.EARTH; 
        NameData.TITLE2             = NameDataE.TITLE2;
        // Reading NameDataE.LANGUAGE here is the first access to NameDataE in this method. If
        // NameDataE has a static initializer that throws, the error surfaces as a
        // TypeInitializationException at that first access, after the data-class setters and the
        // four title lines above have already run.
        NameData.LANGUAGE           =    NameDataE.LANGUAGE;   
        NameData.LANGUAGE_SET       =    NameDataE.LANGUAGE_SET;   
        NameData.TITLE_TAG          =    NameDataE.TITLE_TAG;   
        NameData.TITLE_TAG2         =    NameDataE.TITLE_TAG2;   
        NameData.CITY               =    NameDataE.CITY;   
        NameData.POPULASION         =    NameDataE.POPULASION;   
        NameData.GOLD_E             =    NameDataE.GOLD_E;   
        NameData.POP_NUM            =    NameDataE.POP_NUM;   
        NameData.REKI               =    NameDataE.REKI;    
        NameData.REKI_Y             =    NameDataE.REKI_Y;     
        NameData.REKI_M             =    NameDataE.REKI_M;    
        NameData.REKI_D             =    NameDataE.REKI_D;     
        NameData.PRO_TITLE          =    NameDataE.PRO_TITLE;    
        NameData.EARTH_TITLE        =    NameDataE.EARTH_TITLE;    
        NameData.MAP_TITLE          =    NameDataE.MAP_TITLE;    
        NameData.MAP_TITLE2         =    NameDataE.MAP_TITLE2;    
        NameData.MAP_TITLE3         =    NameDataE.MAP_TITLE3;    
        NameData.MAP_TITLEX         =    NameDataE.MAP_TITLEX;    
        NameData.MAP_TITLEY         =    NameDataE.MAP_TITLEY;            
        NameData.END_TITLE          =    NameDataE.END_TITLE;    
        NameData.GAMESTART_TITLE    =    NameDataE.GAMESTART_TITLE;    
        NameData.OSACORE_TITLE      =    NameDataE.OSACORE_TITLE;    
        NameData.HOME_TITLE         =    NameDataE.HOME_TITLE;     
        NameData.HOME_TITLE1        =    NameDataE.HOME_TITLE1;    
        NameData.HOME_TITLE2        =    NameDataE.HOME_TITLE2;    
        NameData.HOME_TITLE3        =    NameDataE.HOME_TITLE3;    
        NameData.HOME_TIMELEAP      =    NameDataE.HOME_TIMELEAP;    
        NameData.HOME_MEDAL         =    NameDataE.HOME_MEDAL;    
        NameData.LIB_TITLE          =    NameDataE.LIB_TITLE;    
        NameData.HQ_TITLE           =    NameDataE.HQ_TITLE;    
        NameData.CLOUD_TITLE        =    NameDataE.CLOUD_TITLE;    
        NameData.CULTURE_TITLE      =    NameDataE.CULTURE_TITLE;    
        NameData.FACTORY_TITLE      =    NameDataE.FACTORY_TITLE;    
        NameData.DOCK_TITLE         =    NameDataE.DOCK_TITLE;    
        NameData.BASE_TITLE         =    NameDataE.BASE_TITLE;    
        NameData.EQUIP_TITLE        =    NameDataE.EQUIP_TITLE;    
        NameData.EQUIPSUBSHIP_TITLE =    NameDataE.EQUIPSUBSHIP_TITLE;    
        NameData.GAMESCENE_TITLE    =    NameDataE.GAMESCENE_TITLE;    
        // SETTING1 to SETTING14 are matched to the English source one by one. A SETTING member
        // present in NameDataE but not listed here stays unused by this method.
        NameData.SETTING1           =    NameDataE.SETTING1;    
        NameData.SETTING2           =    NameDataE.SETTING2;    
        NameData.SETTING3           =    NameDataE.SETTING3;    
        NameData.SETTING4           =    NameDataE.SETTING4;    
        NameData.SETTING5           =    NameDataE.SETTING5;    
        NameData.SETTING6           =    NameDataE.SETTING6;    
        NameData.SETTING7           =    NameDataE.SETTING7;    
        NameData.SETTING8           =    NameDataE.SETTING8;    
        NameData.SETTING9           =    NameDataE.SETTING9;    
        NameData.SETTING10           =    NameDataE.SETTING10;    
        NameData.SETTING11           =    NameDataE.SETTING11;    
        NameData.SETTING12           =    NameDataE.SETTING12;    
        NameData.SETTING13           =    NameDataE.SETTING13;    
        NameData.SETTING14           =    NameDataE.SETTING14;    
        NameData.BATTLE_COMMAND     =    NameDataE.BATTLE_COMMAND;    
        NameData.EARTH_COMMENT      =    NameDataE.EARTH_COMMENT;    
        // The STAGE_START family mirrors the Japanese list entry for entry, including the
        // STAGE_START5R and STAGE_START5P lines placed after STAGE_START621.
        NameData.STAGE_START1       =    NameDataE.STAGE_START1;    
        NameData.STAGE_START2       =    NameDataE.STAGE_START2;    
        NameData.STAGE_START3       =    NameDataE.STAGE_START3;    
        NameData.STAGE_START4       =    NameDataE.STAGE_START4;    
        NameData.STAGE_START4W       =    NameDataE.STAGE_START4W;    
        NameData.STAGE_START5       =    NameDataE.STAGE_START5;    
        NameData.STAGE_START5C       =    NameDataE.STAGE_START5C;    
        NameData.STAGE_START5C1       =    NameDataE.STAGE_START5C1;    
        NameData.STAGE_START5C2       =    NameDataE.STAGE_START5C2;    
        NameData.STAGE_START6       =    NameDataE.STAGE_START6;    
        NameData.STAGE_START61       =    NameDataE.STAGE_START61;    
        NameData.STAGE_START611       =    NameDataE.STAGE_START611;    
        NameData.STAGE_START612       =    NameDataE.STAGE_START612;    
        NameData.STAGE_START62       =    NameDataE.STAGE_START62;    
        NameData.STAGE_START621       =    NameDataE.STAGE_START621;    
        NameData.STAGE_START5R       =    NameDataE.STAGE_START5R;    
        NameData.STAGE_START5P       =    NameDataE.STAGE_START5P;    
        // ENEMY_LEV_ARRAY now takes the English value. Anything that read the earlier value before
        // this call still holds it.
        NameData.ENEMY_LEV_ARRAY    =    NameDataE.ENEMY_LEV_ARRAY;
        NameData.STAGE_ERROR        =    NameDataE.STAGE_ERROR;         
        NameData.BGMSELECT          =    NameDataE.BGMSELECT;        
        NameData.BGMRANDOM          =    NameDataE.BGMRANDOM;        

        NameData.STAGE_BAROUT        =    NameDataE.STAGE_BAROUT;        
        NameData.STAGE_COMMENTOUT    =    NameDataE.STAGE_COMMENTOUT;        
        NameData.STAGE_COMMENTLINEOUT    =    NameDataE.STAGE_COMMENTLINEOUT;        

        NameData.GAME_OVER          =    NameDataE.GAME_OVER;        
        NameData.GAME_OVER2         =    NameDataE.GAME_OVER2;        
        NameData.GAME_OVER3         =    NameDataE.GAME_OVER3;            
        NameData.GAME_OVER6         =    NameDataE.GAME_OVER6;        

        // The stage-clear block mirrors setJap in content and order; because each line is
        // independent, reordering would change nothing, but keeping the order makes the three
        // methods easy to compare.
        NameData.STAGE_CLEAR        =    NameDataE.STAGE_CLEAR;        
        NameData.STAGE_CLEAR1       =    NameDataE.STAGE_CLEAR1;        
        NameData.STAGE_CLEAR11      =    NameDataE.STAGE_CLEAR11;        
        NameData.STAGE_CLEAR2       =    NameDataE.STAGE_CLEAR2;        
        NameData.STAGE_CLEAR3       =    NameDataE.STAGE_CLEAR3;        
        NameData.STAGE_HUMANS       =    NameDataE.STAGE_HUMANS;        
        NameData.STAGE_POP          =    NameDataE.STAGE_POP;        
        NameData.STAGE_SARARY       =    NameDataE.STAGE_SARARY;        
        NameData.STAGE_RESOURCE     =    NameDataE.STAGE_RESOURCE;        
        NameData.STAGE_WARN         =    NameDataE.STAGE_WARN;        
        NameData.STAGE_BOSS_CLEAR   =    NameDataE.STAGE_BOSS_CLEAR;        
        NameData.STAGE_CLEAR4       =    NameDataE.STAGE_CLEAR4;        
        NameData.NEWGET             =    NameDataE.NEWGET;        
        NameData.STAGE_CLEAR5       =    NameDataE.STAGE_CLEAR5;          
        NameData.STAGE_CLEAR_BONUS  =    NameDataE.STAGE_CLEAR_BONUS;        
        NameData.STAGE_CLEAR_YMD    =    NameDataE.STAGE_CLEAR_YMD;        
        NameData.STAGE_CLEAR_DFEATE    =    NameDataE.STAGE_CLEAR_DFEATE;        
        NameData.STAGE_CLEAR6       =    NameDataE.STAGE_CLEAR6;        

        NameData.DIST1          =    NameDataE.DIST1;         
        NameData.DIST2          =    NameDataE.DIST2;                 
        NameData.STAGE          =    NameDataE.STAGE;        
        NameData.DEFEAT         =    NameDataE.DEFEAT;        
        NameData.ENEMY_NUM      =    NameDataE.ENEMY_NUM;        
        NameData.SUBSHIP_NUM    =    NameDataE.SUBSHIP_NUM;        
        NameData.ITEM_NUM       =    NameDataE.ITEM_NUM;        
        NameData.ENERGY_SUM     =    NameDataE.ENERGY_SUM;        

        NameData.TARGET_NAME    =    NameDataE.TARGET_NAME;        
        NameData.COSHIP         =    NameDataE.COSHIP;        
        NameData.MAINSHIP       =    NameDataE.MAINSHIP;        
        // MOVE_SET_ARRAY and SPEED_ARRAY switch to NameDataE's values here, at the same position
        // as in the other two methods.
        NameData.MOVE_SET_ARRAY =    NameDataE.MOVE_SET_ARRAY;
        NameData.SPEED_ARRAY =    NameDataE.SPEED_ARRAY;
        NameData.USER_NAME_S    =    NameDataE.USER_NAME_S;        
        NameData.NAME_S         =    NameDataE.NAME_S;        
        NameData.SHIP_NAME_S    =    NameDataE.SHIP_NAME_S;        
        NameData.GOLD_S         =    NameDataE.GOLD_S;        
        NameData.RESOURCE_S     =    NameDataE.RESOURCE_S;        
        NameData.DUST_S         =    NameDataE.DUST_S;        
        NameData.DEFEAT_S       =    NameDataE.DEFEAT_S;        
        NameData.EXP_S          =    NameDataE.EXP_S;        
        NameData.CLASS_S        =    NameDataE.CLASS_S;        
        NameData.BARRIER_S      =    NameDataE.BARRIER_S;        
        NameData.ARMOR_S        =    NameDataE.ARMOR_S;        
        NameData.JOB_S          =    NameDataE.JOB_S;        
        NameData.JOBEXP_S       =    NameDataE.JOBEXP_S;        
        NameData.POP_S          =    NameDataE.POP_S;        
        NameData.EVA_S          =    NameDataE.EVA_S;        
        NameData.LEVEL_S        =    NameDataE.LEVEL_S;        
        NameData.DIST_S         =    NameDataE.DIST_S;        
        NameData.OVER_S         =    NameDataE.OVER_S;        
        NameData.TIMELEAP_S     =    NameDataE.TIMELEAP_S;        
        NameData.AREA_S         =    NameDataE.AREA_S;        
        NameData.ST_LEVEL_S     =    NameDataE.ST_LEVEL_S;        
        NameData.ST_LEVEL_S2    =    NameDataE.ST_LEVEL_S2;        

        NameData.SKILLS_S3      =    NameDataE.SKILLS_S3;        
        NameData.SKILLS_S4      =    NameDataE.SKILLS_S4;        
        NameData.ST_RANK        =    NameDataE.ST_RANK;        
        NameData.ST_PUNCHE      =    NameDataE.ST_PUNCHE;        

        NameData.HIDE_BOSS1     =    NameDataE.HIDE_BOSS1;        
        NameData.HIDE_BOSS2     =    NameDataE.HIDE_BOSS2;        

        NameData.CLEAR_ST       =    NameDataE.CLEAR_ST;        
        NameData.CLEAR_ST1      =    NameDataE.CLEAR_ST1;        
        NameData.CLEAR_ST2      =    NameDataE.CLEAR_ST2;        
        NameData.CLEAR_ST3      =    NameDataE.CLEAR_ST3;        
        NameData.CLEAR_ST4      =    NameDataE.CLEAR_ST4;        
        NameData.CLEAR_ST5      =    NameDataE.CLEAR_ST5;        
        NameData.CLEAR_ST6      =    NameDataE.CLEAR_ST6;        
        NameData.ALL_S          =    NameDataE.ALL_S;        

        NameData.LIB_NUM        =    NameDataE.LIB_NUM;        
        NameData.LIB_AREA       =    NameDataE.LIB_AREA;        
        NameData.LIB_ENEMY      =    NameDataE.LIB_ENEMY;        
        NameData.LIB_CLEARNUM   =    NameDataE.LIB_CLEARNUM;        
        NameData.LIB_CLEARNUM2  =    NameDataE.LIB_CLEARNUM2;        
        NameData.LIB_CLEARNUM3  =    NameDataE.LIB_CLEARNUM3;        
        NameData.LIB_TYPE       =    NameDataE.LIB_TYPE;        
        NameData.LIB_SP         =    NameDataE.LIB_SP;        
        NameData.LIB_JUKUREN    =    NameDataE.LIB_JUKUREN;        
        NameData.LIB_JUKURENLV  =    NameDataE.LIB_JUKURENLV;        
        NameData.LIB_OWN        =    NameDataE.LIB_OWN;        
        NameData.LIB_SEKKEI     =    NameDataE.LIB_SEKKEI;        
        NameData.BASE_SPEED     =    NameDataE.BASE_SPEED;        
        NameData.LIB_ADDJUKU    =    NameDataE.LIB_ADDJUKU;        
        NameData.LIB_NO         =    NameDataE.LIB_NO;        
        NameData.CHIP_MAXUP     =    NameDataE.CHIP_MAXUP;        
        NameData.CHIP_NEED      =    NameDataE.CHIP_NEED;        
        NameData.CHIP_MAX       =    NameDataE.CHIP_MAX;        
        NameData.RESOURCE       =    NameDataE.RESOURCE;        

        NameData.HOME_TARGET_NAME   =    NameDataE.HOME_TARGET_NAME;        
        NameData.HOME_TARGET_MODE   =    NameDataE.HOME_TARGET_MODE;        
        // AUTO_ARRAY and CAMERA_ARRAY take NameDataE's values; anything that read the earlier
        // values keeps them.
        NameData.AUTO_ARRAY     =    NameDataE.AUTO_ARRAY;
        NameData.YUSEN          =    NameDataE.YUSEN;        
        NameData.FULL           =    NameDataE.FULL;        
        NameData.SEMI           =    NameDataE.SEMI;        
        NameData.AUTO_LABEL     =    NameDataE.AUTO_LABEL;        
        NameData.CAMERA_AUTO    =    NameDataE.CAMERA_AUTO;        
        NameData.CAMERA_ARRAY   =    NameDataE.CAMERA_ARRAY;

        NameData.SET_DEL        =    NameDataE.SET_DEL;        
        NameData.TIMELEAP       =    NameDataE.TIMELEAP;        

        NameData.CLASS_NOW      =    NameDataE.CLASS_NOW;        
        NameData.CLASS_NEXT     =    NameDataE.CLASS_NEXT;        
        NameData.CLASS_DEFEAT   =    NameDataE.CLASS_DEFEAT;        

        NameData.JOB_NAME       =    NameDataE.JOB_NAME;        
        NameData.JOB_SP         =    NameDataE.JOB_SP;        
        NameData.JOB_REMARK     =    NameDataE.JOB_REMARK;        

        NameData.CAL_LEVEL      =    NameDataE.CAL_LEVEL;        
        NameData.CAL_POP        =    NameDataE.CAL_POP;        
        NameData.CAL_GOLD       =    NameDataE.CAL_GOLD;        
        NameData.CAL_UPGOLD     =    NameDataE.CAL_UPGOLD;        
        NameData.CAL_UPPER      =    NameDataE.CAL_UPPER;        
        NameData.CAL_CLASSGOLD  =    NameDataE.CAL_CLASSGOLD;        
        NameData.MUSIC_HOUSE    =    NameDataE.MUSIC_HOUSE;        
        NameData.CAL_COST       =    NameDataE.CAL_COST;        

        NameData.FACT_B             =    NameDataE.FACT_B;        
        NameData.FACT_DEV_WEAPON    =    NameDataE.FACT_DEV_WEAPON;        
        NameData.FACT_DEV_GENE      =    NameDataE.FACT_DEV_GENE;        
        NameData.SHIP_TYPE          =    NameDataE.SHIP_TYPE;
        NameData.WEAPON_TYPE        =    NameDataE.WEAPON_TYPE;
        NameData.GENE_TYPE          =    NameDataE.GENE_TYPE;

        NameData.DOCK_NO        =    NameDataE.DOCK_NO;        
        NameData.DOCK_NUM       =    NameDataE.DOCK_NUM;        
        NameData.DOCK_PEOPLE    =    NameDataE.DOCK_PEOPLE;        
        NameData.DOCK_NOP       =    NameDataE.DOCK_NOP;        
        NameData.DOCK_ALLNUM    =    NameDataE.DOCK_ALLNUM;        
        NameData.DOCK_COST      =    NameDataE.DOCK_COST;        
        NameData.DOCK_TEAM      =    NameDataE.DOCK_TEAM;        
        NameData.DOCK_SET       =    NameDataE.DOCK_SET;        
        NameData.SHIP_FILLTER   =    NameDataE.SHIP_FILLTER;        
        NameData.DOCK_F_SET     =    NameDataE.DOCK_F_SET;        
        NameData.INFO_OPT1      =    NameDataE.INFO_OPT1;        
        NameData.INFO_OPT2      =    NameDataE.INFO_OPT2;        
        NameData.INFO_OPT_SET1  =    NameDataE.INFO_OPT_SET1;        
        NameData.INFO_OPT_SET2  =    NameDataE.INFO_OPT_SET2;        
        NameData.INFO_OPT_SET3  =    NameDataE.INFO_OPT_SET3;        

        NameData.BASE_COMMENT   =    NameDataE.BASE_COMMENT;        
        NameData.CLOUD_ID       =    NameDataE.CLOUD_ID;        
        NameData.CLOUD_NAME     =    NameDataE.CLOUD_NAME;        
        NameData.CLOUD_RANK     =    NameDataE.CLOUD_RANK;        
        NameData.CLOUD_REMARK   =    NameDataE.CLOUD_REMARK;        
        NameData.CLOUD_ERROR    =    NameDataE.CLOUD_ERROR;        

        NameData.DOCK_NAME      =    NameDataE.DOCK_NAME;        
        // The NAME_ group from NAME_TYPE to NAME_SPEED repeats the Japanese list; NAME_EGOLD,
        // NAME_ERESORUCE and NAME_ESHIP follow after a blank line, exactly as in setJap.
        NameData.NAME_TYPE      =    NameDataE.NAME_TYPE;        
        NameData.NAME_MAIN      =    NameDataE.NAME_MAIN;        
        NameData.NAME_SUB       =    NameDataE.NAME_SUB;        
        NameData.NAME_BARRAGE   =    NameDataE.NAME_BARRAGE;        
        NameData.NAME_GENE      =    NameDataE.NAME_GENE;        
        NameData.NAME_SUBSHIP   =    NameDataE.NAME_SUBSHIP;        
        NameData.NAME_SUBSHIP_NAME   =    NameDataE.NAME_SUBSHIP_NAME;        
        NameData.NAME_LENGTH    =    NameDataE.NAME_LENGTH;        
        NameData.NAME_ARMOR     =    NameDataE.NAME_ARMOR;        
        NameData.NAME_ARMOR1    =    NameDataE.NAME_ARMOR1;        
        NameData.NAME_BARRIER   =    NameDataE.NAME_BARRIER;        
        NameData.NAME_BARRIER_REGE  =    NameDataE.NAME_BARRIER_REGE;        
        NameData.NAME_FUEL      =    NameDataE.NAME_FUEL;        
        NameData.NAME_RUN       =    NameDataE.NAME_RUN;        
        NameData.NAME_MAX_WEIGHT    =    NameDataE.NAME_MAX_WEIGHT;        
        NameData.NAME_HEAT      =    NameDataE.NAME_HEAT;        
        NameData.NAME_ELEC      =    NameDataE.NAME_ELEC;        
        NameData.NAME_INFINI    =    NameDataE.NAME_INFINI;        
        NameData.NAME_NOTTHING  =    NameDataE.NAME_NOTTHING;        
        NameData.NAME_NOTTHING1 =    NameDataE.NAME_NOTTHING1;        
        NameData.NAME_LEVEL     =    NameDataE.NAME_LEVEL;        
        NameData.NAME_GOLD      =    NameDataE.NAME_GOLD;        
        NameData.NAME_DEV       =    NameDataE.NAME_DEV;        
        NameData.NAME_DEV2      =    NameDataE.NAME_DEV2;        
        NameData.NAME_DEV3      =    NameDataE.NAME_DEV3;        
        NameData.NAME_SPEED      =    NameDataE.NAME_SPEED;        
        

        NameData.NAME_EGOLD      =    NameDataE.NAME_EGOLD;        
        NameData.NAME_ERESORUCE      =    NameDataE.NAME_ERESORUCE;        
        NameData.NAME_ESHIP      =    NameDataE.NAME_ESHIP;        

        NameData.DOCK_GROUP_NAME    =    NameDataE.DOCK_GROUP_NAME;        
        NameData.DOCK_PLUS_NAME     =    NameDataE.DOCK_PLUS_NAME;        
        NameData.KAIGYOU        =    NameDataE.KAIGYOU;        
        NameData.DOCK_COMMENT   =    NameDataE.DOCK_COMMENT;        

        NameData.EQUIP_NAME     =    NameDataE.EQUIP_NAME;        
        NameData.EQUIP_MODE     =    NameDataE.EQUIP_MODE;        
        NameData.EQUIP_GENE_NAME    =    NameDataE.EQUIP_GENE_NAME;        
        NameData.EQUIP_SUBSHIP_NAME    =    NameDataE.EQUIP_SUBSHIP_NAME;        
        NameData.ITEM_RACE          =    NameDataE.ITEM_RACE;        

        NameData.CLOUD_ARRAY    =    NameDataE.CLOUD_ARRAY;
        NameData.GROUP          =    NameDataE.GROUP;        
        NameData.GROUP1         =    NameDataE.GROUP1;        

        NameData.BATTLE_COMMENT     =    NameDataE.BATTLE_COMMENT;        
        NameData.BATTLE_COMMENT2    =    NameDataE.BATTLE_COMMENT2;        
        NameData.BATTLE_COMMENT3    =    NameDataE.BATTLE_COMMENT3;        

        // The short members from TENIOHA to BGM switch together with the rest; anything built from
        // them after this call uses the English values.
        NameData.TENIOHA       =    NameDataE.TENIOHA;        
        NameData.PER        =    NameDataE.PER;        
        NameData.LEV        =    NameDataE.LEV;        
        NameData.SRASH      =    NameDataE.SRASH;        
        NameData.HATENA     =    NameDataE.HATENA;        
        NameData.CONMA      =    NameDataE.CONMA;        
        NameData.CONMA1     =    NameDataE.CONMA1;        
        NameData.PLUS       =    NameDataE.PLUS;        
        NameData.KAKERU     =    NameDataE.KAKERU;        
        NameData.POCHI      =    NameDataE.POCHI;        
        NameData.NOPOCHI    =    NameDataE.NOPOCHI;        
        NameData.BGM        =    NameDataE.BGM;        
        
        NameData.ENEMY_CHANGE    =    NameDataE.ENEMY_CHANGE;        
        NameData.AREA_DEV        =    NameDataE.AREA_DEV;        
        NameData.DOT        =    NameDataE.DOT;        

        NameData.NOW        =    NameDataE.NOW;        
        NameData.MAX        =    NameDataE.MAX;        
        NameData.SPACE1     =    NameDataE.SPACE1;        
        NameData.ZAN        =    NameDataE.ZAN;        
        NameData.MAX_CHARANGE    =    NameDataE.MAX_CHARANGE;        
        NameData.GOUKEI     =    NameDataE.GOUKEI;        
        
        // The long English comment members come last, as in setJap; the switch to English is
        // complete only once HELP_TEXT below has been assigned.
        NameData.PROLOGUE_COMMENT    =    NameDataE.PROLOGUE_COMMENT;        
        NameData.ENDING_COMMENT    =    NameDataE.ENDING_COMMENT;        
        NameData.HOME_COMMENT   =    NameDataE.HOME_COMMENT;        
        NameData.OSACOLE_COMMENT   =    NameDataE.OSACOLE_COMMENT;        
        NameData.CALTURE_COMMENT   =    NameDataE.CALTURE_COMMENT;        
        NameData.FACTRY_COMMENT   =    NameDataE.FACTRY_COMMENT;        
        NameData.LIB_COMMENT   =    NameDataE.LIB_COMMENT;        
        NameData.HQ_COMMENT   =    NameDataE.HQ_COMMENT;        
        NameData.HQ_COMMENT1   =    NameDataE.HQ_COMMENT1;        
        NameData.HQ_COMMENT2   =    NameDataE.HQ_COMMENT2;        
        NameData.CLOUD_COMMENT   =    NameDataE.CLOUD_COMMENT;        
        NameData.HELP_TITLE   =    NameDataE.HELP_TITLE;        
        NameData.HELP_TEXT   =    NameDataE.HELP_TEXT;        

    }

    /// <summary>
    /// Selects simplified Chinese with DefSetting.EnumLangKind.CHN_SIMP and NameDataC, again in the
    /// same two phases. Worked example: the sequence setEng, setChn, setJap moves
    /// NameData.HELP_TEXT from NameDataE.HELP_TEXT to NameDataC.HELP_TEXT and then to
    /// NameDataJ.HELP_TEXT, each call fully replacing the last for every listed member.
    /// </summary>
    public static void setChn(){

        // CHN_SIMP becomes the int passed to every setter below, so all nine data classes switch
        // to the same language as the NameData members assigned afterwards.
        int lang_id = (int)DefSetting.EnumLangKind.CHN_SIMP;
        // These nine calls run in the same order as in setJap and setEng. No result is read back
        // from them, so their only effect is whatever each setter does with the id.
        ChipData.seLangChipData(lang_id);
        JobClassData.setLangJobClassData(lang_id);
        MedalData.setLangMedalData(lang_id);
        EarthLevelData.setLangEarthLevelData(lang_id);
        StageData.setLangStageData(lang_id);
        GeneratorData.setLangGeneratorData(lang_id);
        WeaponData.setLangWeaponData(lang_id);
        PlayerData.setLangPlayerData(lang_id);
        // EnemyData goes through setLangEnemyData here as well.
        EnemyData.setLangEnemyData(lang_id);
        
        // The Chinese copy mirrors the other two methods member for member. A member that exists
        // in NameDataJ and NameDataE but not in NameDataC cannot be listed here without breaking
        // the build, so every switched member must be declared in all three source classes.
        NameData.TITLE              = NameDataC.TITLE; 
        NameData.INTER              = NameDataC.INTER;
        NameData.EARTH              = NameDataC.EARTH; 
        NameData.TITLE2             = NameDataC.TITLE2;
        NameData.LANGUAGE           =    NameDataC.LANGUAGE;   
        NameData.LANGUAGE_SET       =    NameDataC.LANGUAGE_SET;   
        NameData.TITLE_TAG          =    NameDataC.TITLE_TAG;   
        NameData.TITLE_TAG2         =    NameDataC.TITLE_TAG2;   
        NameData.CITY               =    NameDataC.CITY;   
        NameData.POPULASION         =    NameDataC.POPULASION;   
        NameData.GOLD_E             =    NameDataC.GOLD_E;   
        NameData.POP_NUM            =    NameDataC.POP_NUM;   
        NameData.REKI               =    NameDataC.REKI;    
        NameData.REKI_Y             =    NameDataC.REKI_Y;     
        NameData.REKI_M             =    NameDataC.REKI_M;    
        NameData.REKI_D             =    NameDataC.REKI_D;     
        NameData.PRO_TITLE          =    NameDataC.PRO_TITLE;    
        NameData.EARTH_TITLE        =    NameDataC.EARTH_TITLE;    
        NameData.MAP_TITLE          =    NameDataC.MAP_TITLE;    
        NameData.MAP_TITLE2         =    NameDataC.MAP_TITLE2;    
        NameData.MAP_TITLE3         =    NameDataC.MAP_TITLE3;    
        NameData.MAP_TITLEX         =    NameDataC.MAP_TITLEX;    
        NameData.MAP_TITLEY         =    NameDataC.MAP_TITLEY;            
        NameData.END_TITLE          =    NameDataC.END_TITLE;    
        NameData.GAMESTART_TITLE    =    NameDataC.GAMESTART_TITLE;    
        NameData.OSACORE_TITLE      =    NameDataC.OSACORE_TITLE;    
        NameData.HOME_TITLE         =    NameDataC.HOME_TITLE;     
        NameData.HOME_TITLE1        =    NameDataC.HOME_TITLE1;    
        NameData.HOME_TITLE2        =    NameDataC.HOME_TITLE2;    
        NameData.HOME_TITLE3        =    NameDataC.HOME_TITLE3;    
        NameData.HOME_TIMELEAP      =    NameDataC.HOME_TIMELEAP;    
        NameData.HOME_MEDAL         =    NameDataC.HOME_MEDAL;    
        NameData.LIB_TITLE          =    NameDataC.LIB_TITLE;    
        NameData.HQ_TITLE           =    NameDataC.HQ_TITLE;    
        NameData.CLOUD_TITLE        =    NameDataC.CLOUD_TITLE;    
        NameData.CULTURE_TITLE      =    NameDataC.CULTURE_TITLE;    
        NameData.FACTORY_TITLE      =    NameDataC.FACTORY_TITLE;    
        NameData.DOCK_TITLE         =    NameDataC.DOCK_TITLE;    
        NameData.BASE_TITLE         =    NameDataC.BASE_TITLE;    
        NameData.EQUIP_TITLE        =    NameDataC.EQUIP_TITLE;    
        NameData.EQUIPSUBSHIP_TITLE =    NameDataC.EQUIPSUBSHIP_TITLE;    
        NameData.GAMESCENE_TITLE    =    NameDataC.GAMESCENE_TITLE;    
        // SETTING1 through SETTING14 take the values from NameDataC, one line per member.
        NameData.SETTING1           =    NameDataC.SETTING1;    
        NameData.SETTING2           =    NameDataC.SETTING2;    
        NameData.SETTING3           =    NameDataC.SETTING3;    
        NameData.SETTING4           =    NameDataC.SETTING4;    
        NameData.SETTING5           =    NameDataC.SETTING5;    
        NameData.SETTING6           =    NameDataC.SETTING6;    
        NameData.SETTING7           =    NameDataC.SETTING7;    
        NameData.SETTING8           =    NameDataC.SETTING8;    
        NameData.SETTING9           =    NameDataC.SETTING9;    
        NameData.SETTING10           =    NameDataC.SETTING10;    
        NameData.SETTING11           =    NameDataC.SETTING11;    
        NameData.SETTING12           =    NameDataC.SETTING12;    
        NameData.SETTING13           =    NameDataC.SETTING13;    
        NameData.SETTING14           =    NameDataC.SETTING14;    
        NameData.BATTLE_COMMAND     =    NameDataC.BATTLE_COMMAND;    
        NameData.EARTH_COMMENT      =    NameDataC.EARTH_COMMENT;    
        NameData.STAGE_START1       =    NameDataC.STAGE_START1;    
        NameData.STAGE_START2       =    NameDataC.STAGE_START2;    
        NameData.STAGE_START3       =    NameDataC.STAGE_START3;    
        NameData.STAGE_START4       =    NameDataC.STAGE_START4;    
        NameData.STAGE_START4W       =    NameDataC.STAGE_START4W;    
        NameData.STAGE_START5       =    NameDataC.STAGE_START5;    
        NameData.STAGE_START5C       =    NameDataC.STAGE_START5C;    
        NameData.STAGE_START5C1       =    NameDataC.STAGE_START5C1;    
        NameData.STAGE_START5C2       =    NameDataC.STAGE_START5C2;    
        NameData.STAGE_START6       =    NameDataC.STAGE_START6;    
        NameData.STAGE_START61       =    NameDataC.STAGE_START61;    
        NameData.STAGE_START611       =    NameDataC.STAGE_START611;    
        NameData.STAGE_START612       =    NameDataC.STAGE_START612;    
        NameData.STAGE_START62       =    NameDataC.STAGE_START62;    
        NameData.STAGE_START621       =    NameDataC.STAGE_START621;    
        NameData.STAGE_START5R       =    NameDataC.STAGE_START5R;    
        NameData.STAGE_START5P       =    NameDataC.STAGE_START5P;    
        // ENEMY_LEV_ARRAY now takes the NameDataC value; copies read before this line keep the old
        // one.
        NameData.ENEMY_LEV_ARRAY    =    NameDataC.ENEMY_LEV_ARRAY;
        NameData.STAGE_ERROR        =    NameDataC.STAGE_ERROR;         
        NameData.BGMSELECT          =    NameDataC.BGMSELECT;        
        NameData.BGMRANDOM          =    NameDataC.BGMRANDOM;        

        NameData.STAGE_BAROUT        =    NameDataC.STAGE_BAROUT;        
        NameData.STAGE_COMMENTOUT    =    NameDataC.STAGE_COMMENTOUT;        
        NameData.STAGE_COMMENTLINEOUT    =    NameDataC.STAGE_COMMENTLINEOUT;        

        NameData.GAME_OVER          =    NameDataC.GAME_OVER;        
        NameData.GAME_OVER2         =    NameDataC.GAME_OVER2;        
        NameData.GAME_OVER3         =    NameDataC.GAME_OVER3;            
        NameData.GAME_OVER6         =    NameDataC.GAME_OVER6;        

        NameData.STAGE_CLEAR        =    NameDataC.STAGE_CLEAR;        
        NameData.STAGE_CLEAR1       =    NameDataC.STAGE_CLEAR1;        
        NameData.STAGE_CLEAR11      =    NameDataC.STAGE_CLEAR11;        
        NameData.STAGE_CLEAR2       =    NameDataC.STAGE_CLEAR2;        
        NameData.STAGE_CLEAR3       =    NameDataC.STAGE_CLEAR3;        
        NameData.STAGE_HUMANS       =    NameDataC.STAGE_HUMANS;        
        NameData.STAGE_POP          =    NameDataC.STAGE_POP;        
        NameData.STAGE_SARARY       =    NameDataC.STAGE_SARARY;        
        NameData.STAGE_RESOURCE     =    NameDataC.STAGE_RESOURCE;        
        NameData.STAGE_WARN         =    NameDataC.STAGE_WARN;        
        NameData.STAGE_BOSS_CLEAR   =    NameDataC.STAGE_BOSS_CLEAR;        
        NameData.STAGE_CLEAR4       =    NameDataC.STAGE_CLEAR4;        
        NameData.NEWGET             =    NameDataC.NEWGET;        
        NameData.STAGE_CLEAR5       =    NameDataC.STAGE_CLEAR5;          
        NameData.STAGE_CLEAR_BONUS  =    NameDataC.STAGE_CLEAR_BONUS;        
        NameData.STAGE_CLEAR_YMD    =    NameDataC.STAGE_CLEAR_YMD;        
        NameData.STAGE_CLEAR_DFEATE    =    NameDataC.STAGE_CLEAR_DFEATE;        
        NameData.STAGE_CLEAR6       =    NameDataC.STAGE_CLEAR6;        

        NameData.DIST1          =    NameDataC.DIST1;         
        NameData.DIST2          =    NameDataC.DIST2;                 
        NameData.STAGE          =    NameDataC.STAGE;        
        NameData.DEFEAT         =    NameDataC.DEFEAT;        
        NameData.ENEMY_NUM      =    NameDataC.ENEMY_NUM;        
        NameData.SUBSHIP_NUM    =    NameDataC.SUBSHIP_NUM;        
        NameData.ITEM_NUM       =    NameDataC.ITEM_NUM;        
        NameData.ENERGY_SUM     =    NameDataC.ENERGY_SUM;        

        NameData.TARGET_NAME    =    NameDataC.TARGET_NAME;        
        NameData.COSHIP         =    NameDataC.COSHIP;        
        NameData.MAINSHIP       =    NameDataC.MAINSHIP;        
        // MOVE_SET_ARRAY and SPEED_ARRAY switch to the Chinese source at the same position as in
        // the other methods.
        NameData.MOVE_SET_ARRAY =    NameDataC.MOVE_SET_ARRAY;
        NameData.SPEED_ARRAY =    NameDataC.SPEED_ARRAY;
        NameData.USER_NAME_S    =    NameDataC.USER_NAME_S;        
        NameData.NAME_S         =    NameDataC.NAME_S;        
        NameData.SHIP_NAME_S    =    NameDataC.SHIP_NAME_S;        
        NameData.GOLD_S         =    NameDataC.GOLD_S;        
        NameData.RESOURCE_S     =    NameDataC.RESOURCE_S;        
        NameData.DUST_S         =    NameDataC.DUST_S;        
        NameData.DEFEAT_S       =    NameDataC.DEFEAT_S;        
        NameData.EXP_S          =    NameDataC.EXP_S;        
        NameData.CLASS_S        =    NameDataC.CLASS_S;        
        NameData.BARRIER_S      =    NameDataC.BARRIER_S;        
        NameData.ARMOR_S        =    NameDataC.ARMOR_S;        
        NameData.JOB_S          =    NameDataC.JOB_S;        
        NameData.JOBEXP_S       =    NameDataC.JOBEXP_S;        
        NameData.POP_S          =    NameDataC.POP_S;        
        NameData.EVA_S          =    NameDataC.EVA_S;        
        NameData.LEVEL_S        =    NameDataC.LEVEL_S;        
        NameData.DIST_S         =    NameDataC.DIST_S;        
        NameData.OVER_S         =    NameDataC.OVER_S;        
        NameData.TIMELEAP_S     =    NameDataC.TIMELEAP_S;        
        NameData.AREA_S         =    NameDataC.AREA_S;        
        NameData.ST_LEVEL_S     =    NameDataC.ST_LEVEL_S;        
        NameData.ST_LEVEL_S2    =    NameDataC.ST_LEVEL_S2;        

        NameData.SKILLS_S3      =    NameDataC.SKILLS_S3;        
        NameData.SKILLS_S4      =    NameDataC.SKILLS_S4;        
        NameData.ST_RANK        =    NameDataC.ST_RANK;        
        NameData.ST_PUNCHE      =    NameDataC.ST_PUNCHE;        

        NameData.HIDE_BOSS1     =    NameDataC.HIDE_BOSS1;        
        NameData.HIDE_BOSS2     =    NameDataC.HIDE_BOSS2;        

        NameData.CLEAR_ST       =    NameDataC.CLEAR_ST;        
        NameData.CLEAR_ST1      =    NameDataC.CLEAR_ST1;        
        NameData.CLEAR_ST2      =    NameDataC.CLEAR_ST2;        
        NameData.CLEAR_ST3      =    NameDataC.CLEAR_ST3;        
        NameData.CLEAR_ST4      =    NameDataC.CLEAR_ST4;        
        NameData.CLEAR_ST5      =    NameDataC.CLEAR_ST5;        
        NameData.CLEAR_ST6      =    NameDataC.CLEAR_ST6;        
        NameData.ALL_S          =    NameDataC.ALL_S;        

        NameData.LIB_NUM        =    NameDataC.LIB_NUM;        
        NameData.LIB_AREA       =    NameDataC.LIB_AREA;        
        NameData.LIB_ENEMY      =    NameDataC.LIB_ENEMY;        
        NameData.LIB_CLEARNUM   =    NameDataC.LIB_CLEARNUM;        
        NameData.LIB_CLEARNUM2  =    NameDataC.LIB_CLEARNUM2;        
        NameData.LIB_CLEARNUM3  =    NameDataC.LIB_CLEARNUM3;        
        NameData.LIB_TYPE       =    NameDataC.LIB_TYPE;        
        NameData.LIB_SP         =    NameDataC.LIB_SP;        
        NameData.LIB_JUKUREN    =    NameDataC.LIB_JUKUREN;        
        NameData.LIB_JUKURENLV  =    NameDataC.LIB_JUKURENLV;        
        NameData.LIB_OWN        =    NameDataC.LIB_OWN;        
        NameData.LIB_SEKKEI     =    NameDataC.LIB_SEKKEI;        
        NameData.BASE_SPEED     =    NameDataC.BASE_SPEED;        
        NameData.LIB_ADDJUKU    =    NameDataC.LIB_ADDJUKU;        
        NameData.LIB_NO         =    NameDataC.LIB_NO;        
        NameData.CHIP_MAXUP     =    NameDataC.CHIP_MAXUP;        
        NameData.CHIP_NEED      =    NameDataC.CHIP_NEED;        
        NameData.CHIP_MAX       =    NameDataC.CHIP_MAX;        
        NameData.RESOURCE       =    NameDataC.RESOURCE;        

        NameData.HOME_TARGET_NAME   =    NameDataC.HOME_TARGET_NAME;        
        NameData.HOME_TARGET_MODE   =    NameDataC.HOME_TARGET_MODE;        
        // AUTO_ARRAY and CAMERA_ARRAY take NameDataC's values together with the rest of this
        // group.
        NameData.AUTO_ARRAY     =    NameDataC.AUTO_ARRAY;
        NameData.YUSEN          =    NameDataC.YUSEN;        
        NameData.FULL           =    NameDataC.FULL;        
        NameData.SEMI           =    NameDataC.SEMI;        
        NameData.AUTO_LABEL     =    NameDataC.AUTO_LABEL;        
        NameData.CAMERA_AUTO    =    NameDataC.CAMERA_AUTO;        
        NameData.CAMERA_ARRAY   =    NameDataC.CAMERA_ARRAY;

        NameData.SET_DEL        =    NameDataC.SET_DEL;        
        NameData.TIMELEAP       =    NameDataC.TIMELEAP;        

        NameData.CLASS_NOW      =    NameDataC.CLASS_NOW;        
        NameData.CLASS_NEXT     =    NameDataC.CLASS_NEXT;        
        NameData.CLASS_DEFEAT   =    NameDataC.CLASS_DEFEAT;        

        NameData.JOB_NAME       =    NameDataC.JOB_NAME;        
        NameData.JOB_SP         =    NameDataC.JOB_SP;        
        NameData.JOB_REMARK     =    NameDataC.JOB_REMARK;        

        NameData.CAL_LEVEL      =    NameDataC.CAL_LEVEL;        
        NameData.CAL_POP        =    NameDataC.CAL_POP;        
        NameData.CAL_GOLD       =    NameDataC.CAL_GOLD;        
        NameData.CAL_UPGOLD     =    NameDataC.CAL_UPGOLD;        
        NameData.CAL_UPPER      =    NameDataC.CAL_UPPER;        
        NameData.CAL_CLASSGOLD  =    NameDataC.CAL_CLASSGOLD;        
        NameData.MUSIC_HOUSE    =    NameDataC.MUSIC_HOUSE;        
        NameData.CAL_COST       =    NameDataC.CAL_COST;        

        NameData.FACT_B             =    NameDataC.FACT_B;        
        NameData.FACT_DEV_WEAPON    =    NameDataC.FACT_DEV_WEAPON;        
        NameData.FACT_DEV_GENE      =    NameDataC.FACT_DEV_GENE;        
        NameData.SHIP_TYPE          =    NameDataC.SHIP_TYPE;
        NameData.WEAPON_TYPE        =    NameDataC.WEAPON_TYPE;
        NameData.GENE_TYPE          =    NameDataC.GENE_TYPE;

        NameData.DOCK_NO        =    NameDataC.DOCK_NO;        
        NameData.DOCK_NUM       =    NameDataC.DOCK_NUM;        
        NameData.DOCK_PEOPLE    =    NameDataC.DOCK_PEOPLE;        
        NameData.DOCK_NOP       =    NameDataC.DOCK_NOP;        
        NameData.DOCK_ALLNUM    =    NameDataC.DOCK_ALLNUM;        
        NameData.DOCK_COST      =    NameDataC.DOCK_COST;        
        NameData.DOCK_TEAM      =    NameDataC.DOCK_TEAM;        
        NameData.DOCK_SET       =    NameDataC.DOCK_SET;        
        NameData.SHIP_FILLTER   =    NameDataC.SHIP_FILLTER;        
        NameData.DOCK_F_SET     =    NameDataC.DOCK_F_SET;        
        NameData.INFO_OPT1      =    NameDataC.INFO_OPT1;        
        NameData.INFO_OPT2      =    NameDataC.INFO_OPT2;        
        NameData.INFO_OPT_SET1  =    NameDataC.INFO_OPT_SET1;        
        NameData.INFO_OPT_SET2  =    NameDataC.INFO_OPT_SET2;        
        NameData.INFO_OPT_SET3  =    NameDataC.INFO_OPT_SET3;        

        NameData.BASE_COMMENT   =    NameDataC.BASE_COMMENT;        
        NameData.CLOUD_ID       =    NameDataC.CLOUD_ID;        
        NameData.CLOUD_NAME     =    NameDataC.CLOUD_NAME;        
        NameData.CLOUD_RANK     =    NameDataC.CLOUD_RANK;        
        NameData.CLOUD_REMARK   =    NameDataC.CLOUD_REMARK;        
        NameData.CLOUD_ERROR    =    NameDataC.CLOUD_ERROR;        

        NameData.DOCK_NAME      =    NameDataC.DOCK_NAME;        
        // The NAME_ members repeat the same list; a NAME_ member added to NameData must be added
        // here and in the other two methods, or it keeps the previous language after a switch to
        // Chinese.
        NameData.NAME_TYPE      =    NameDataC.NAME_TYPE;        
        NameData.NAME_MAIN      =    NameDataC.NAME_MAIN;        
        NameData.NAME_SUB       =    NameDataC.NAME_SUB;        
        NameData.NAME_BARRAGE   =    NameDataC.NAME_BARRAGE;        
        NameData.NAME_GENE      =    NameDataC.NAME_GENE;        
        NameData.NAME_SUBSHIP   =    NameDataC.NAME_SUBSHIP;        
        NameData.NAME_SUBSHIP_NAME   =    NameDataC.NAME_SUBSHIP_NAME;        
        NameData.NAME_LENGTH    =    NameDataC.NAME_LENGTH;        
        NameData.NAME_ARMOR     =    NameDataC.NAME_ARMOR;        
        NameData.NAME_ARMOR1    =    NameDataC.NAME_ARMOR1;        
        NameData.NAME_BARRIER   =    NameDataC.NAME_BARRIER;        
        NameData.NAME_BARRIER_REGE  =    NameDataC.NAME_BARRIER_REGE;        
        NameData.NAME_FUEL      =    NameDataC.NAME_FUEL;        
        NameData.NAME_RUN       =    NameDataC.NAME_RUN;        
        NameData.NAME_MAX_WEIGHT    =    NameDataC.NAME_MAX_WEIGHT;        
        NameData.NAME_HEAT      =    NameDataC.NAME_HEAT;        
        NameData.NAME_ELEC      =    NameDataC.NAME_ELEC;        
        NameData.NAME_INFINI    =    NameDataC.NAME_INFINI;        
        NameData.NAME_NOTTHING  =    NameDataC.NAME_NOTTHING;        
        NameData.NAME_NOTTHING1 =    NameDataC.NAME_NOTTHING1;        
        NameData.NAME_LEVEL     =    NameDataC.NAME_LEVEL;        
        NameData.NAME_GOLD      =    NameDataC.NAME_GOLD;        
        NameData.NAME_DEV       =    NameDataC.NAME_DEV;        
        NameData.NAME_DEV2      =    NameDataC.NAME_DEV2;        
        NameData.NAME_DEV3      =    NameDataC.NAME_DEV3;        
        NameData.NAME_SPEED      =    NameDataC.NAME_SPEED;        
        

        NameData.NAME_EGOLD      =    NameDataC.NAME_EGOLD;        
        NameData.NAME_ERESORUCE      =    NameDataC.NAME_ERESORUCE;        
        NameData.NAME_ESHIP      =    NameDataC.NAME_ESHIP;        

        NameData.DOCK_GROUP_NAME    =    NameDataC.DOCK_GROUP_NAME;        
        NameData.DOCK_PLUS_NAME     =    NameDataC.DOCK_PLUS_NAME;        
        NameData.KAIGYOU        =    NameDataC.KAIGYOU;        
        NameData.DOCK_COMMENT   =    NameDataC.DOCK_COMMENT;        

        NameData.EQUIP_NAME     =    NameDataC.EQUIP_NAME;        
        NameData.EQUIP_MODE     =    NameDataC.EQUIP_MODE;        
        NameData.EQUIP_GENE_NAME    =    NameDataC.EQUIP_GENE_NAME;        
        NameData.EQUIP_SUBSHIP_NAME    =    NameDataC.EQUIP_SUBSHIP_NAME;        
        NameData.ITEM_RACE          =    NameDataC.ITEM_RACE;        

        // CLOUD_ARRAY, GROUP and GROUP1 are switched as one group, matching setJap and setEng.
        NameData.CLOUD_ARRAY    =    NameDataC.CLOUD_ARRAY;
        NameData.GROUP          =    NameDataC.GROUP;        
        NameData.GROUP1         =    NameDataC.GROUP1;        

        NameData.BATTLE_COMMENT     =    NameDataC.BATTLE_COMMENT;        
        NameData.BATTLE_COMMENT2    =    NameDataC.BATTLE_COMMENT2;        
        NameData.BATTLE_COMMENT3    =    NameDataC.BATTLE_COMMENT3;        

        NameData.TENIOHA       =    NameDataC.TENIOHA;        
        NameData.PER        =    NameDataC.PER;        
        NameData.LEV        =    NameDataC.LEV;        
        NameData.SRASH      =    NameDataC.SRASH;        
        NameData.HATENA     =    NameDataC.HATENA;        
        NameData.CONMA      =    NameDataC.CONMA;        
        NameData.CONMA1     =    NameDataC.CONMA1;        
        NameData.PLUS       =    NameDataC.PLUS;        
        NameData.KAKERU     =    NameDataC.KAKERU;        
        NameData.POCHI      =    NameDataC.POCHI;        
        NameData.NOPOCHI    =    NameDataC.NOPOCHI;        
        NameData.BGM        =    NameDataC.BGM;        
        
        NameData.ENEMY_CHANGE    =    NameDataC.ENEMY_CHANGE;        
        NameData.AREA_DEV        =    NameDataC.AREA_DEV;        
        NameData.DOT        =    NameDataC.DOT;        

        NameData.NOW        =    NameDataC.NOW;        
        NameData.MAX        =    NameDataC.MAX;        
        NameData.SPACE1     =    NameDataC.SPACE1;        
        NameData.ZAN        =    NameDataC.ZAN;        
        NameData.MAX_CHARANGE    =    NameDataC.MAX_CHARANGE;        
        NameData.GOUKEI     =    NameDataC.GOUKEI;        
        
        // The closing comment members repeat the other methods' order; HELP_TEXT is again the last
        // line, after which every listed member holds the Chinese value.
        NameData.PROLOGUE_COMMENT    =    NameDataC.PROLOGUE_COMMENT;        
        NameData.ENDING_COMMENT    =    NameDataC.ENDING_COMMENT;        
        NameData.HOME_COMMENT   =    NameDataC.HOME_COMMENT;        
        NameData.OSACOLE_COMMENT   =    NameDataC.OSACOLE_COMMENT;        
        NameData.CALTURE_COMMENT   =    NameDataC.CALTURE_COMMENT;        
        NameData.FACTRY_COMMENT   =    NameDataC.FACTRY_COMMENT;        
        NameData.LIB_COMMENT   =    NameDataC.LIB_COMMENT;        
        NameData.HQ_COMMENT   =    NameDataC.HQ_COMMENT;        
        NameData.HQ_COMMENT1   =    NameDataC.HQ_COMMENT1;        
        NameData.HQ_COMMENT2   =    NameDataC.HQ_COMMENT2;        
        NameData.CLOUD_COMMENT   =    NameDataC.CLOUD_COMMENT;        
        NameData.HELP_TITLE   =    NameDataC.HELP_TITLE;        
        NameData.HELP_TEXT   =    NameDataC.HELP_TEXT;        

    }
}
