/*
 * These tests check the static data tables, both for switching the language and for looking up
 * rows by id. The NameDataSet calls swap which language's text NameData and every get… method
 * return. A lookup past the end gives a row of nulls. The sort list is checked to keep rows of the
 * same weapon type next to each other.
 */
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The language switch and the data look-ups. The tables are static, so the tests run one at a time.</summary>
public class DataTests
{
    [Fact]
    public void LanguageSwitchChangesEveryTable()
    {
        // After setEng, column 2 of each row holds its English name, and ChipData carries its
        // English text in column 3. The next two switches check the same columns in the other
        // languages.
        NameDataSet.setEng();
        Assert.Equal(NameDataE.TITLE, NameData.TITLE);
        Assert.Equal("Moon sector 1", StageData.getStatgeData(0)[2]);
        Assert.Equal("Moon", StageData.getAreaData(0)[1]);
        Assert.Equal("Space workboat", PlayerData.getPlayerData(0)[2]);
        Assert.Equal("16cm cannon", WeaponData.getWeaponDataMain(0)[2]);
        Assert.Equal(ChipData.chip_data_eng[0][0], ChipData.getChipData(0)[3]);
        Assert.Equal("Gladiator Gaius", EnemyData.getEnemyData(1)[2]);
        Assert.Equal(NameDataE.SHIP_TYPE[1], PlayerData.getShipTypeData(1)[3]);

        NameDataSet.setChn();
        Assert.Equal(NameDataC.TITLE, NameData.TITLE);
        Assert.Equal("月球", StageData.getAreaData(0)[1]);
        Assert.Equal("宇宙作业艇", PlayerData.getPlayerData(0)[2]);
        Assert.Equal("8毫米机枪", WeaponData.getWeaponDataBarrage(0)[2]);
        Assert.Equal("角斗士盖乌斯", EnemyData.getEnemyData(1)[2]);

        NameDataSet.setJap();
        Assert.Equal(NameDataJ.TITLE, NameData.TITLE);
        Assert.Equal("月 第1宙域", StageData.getStatgeData(0)[2]);
        Assert.Equal("8cm副砲", WeaponData.getWeaponDataSub(0)[2]);
        Assert.Equal(ChipData.chip_data_jpn[0][0], ChipData.getChipData(0)[3]);
        Assert.Equal("闘技士ガイウス", EnemyData.getEnemyData(1)[2]);

        // Each help title has its own page of text, in every language.
        foreach (var help in new[] { (NameData.HELP_TITLE, NameData.HELP_TEXT), (NameDataJ.HELP_TITLE, NameDataJ.HELP_TEXT), (NameDataE.HELP_TITLE, NameDataE.HELP_TEXT), (NameDataC.HELP_TITLE, NameDataC.HELP_TEXT) })
        {
            // The two sequences of Length values must match in count and at every position. The
            // tuple list also includes NameData itself, which holds the Japanese text after
            // setJap.
            Assert.Equal(help.Item1.Select(t => t.Length), help.Item2.Select(t => t.Length));
        }
    }

    [Fact]
    public void LookUpsReturnTheRowOrAllNulls()
    {
        // Column 0 is the row's own id. An existing row has 99 columns.
        Assert.Equal("78", PlayerData.getPlayerData(78)[0]);
        Assert.Equal(99, PlayerData.getPlayerData(151).Length);
        // Column 1 of stage 9 is an area id, and that area's row has id 9.
        Assert.Equal("9", StageData.getAreaData(int.Parse(StageData.getStatgeData(9)[1]))[0]);
        Assert.Equal("3", WeaponData.getWeaponDataMain(3)[0]);
        Assert.Equal("1", GeneratorData.getGeneratorData(1)[0]);
        Assert.Equal("0", JobClassData.getJobData(0)[0]);
        // An id past the end gives a row whose every entry is null, not an exception.
        Assert.All(new[] { PlayerData.getPlayerData(999), StageData.getStatgeData(999), StageData.getAreaData(999), WeaponData.getWeaponDataMain(999),
            WeaponData.getWeaponDataSub(999), WeaponData.getWeaponDataBarrage(999), EnemyData.getEnemyData(999), ChipData.getChipData(999), PlayerData.getShipTypeData(99) },
            row => Assert.All(row, Assert.Null));
    }

    [Fact]
    public void SortListKeepsEachWeaponTypeTogether()
    {
        for (int slot = 0; slot < 3; slot++)
        {
            int[] types = WeaponData.getWeaponDataSortList(slot).Select(r => int.Parse(r[14])).ToArray();
            Assert.Equal(types.OrderBy(t => t), types);
            // Counting the places where the type changes, plus the first row, gives the number of
            // runs. For example, 0,0,1,2,2 has 3 runs and 3 distinct types, so each type forms one
            // block.
            Assert.Equal(types.Distinct().Count(), types.Select((t, i) => i == 0 || types[i - 1] != t ? 1 : 0).Sum());
        }
    }
}
