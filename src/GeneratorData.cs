/*
 * Holds a static table of generator definitions as rows of strings and hands out copies of single
 * rows. getGeneratorData scans generator_data for the row whose first column parses to the
 * requested ID and returns that row in a fresh 99-slot array. setLangGeneratorData overwrites the
 * name column of generator_data in place from one of three per-language tables, matching rows by
 * position. The names that getGeneratorData later returns therefore depend on the last language
 * that was set. All state lives in public static arrays that every caller shares, so any write to
 * them is seen by every later lookup.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Being static, this class keeps one copy of each table for the whole program. Anything that
/// writes into these public arrays, setLangGeneratorData included, changes what every later call to
/// getGeneratorData returns.
/// </summary>
public static class GeneratorData
{
	//[0]：ID
	//[1]：名前
	//[2]：鋼材(最大生産数での必要資源）
	//[3]：燃料(最大生産数での必要資源）
	//[4]：時間(最大生産数での必要生産時間）
	//[5]：最大生産数(生産できる最大数）
	//[6]：対象の資源(生産に必要な加工品の種類 -1で必要ではない 0:軽燃料 1:軽金属 3:魔法石 5:光結晶)
	//[7]：必要資源ID(加工品工場IDを使う場合はそのIDを入れる : 0は使わない)。
	//[8]：必要資源の出力数（加工品の単位）
	//[9]：必要資源の単位
	public static string[] getGeneratorData(int generator_no)
	{
		// The result has 99 slots although each shown row has 10 columns, so a match fills only
		// slots 0 to 9 and slots 10 to 98 stay null. If no row matches, every slot is null. For
		// example, getGeneratorData(110) or getGeneratorData(-1) returns 99 nulls, since the shown
		// IDs run from 0 to 109.
		string[] gen_data = new string[99];

		// For the jagged generator_data, GetLength(0) is the number of rows, 110 in the shown
		// table, and equals Length. The search is linear and does not assume that row index equals
		// ID, so lookups here would survive reordered rows. setLangGeneratorData, which matches
		// rows by position, would not.
		for (int i = 0; i < generator_data.GetLength(0); i++)
		{
			// The ID column is parsed again on every comparison. int.Parse throws FormatException
			// on a non-numeric ID and ArgumentNullException on a null one, for any row checked
			// before the match. Because the comparison is numeric, an ID written as "007" would
			// still match 7.
			if (int.Parse(generator_data[i][0]) == generator_no)
			{
				// Copies the row's elements into the start of gen_data. gen_data is a new array,
				// so assigning to its slots never alters the table, while slot 1 holds whatever
				// name setLangGeneratorData last wrote. For example, after setLangGeneratorData
				// with ENG, ID 10 yields "10", "Nuclear reactor A", "70", "2", "2", "10", "3",
				// "9", "2", "7000", followed by 89 nulls.
				generator_data[i].CopyTo(gen_data, 0);
				// Stops at the first match, so if two rows ever shared an ID, the earlier one
				// would be returned.
				break;
			}
		}

		// The result is never null and is a new array on every call. Callers get either a filled
		// row or an all-null array, and slot 0 being null tells the two apart.
		return gen_data;
	}

	/// <summary>
	/// Switches the display names by copying column 1 of the chosen language table into column 1 of
	/// generator_data, row by row by position, not by ID. It relies on each language table listing
	/// the same IDs in the same order as generator_data and having no more rows than it. In the
	/// shown tables, all four have 110 rows in ID order from 0 to 109. Only the name column
	/// changes: IDs and numeric columns are untouched, and the ID column of the language tables is
	/// never read.
	/// </summary>
	public static void setLangGeneratorData(int lang_id)
	{
		// lang_id is compared with the integer values of DefSetting.EnumLangKind members. A value
		// matching none of the three branches leaves the names as they were, which before any call
		// are the Japanese names written into generator_data itself.
		if (lang_id == (int)DefSetting.EnumLangKind.JAPANESE)
		{
			// This branch restores the names generator_data starts with, because
			// generator_data_jpn repeats them row for row. It is what undoes an earlier switch to
			// English or Chinese.
			for (int i = 0; i < generator_data_jpn.Length; i++)
			{
				// Index i addresses both tables. For example, i = 20 copies
				// generator_data_jpn[20][1] into generator_data[20][1], which is the row whose ID
				// is 20 in both.
				generator_data[i][1] = generator_data_jpn[i][1];
			}
		}
		else if(lang_id == (int)DefSetting.EnumLangKind.ENG)
        {
			// The loop bound comes from the language table. If that table were longer than
			// generator_data, the assignment below would throw IndexOutOfRangeException. If it
			// were shorter, trailing rows would keep their previous language.
			for (int i = 0; i < generator_data_eng.Length; i++)
			{
				// After this loop, for example, generator_data[70][1] becomes "Star burst A",
				// while generator_data[70][2] stays "6500".
				generator_data[i][1] = generator_data_eng[i][1];
			}
		}
		else if (lang_id == (int)DefSetting.EnumLangKind.CHN_SIMP)
		{
			// The CHN_SIMP value selects generator_data_chn. As in the other branches, the numeric
			// columns are shared, so switching language never changes costs, times or output.
			for (int i = 0; i < generator_data_chn.Length; i++)
			{
				// This is the same positional copy as in the other branches; for example, row 100
				// receives the string in generator_data_chn[100][1].
				generator_data[i][1] = generator_data_chn[i][1];
			}
		}
	}

	/// <summary>
	/// Rows are in ID order from 0 to 109, each with ten string columns that callers must parse
	/// themselves. IDs come in blocks of ten per name stem, with suffixes A to J. Column 6 is
	/// either "3" or "-1" in every shown row. Where it is "3", column 7 mostly holds the ID just
	/// before (32 points to 31), while the first row of some blocks points further back (30 to 19,
	/// 50 to 39, 80 to 59). Rows with "-1" carry "0" in columns 7 to 9. Column 1 is overwritten by
	/// setLangGeneratorData.
	/// </summary>
	public static string[][] generator_data = new string[][] {
		new string[] { "0", "軽燃料炉A", "1","1","1","1","-1","0","0","0" },//1手に入る１回目以降消費資源-1で表示

		new string[] { "1", "軽燃料炉B", "2","1","1","1","3","0","1","100" },
		new string[] { "2", "軽燃料炉C", "4","1","1","1","3","1","2","300" },
		new string[] { "3", "軽燃料炉D", "7","1","1","1","3","2","2","600" },
		new string[] { "4", "軽燃料炉E", "11","1","1","1","3","3","2","1000" },
		new string[] { "5", "軽燃料炉F", "16","1","1","1","3","4","2","1500" },
		new string[] { "6", "軽燃料炉G", "22","1","1","1","3","5","2","2100" },
		new string[] { "7", "軽燃料炉H", "29","1","1","1","3","6","2","2800" },
		new string[] { "8", "軽燃料炉I", "37","1","1","1","3","7","2","3600" },
		new string[] { "9", "軽燃料炉J", "45","1","1","1","3","8","2","4500" },

		new string[] { "10", "原子炉A", "70","2","2","10","3","9","2","7000" },
		new string[] { "11", "原子炉B", "80","2","2","10","3","10","2","8000" },
		new string[] { "12", "原子炉C", "90","2","2","10","3","11","2","9000" },
		new string[] { "13", "原子炉D", "100","2","2","10","3","12","2","10000" },
		new string[] { "14", "原子炉E", "110","2","2","10","3","13","2","11000" },
		new string[] { "15", "原子炉F", "125","2","2","10","3","14","2","12500" },
		new string[] { "16", "原子炉G", "140","2","2","10","3","15","2","14000" },
		new string[] { "17", "原子炉H", "155","2","2","10","3","16","2","15500" },
		new string[] { "18", "原子炉I", "170","2","2","10","3","17","2","17000" },
		new string[] { "19", "原子炉J", "190","2","2","10","3","18","2","19000" },

		new string[] { "20", "試作対消滅機関A", "350","10","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "21", "試作対消滅機関B", "400","15","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "22", "試作対消滅機関C", "450","20","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "23", "試作対消滅機関D", "500","25","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "24", "試作対消滅機関E", "550","30","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "25", "試作対消滅機関F", "600","35","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "26", "試作対消滅機関G", "650","40","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "27", "試作対消滅機関H", "700","45","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "28", "試作対消滅機関I", "750","50","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "29", "試作対消滅機関J", "800","55","5","999","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示

		new string[] { "30", "核融合炉A", "220","3","3","20","3","19","3","30000" },
		new string[] { "31", "核融合炉B", "240","3","3","20","3","30","2","32000" },
		new string[] { "32", "核融合炉C", "260","3","3","20","3","31","2","34000" },
		new string[] { "33", "核融合炉D", "280","3","3","20","3","32","2","36000" },
		new string[] { "34", "核融合炉E", "300","3","3","20","3","33","2","38000" },
		new string[] { "35", "核融合炉F", "320","3","3","20","3","34","2","40000" },
		new string[] { "36", "核融合炉G", "340","3","3","20","3","35","2","42000" },
		new string[] { "37", "核融合炉H", "360","3","3","20","3","36","2","44500" },
		new string[] { "38", "核融合炉I", "380","3","3","20","3","37","2","46000" },
		new string[] { "39", "核融合炉J", "400","3","3","20","3","38","2","50000" },

		new string[] { "40", "対消滅機関A", "1050","60","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "41", "対消滅機関B", "1100","65","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "42", "対消滅機関C", "1150","70","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "43", "対消滅機関D", "1200","75","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "44", "対消滅機関E", "1250","80","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "45", "対消滅機関F", "1300","85","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "46", "対消滅機関G", "1350","90","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "47", "対消滅機関H", "1400","95","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "48", "対消滅機関I", "1450","100","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示
		new string[] { "49", "対消滅機関J", "1500","105","5","2000","-1","0","0","0" },//4手に入る１回目以降消費資源-1で表示

		new string[] { "50", "反物質炉A", "520","5","3","60","3","39","3","60000" },
		new string[] { "51", "反物質炉B", "540","5","3","60","3","50","2","65000" },
		new string[] { "52", "反物質炉C", "560","5","3","60","3","51","2","70000" },
		new string[] { "53", "反物質炉D", "580","5","3","60","3","52","2","75000" },
		new string[] { "54", "反物質炉E", "600","5","3","60","3","53","2","80000" },
		new string[] { "55", "反物質炉F", "620","5","3","60","3","54","2","85000" },
		new string[] { "56", "反物質炉G", "640","5","3","60","3","55","2","90000" },
		new string[] { "57", "反物質炉H", "660","5","3","60","3","56","2","95000" },
		new string[] { "58", "反物質炉I", "680","5","3","60","3","57","2","100000" },
		new string[] { "59", "反物質炉J", "700","5","3","60","3","58","2","105000" },

		new string[] { "60", "縮退炉A", "3000","300","6","9999","-1","0","0","0" },
		new string[] { "61", "縮退炉B", "3300","330","6","9999","-1","0","0","0" },
		new string[] { "62", "縮退炉C", "3600","360","6","9999","-1","0","0","0" },
		new string[] { "63", "縮退炉D", "3900","390","6","9999","-1","0","0","0" },
		new string[] { "64", "縮退炉E", "4200","420","6","9999","-1","0","0","0" },
		new string[] { "65", "縮退炉F", "4500","450","6","9999","-1","0","0","0" },
		new string[] { "66", "縮退炉G", "4800","480","6","9999","-1","0","0","0" },
		new string[] { "67", "縮退炉H", "5100","510","6","9999","-1","0","0","0" },
		new string[] { "68", "縮退炉I", "5400","540","6","9999","-1","0","0","0" },
		new string[] { "69", "縮退炉J", "6000","600","6","9999","-1","0","0","0" },

		new string[] { "70", "星生炉A", "6500","800","8","99999","-1","0","0","0" },
		new string[] { "71", "星生炉B", "7000","830","8","99999","-1","0","0","0" },
		new string[] { "72", "星生炉C", "7500","860","8","99999","-1","0","0","0" },
		new string[] { "73", "星生炉D", "8000","890","8","99999","-1","0","0","0" },
		new string[] { "74", "星生炉E", "8500","920","8","99999","-1","0","0","0" },
		new string[] { "75", "星生炉F", "9000","960","8","99999","-1","0","0","0" },
		new string[] { "76", "星生炉G", "9500","990","8","99999","-1","0","0","0" },
		new string[] { "77", "星生炉H", "10000","1030","8","99999","-1","0","0","0" },
		new string[] { "78", "星生炉I", "11000","1070","8","99999","-1","0","0","0" },
		new string[] { "79", "星生炉J", "12000","1110","8","99999","-1","0","0","0" },

		new string[] { "80", "小型光体炉A", "730","10","9","100","3","59","10","500000" },
		new string[] { "81", "小型光体炉B", "760","10","9","120","3","80","10","550000" },
		new string[] { "82", "小型光体炉C", "790","10","9","140","3","81","10","600000" },
		new string[] { "83", "小型光体炉D", "820","10","9","160","3","82","10","650000" },
		new string[] { "84", "小型光体炉E", "850","10","9","180","3","83","10","700000"},
		new string[] { "85", "小型光体炉F", "880","10","9","200","3","84","10","750000" },
		new string[] { "86", "小型光体炉G", "910","10","9","220","3","85","10","800000" },
		new string[] { "87", "小型光体炉H", "940","10","9","240","3","86","10","850000" },
		new string[] { "88", "小型光体炉I", "970","10","9","260","3","87","10","900000" },
		new string[] { "89", "小型光体炉J", "1000","10","9","280","3","88","10","950000" },

		new string[] { "90", "光体炉A", "1200","20","9","500","3","89","10","1200000" },
		new string[] { "91", "光体炉B", "1240","25","9","550","3","90","10","1300000" },
		new string[] { "92", "光体炉C", "1280","30","9","600","3","91","10","1400000" },
		new string[] { "93", "光体炉D", "1320","35","9","650","3","92","10","1500000" },
		new string[] { "94", "光体炉E", "1360","40","9","700","3","93","10","1600000" },
		new string[] { "95", "光体炉F", "1400","45","9","750","3","94","10","1700000" },
		new string[] { "96", "光体炉G", "1440","50","9","800","3","95","10","1800000" },
		new string[] { "97", "光体炉H", "1480","55","9","850","3","96","10","1900000" },
		new string[] { "98", "光体炉I", "1520","60","9","900","3","97","10","1950000" },
		new string[] { "99", "光体炉J", "1560","65","9","950","3","98","10","2000000" },

		new string[] { "100", "ネオ縮退炉A", "50","10","6","30","-1","0","0","0" },//101手に入る１回目以降消費資源-1で表示

		new string[] {"101", "ネオ縮退炉B", "70","11","6","33","3","100","5","1200000" },
		new string[] {"102", "ネオ縮退炉C", "90","12","6","36","3","101","5","1300000" },
		new string[] {"103", "ネオ縮退炉D", "120","13","6","39","3","102","5","1400000" },
		new string[] {"104", "ネオ縮退炉E", "150","14","6","42","3","103","5","1600000" },
		new string[] {"105", "ネオ縮退炉F", "180","15","6","45","3","104","5","1600000" },
		new string[] {"106", "ネオ縮退炉G", "210","16","6","48","3","105","5","1700000" },
		new string[] {"107", "ネオ縮退炉H", "240","17","6","51","3","106","5","1800000" },
		new string[] {"108", "ネオ縮退炉I", "270","18","6","54","3","107","5","1900000" },
		new string[] {"109", "ネオ縮退炉J", "300","19","6","57","3","108","5","2000000" },
	};

	//言語ごとに変わるデータ
	//名前 0 日本語
	public static string[][] generator_data_jpn = new string[][] {
		new string[] { "0", "軽燃料炉A"},

		new string[] { "1", "軽燃料炉B"},
		new string[] { "2", "軽燃料炉C"},
		new string[] { "3", "軽燃料炉D"},
		new string[] { "4", "軽燃料炉E"},
		new string[] { "5", "軽燃料炉F"},
		new string[] { "6", "軽燃料炉G"},
		new string[] { "7", "軽燃料炉H"},
		new string[] { "8", "軽燃料炉I"},
		new string[] { "9", "軽燃料炉J"},

		new string[] { "10", "原子炉A"},
		new string[] { "11", "原子炉B"},
		new string[] { "12", "原子炉C"},
		new string[] { "13", "原子炉D"},
		new string[] { "14", "原子炉E"},
		new string[] { "15", "原子炉F"},
		new string[] { "16", "原子炉G"},
		new string[] { "17", "原子炉H"},
		new string[] { "18", "原子炉I"},
		new string[] { "19", "原子炉J"},

		new string[] { "20", "試作対消滅機関A"},
		new string[] { "21", "試作対消滅機関B"},
		new string[] { "22", "試作対消滅機関C"},
		new string[] { "23", "試作対消滅機関D"},
		new string[] { "24", "試作対消滅機関E"},
		new string[] { "25", "試作対消滅機関F"},
		new string[] { "26", "試作対消滅機関G"},
		new string[] { "27", "試作対消滅機関H"},
		new string[] { "28", "試作対消滅機関I"},
		new string[] { "29", "試作対消滅機関J"},

		new string[] { "30", "核融合炉A"},
		new string[] { "31", "核融合炉B"},
		new string[] { "32", "核融合炉C"},
		new string[] { "33", "核融合炉D"},
		new string[] { "34", "核融合炉E"},
		new string[] { "35", "核融合炉F"},
		new string[] { "36", "核融合炉G"},
		new string[] { "37", "核融合炉H"},
		new string[] { "38", "核融合炉I"},
		new string[] { "39", "核融合炉J"},

		new string[] { "40", "対消滅機関A"},
		new string[] { "41", "対消滅機関B"},
		new string[] { "42", "対消滅機関C"},
		new string[] { "43", "対消滅機関D"},
		new string[] { "44", "対消滅機関E"},
		new string[] { "45", "対消滅機関F"},
		new string[] { "46", "対消滅機関G"},
		new string[] { "47", "対消滅機関H"},
		new string[] { "48", "対消滅機関I"},
		new string[] { "49", "対消滅機関J"},

		new string[] { "50", "反物質炉A"},
		new string[] { "51", "反物質炉B"},
		new string[] { "52", "反物質炉C"},
		new string[] { "53", "反物質炉D"},
		new string[] { "54", "反物質炉E"},
		new string[] { "55", "反物質炉F"},
		new string[] { "56", "反物質炉G"},
		new string[] { "57", "反物質炉H"},
		new string[] { "58", "反物質炉I"},
		new string[] { "59", "反物質炉J"},

		new string[] { "60", "縮退炉A"},
		new string[] { "61", "縮退炉B"},
		new string[] { "62", "縮退炉C"},
		new string[] { "63", "縮退炉D"},
		new string[] { "64", "縮退炉E"},
		new string[] { "65", "縮退炉F"},
		new string[] { "66", "縮退炉G"},
		new string[] { "67", "縮退炉H"},
		new string[] { "68", "縮退炉I"},
		new string[] { "69", "縮退炉J"},

		new string[] { "70", "星生炉A"},
		new string[] { "71", "星生炉B"},
		new string[] { "72", "星生炉C"},
		new string[] { "73", "星生炉D"},
		new string[] { "74", "星生炉E"},
		new string[] { "75", "星生炉F"},
		new string[] { "76", "星生炉G"},
		new string[] { "77", "星生炉H"},
		new string[] { "78", "星生炉I"},
		new string[] { "79", "星生炉J"},

		new string[] { "80", "小型光体炉A"},
		new string[] { "81", "小型光体炉B"},
		new string[] { "82", "小型光体炉C"},
		new string[] { "83", "小型光体炉D"},
		new string[] { "84", "小型光体炉E"},
		new string[] { "85", "小型光体炉F" },
		new string[] { "86", "小型光体炉G" },
		new string[] { "87", "小型光体炉H" },
		new string[] { "88", "小型光体炉I" },
		new string[] { "89", "小型光体炉J" },

		new string[] { "90", "光体炉A"},
		new string[] { "91", "光体炉B"},
		new string[] { "92", "光体炉C"},
		new string[] { "93", "光体炉D"},
		new string[] { "94", "光体炉E"},
		new string[] { "95", "光体炉F"},
		new string[] { "96", "光体炉G"},
		new string[] { "97", "光体炉H"},
		new string[] { "98", "光体炉I"},
		new string[] { "99", "光体炉J"},

		new string[] { "100", "ネオ縮退炉A"},

		new string[] { "101", "ネオ縮退炉B"},
		new string[] { "102", "ネオ縮退炉C"},
		new string[] { "103", "ネオ縮退炉D"},
		new string[] { "104", "ネオ縮退炉E"},
		new string[] { "105", "ネオ縮退炉F"},
		new string[] { "106", "ネオ縮退炉G"},
		new string[] { "107", "ネオ縮退炉H"},
		new string[] { "108", "ネオ縮退炉I"},
		new string[] { "109", "ネオ縮退炉J"},
	};
	//名前 1 英語

	public static string[][] generator_data_eng = new string[][] {
		new string[] { "0", "Light fuel furnace A"},

		new string[] { "1", "Light fuel furnace B"},
		new string[] { "2", "Light fuel furnace C"},
		new string[] { "3", "Light fuel furnace D"},
		new string[] { "4", "Light fuel furnace E"},
		new string[] { "5", "Light fuel furnace F"},
		new string[] { "6", "Light fuel furnace G"},
		new string[] { "7", "Light fuel furnace H"},
		new string[] { "8", "Light fuel furnace I"},
		new string[] { "9", "Light fuel furnace J"},

		new string[] { "10", "Nuclear reactor A"},
		new string[] { "11", "Nuclear reactor B"},
		new string[] { "12", "Nuclear reactor C"},
		new string[] { "13", "Nuclear reactor D"},
		new string[] { "14", "Nuclear reactor E"},
		new string[] { "15", "Nuclear reactor F"},
		new string[] { "16", "Nuclear reactor G"},
		new string[] { "17", "Nuclear reactor H"},
		new string[] { "18", "Nuclear reactor I"},
		new string[] { "19", "Nuclear reactor J"},

		new string[] { "20", "Prototype pair annihilation agency A"},
		new string[] { "21", "Prototype pair annihilation agency B"},
		new string[] { "22", "Prototype pair annihilation agency C"},
		new string[] { "23", "Prototype pair annihilation agency D"},
		new string[] { "24", "Prototype pair annihilation agency E"},
		new string[] { "25", "Prototype pair annihilation agency F"},
		new string[] { "26", "Prototype pair annihilation agency G"},
		new string[] { "27", "Prototype pair annihilation agency H"},
		new string[] { "28", "Prototype pair annihilation agency I"},
		new string[] { "29", "Prototype pair annihilation agency J"},

		new string[] { "30", "Fusion reactor A"},
		new string[] { "31", "Fusion reactor B"},
		new string[] { "32", "Fusion reactor C"},
		new string[] { "33", "Fusion reactor D"},
		new string[] { "34", "Fusion reactor E"},
		new string[] { "35", "Fusion reactor F"},
		new string[] { "36", "Fusion reactor G"},
		new string[] { "37", "Fusion reactor H"},
		new string[] { "38", "Fusion reactor I"},
		new string[] { "39", "Fusion reactor J"},

		new string[] { "40", "Pair annihilation agency A"},
		new string[] { "41", "Pair annihilation agency B"},
		new string[] { "42", "Pair annihilation agency C"},
		new string[] { "43", "Pair annihilation agency D"},
		new string[] { "44", "Pair annihilation agency E"},
		new string[] { "45", "Pair annihilation agency F"},
		new string[] { "46", "Pair annihilation agency G"},
		new string[] { "47", "Pair annihilation agency H"},
		new string[] { "48", "Pair annihilation agency I"},
		new string[] { "49", "Pair annihilation agency J"},

		new string[] { "50", "Antimatter reactor A"},
		new string[] { "51", "Antimatter reactor B"},
		new string[] { "52", "Antimatter reactor C"},
		new string[] { "53", "Antimatter reactor D"},
		new string[] { "54", "Antimatter reactor E"},
		new string[] { "55", "Antimatter reactor F"},
		new string[] { "56", "Antimatter reactor G"},
		new string[] { "57", "Antimatter reactor H"},
		new string[] { "58", "Antimatter reactor I"},
		new string[] { "59", "Antimatter reactor J"},

		new string[] { "60", "Degeneracy reactor A"},
		new string[] { "61", "Degeneracy reactor B"},
		new string[] { "62", "Degeneracy reactor C"},
		new string[] { "63", "Degeneracy reactor D"},
		new string[] { "64", "Degeneracy reactor E"},
		new string[] { "65", "Degeneracy reactor F"},
		new string[] { "66", "Degeneracy reactor G"},
		new string[] { "67", "Degeneracy reactor H"},
		new string[] { "68", "Degeneracy reactor I"},
		new string[] { "69", "Degeneracy reactor J"},

		new string[] { "70", "Star burst A"},
		new string[] { "71", "Star burst B"},
		new string[] { "72", "Star burst C"},
		new string[] { "73", "Star burst D"},
		new string[] { "74", "Star burst E"},
		new string[] { "75", "Star burst F"},
		new string[] { "76", "Star burst G"},
		new string[] { "77", "Star burst H"},
		new string[] { "78", "Star burst I"},
		new string[] { "79", "Star burst J"},

		new string[] { "80", "Small Photoreactor A"},
		new string[] { "81", "Small Photoreactor B"},
		new string[] { "82", "Small Photoreactor C"},
		new string[] { "83", "Small Photoreactor D"},
		new string[] { "84", "Small Photoreactor E"},
		new string[] { "85", "Small Photoreactor F" },
		new string[] { "86", "Small Photoreactor G" },
		new string[] { "87", "Small Photoreactor H" },
		new string[] { "88", "Small Photoreactor I" },
		new string[] { "89", "Small Photoreactor J" },

		new string[] { "90", "Photoreactor A"},
		new string[] { "91", "Photoreactor B"},
		new string[] { "92", "Photoreactor C"},
		new string[] { "93", "Photoreactor D"},
		new string[] { "94", "Photoreactor E"},
		new string[] { "95", "Photoreactor F"},
		new string[] { "96", "Photoreactor G"},
		new string[] { "97", "Photoreactor H"},
		new string[] { "98", "Photoreactor I"},
		new string[] { "99", "Photoreactor J"},

		new string[] { "100", "Neo Degeneracy reactor A"},

		new string[] { "101", "Neo Degeneracy reactor B"},
		new string[] { "102", "Neo Degeneracy reactor C"},
		new string[] { "103", "Neo Degeneracy reactor D"},
		new string[] { "104", "Neo Degeneracy reactor E"},
		new string[] { "105", "Neo Degeneracy reactor F"},
		new string[] { "106", "Neo Degeneracy reactor G"},
		new string[] { "107", "Neo Degeneracy reactor H"},
		new string[] { "108", "Neo Degeneracy reactor I"},
		new string[] { "109", "Neo Degeneracy reactor J"},
	};

	//名前 2 中国語

	public static string[][] generator_data_chn = new string[][] {
		new string[] { "0", "轻型燃料反应堆A"},

		new string[] { "1", "轻型燃料反应堆B"},
		new string[] { "2", "轻型燃料反应堆C"},
		new string[] { "3", "轻型燃料反应堆D"},
		new string[] { "4", "轻型燃料反应堆E"},
		new string[] { "5", "轻型燃料反应堆F"},
		new string[] { "6", "轻型燃料反应堆G"},
		new string[] { "7", "轻型燃料反应堆H"},
		new string[] { "8", "轻型燃料反应堆I"},
		new string[] { "9", "轻型燃料反应堆J"},

		new string[] { "10", "反应器A"},
		new string[] { "11", "反应器B"},
		new string[] { "12", "反应器C"},
		new string[] { "13", "反应器D"},
		new string[] { "14", "反应器E"},
		new string[] { "15", "反应器F"},
		new string[] { "16", "反应器G"},
		new string[] { "17", "反应器H"},
		new string[] { "18", "反应器I"},
		new string[] { "19", "反应器J"},

		new string[] { "20", "原型与歼灭机构A"},
		new string[] { "21", "原型与失踪机构B"},
		new string[] { "22", "原型与失踪机构C"},
		new string[] { "23", "原型与失踪机构D"},
		new string[] { "24", "原型与失踪机构E"},
		new string[] { "25", "原型与失踪机构F"},
		new string[] { "26", "原型与失踪机构G"},
		new string[] { "27", "原型与失踪机构H"},
		new string[] { "28", "原型与失踪机构I"},
		new string[] { "29", "原型与失踪机构J"},

		new string[] { "30", "融合反应堆A"},
		new string[] { "31", "融合反应堆B"},
		new string[] { "32", "融合反应堆C"},
		new string[] { "33", "融合反应堆D"},
		new string[] { "34", "融合反应堆E"},
		new string[] { "35", "融合反应堆F"},
		new string[] { "36", "融合反应堆G"},
		new string[] { "37", "融合反应堆H"},
		new string[] { "38", "融合反应堆I"},
		new string[] { "39", "融合反应堆J"},

		new string[] { "40", "歼灭组织A"},
		new string[] { "41", "歼灭组织B"},
		new string[] { "42", "歼灭组织C"},
		new string[] { "43", "歼灭组织D"},
		new string[] { "44", "歼灭组织E"},
		new string[] { "45", "歼灭机构F"},
		new string[] { "46", "歼灭组织G"},
		new string[] { "47", "歼灭组织H"},
		new string[] { "48", "歼灭组织I"},
		new string[] { "49", "歼灭机构J"},

		new string[] { "50", "反物质反应堆A"},
		new string[] { "51", "反物质反应堆B"},
		new string[] { "52", "反物质反应堆C"},
		new string[] { "53", "反物质反应堆D"},
		new string[] { "54", "反物质反应堆E"},
		new string[] { "55", "反物质反应堆F"},
		new string[] { "56", "反物质反应堆G"},
		new string[] { "57", "反物质反应堆H"},
		new string[] { "58", "反物质反应堆I"},
		new string[] { "59", "反物质反应堆J"},

		new string[] { "60", "退化炉A"},
		new string[] { "61", "退化炉B"},
		new string[] { "62", "退化炉C"},
		new string[] { "63", "退化炉D"},
		new string[] { "64", "退化炉E"},
		new string[] { "65", "退化炉F"},
		new string[] { "66", "退化炉G"},
		new string[] { "67", "退化炉H"},
		new string[] { "68", "退化炉I"},
		new string[] { "69", "退化炉J"},

		new string[] { "70", "星型高炉A"},
		new string[] { "71", "星型高炉B"},
		new string[] { "72", "星型高炉C"},
		new string[] { "73", "星型高炉D"},
		new string[] { "74", "星型高炉E"},
		new string[] { "75", "星型高炉F"},
		new string[] { "76", "星型高炉G"},
		new string[] { "77", "星型高炉H"},
		new string[] { "78", "星型高炉I"},
		new string[] { "79", "星型高炉J"},

		new string[] { "80", "小型轻炉A"},
		new string[] { "81", "小型轻炉B"},
		new string[] { "82", "小型轻炉C"},
		new string[] { "83", "小型轻炉D"},
		new string[] { "84", "小型轻炉E"},
		new string[] { "85", "小型轻炉F" },
		new string[] { "86", "小型轻炉G" },
		new string[] { "87", "小型轻炉H" },
		new string[] { "88", "小型轻炉I" },
		new string[] { "89", "小型轻炉J" },

		new string[] { "90", "轻型炉A"},
		new string[] { "91", "轻型炉B"},
		new string[] { "92", "轻型炉C"},
		new string[] { "93", "轻型炉D"},
		new string[] { "94", "轻型炉E"},
		new string[] { "95", "轻型炉F"},
		new string[] { "96", "轻型炉G"},
		new string[] { "97", "轻型炉H"},
		new string[] { "98", "轻型炉I"},
		new string[] { "99", "轻型炉J"},

		new string[] { "100", "新退化炉A"},

		new string[] { "101", "新退化炉B"},
		new string[] { "102", "新退化炉C"},
		new string[] { "103", "新退化炉D"},
		new string[] { "104", "新退化炉E"},
		new string[] { "105", "新变性炉F"},
		new string[] { "106", "新退化炉G"},
		new string[] { "107", "新退化炉H"},
		new string[] { "108", "新退化炉I"},
		new string[] { "109", "新退化炉J"},
	};
}
