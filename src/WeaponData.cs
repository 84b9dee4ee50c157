/*
 * Keeps the weapon stats of the main, sub and barrage slots as string rows and answers lookups on
 * them. Lookups by id go through getWeaponData, which searches a table for a matching column 0 and
 * returns a 99-element copy. Callers may therefore read any column up to 98, and changing the copy
 * leaves the table alone. The type getters parse column 14 of that copy. getWeaponDataSortList
 * instead hands out the table's own row arrays, reordered by type. setLangWeaponData rewrites
 * column 2 of the three stat tables in place, so names read after the call are in that language,
 * while copies taken earlier keep their old names.
 */
using System.Collections.Generic;

/// <summary>
/// Weapons of the three slots. Columns: [0] id, [1] sprite index, [2] name, [3] speed, [4] shots
/// and [5] volleys (shown as their product), [6] power, [7] range, [9] reload, [11] spread,
/// [14] weapon type (WEAPON_TYPE index), [15] weight, [16] slot (0 main, 1 sub, 2 barrage),
/// [18] energy per shot, [22] to [25] recipe: input slot (-1 none, 0 to 2), input id, count, gold.
/// The language tables hold [0] id, [1] name, row i for row i.
/// </summary>
public static class WeaponData
{
	/// <summary>
	/// The three row getters search by the id in column 0, so weapon_no is an id, not a row index;
	/// in these tables ids happen to equal row positions.
	/// </summary>
	public static string[] getWeaponDataMain(int weapon_no)
	{
		return getWeaponData(weapon_data_main, weapon_no);
	}

	public static string[] getWeaponDataSub(int weapon_no)
	{
		return getWeaponData(weapon_data_sub, weapon_no);
	}

	public static string[] getWeaponDataBarrage(int weapon_no)
	{
		return getWeaponData(weapon_data_barrage, weapon_no);
	}

	/// <summary>The weapon type of an equipped weapon; 0 (none) for an empty slot (no &lt; 0).</summary>
	public static int getWeaponDataMainType(int weapon_no)
	{
		return getWeaponType(weapon_data_main, weapon_no);
	}

	public static int getWeaponDataSubType(int weapon_no)
	{
		return getWeaponType(weapon_data_sub, weapon_no);
	}

	public static int getWeaponDataBarrageType(int weapon_no)
	{
		return getWeaponType(weapon_data_barrage, weapon_no);
	}

	/// <summary>
	/// The rows of one slot ordered by weapon type, id order kept within a type, so that each
	/// category stays together in the lists that show a heading per category.
	/// </summary>
	public static string[][] getWeaponDataSortList(int slot)
	{
		List<string[]> sorted = new List<string[]>();
		foreach (string[] row in getSlotData(slot))
		{
			// Rows are inserted from the end, and a row moves left only past rows whose type is
			// strictly greater, so rows of equal type keep table order. Main's types by id are 19,
			// 19, 1, 23, 12, 33, which gives ids 2, 4, 0, 1, 3, 5, with the two type-19 rows
			// staying as id 0 then id 1.
			int at = sorted.Count;
			while (at > 0 && int.Parse(sorted[at - 1][14]) > int.Parse(row[14]))
			{
				at--;
			}
			sorted.Insert(at, row);
		}
		// The returned array is new, but its elements are the table's own rows, so writing to them
		// changes the table, unlike the copies from getWeaponData.
		return sorted.ToArray();
	}

	public static void setLangWeaponData(int lang_id)
	{
		// Any other lang_id changes nothing, so names stay as last set; before any call they equal
		// the _jpn tables.
		if (lang_id == (int)DefSetting.EnumLangKind.JAPANESE)
		{
			setLang(weapon_data_main, weapon_data_main_jpn);
			setLang(weapon_data_sub, weapon_data_sub_jpn);
			setLang(weapon_data_barrage, weapon_data_barrage_jpn);
		}
		else if (lang_id == (int)DefSetting.EnumLangKind.ENG)
		{
			setLang(weapon_data_main, weapon_data_main_eng);
			setLang(weapon_data_sub, weapon_data_sub_eng);
			setLang(weapon_data_barrage, weapon_data_barrage_eng);
		}
		else if (lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP)
		{
			setLang(weapon_data_main, weapon_data_main_chn);
			setLang(weapon_data_sub, weapon_data_sub_chn);
			setLang(weapon_data_barrage, weapon_data_barrage_chn);
		}
	}

	/// <summary>
	/// Slot 1 gives sub and 2 gives barrage; every other value, including negative ones, gives
	/// main.
	/// </summary>
	static string[][] getSlotData(int slot)
	{
		if (slot == 1)
		{
			return weapon_data_sub;
		}
		if (slot == 2)
		{
			return weapon_data_barrage;
		}
		return weapon_data_main;
	}

	/// <summary>A 99-slot copy of the row whose id is weapon_no; all nulls for an unknown id.</summary>
	static string[] getWeaponData(string[][] table, int weapon_no)
	{
		string[] result = new string[99];
		for (int i = 0; i < table.Length; i++)
		{
			// Each call parses ids row by row until a match; with duplicate ids the first row
			// wins.
			if (int.Parse(table[i][0]) == weapon_no)
			{
				table[i].CopyTo(result, 0);
				break;
			}
		}
		return result;
	}

	static int getWeaponType(string[][] table, int weapon_no)
	{
		if (weapon_no < 0)
		{
			return 0;
		}
		// An id missing from the table yields a copy whose column 14 is null, and int.Parse(null)
		// throws ArgumentNullException rather than returning 0.
		return int.Parse(getWeaponData(table, weapon_no)[14]);
	}

	static void setLang(string[][] table, string[][] lang_data)
	{
		// Names are matched by position i, not by the id in column 0, so each language table must
		// list weapons in its stat table's order; a language table with more rows than the stat
		// table throws IndexOutOfRangeException.
		for (int i = 0; i < lang_data.Length; i++)
		{
			table[i][2] = lang_data[i][1];
		}
	}

	/// <summary>
	/// For example, row id 1 has power 16, reload 1.6, type 19 and weight 4, and its recipe 0, 0,
	/// 2, 200 asks for two of main weapon 0 plus 200 gold. Row id 0 has input slot -1, so it has no
	/// recipe. Row id 2 has 1 shot times 2 volleys, shown as 2, and uses 5 energy per shot.
	/// </summary>
	public static string[][] weapon_data_main = new string[][] {
		new string[] { "0", "0", "16cm砲", "5", "1", "1", "10", "10", "0", "1.5", "0", "2", "0", "0", "19", "3", "0", "0", "0", "0", "0", "0", "-1", "0", "0", "0" },
		new string[] { "1", "1", "20cm砲", "5", "1", "1", "16", "10", "0", "1.6", "0", "2", "0", "0", "19", "4", "0", "0", "0", "0", "0", "0", "0", "0", "2", "200" },
		new string[] { "2", "2", "荷電粒子砲", "5", "1", "2", "30", "10", "0", "2.5", "0", "1", "0", "0", "1", "8", "0", "0", "5", "0", "0", "0", "0", "1", "2", "500" },
		new string[] { "3", "3", "大型ミサイル", "5", "2", "1", "40", "10", "0", "4", "0", "5", "0", "0", "23", "10", "0", "0", "0", "0", "0", "0", "0", "1", "3", "800" },
		new string[] { "4", "4", "光子剣", "5", "1", "1", "25", "10", "0", "1", "0", "0", "0", "0", "12", "5", "0", "0", "2", "0", "0", "0", "1", "0", "2", "400" },
		new string[] { "5", "5", "光拳", "5", "1", "1", "60", "10", "0", "2", "0", "0", "0", "0", "33", "6", "0", "0", "3", "0", "0", "0", "0", "4", "2", "1000" },
	};

	/// <summary>
	/// Row i here names row i of weapon_data_main; the _eng and _chn tables and the sub and barrage
	/// language tables follow the same rule.
	/// </summary>
	public static string[][] weapon_data_main_jpn = new string[][] {
		new string[] { "0", "16cm砲" },
		new string[] { "1", "20cm砲" },
		new string[] { "2", "荷電粒子砲" },
		new string[] { "3", "大型ミサイル" },
		new string[] { "4", "光子剣" },
		new string[] { "5", "光拳" },
	};

	public static string[][] weapon_data_main_eng = new string[][] {
		new string[] { "0", "16cm cannon" },
		new string[] { "1", "20cm cannon" },
		new string[] { "2", "Charged particle gun" },
		new string[] { "3", "Large missile" },
		new string[] { "4", "Photon sword" },
		new string[] { "5", "Light fist" },
	};

	public static string[][] weapon_data_main_chn = new string[][] {
		new string[] { "0", "16厘米炮" },
		new string[] { "1", "20厘米炮" },
		new string[] { "2", "带电粒子炮" },
		new string[] { "3", "大型导弹" },
		new string[] { "4", "光子剑" },
		new string[] { "5", "光拳" },
	};

	/// <summary>
	/// Column 16 is 1 in every sub row. Row id 4 has 1 shot times 3 volleys, shown as 3, uses 2
	/// energy per shot, and its recipe asks for three of sub weapon 0 plus 500 gold.
	/// </summary>
	public static string[][] weapon_data_sub = new string[][] {
		new string[] { "0", "6", "8cm副砲", "5", "1", "1", "6", "10", "0", "1", "0", "3", "0", "0", "19", "2", "1", "0", "0", "0", "0", "0", "-1", "0", "0", "0" },
		new string[] { "1", "7", "ミサイルランチャー", "5", "2", "1", "12", "10", "0", "2", "0", "6", "0", "0", "3", "4", "1", "0", "0", "0", "0", "0", "1", "0", "2", "300" },
		new string[] { "2", "8", "多弾頭ミサイル", "5", "4", "1", "10", "10", "0", "3", "0", "10", "0", "0", "20", "6", "1", "0", "0", "0", "0", "0", "1", "1", "2", "600" },
		new string[] { "3", "9", "中型ミサイル", "5", "2", "1", "18", "10", "0", "2.5", "0", "5", "0", "0", "24", "5", "1", "0", "0", "0", "0", "0", "1", "1", "3", "700" },
		new string[] { "4", "10", "レーザー砲", "5", "1", "3", "8", "10", "0", "1.2", "0", "1", "0", "0", "5", "4", "1", "0", "2", "0", "0", "0", "1", "0", "3", "500" },
	};

	public static string[][] weapon_data_sub_jpn = new string[][] {
		new string[] { "0", "8cm副砲" },
		new string[] { "1", "ミサイルランチャー" },
		new string[] { "2", "多弾頭ミサイル" },
		new string[] { "3", "中型ミサイル" },
		new string[] { "4", "レーザー砲" },
	};

	public static string[][] weapon_data_sub_eng = new string[][] {
		new string[] { "0", "8cm sub cannon" },
		new string[] { "1", "Missile launcher" },
		new string[] { "2", "Multi-warhead missile" },
		new string[] { "3", "Medium missile" },
		new string[] { "4", "Laser cannon" },
	};

	public static string[][] weapon_data_sub_chn = new string[][] {
		new string[] { "0", "8厘米副炮" },
		new string[] { "1", "导弹发射器" },
		new string[] { "2", "多弹头导弹" },
		new string[] { "3", "中型导弹" },
		new string[] { "4", "激光炮" },
	};

	/// <summary>
	/// Barrage types by id are 6, 6, 7, 17, 4, so getWeaponDataSortList(2) yields ids 4, 0, 1, 2,
	/// 3. Row id 3 has 6 shots times 2 volleys, shown as 12.
	/// </summary>
	public static string[][] weapon_data_barrage = new string[][] {
		new string[] { "0", "11", "8mm機銃", "5", "3", "1", "2", "10", "0", "0.2", "0", "8", "0", "0", "6", "1", "2", "0", "0", "0", "0", "0", "-1", "0", "0", "0" },
		new string[] { "1", "12", "12mm機銃", "5", "3", "1", "3", "10", "0", "0.2", "0", "8", "0", "0", "6", "2", "2", "0", "0", "0", "0", "0", "2", "0", "2", "150" },
		new string[] { "2", "13", "パルスレーザー", "5", "4", "1", "3", "10", "0", "0.3", "0", "6", "0", "0", "7", "3", "2", "0", "1", "0", "0", "0", "2", "1", "2", "400" },
		new string[] { "3", "14", "ガトリング砲", "5", "6", "2", "2", "10", "0", "0.5", "0", "12", "0", "0", "17", "4", "2", "0", "0", "0", "0", "0", "2", "1", "2", "450" },
		new string[] { "4", "15", "機雷", "5", "2", "1", "15", "10", "0", "3", "0", "20", "0", "0", "4", "3", "2", "0", "0", "0", "0", "0", "2", "0", "3", "350" },
	};

	public static string[][] weapon_data_barrage_jpn = new string[][] {
		new string[] { "0", "8mm機銃" },
		new string[] { "1", "12mm機銃" },
		new string[] { "2", "パルスレーザー" },
		new string[] { "3", "ガトリング砲" },
		new string[] { "4", "機雷" },
	};

	public static string[][] weapon_data_barrage_eng = new string[][] {
		new string[] { "0", "8mm machine gun" },
		new string[] { "1", "12mm machine gun" },
		new string[] { "2", "Pulse laser" },
		new string[] { "3", "Gatling gun" },
		new string[] { "4", "Space mine" },
	};

	public static string[][] weapon_data_barrage_chn = new string[][] {
		new string[] { "0", "8毫米机枪" },
		new string[] { "1", "12毫米机枪" },
		new string[] { "2", "脉冲激光" },
		new string[] { "3", "加特林炮" },
		new string[] { "4", "太空水雷" },
	};
}
