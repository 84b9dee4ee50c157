/// <summary>
/// Enemy flagships. Columns: [0] id, [1] sprite index, [2] name, [3] armour, [4] power. The
/// language tables hold [0] id, [1] name, row i for row i.
/// </summary>
public static class EnemyData
{
	/// <summary>A 99-slot copy of the row whose id is enemy_no; all nulls for an unknown id.</summary>
	public static string[] getEnemyData(int enemy_no)
	{
		string[] result = new string[99];
		for (int i = 0; i < enemy_data.Length; i++)
		{
			if (int.Parse(enemy_data[i][0]) == enemy_no)
			{
				enemy_data[i].CopyTo(result, 0);
				break;
			}
		}
		return result;
	}

	/// <summary>
	/// Copies one language's names into column 2; any other lang_id changes nothing.
	/// </summary>
	public static void setLangEnemyData(int lang_id)
	{
		string[][] lang_data = null;
		if (lang_id == (int)DefSetting.EnumLangKind.JAPANESE)
		{
			lang_data = enemy_data_jpn;
		}
		else if (lang_id == (int)DefSetting.EnumLangKind.ENG)
		{
			lang_data = enemy_data_eng;
		}
		else if (lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP)
		{
			lang_data = enemy_data_chn;
		}
		if (lang_data == null)
		{
			return;
		}
		for (int i = 0; i < lang_data.Length; i++)
		{
			enemy_data[i][2] = lang_data[i][1];
		}
	}

	public static string[][] enemy_data = new string[][] {
		new string[] { "0", "0", "帝国軍偵察艦", "100", "5" },
		new string[] { "1", "1", "闘技士ガイウス", "300", "10" },
		new string[] { "2", "2", "闘技士ルキア", "500", "15" },
		new string[] { "3", "3", "闘技士マルクス", "800", "20" },
		new string[] { "4", "4", "闘技士セレネ", "1200", "30" },
		new string[] { "5", "5", "闘技場覇者ネロ", "2000", "50" },
	};

	public static string[][] enemy_data_jpn = new string[][] {
		new string[] { "0", "帝国軍偵察艦" },
		new string[] { "1", "闘技士ガイウス" },
		new string[] { "2", "闘技士ルキア" },
		new string[] { "3", "闘技士マルクス" },
		new string[] { "4", "闘技士セレネ" },
		new string[] { "5", "闘技場覇者ネロ" },
	};

	public static string[][] enemy_data_eng = new string[][] {
		new string[] { "0", "Imperial scout" },
		new string[] { "1", "Gladiator Gaius" },
		new string[] { "2", "Gladiator Lucia" },
		new string[] { "3", "Gladiator Marcus" },
		new string[] { "4", "Gladiator Selene" },
		new string[] { "5", "Arena champion Nero" },
	};

	public static string[][] enemy_data_chn = new string[][] {
		new string[] { "0", "帝国军侦察舰" },
		new string[] { "1", "角斗士盖乌斯" },
		new string[] { "2", "角斗士露琪亚" },
		new string[] { "3", "角斗士马库斯" },
		new string[] { "4", "角斗士塞勒涅" },
		new string[] { "5", "竞技场霸主尼禄" },
	};
}
