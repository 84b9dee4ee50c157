/// <summary>
/// The space arena's ladder: each rank has one opponent, stronger as the rank rises.
/// </summary>
public static class BattleRankDataScript
{
	/// <summary>[0] rank, [1] opponent's enemy id.</summary>
	public static int[][] rank_enemy_data = new int[][] {
		new int[] { 1, 1 },
		new int[] { 2, 2 },
		new int[] { 3, 3 },
		new int[] { 4, 4 },
		new int[] { 5, 5 },
	};

	/// <summary>
	/// [0] the opponent's enemy id for rank_level, -1 when that rank has none. Every caller passes
	/// false for is_log.
	/// </summary>
	public static int[] getRankEnemy(int rank_level, DataObjectScript DOS, bool is_log)
	{
		int[] result = new int[] { -1 };
		for (int i = 0; i < rank_enemy_data.Length; i++)
		{
			if (rank_enemy_data[i][0] == rank_level)
			{
				result[0] = rank_enemy_data[i][1];
				break;
			}
		}
		return result;
	}
}
