using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// The player's state, kept across scenes. Every public field is saved through PlayerPrefs under
/// its own name; Awake reads them back and applies the saved language. A dictionary is saved as
/// "key:value,key:value", an array or list as "a,b,c". The values below are a new game's.
/// </summary>
public class DataObjectScript : MonoBehaviour
{
	// 資金・資源
	public ObscuredInt gold = 1000;
	public ObscuredInt gold_max = 999999999;
	public ObscuredInt resource = 100;
	public ObscuredInt resource_max = 99999999;
	public ObscuredLong dust = 0L;
	public ObscuredLong dust_max = 999999999999L;
	public ObscuredBool isDEBUG = false;

	// 0 Japanese, 1 English, 2 Chinese (DefSetting.EnumLangKind); 0 Japan, 1 international ad units
	public int language = 0;
	public int international_mode = 0;

	// 暦・進行
	public int game_year = 2199;
	public int game_month = 1;
	public int game_date = 1;
	public int earth_level = 1;
	public int max_area = 0;
	public int timeleap = 0;
	public int map_id = 0;
	public int help_id = 0;
	public bool isMapNameOut = true;
	public int current_one_punche = 0;
	public int bonus_defeat1 = 0;
	public float bonus_defeat2 = 0f;
	public int warp_area = -1;
	public ObscuredInt warp_stage = 11;
	public ObscuredInt warp_enemy_level = 0;
	public ObscuredInt stage_number = 11;
	public ObscuredInt enemy_level = 0;
	public int rank_level = 1;
	// clear counts by area id, one dictionary per enemy level 0 to 6
	public Dictionary<int, int> clear_area_list = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list1 = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list2 = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list3 = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list4 = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list5 = new Dictionary<int, int>();
	public Dictionary<int, int> clear_area_list6 = new Dictionary<int, int>();

	// 出撃設定
	public int battle_sound_id = -1;
	public ObscuredInt battle_bar_id = 0;
	public ObscuredInt battle_comment_id = 0;
	public Dictionary<int, int> setting_list = new Dictionary<int, int>();
	public bool command_up = false;

	// 艦船: ship id -> design level, owned mark (its value halved is the upgrade discount in
	// percent), spare ships, deployed consort ships
	public ObscuredInt ship_no = 0;
	public ObscuredInt subship_no = -1;
	public Dictionary<int, int> dev_ship_list = new Dictionary<int, int> { { 0, 1 } };
	public Dictionary<int, int> ship_list = new Dictionary<int, int> { { 0, 1 } };
	public Dictionary<int, int> subship_list = new Dictionary<int, int>();
	public Dictionary<int, int> consortship_list = new Dictionary<int, int>();

	// 兵器: weapon or generator id -> level (copies owned)
	public ObscuredInt main_weapon_no = 0;
	public ObscuredInt sub_weapon_no = 0;
	public ObscuredInt barrage_weapon_no = 0;
	public int generator_no = 0;
	public Dictionary<int, int> main_weapon_list = new Dictionary<int, int> { { 0, 1 } };
	public Dictionary<int, int> sub_weapon_list = new Dictionary<int, int> { { 0, 1 } };
	public Dictionary<int, int> barrage_weapon_list = new Dictionary<int, int> { { 0, 1 } };
	public Dictionary<int, int> generator_list = new Dictionary<int, int> { { 0, 1 } };
	// by weapon type (WEAPON_TYPE index): 1 = taken out of the dock's weapon list
	public int[] weapon_type_out_list = new int[NameData.WEAPON_TYPE.Length];
	public int equip_mode = 0;

	// 工場
	public ObscuredInt factory_mode = 0;
	public ObscuredInt weapon_level_max = 99;
	public int bai_factory = 1;

	// chip id -> level; job id -> skill level (job 19 raises the weight capacity)
	public Dictionary<int, int> chip_list = new Dictionary<int, int>();
	public Dictionary<int, int> skill_list = new Dictionary<int, int>();

	// 広告報酬
	public int reward_resource_set = 0;
	public int reward_stage_set = 0;

	// FunctionScript.addSystemLog; not saved
	[NonSerialized]
	public List<string> system_log = new List<string>();

	void Awake()
	{
		DontDestroyOnLoad(gameObject);
		Load();
		if (language == (int)DefSetting.EnumLangKind.ENG)
		{
			NameDataSet.setEng();
		}
		else if (language == (int)DefSetting.EnumLangKind.CHN_SIMP)
		{
			NameDataSet.setChn();
		}
		else
		{
			NameDataSet.setJap();
		}
	}

	public void Save()
	{
		foreach (FieldInfo f in savedFields())
		{
			object value = f.GetValue(this);
			string text;
			if (value is Dictionary<int, int> dic)
			{
				List<string> pairs = new List<string>();
				foreach (KeyValuePair<int, int> pair in dic)
				{
					pairs.Add(pair.Key + ":" + pair.Value);
				}
				text = string.Join(",", pairs);
			}
			else if (value is int[] list)
			{
				text = string.Join(",", list);
			}
			else if (value is float fl)
			{
				text = fl.ToString(CultureInfo.InvariantCulture);
			}
			else
			{
				text = value.ToString();
			}
			PlayerPrefs.SetString(f.Name, text);
		}
		PlayerPrefs.Save();
	}

	/// <summary>Reads back every saved field; a field with no saved key keeps its new-game value.</summary>
	public void Load()
	{
		foreach (FieldInfo f in savedFields())
		{
			if (!PlayerPrefs.HasKey(f.Name))
			{
				continue;
			}
			string text = PlayerPrefs.GetString(f.Name);
			string[] parts = text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
			Type t = f.FieldType;
			if (t == typeof(Dictionary<int, int>))
			{
				Dictionary<int, int> dic = new Dictionary<int, int>();
				foreach (string part in parts)
				{
					string[] pair = part.Split(':');
					dic[int.Parse(pair[0])] = int.Parse(pair[1]);
				}
				f.SetValue(this, dic);
			}
			else if (t == typeof(int[]))
			{
				int[] list = (int[])f.GetValue(this);
				for (int i = 0; i < parts.Length && i < list.Length; i++)
				{
					list[i] = int.Parse(parts[i]);
				}
			}
			else if (t == typeof(int) || t == typeof(ObscuredInt))
			{
				f.SetValue(this, t == typeof(int) ? (object)int.Parse(text) : (ObscuredInt)int.Parse(text));
			}
			else if (t == typeof(ObscuredLong))
			{
				f.SetValue(this, (ObscuredLong)long.Parse(text));
			}
			else if (t == typeof(bool) || t == typeof(ObscuredBool))
			{
				f.SetValue(this, t == typeof(bool) ? (object)bool.Parse(text) : (ObscuredBool)bool.Parse(text));
			}
			else if (t == typeof(float))
			{
				f.SetValue(this, float.Parse(text, CultureInfo.InvariantCulture));
			}
		}
	}

	List<FieldInfo> savedFields()
	{
		List<FieldInfo> fields = new List<FieldInfo>();
		foreach (FieldInfo f in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
		{
			if (!f.IsDefined(typeof(NonSerializedAttribute)))
			{
				fields.Add(f);
			}
		}
		return fields;
	}
}
