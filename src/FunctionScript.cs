using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Rules shared by the screens, read from the player's state and the data tables.
/// </summary>
public static class FunctionScript
{
	/// <summary>An area counts as cleared once clear_area_list holds a positive count for it.</summary>
	public static bool checkClearStage(DataObjectScript DOS, int area_id)
	{
		return DOS.clear_area_list.ContainsKey(area_id) && DOS.clear_area_list[area_id] > 0;
	}

	/// <summary>
	/// A map label turns red while its own area is still uncleared: the map shows it once the area
	/// before it is cleared, so a red label marks the front line.
	/// </summary>
	public static bool getWarningArea(DataObjectScript DOS, int area_id)
	{
		return !checkClearStage(DOS, area_id);
	}

	/// <summary>Digits grouped by thousands, e.g. 1234567 gives "1,234,567".</summary>
	public static string changeNumberToS(int number)
	{
		return number.ToString("#,0", CultureInfo.InvariantCulture);
	}

	public static string changeLongNumberToS(long number)
	{
		return number.ToString("#,0", CultureInfo.InvariantCulture);
	}

	public static void addSystemLog(DataObjectScript DOS, string text)
	{
		DOS.system_log.Add(text);
		Debug.Log(text);
	}

	public static PlayerShip getPlayerShip()
	{
		return Object.FindObjectOfType<PlayerShip>();
	}

	/// <summary>
	/// The type names of the deployed consort ships, each once, joined by CONMA1;
	/// STAGE_START621 when none is deployed.
	/// </summary>
	public static string getShipType(DataObjectScript DOS)
	{
		List<string> names = new List<string>();
		foreach (int no in getConsortShips(DOS))
		{
			string name = PlayerData.getShipTypeData(int.Parse(PlayerData.getPlayerData(no)[21]))[3];
			if (!names.Contains(name))
			{
				names.Add(name);
			}
		}
		if (names.Count == 0)
		{
			return NameData.STAGE_START621;
		}
		return string.Join(NameData.CONMA1, names);
	}

	/// <summary>
	/// Level 0 is always open; each higher level opens when the area has been cleared on the level
	/// below it, so the result is the first level whose clear list lacks the area.
	/// </summary>
	public static int getAreaMaxEnemyLevel(DataObjectScript DOS, int area_id)
	{
		Dictionary<int, int>[] lists = { DOS.clear_area_list, DOS.clear_area_list1, DOS.clear_area_list2, DOS.clear_area_list3, DOS.clear_area_list4, DOS.clear_area_list5, DOS.clear_area_list6 };
		int level = 0;
		while (level < lists.Length - 1 && lists[level].ContainsKey(area_id) && lists[level][area_id] > 0)
		{
			level++;
		}
		return level;
	}

	/// <summary>The weight of the equipped main, sub and barrage weapons and the generator.</summary>
	public static int getWeight(DataObjectScript DOS)
	{
		int weight = 0;
		if (DOS.main_weapon_no >= 0)
		{
			weight += int.Parse(WeaponData.getWeaponDataMain(DOS.main_weapon_no)[15]);
		}
		if (DOS.sub_weapon_no >= 0)
		{
			weight += int.Parse(WeaponData.getWeaponDataSub(DOS.sub_weapon_no)[15]);
		}
		if (DOS.barrage_weapon_no >= 0)
		{
			weight += int.Parse(WeaponData.getWeaponDataBarrage(DOS.barrage_weapon_no)[15]);
		}
		if (DOS.generator_no >= 0)
		{
			weight += int.Parse(GeneratorData.getGeneratorData(DOS.generator_no)[5]);
		}
		return weight;
	}

	/// <summary>The capacity bonus: one a skill level of job 19, whose effect raises capacity.</summary>
	public static int getMaxWeight(DataObjectScript DOS)
	{
		return DOS.skill_list.ContainsKey(19) ? DOS.skill_list[19] : 0;
	}

	public static int getAllChipLevel(DataObjectScript DOS)
	{
		int level = 0;
		foreach (int chip_level in DOS.chip_list.Values)
		{
			level += chip_level;
		}
		return level;
	}

	public static int getConsrtShipCount(DataObjectScript DOS)
	{
		int count = 0;
		foreach (int ship_count in DOS.consortship_list.Values)
		{
			count += ship_count;
		}
		return count;
	}

	/// <summary>The carrier craft aboard: the flagship's hangar (column 11) once a craft is chosen.</summary>
	public static int getSubShipCount(DataObjectScript DOS)
	{
		if (DOS.subship_no < 0)
		{
			return 0;
		}
		return int.Parse(PlayerData.getPlayerData(DOS.ship_no)[11]);
	}

	/// <summary>True when every deployed consort ship is of one of the types (or none is deployed).</summary>
	public static bool getConsortShipTypeSameCheckS(DataObjectScript DOS, int[] ship_types)
	{
		foreach (int no in getConsortShips(DOS))
		{
			if (!isShipType(no, ship_types))
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>True when the chosen carrier craft is of one of the types (or none is chosen).</summary>
	public static bool getSubShipTypeSameCheckS(DataObjectScript DOS, int[] ship_types)
	{
		return DOS.subship_no < 0 || isShipType(DOS.subship_no, ship_types);
	}

	/// <summary>True when no deployed consort ship is taller than height_limit.</summary>
	public static bool getConsortShipHeightCheckS(DataObjectScript DOS, int height_limit)
	{
		foreach (int no in getConsortShips(DOS))
		{
			if (int.Parse(PlayerData.getPlayerData(no)[13]) > height_limit)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// A ship's price at a design level: each level above 1 takes one step off the base, down to
	/// one step at the least.
	/// </summary>
	public static int checkGold(int gold, int level, int step)
	{
		int price = gold - step * (level - 1);
		return price < step ? step : price;
	}

	/// <summary>The power a weapon gains by its level: a tenth of its power for each level above 1.</summary>
	public static int getPlusPower(int power, int level)
	{
		return level > 1 ? power * (level - 1) / 10 : 0;
	}

	/// <summary>
	/// The owned weapons of a slot (id to level), without the weapon types that
	/// weapon_type_out_list takes out (1).
	/// </summary>
	public static Dictionary<int, int> getWeaponHaveList(DataObjectScript DOS, int slot)
	{
		Dictionary<int, int> have = slot == 0 ? DOS.main_weapon_list : slot == 1 ? DOS.sub_weapon_list : DOS.barrage_weapon_list;
		Dictionary<int, int> result = new Dictionary<int, int>();
		foreach (string[] row in WeaponData.getWeaponDataSortList(slot))
		{
			int no = int.Parse(row[0]);
			if (have.ContainsKey(no) && DOS.weapon_type_out_list[int.Parse(row[14])] != 1)
			{
				result[no] = have[no];
			}
		}
		return result;
	}

	/// <summary>The ids of the consort ships deployed (a positive count).</summary>
	static List<int> getConsortShips(DataObjectScript DOS)
	{
		List<int> ships = new List<int>();
		foreach (KeyValuePair<int, int> ship in DOS.consortship_list)
		{
			if (ship.Value > 0)
			{
				ships.Add(ship.Key);
			}
		}
		return ships;
	}

	/// <summary>True when ship no (column 21, its type) is of one of the types.</summary>
	static bool isShipType(int no, int[] ship_types)
	{
		int ship_type = int.Parse(PlayerData.getPlayerData(no)[21]);
		foreach (int type in ship_types)
		{
			if (type == ship_type)
			{
				return true;
			}
		}
		return false;
	}
}
