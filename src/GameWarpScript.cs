/*
 * Prepares the screen shown before a stage begins. Start reads the chosen stage from the shared
 * DataObjectScript and loads its stage and area rows. It then walks the direct children of this
 * transform by name, binding their Text and Button components and filling in stage, enemy,
 * support-ship and option labels. The error-text child also derives the loadout figures that
 * isErrorCheck tests against the area's restriction code, and that result decides whether the
 * start button is shown. The select methods toggle options stored on DOS and refresh their labels,
 * while returnMap and stageStart hand control to SceneCotrol.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class GameWarpScript : MonoBehaviour
{
    public Sprite[] StageSpriteArray;

    //DataObjectScript
    private DataObjectScript DOS;

    //cotroller
    private Text stageName;
    private Text enemyName;
    private Text objName;
    private Text numName;
    private Text enemyLevName;
    private Text GameSSubship;
    private Text GameSConsortship;
    private Text errorText;
    private Button startButton;
    private Image stageImage;
    private Button LV10Button;
    private Text bgmName;

    private Button barButton;
    private Text barName;

    private Button commentButton;
    private Text commentName;

    private Button commentLineButton;
    private Text commentLineName;

    private Button elButton;
    private Text elBName;
    private Text elName;

    //測定値
    int area_id;
    /// <summary>
    /// Set by the weight check in Start and by isErrorCheck; while true the start button is hidden
    /// unless DOS.isDEBUG is set.
    /// </summary>
    bool isError = false;
    //消費weight
    int weight_plus_p;
    //最大weight
    int weight_max_p;
    //ステージ制限査定
    //消費height
    int height_p;
    //消費area_ship_type
    int area_ship_type_p;
    //機体type
    int ship_type_p;
    //wepon系no
    int main_weapon_no_p;
    /// <summary>
    /// Per-slot copies for main, sub and barrage: weapon number from DOS, type from WeaponData,
    /// slot index from player_data columns 7, 8 and 9, and energy from column 18 of the weapon row
    /// (0 when the weapon number is negative); isErrorCheck reads them for the weapon restrictions.
    /// </summary>
    int main_weapon_type_p;
    int main_data_no_p;
    int main_weapon_energy_p;
    int sub_weapon_no_p;
    int sub_weapon_type_p;
    int sub_data_no_p;
    int sub_weapon_energy_p;
    int barrage_weapon_no_p;
    int barrage_weapon_type_p;
    int barrage_data_no_p;
    int barrage_weapon_energy_p;

    /// <summary>
    /// -1 means no track has been picked on this screen; the first SoundSelect call moves it to 0
    /// and later calls step and wrap it.
    /// </summary>
    int soundid = -1;

    /// <summary>
    /// stage_data and area_data are replaced in Start, and player_data is replaced when the
    /// error-text child is found; isErrorCheck code 10 reads column 11 of player_data.
    /// </summary>
    string[] stage_data = new string[99];
    string[] area_data = new string[99];
    string[] player_data = new string[99];

    //スタートタイミング
    void Start()
    {
        SoundManagerScript.Instance.PlayBGM(4);
        //DOS検索
        DOS = (DataObjectScript)(GameObject.FindObjectOfType(typeof(DataObjectScript)));

        // Cleared on entry so a track chosen on an earlier visit does not carry into battle; only
        // SoundSelect sets it again.
        DOS.battle_sound_id = -1;

        //ステージ情報取得
        stage_data = StageData.getStatgeData((int)DOS.warp_stage);
        DOS.stage_number = DOS.warp_stage;
        area_data = StageData.getAreaData(int.Parse(stage_data[1]));
        area_id = int.Parse(area_data[0]);
        int stage_type = int.Parse(area_data[15]);
        //deault
        DOS.enemy_level = (int)DOS.warp_enemy_level;
        //それぞれ参照
        foreach (Transform child in transform)
        {
            //ステージ名称
            if (child.name == "GameSWName")
            {
                stageName = child.gameObject.GetComponent<Text>();
                stageName.text = NameData.STAGE_START1 + area_data[1];
            }
            //エネミー名称
            if (child.name == "GameSWEnemy")
            {
                enemyName = child.gameObject.GetComponent<Text>();
                // Stage type 5 takes the enemy from the rank data instead of the area row; a
                // negative first id from getRankEnemy leaves the label empty.
                if (stage_type == 5)
                {
                    if (BattleRankDataScript.getRankEnemy(DOS.rank_level, DOS, false)[0] < 0)
                    {
                        enemyName.text = string.Empty;
                    }
                    else
                    {
                        enemyName.text = NameData.STAGE_START2 + EnemyData.getEnemyData(BattleRankDataScript.getRankEnemy(DOS.rank_level, DOS, false)[0])[2];
                    }
                }
                else
                {
                    enemyName.text = NameData.STAGE_START2 + area_data[3];
                }
            }
            //ステージナンバー
            if (child.name == "GameSWNum")
            {
                numName = child.gameObject.GetComponent<Text>();
                numName.text = NameData.STAGE_START4W + stage_data[2];
            }
            //オビ
            if (child.name == "GameSWObj")
            {
                stageName = child.gameObject.GetComponent<Text>();
                stageName.text = NameData.STAGE_START3 + area_data[4];
            }
            //補助機名称
            if (child.name == "GameSWSubship")
            {
                string[] player_data_p = PlayerData.getPlayerData((int)DOS.ship_no);
                // Column 11 of the ship's own player row decides, together with subship_no, which
                // of the two support-ship labels is shown.
                int p_pch = int.Parse(player_data_p[11]);

                GameSSubship = child.gameObject.GetComponent<Text>();
                string ssname = NameData.STAGE_START612;
                //補助に機体があれば
                if ((int)DOS.subship_no >= 0 && p_pch > 0)
                {
                    ssname = NameData.STAGE_START611;
                }
                GameSSubship.text = NameData.STAGE_START61 + ssname;
            }
            //随伴機種名称
            if (child.name == "GameSWConsortship")
            {
                //機体名称
                GameSConsortship = child.gameObject.GetComponent<Text>();
                GameSConsortship.text = NameData.STAGE_START62 + FunctionScript.getShipType(DOS);
            }
            //エネミーレベル
            if (child.name == "GameSWEnemyLev")
            {
                // The stored level is limited to the area maximum; for example, a maximum of 2
                // with a stored level of 4 resets DOS.enemy_level to 0 before the label is built.
                int AML = FunctionScript.getAreaMaxEnemyLevel(DOS, area_id);
                if (AML < DOS.enemy_level)
                {
                    DOS.enemy_level = 0;
                }
                enemyLevName = child.gameObject.GetComponent<Text>();
                enemyLevName.text = NameData.STAGE_START5 + NameData.ENEMY_LEV_ARRAY[(int)DOS.enemy_level] + getStageClearString();

                // On stage type 5 the level label is replaced by the rank level.
                if (stage_type == 5)
                {
                    enemyLevName.text = NameData.STAGE_START5R + DOS.rank_level;
                }
            }
            //スタートボタン
            if (child.name == "GameSWButton")
            {
                startButton = child.gameObject.GetComponent<Button>();
                // Uses isError as known at this point in the loop; isErrorCheck sets the button
                // again later only if startButton is already bound by then.
                if (isError && !(bool)DOS.isDEBUG)
                {
                    startButton.gameObject.SetActive(false);
                }
                else
                {
                    startButton.gameObject.SetActive(true);
                }
            }
            //エラーテキスト
            if (child.name == "GameSWErrorText")
            {
                errorText = child.gameObject.GetComponent<Text>();
                // Cleared first so that an empty label means no restriction failed.
                errorText.text = string.Empty;
                //消費査定查定
                player_data = PlayerData.getPlayerData((int)DOS.ship_no);
                weight_plus_p = FunctionScript.getWeight(DOS);
                // The limit is column 22 of the player row plus getMaxWeight; for example, 30 + 20
                // gives 50, and a getWeight result of 55 fails the check.
                weight_max_p = int.Parse(player_data[22]) + FunctionScript.getMaxWeight(DOS);
                height_p = int.Parse(player_data[13]);
                //weight
                if (weight_max_p < weight_plus_p)
                {
                    errorText.text = NameData.CLOUD_ERROR[0] + NameData.TENIOHA[11] + weight_plus_p + NameData.TENIOHA[13] + weight_max_p + NameData.TENIOHA[12];
                    isError = true;
                }
                // Column 17 of the area row is the restriction code that selects one branch in
                // isErrorCheck.
                area_ship_type_p = int.Parse(area_data[17]);
                //元データ
                ship_type_p = int.Parse(player_data[21]);
                main_weapon_no_p = (int)DOS.main_weapon_no;
                main_weapon_type_p = WeaponData.getWeaponDataMainType(main_weapon_no_p);
                main_data_no_p = int.Parse(player_data[7]);
                main_weapon_energy_p = 0;
                // A negative weapon number means the slot is empty, so energy stays 0 and the
                // WeaponData lookup is skipped.
                if (main_weapon_no_p >= 0)
                {
                    main_weapon_energy_p = int.Parse(WeaponData.getWeaponDataMain(main_weapon_no_p)[18]);
                }
                sub_weapon_no_p = (int)DOS.sub_weapon_no;
                sub_weapon_type_p = WeaponData.getWeaponDataSubType(sub_weapon_no_p);
                sub_data_no_p = int.Parse(player_data[8]);
                sub_weapon_energy_p = 0;
                if (sub_weapon_no_p >= 0)
                {
                    sub_weapon_energy_p = int.Parse(WeaponData.getWeaponDataSub(sub_weapon_no_p)[18]);
                }
                barrage_weapon_no_p = (int)DOS.barrage_weapon_no;
                barrage_weapon_type_p = WeaponData.getWeaponDataBarrageType(barrage_weapon_no_p);
                barrage_data_no_p = int.Parse(player_data[9]);
                barrage_weapon_energy_p = 0;
                if (barrage_weapon_no_p >= 0)
                {
                    barrage_weapon_energy_p = int.Parse(WeaponData.getWeaponDataBarrage(barrage_weapon_no_p)[18]);
                }
                //査定
                isErrorCheck();
            }
            //LV10
            if (child.name == "LV10Button")
            {
                LV10Button = child.gameObject.GetComponent<Button>();
                //解放していないと消す
                if (DOS.earth_level < 10)
                {
                    LV10Button.gameObject.SetActive(false);
                }
                // Its label is the grandchild named Text; SoundSelect writes to the same bgmName.
                foreach (Transform grandchild in child.transform)
                {
                    if (grandchild.name == "Text")
                    {
                        bgmName = grandchild.gameObject.GetComponent<Text>();
                        bgmName.text = NameData.BGMRANDOM;
                    }
                }
            }
            //Bar
            if (child.name == "BarButton")
            {
                barButton = child.gameObject.GetComponent<Button>();
                foreach (Transform grandchild in child.transform)
                {
                    if (grandchild.name == "Text")
                    {
                        barName = grandchild.gameObject.GetComponent<Text>();
                        // battle_bar_id is used directly as the index; BarSelect keeps it at 0 or
                        // 1.
                        barName.text = NameData.STAGE_BAROUT[(int)DOS.battle_bar_id];
                    }
                }
            }
            //Comment
            if (child.name == "CommentButton")
            {
                commentButton = child.gameObject.GetComponent<Button>();
                foreach (Transform grandchild in child.transform)
                {
                    if (grandchild.name == "Text")
                    {
                        commentName = grandchild.gameObject.GetComponent<Text>();
                        commentName.text = NameData.STAGE_COMMENTOUT[(int)DOS.battle_comment_id];
                    }
                }
            }
            //CommentLine
            if (child.name == "CommentLineButton")
            {
                commentLineButton = child.gameObject.GetComponent<Button>();
                foreach (Transform grandchild in child.transform)
                {
                    if (grandchild.name == "Text")
                    {
                        commentLineName = grandchild.gameObject.GetComponent<Text>();
                        // Key 15 is given a default of 1 before indexing, because both this label
                        // and CommentLineSelect read it without checking.
                        if (!DOS.setting_list.ContainsKey(15))
                        {
                            DOS.setting_list[15] = 1;
                        }
                        commentLineName.text = NameData.STAGE_COMMENTLINEOUT[DOS.setting_list[15]];
                    }
                }
            }
            //エネミーLV変更ボタン
            if (child.name == "EL1Button")
            {
                elButton = child.gameObject.GetComponent<Button>();
                foreach (Transform grandchild in child.transform)
                {
                    if (grandchild.name == "Text")
                    {
                        elBName = grandchild.gameObject.GetComponent<Text>();
                        elBName.text = NameData.ENEMY_CHANGE;
                    }
                }
            }
            //EL
            if (child.name == "GameSWEnemyText")
            {
                elName = child.gameObject.GetComponent<Text>();
                // Shows the level name and any clear count for DOS.enemy_level as it stands when
                // this child is reached in the loop.
                elName.text = NameData.ENEMY_LEV_ARRAY[(int)DOS.enemy_level] + getStageClearString();
            }
        }
    }
    /// <summary>
    /// Cycles the preview track: the first call picks 0, later calls add 1, and anything above
    /// SoundManagerScript.normal_sound_count wraps to 0, so the range is 0 through
    /// normal_sound_count inclusive. For example, with a count of 3 the sequence is 0, 1, 2, 3, 0.
    /// bgmName must already be bound by Start.
    /// </summary>
    public void SoundSelect()
    {
        if (soundid < 0)
        {
            soundid = 0;
        }
        else
        {
            soundid++;
        }

        if (soundid > SoundManagerScript.normal_sound_count)
        {
            soundid = 0;
        }

        SoundManagerScript.Instance.PlayBGM(soundid);
        bgmName.text = NameData.BGMSELECT + soundid;
        // Stored on DOS so the chosen track is available after the scene change.
        DOS.battle_sound_id = soundid;
    }
    /// <summary>
    /// Flips battle_bar_id between 0 and 1; any non-zero value becomes 0, so the STAGE_BAROUT index
    /// stays at 0 or 1.
    /// </summary>
    public void BarSelect()
    {
        if ((int)DOS.battle_bar_id == 0)
        {
            DOS.battle_bar_id = 1;
        }
        else
        {
            DOS.battle_bar_id = 0;
        }
        barName.text = NameData.STAGE_BAROUT[(int)DOS.battle_bar_id];
    }
    /// <summary>
    /// Same 0/1 toggle as BarSelect, applied to battle_comment_id and the STAGE_COMMENTOUT label.
    /// </summary>
    public void CommentSelect()
    {
        if ((int)DOS.battle_comment_id == 0)
        {
            DOS.battle_comment_id = 1;
        }
        else
        {
            DOS.battle_comment_id = 0;
        }
        commentName.text = NameData.STAGE_COMMENTOUT[(int)DOS.battle_comment_id];
    }
    /// <summary>
    /// Reads setting_list[15] directly, so it relies on Start having created that key when the
    /// CommentLineButton child was bound.
    /// </summary>
    public void CommentLineSelect()
    {
        if (DOS.setting_list[15] == 0)
        {
            DOS.setting_list[15] = 1;
        }
        else
        {
            DOS.setting_list[15] = 0;
        }
        commentLineName.text = NameData.STAGE_COMMENTLINEOUT[DOS.setting_list[15]];
    }

    /// <summary>
    /// map_id values 0 to 3 each pick a different SceneCotrol map scene; any other value leaves the
    /// screen as it is.
    /// </summary>
    public void returnMap()
    {
        if (DOS.map_id == 0)
        {
            FindObjectOfType<SceneCotrol>().ToMap();
        }
        else if (DOS.map_id == 1)
        {
            FindObjectOfType<SceneCotrol>().ToMap2();
        }
        else if (DOS.map_id == 2)
        {
            FindObjectOfType<SceneCotrol>().ToMapX();
        }
        else if (DOS.map_id == 3)
        {
            FindObjectOfType<SceneCotrol>().ToMap3();
        }
    }
    /// <summary>
    /// Picks the clear-count dictionary that matches DOS.enemy_level (0 uses clear_area_list, 1 to
    /// 6 use the numbered lists) and, when it holds a positive count for area_id, wraps that count
    /// between STAGE_START5C1 and STAGE_START5C2.
    /// </summary>
    public string getStageClearString()
    {
        string sccs = string.Empty;
        // Example: enemy_level 2 with clear_area_list2[area_id] equal to 5 gives STAGE_START5C1 +
        // "5" + STAGE_START5C2.
        if ((int)DOS.enemy_level == 0 && DOS.clear_area_list.ContainsKey(area_id) && DOS.clear_area_list[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 1 && DOS.clear_area_list1.ContainsKey(area_id) && DOS.clear_area_list1[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list1[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 2 && DOS.clear_area_list2.ContainsKey(area_id) && DOS.clear_area_list2[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list2[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 3 && DOS.clear_area_list3.ContainsKey(area_id) && DOS.clear_area_list3[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list3[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 4 && DOS.clear_area_list4.ContainsKey(area_id) && DOS.clear_area_list4[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list4[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 5 && DOS.clear_area_list5.ContainsKey(area_id) && DOS.clear_area_list5[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list5[area_id] + NameData.STAGE_START5C2;
        }
        else if ((int)DOS.enemy_level == 6 && DOS.clear_area_list6.ContainsKey(area_id) && DOS.clear_area_list6[area_id] > 0)
        {
            sccs = NameData.STAGE_START5C1 + DOS.clear_area_list6[area_id] + NameData.STAGE_START5C2;
        }
        // Empty when the level is outside 0 to 6 or the matching list has no positive count for
        // this area.
        return sccs;
    }

    //ステージに移動
    public void stageStart()
    {
        // Does not check isError again; hiding the start button is what keeps a failing loadout
        // out.
        FindObjectOfType<SceneCotrol>().ToSpace();
    }

    /// <summary>
    /// Recomputes whether the current loadout may enter this area. The checks run in sequence and
    /// each failure overwrites errorText, so only the last failing message is shown while isError
    /// stays true. area_ship_type_p selects one restriction block, and codes outside -1 to 17 leave
    /// only the weight and level-6 chip checks. It needs errorText and the loadout fields set by
    /// Start.
    /// </summary>
    public void isErrorCheck()
    {
        //nothing
        isError = false;
        errorText.text = string.Empty;
        //weight
        if (weight_max_p < weight_plus_p)
        {
            errorText.text = NameData.CLOUD_ERROR[0] + NameData.TENIOHA[11] + weight_plus_p + NameData.TENIOHA[13] + weight_max_p + NameData.TENIOHA[12];
            isError = true;
        }
        // At enemy level 6 a total chip level above 50 is rejected, whatever the area code.
        if ((int)DOS.enemy_level == 6 && FunctionScript.getAllChipLevel(DOS) > 50)
        {
            errorText.text = NameData.CLOUD_ERROR[18];
            isError = true;
        }
        //ship_type
        if (area_ship_type_p == -1)
        {
            //special_type_20
            if (ship_type_p == 20)
            {
                // Code -1 rejects only ship type 20; the message is column 3 of that type's data
                // followed by CLOUD_ERROR[1], a pattern several later blocks repeat.
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 0)
        {
            //enemy_napalm_only
            if ((int)DOS.ship_no != 78)
            {
                // Code 0 requires ship 78, and even with that ship it rejects the case where
                // getShipType returns STAGE_START621.
                errorText.text = PlayerData.getPlayerData(78)[2] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            else if (FunctionScript.getShipType(DOS) == NameData.STAGE_START621)
            {
                errorText.text = NameData.CLOUD_ERROR[3];
                isError = true;
            }
        }
        else if (area_ship_type_p == 1)
        {
            //4sub
            if (ship_type_p != 1 && ship_type_p != 21 && (int)DOS.ship_no != 30)
            {
                // Code 1 lets ship type 1 or 21, or ship 30, pass its own check; only then are the
                // consorts tested against the same two types.
                errorText.text = PlayerData.getShipTypeData(1)[3] + NameData.CONMA1 + PlayerData.getShipTypeData(21)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            else if (!FunctionScript.getConsortShipTypeSameCheckS(DOS, new int[] { 1, 21 }))
            {
                errorText.text = PlayerData.getShipTypeData(1)[3] + NameData.CONMA1 + PlayerData.getShipTypeData(21)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
        }
        else if (area_ship_type_p == 2)
        {
            //9sub
            if (ship_type_p != 9 && ship_type_p != 22 && (int)DOS.ship_no != 117)
            {
                // Code 2 follows the same pattern as code 1, using types 9 and 22 and ship 117.
                errorText.text = PlayerData.getShipTypeData(9)[3] + NameData.CONMA1 + PlayerData.getShipTypeData(22)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            else if (!FunctionScript.getConsortShipTypeSameCheckS(DOS, new int[] { 9, 22 }))
            {
                errorText.text = PlayerData.getShipTypeData(9)[3] + NameData.CONMA1 + PlayerData.getShipTypeData(22)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
        }
        else if (area_ship_type_p == 3)
        {
            //only_napa
            if ((int)DOS.ship_no != 82)
            {
                // Code 3 accepts ship 82 only.
                errorText.text = PlayerData.getPlayerData(82)[2] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
        }
        else if (area_ship_type_p == 4)
        {
            //limit
            //noshipとのみ
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                // Code 4 runs three independent checks: no consort or support ship, a rank enemy
                // that exists, and no ship type 20; a later failure replaces an earlier message.
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            //check_enemy
            if (BattleRankDataScript.getRankEnemy(DOS.rank_level, DOS, false)[0] < 0)
            {
                errorText.text = NameData.CLOUD_ERROR[6];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 5)
        {
            //onlyone
            if (ship_type_p != 0)
            {
                // Code 5 accepts ship type 0 only.
                errorText.text = PlayerData.getShipTypeData(0)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
        }
        else if (area_ship_type_p == 6)
        {
            //not127
            int sphlimit = 20;
            // Code 6 compares height with a limit of 20: 25 fails and 20 passes. Consort heights
            // are checked against the same limit only when the ship's own height passes.
            if (height_p > sphlimit)
            {
                errorText.text = NameData.CLOUD_ERROR[7];
                isError = true;
            }
            else if (!FunctionScript.getConsortShipHeightCheckS(DOS, sphlimit))
            {
                errorText.text = NameData.CLOUD_ERROR[7];
                isError = true;
            }
        }
        else if (area_ship_type_p == 7)
        {
            //7sub
            if (ship_type_p != 10 && (int)DOS.ship_no != 151)
            {
                // Code 7 accepts type 10 or ship 151, then requires the consorts to match type 10.
                errorText.text = PlayerData.getShipTypeData(10)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            else if (!FunctionScript.getConsortShipTypeSameCheckS(DOS, new int[] { 10 }))
            {
                errorText.text = PlayerData.getShipTypeData(10)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
        }
        else if (area_ship_type_p == 8)
        {
            //noWepon
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // A slot counts only when its player_data index is non-negative, and then its weapon
            // type must be 0 or 12. Example: a main index of 0 with type 5 fails, while a main
            // index of -1 is ignored whatever its type.
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0 && main_weapon_type_p != 12) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0 && sub_weapon_type_p != 12) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0 && barrage_weapon_type_p != 12))
            {
                errorText.text = NameData.CLOUD_ERROR[8];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 9)
        {
            //nxxLimit
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 9 allows weapon types 0, 3, 20, 23 and 24 in each counted slot.
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0 && main_weapon_type_p != 3 && main_weapon_type_p != 20 && main_weapon_type_p != 23 && main_weapon_type_p != 24) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0 && sub_weapon_type_p != 3 && sub_weapon_type_p != 20 && sub_weapon_type_p != 23 && sub_weapon_type_p != 24) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0 && barrage_weapon_type_p != 3 && barrage_weapon_type_p != 20 && barrage_weapon_type_p != 23 && barrage_weapon_type_p != 24))
            {
                errorText.text = NameData.CLOUD_ERROR[9];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 10)
        {
            //5sub
            if (ship_type_p != 4)
            {
                // Code 10 needs ship type 4 first; the consort and support-ship checks run only
                // when that holds.
                errorText.text = PlayerData.getShipTypeData(4)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            else
            {
                if (!FunctionScript.getConsortShipTypeSameCheckS(DOS, new int[] { 4 }))
                {
                    errorText.text = PlayerData.getShipTypeData(4)[3] + NameData.CLOUD_ERROR[2];
                    isError = true;
                }
                // The support-ship type test applies only when column 11 of the player row is
                // positive.
                if (int.Parse(player_data[11]) > 0 && !FunctionScript.getSubShipTypeSameCheckS(DOS, new int[] { 4 }))
                {
                    errorText.text = PlayerData.getShipTypeData(4)[3] + NameData.CLOUD_ERROR[2];
                    isError = true;
                }
            }
        }
        else if (area_ship_type_p == 11)
        {
            //chipLV
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 11 forbids companions and caps the total chip level at 100, so 101 fails.
            if (FunctionScript.getAllChipLevel(DOS) > 100)
            {
                errorText.text = NameData.CLOUD_ERROR[11];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 12)
        {
            //barrage
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 12 restricts only the sub and barrage slots to type 0; the main slot is not
            // tested.
            if ((sub_data_no_p >= 0 && sub_weapon_type_p != 0) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0))
            {
                errorText.text = NameData.CLOUD_ERROR[10];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 13)
        {
            //under limit
            int sphlimit_un = 10000;
            // Code 13 is a minimum rather than a maximum: a height of 9999 fails and 10000 passes.
            if (height_p < sphlimit_un)
            {
                errorText.text = NameData.CLOUD_ERROR[12];
                isError = true;
            }
        }
        else if (area_ship_type_p == 14)
        {
            //nine under
            if (ship_type_p != 9 && (int)DOS.ship_no != 117)
            {
                errorText.text = PlayerData.getShipTypeData(9)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 14 rejects any counted slot whose weapon type is non-zero and whose energy is
            // non-zero; an empty slot has energy 0 from Start and is not counted anyway.
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0 && main_weapon_energy_p != 0) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0 && sub_weapon_energy_p != 0) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0 && barrage_weapon_energy_p != 0))
            {
                errorText.text = NameData.CLOUD_ERROR[13];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 15)
        {
            //eleven
            if (ship_type_p != 25)
            {
                // In code 15 the ship-type and consort checks run independently, so both can fail
                // and the consort message is the one left showing.
                errorText.text = PlayerData.getShipTypeData(25)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            if (!FunctionScript.getConsortShipTypeSameCheckS(DOS, new int[] { 25 }))
            {
                errorText.text = PlayerData.getShipTypeData(25)[3] + NameData.CLOUD_ERROR[2];
                isError = true;
            }
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0 && main_weapon_type_p != 33) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0 && sub_weapon_type_p != 33) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0 && barrage_weapon_type_p != 33))
            {
                errorText.text = NameData.CLOUD_ERROR[14];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 16)
        {
            //nffLimit
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 16 first requires the main and barrage slots to be type 0, then limits all
            // slots to 0 or 12. A main type of 12 fails only the first check, leaving
            // CLOUD_ERROR[15]; a type of 5 fails both, leaving CLOUD_ERROR[8].
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0))
            {
                errorText.text = NameData.CLOUD_ERROR[15];
                isError = true;
            }
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0 && main_weapon_type_p != 12) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0 && sub_weapon_type_p != 12) || (barrage_data_no_p >= 0 && barrage_weapon_type_p != 0 && barrage_weapon_type_p != 12))
            {
                errorText.text = NameData.CLOUD_ERROR[8];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        else if (area_ship_type_p == 17)
        {
            //KOKLimit
            if (FunctionScript.getConsrtShipCount(DOS) > 0 || FunctionScript.getSubShipCount(DOS) > 0)
            {
                errorText.text = NameData.CLOUD_ERROR[5];
                isError = true;
            }
            // Code 17 combines the no-companion rule, the chip cap of 100 and empty main and sub
            // weapon types; the barrage slot is not tested.
            if (FunctionScript.getAllChipLevel(DOS) > 100)
            {
                errorText.text = NameData.CLOUD_ERROR[11];
                isError = true;
            }
            if ((main_data_no_p >= 0 && main_weapon_type_p != 0) || (sub_data_no_p >= 0 && sub_weapon_type_p != 0))
            {
                errorText.text = NameData.CLOUD_ERROR[16];
                isError = true;
            }
            if (ship_type_p == 20)
            {
                errorText.text = PlayerData.getShipTypeData(ship_type_p)[3] + NameData.CLOUD_ERROR[1];
                isError = true;
            }
        }
        //startボタン
        if (startButton != null)
        {
            // startButton is still null when this runs from Start before the button child is
            // reached; in that case the button branch in Start applies the isError value set here.
            if (isError && !(bool)DOS.isDEBUG)
            {
                startButton.gameObject.SetActive(false);
            }
            else
            {
                startButton.gameObject.SetActive(true);
            }
        }
    }
}
