/*
 * Drives the Factory and Dock scenes from a prepared save, presses buttons and list rows through
 * Session.Run, and reads back the shown texts, the DOS fields and the saved file. Every test calls
 * Play.Start, which overwrites the one shared save file, so a test sees only the save lines it
 * passes. Press finds a row by the text of its Key label, so a test can name a row by its item
 * rather than its position.
 */
using System.Linq;
using Xunit;

/// <summary>The factory and the dock lists, through the example's scenes.</summary>
public class ListTests
{
    /// <summary>
    /// Prefix of the info panel's texts, such as the gold line.
    /// </summary>
    const string F = "Canvas/Factory/infoPanel/";
    /// <summary>
    /// Prefix of the list rows; each row's parts follow as Item[n]/Text4 and so on.
    /// </summary>
    const string Rows = "Canvas/Factory/infoPanel/Scroll View/Viewport/Content/";

    /// <summary>Presses the row of the list whose Key shows key.</summary>
    static string Press(Session s, string list, string key, string method)
    {
        // First throws if no Key label of that list shows the value, so a missing row stops the
        // test here instead of pressing some other row.
        string row = Play.Shown().First(p => p.Key.Contains("/" + list + "/") && p.Key.EndsWith("/Key") && p.Value == key).Key;
        // Splitting on both brackets puts the first bracketed index at place[1]:
        // ".../Content/Item[3]/Key" gives "3". A list with one row is shown as "Item/Key" with no
        // brackets, so the fallback below presses row 0.
        string[] place = row.Split('[', ']');
        return s.Run("row " + list + " " + (place.Length > 1 ? place[1] : "0") + " " + method);
    }

    [Fact]
    public void FactoryShowsTitlesFundsAndCyclesItsComments()
    {
        Session s = Play.Start("Factory", "gold=12345", "language=1");
        Assert.Equal(NameDataE.FACTORY_TITLE[0], Play.Text("Canvas/Factory/EarthFTitle"));
        // The snapshot shows a line break as a backslash followed by n, so the expected comment is
        // escaped the same way.
        Assert.Equal(NameData.FACTRY_COMMENT[0][0].Replace("\n", "\\n"), Play.Text("Canvas/Factory/CommentLine/Comment"));
        // The bottom banner is reported in the session output as soon as the scene opens.
        Assert.Contains("banner YOUR_ANDROID_BANNER_AD_UNIT_ID (Bottom) shown", s.output);
        s.Run("press Factory readShip");
        // The gold line uses thousands separators: 12345 shows as 12,345.
        Assert.Equal(NameData.GOLD_S + "12,345", Play.Text(F + "goldText"));
        // The loop presses Length + 1 times, and the assertion below expects the first comment of
        // set 1 afterwards.
        for (int i = 0; i <= NameData.FACTRY_COMMENT[1].Length; i++)
        {
            s.Run("press Factory NextComment");
        }
        Assert.Equal(NameData.FACTRY_COMMENT[1][0].Replace("\n", "\\n"), Play.Text("Canvas/Factory/CommentLine/Comment"));
    }

    [Fact]
    public void ShipUpgradeTakesTheDiscountedCostAndEndsTheDiscount()
    {
        Session s = Play.Start("Factory", "gold=1000", "resource=100", "dev_ship_list=0:1,1:3", "ship_list=0:1,1:40");
        s.Run("press Factory readShip");
        // 200 x 3 / 4 = 150 gold and 11 x 3 x 3 / 10 = 9 resource, 20% off for a mark of 40
        Assert.EndsWith("120", Play.Text(Rows + "Item[1]/Text4"));
        Assert.EndsWith("8", Play.Text(Rows + "Item[1]/Text5"));
        // Row 1 is found by its key "1"; the upgrade takes 120 gold and 8 resource, leaving 1000 -
        // 120 = 880 and 100 - 8 = 92.
        Press(s, "Content", "1", "devAction");
        Assert.Equal("880", Play.Text("DOS.gold"));
        Assert.Equal("92", Play.Text("DOS.resource"));
        // Design level 3 becomes 4, and ship 1's count in ship_list drops from 40 to 0, which ends
        // the discount.
        Assert.Equal("{0:1, 1:4}", Play.Text("DOS.dev_ship_list"));
        Assert.Equal("{0:1, 1:0}", Play.Text("DOS.ship_list"));
        Assert.Equal(NameData.GOLD_S + "880", Play.Text(F + "goldText"));
        // The new design level is also written to the save file, as key:value pairs without
        // spaces.
        Assert.Equal("0:1,1:4", Play.Saved("dev_ship_list"));
    }

    [Fact]
    public void ShipRowsStopAtTheLevelCapAndShipZero()
    {
        // Gold and resource are far above any cost, so an unchanged balance below can only mean
        // neither row acted.
        Session s = Play.Start("Factory", "gold=100000", "resource=100000", "dev_ship_list=0:1,1:99", "ship_list=0:1,1:0");
        s.Run("press Factory readShip");
        Assert.StartsWith(NameData.FACT_B[7], Play.Text(Rows + "Item[0]/Button/Text"));
        Assert.StartsWith(NameData.FACT_B[7], Play.Text(Rows + "Item[1]/Button/Text"));
        // Rows are pressed by position here, since the two rows are known to be 0 and 1.
        s.Run("row Content 0 devAction");
        s.Run("row Content 1 devAction");
        Assert.Equal("100000", Play.Text("DOS.gold"));
    }

    [Fact]
    public void UnownedDevelopedShipIsBoughtAsASpare()
    {
        // The save has no ship_list, yet ship_list ends with 0:1 below, so ship 0 comes from the
        // starting state.
        Session s = Play.Start("Factory", "gold=1000", "dev_ship_list=0:1,2:2");
        s.Run("press Factory readShip");
        Press(s, "Content", "2", "devAction");
        // 300 less one step of 30 for design level 2
        Assert.Equal("730", Play.Text("DOS.gold"));
        // The purchase adds ship 2 to three lists at once: one spare, one owned and a consort
        // entry with count 0.
        Assert.Equal("{2:1}", Play.Text("DOS.subship_list"));
        Assert.Equal("{0:1, 2:1}", Play.Text("DOS.ship_list"));
        Assert.Equal("{2:0}", Play.Text("DOS.consortship_list"));
    }

    [Fact]
    public void MultipliedCraftStopsWhenMaterialsOrGoldRunOut()
    {
        // Each craft of weapon 1 takes two of weapon 0 and 200 gold, as both cases show: three
        // crafts turn 7 into 1 and 1000 into 400, two crafts turn 99 into 95 and 450 into 50.
        Session s = Play.Start("Factory", "gold=1000", "main_weapon_list=0:7");
        s.Run("press Factory readWeaponMain");
        // One press of the multiplier button sets it to ×10.
        s.Run("press Content changeBairitsu");
        Assert.Equal("×10", Play.Text(F + "BaiButton/Text"));
        // Ten crafts are asked for, but after three only one copy of weapon 0 is left, short of
        // the two a fourth needs.
        Press(s, "Content", "0,1", "devAction");
        Assert.Equal("{0:1, 1:3}", Play.Text("DOS.main_weapon_list"));
        Assert.Equal("400", Play.Text("DOS.gold"));

        // bai_factory in the save sets the multiplier to 10 without pressing the button.
        s = Play.Start("Factory", "gold=450", "main_weapon_list=0:99", "bai_factory=10");
        s.Run("press Factory readWeaponMain");
        // Here gold stops it: after two crafts 50 gold is left, below the 200 a third needs.
        Press(s, "Content", "0,1", "devAction");
        Assert.Equal("{0:95, 1:2}", Play.Text("DOS.main_weapon_list"));
        Assert.Equal("50", Play.Text("DOS.gold"));
    }

    [Fact]
    public void CraftAtTheLevelCapChargesNothing()
    {
        // Weapon 1 is already at 99, so the craft is refused and neither gold nor weapon 0
        // changes, though both would cover it.
        Session s = Play.Start("Factory", "gold=1000", "main_weapon_list=0:9,1:99");
        s.Run("press Factory readWeaponMain");
        Press(s, "Content", "0,1", "devAction");
        Assert.Equal("1000", Play.Text("DOS.gold"));
        Assert.Equal("{0:9, 1:99}", Play.Text("DOS.main_weapon_list"));
    }

    [Fact]
    public void GeneratorCraftUsesTheGeneratorBelow()
    {
        Session s = Play.Start("Factory", "gold=1000", "generator_list=0:3");
        s.Run("press Factory readGene");
        // Crafting generator 1 consumes one of generator 0 and 100 gold: 3 becomes 2 and 1000
        // becomes 900.
        Press(s, "Content", "1", "devAction");
        Assert.Equal("{0:2, 1:1}", Play.Text("DOS.generator_list"));
        Assert.Equal("900", Play.Text("DOS.gold"));
    }

    [Fact]
    public void ScrappingKeepsOneCopy()
    {
        // A multiplier of 1000 asks for far more scraps than the five copies held; scrapping stops
        // with one left.
        Session s = Play.Start("Factory", "main_weapon_list=0:5", "bai_factory=1000");
        s.Run("press Factory breakWeapon 0");
        Press(s, "Content", "0,0", "devAction");
        Assert.Equal("{0:1}", Play.Text("DOS.main_weapon_list"));
        // The saved line reads 0:1, so the part after the colon is the remaining count.
        Assert.Equal("1", Play.Saved("main_weapon_list").Split(':')[1]);
    }

    [Fact]
    public void DockEquipsTheChosenWeaponOfTheOpenSlot()
    {
        Session s = Play.Start("Dock", "sub_weapon_list=0:1,1:3");
        // The argument 1 is stored as equip_mode, and the choice below lands in sub_weapon_no
        // rather than the main slot.
        s.Run("press Dock readWeapon 1");
        Assert.Equal("1", Play.Text("DOS.equip_mode"));
        Press(s, "WeaponList", "1", "choiceWeaponAction");
        Assert.Equal("1", Play.Text("DOS.sub_weapon_no"));
        Assert.Equal("副砲 ミサイルランチャーLv3", Play.Text("Canvas/Dock/SubText"));
        // Choosing a weapon closes the panel: no shown path mentions WeaponPanel afterwards.
        Assert.DoesNotContain(Play.Shown().Keys, k => k.Contains("WeaponPanel"));
    }

    [Fact]
    public void FilterTakesAWeaponTypeOutOfTheListAndBack()
    {
        Session s = Play.Start("Dock", "main_weapon_list=0:1,4:1");
        s.Run("press Dock readWeapon 0");
        // Filter rows are pressed with the same choiceWeaponAction as weapon rows; key 12 takes
        // weapon 4 out of the list here.
        Press(s, "FilterList", "12", "choiceWeaponAction");
        Assert.Equal(NameData.DOCK_F_SET[1], Play.Text("Canvas/Dock/WeaponPanel/FilterList/Item[0]/Button/Text"));
        // With one row left the path is Item/Key with no index.
        Assert.Equal("0", Play.Text("Canvas/Dock/WeaponPanel/WeaponList/Item/Key"));
        Assert.Equal(2, Play.Shown().Keys.Count(k => k.StartsWith("Canvas/Dock/WeaponPanel/FilterList/") && k.EndsWith("/Key")));
        // A second press on the same filter brings weapon 4 back, now as the first row.
        Press(s, "FilterList", "12", "choiceWeaponAction");
        Assert.Equal("4", Play.Text("Canvas/Dock/WeaponPanel/WeaponList/Item[0]/Key"));
    }

    [Fact]
    public void DockEquipsTheChosenGenerator()
    {
        Session s = Play.Start("Dock", "generator_list=0:1,3:2,79:1");
        s.Run("press Generator readGene");
        // Only checks that this exact stat text appears somewhere among the shown values.
        Assert.Contains("バリア回復：1110", Play.Shown().Values);
        // Row key 3 picks generator 3, which the save holds at level 2, as the Dock text then
        // shows.
        Press(s, "GeneList", "3", "choiceGeneAction");
        Assert.Equal("3", Play.Text("DOS.generator_no"));
        Assert.Equal("機関 軽燃料炉DLv2", Play.Text("Canvas/Dock/Generator/GeneText"));
        Assert.DoesNotContain(Play.Shown().Keys, k => k.Contains("GenePanel"));
        // Reopening and leaving with closePanel also shows no GenePanel path, so both exits close
        // the panel.
        s.Run("press Generator readGene");
        s.Run("press Generator closePanel");
        Assert.DoesNotContain(Play.Shown().Keys, k => k.Contains("GenePanel"));
    }
}
