using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Space dock, weapons: shows the equipped main, sub and barrage weapons, and opens the list of
/// owned weapons for one slot (ScrollControllerEW) with its category filter (ScrollControllerFW).
/// The lists and the panel are set in the scene.
/// </summary>
public class EquipScript : MonoBehaviour
{
	DataObjectScript DOS;
	public GameObject weaponPanel;
	public ScrollControllerEW weaponList;
	public ScrollControllerFW filterList;
	Text mainText;
	Text subText;
	Text barrageText;

	void Start()
	{
		DOS = FindObjectOfType<DataObjectScript>();
		foreach (Transform child in transform)
		{
			if (child.name == "MainText")
			{
				mainText = child.gameObject.GetComponent<Text>();
			}
			if (child.name == "SubText")
			{
				subText = child.gameObject.GetComponent<Text>();
			}
			if (child.name == "BarrageText")
			{
				barrageText = child.gameObject.GetComponent<Text>();
			}
		}
		weaponPanel.SetActive(false);
		dataRewrite();
	}

	/// <summary>The slot buttons: 0 main, 1 sub, 2 barrage; ScrollControllerEW2 equips into equip_mode.</summary>
	public void readWeapon(int equip_mode)
	{
		DOS.equip_mode = equip_mode;
		weaponPanel.SetActive(true);
		readFList();
	}

	/// <summary>Rebuilds the weapon list and the category filter of the slot that is open.</summary>
	public void readFList()
	{
		weaponList.WeaponList(DOS.equip_mode);
		filterList.WeaponList(DOS.equip_mode);
	}

	public void dataRewrite()
	{
		mainText.text = NameData.DOCK_TITLE[1] + " " + weaponName(WeaponData.getWeaponDataMain(DOS.main_weapon_no), DOS.main_weapon_list, DOS.main_weapon_no);
		subText.text = NameData.DOCK_TITLE[2] + " " + weaponName(WeaponData.getWeaponDataSub(DOS.sub_weapon_no), DOS.sub_weapon_list, DOS.sub_weapon_no);
		barrageText.text = NameData.DOCK_TITLE[3] + " " + weaponName(WeaponData.getWeaponDataBarrage(DOS.barrage_weapon_no), DOS.barrage_weapon_list, DOS.barrage_weapon_no);
	}

	public void closePanel()
	{
		weaponPanel.SetActive(false);
	}

	/// <summary>Name and level; WEAPON_TYPE[0] (none) for an empty slot.</summary>
	string weaponName(string[] weapon_data, Dictionary<int, int> have_list, int weapon_no)
	{
		if (weapon_data[0] == null)
		{
			return NameData.WEAPON_TYPE[0];
		}
		int level = have_list.ContainsKey(weapon_no) ? have_list[weapon_no] : 0;
		return weapon_data[2] + NameData.EQUIP_NAME[12] + level;
	}
}
