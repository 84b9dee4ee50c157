/*
 * Finds rows of static stage, area and battle comment tables by the number in each row's first
 * column and returns copies, so changing a result leaves the tables intact. setLangStageData
 * overwrites the text columns of the shared stage_data and area_data rows in place, so rows
 * fetched before a language switch keep the old text.
 */
using System;

public static partial class StageData
{
	public static string[] getStatgeData(int stage_number)
	{
		// A miss returns 99 nulls, and a row longer than 99 entries makes CopyTo throw.
		string[] result = new string[99];
		for (int i = 0; i < stage_data.GetLength(0); i++)
		{
			// The first match wins; int.Parse throws if a row's first column is not an integer.
			if (int.Parse(stage_data[i][0]) == stage_number)
			{
				stage_data[i].CopyTo(result, 0);
				return result;
			}
		}
		return result;
	}

	public static string[] getAreaData(int area_number)
	{
		string[] result = new string[99];
		for (int i = 0; i < area_data.GetLength(0); i++)
		{
			if (int.Parse(area_data[i][0]) == area_number)
			{
				area_data[i].CopyTo(result, 0);
				return result;
			}
		}
		return result;
	}

	public static int[][] getBattleCommentList(int area_number)
	{
		// Sized for all rows and filled from the front, so 2 matches in 10 rows leave slots 2 to 9
		// null; callers must stop at the first null.
		int[][] comment_list = new int[battle_comment_time_data.GetLength(0)][];
		int count = 0;
		for (int i = 0; i < battle_comment_time_data.GetLength(0); i++)
		{
			if (battle_comment_time_data[i][0] == area_number)
			{
				comment_list[count] = new int[battle_comment_time_data[i].GetLength(0)];
				battle_comment_time_data[i].CopyTo(comment_list[count], 0);
				count++;
			}
		}
		return comment_list;
	}

	public static int[][] getBattleCommentList2(int area_number)
	{
		int[][] comment_list = new int[battle_comment_time_data2.GetLength(0)][];
		int count = 0;
		for (int i = 0; i < battle_comment_time_data2.GetLength(0); i++)
		{
			if (battle_comment_time_data2[i][0] == area_number)
			{
				comment_list[count] = new int[battle_comment_time_data2[i].GetLength(0)];
				battle_comment_time_data2[i].CopyTo(comment_list[count], 0);
				count++;
			}
		}
		return comment_list;
	}

	public static void setLangStageData(int lang_id)
	{
		switch (lang_id)
		{
		case (int)DefSetting.EnumLangKind.JAPANESE:
		{
			for (int i = 0; i < stage_data_jpn.Length; i++)
			{
				// Rows are matched by position, not by id, so each language table must follow
				// stage_data's row order; an unknown lang_id changes nothing.
				stage_data[i][2] = stage_data_jpn[i][1];
			}
			for (int i = 0; i < area_data_jpn.Length; i++)
			{
				area_data[i][1] = area_data_jpn[i][1];
				area_data[i][3] = area_data_jpn[i][2];
				area_data[i][4] = area_data_jpn[i][3];
			}
			break;
		}
		case (int)DefSetting.EnumLangKind.ENG:
		{
			for (int i = 0; i < stage_data_eng.Length; i++)
			{
				stage_data[i][2] = stage_data_eng[i][1];
			}
			for (int i = 0; i < area_data_eng.Length; i++)
			{
				area_data[i][1] = area_data_eng[i][1];
				area_data[i][3] = area_data_eng[i][2];
				area_data[i][4] = area_data_eng[i][3];
			}
			break;
		}
		case (int)DefSetting.EnumLangKind.CHN_SIMP:
		{
			for (int i = 0; i < stage_data_chn.Length; i++)
			{
				stage_data[i][2] = stage_data_chn[i][1];
			}
			for (int i = 0; i < area_data_chn.Length; i++)
			{
				area_data[i][1] = area_data_chn[i][1];
				area_data[i][3] = area_data_chn[i][2];
				area_data[i][4] = area_data_chn[i][3];
			}
			break;
		}
		}
	}
}
