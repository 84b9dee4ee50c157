using System;

public static partial class StageData
{
	/// <summary>
	/// Returns a fresh 99-slot copy of the first row whose column 0 parses to stage_number; callers
	/// can edit it without touching stage_data. With no match every slot is null.
	/// </summary>
	public static string[] getStatgeData(int stage_number)
	{
		string[] array = new string[99];
		for (int i = 0; i < stage_data.GetLength(0); i++)
		{
			// int.Parse throws on a row whose first column is not an integer, so every row needs a
			// numeric id.
			if (int.Parse(stage_data[i][0]) == stage_number)
			{
				stage_data[i].CopyTo(array, 0);
				return array;
			}
		}
		return array;
	}

	public static string[] getAreaData(int area_number)
	{
		string[] array = new string[99];
		for (int i = 0; i < area_data.GetLength(0); i++)
		{
			if (int.Parse(area_data[i][0]) == area_number)
			{
				area_data[i].CopyTo(array, 0);
				return array;
			}
		}
		return array;
	}

	public static int[][] getBattleCommentList(int area_number)
	{
		// Sized for the whole table, so slots past the last match stay null; callers must stop at
		// the first null row.
		int[][] array = new int[battle_comment_time_data.GetLength(0)][];
		int num = 0;
		for (int i = 0; i < battle_comment_time_data.GetLength(0); i++)
		{
			if (battle_comment_time_data[i][0] == area_number)
			{
				array[num] = new int[battle_comment_time_data[i].GetLength(0)];
				battle_comment_time_data[i].CopyTo(array[num], 0);
				num++;
			}
		}
		return array;
	}

	public static int[][] getBattleCommentList2(int area_number)
	{
		int[][] array = new int[battle_comment_time_data2.GetLength(0)][];
		int num = 0;
		for (int i = 0; i < battle_comment_time_data2.GetLength(0); i++)
		{
			if (battle_comment_time_data2[i][0] == area_number)
			{
				array[num] = new int[battle_comment_time_data2[i].GetLength(0)];
				battle_comment_time_data2[i].CopyTo(array[num], 0);
				num++;
			}
		}
		return array;
	}

	public static void setLangStageData(int lang_id)
	{
		switch (lang_id)
		{
		// The language tables are read by row index, so row i must describe the same stage or area
		// as stage_data[i]. Any other lang_id changes nothing.
		case 0:
		{
			for (int i = 0; i < stage_data_jpn.Length; i++)
			{
				stage_data[i][2] = stage_data_jpn[i][1];
			}
			for (int l = 0; l < area_data_jpn.Length; l++)
			{
				area_data[l][1] = area_data_jpn[l][1];
				area_data[l][3] = area_data_jpn[l][2];
				area_data[l][4] = area_data_jpn[l][3];
			}
			break;
		}
		case 1:
		{
			for (int j = 0; j < stage_data_eng.Length; j++)
			{
				stage_data[j][2] = stage_data_eng[j][1];
			}
			for (int m = 0; m < area_data_eng.Length; m++)
			{
				area_data[m][1] = area_data_eng[m][1];
				area_data[m][3] = area_data_eng[m][2];
				area_data[m][4] = area_data_eng[m][3];
			}
			break;
		}
		case 2:
		{
			for (int k = 0; k < stage_data_chn.Length; k++)
			{
				stage_data[k][2] = stage_data_chn[k][1];
			}
			for (int n = 0; n < area_data_chn.Length; n++)
			{
				area_data[n][1] = area_data_chn[n][1];
				area_data[n][3] = area_data_chn[n][2];
				area_data[n][4] = area_data_chn[n][3];
			}
			break;
		}
		}
	}
}
