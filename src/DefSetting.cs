/// <summary>
/// Shared settings. EnumLangKind numbers the languages as NameDataSet passes them to the tables.
/// </summary>
public static class DefSetting
{
	public enum EnumLangKind
	{
		JAPANESE = 0,
		ENG = 1,
		CHN_SIMP = 2,
	}
}
