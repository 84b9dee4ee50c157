/*
 * Opens the map, sortie and help scenes on prepared saves and checks the snapshot, the DOS fields,
 * the music, the current scene and the saved file. Tests that press buttons keep the Session that
 * Play.Start returns and drive it with Run; tests that only check the opening state discard it.
 * The fleet-rule theory opens the sortie scene twice per row, once on a save that breaks a rule
 * and once on one that keeps it, using Open to join the stage with several save lines.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>The maps, the sortie screen and help, through the example's scenes.</summary>
public class ScreenTests
{
    const string M = "Canvas/Map/";
    const string W = "Canvas/GameWarp/";

    [Fact]
    public void MapShowsClearedAreasWarnsTheFrontAndSavesOnOpen()
    {
        Play.Start("Map", "clear_area_list=11:1,0:2,1:1", "warp_area=3", "game_year=2201", "bonus_defeat2=100");
        Assert.Equal("月", Play.Text(M + "MoonT"));
        Assert.Equal("火星", Play.Text(M + "MarsT"));
        // With these cleared areas the moon and Mars labels are plain, the asteroid belt is shown
        // with a (red) mark, and Jupiter has neither its button nor its label.
        Assert.Equal("アステロイド (red)", Play.Text(M + "AsteroidBeltT"));
        Assert.True(Play.Shown().ContainsKey(M + "AsteroidBelt"));
        Assert.False(Play.Shown().ContainsKey(M + "Jupiter"));
        Assert.False(Play.Shown().ContainsKey(M + "JupiterT"));
        Assert.Equal("ワープポイント", Play.Text(M + "WarpPointT"));
        // game_year alone sets the date; month and day both show as 1.
        Assert.Equal("宇宙歴：2201年1月1日", Play.Text(M + "YMD"));
        Assert.Equal("bgm3", Play.Text("music"));
        Assert.Equal("[button]", Play.Text(M + "Bonus2"));
        // Opening the map writes the save: bonus_defeat2 goes from 100 to 190, and clear_area_list
        // is written back in its stored order.
        Assert.Equal("190", Play.Saved("bonus_defeat2"));
        Assert.Equal("11:1,0:2,1:1", Play.Saved("clear_area_list"));
    }

    [Fact]
    public void MapNameOutTogglesTheLabels()
    {
        Session s = Play.Start("Map", "clear_area_list=11:1");
        s.Run("press Map MapNameOut");
        // Play.Text gives null for a path that is not shown, so these checks mean the labels are
        // gone, not empty.
        Assert.Null(Play.Text(M + "EarthT"));
        Assert.Null(Play.Text(M + "MoonT"));
        s.Run("press Map MapNameOut");
        Assert.Equal("地球", Play.Text(M + "EarthT"));
        // After the second press the labels are back, and Pluto's carries the (red) mark with only
        // area 11 cleared.
        Assert.Equal("冥王星 (red)", Play.Text(M + "PlutoT"));
    }

    [Fact]
    public void SecondMapFollowsItsOwnUnlockChain()
    {
        Play.Start("Map2", "clear_area_list=8:1,10:1", "language=1");
        // language=1 switches the map title to English.
        Assert.Equal("Aurelius star system", Play.Text("Canvas/Map2/MapText"));
        Assert.True(Play.Shown().ContainsKey("Canvas/Map2/Map202"));
        Assert.Contains("(red)", Play.Text("Canvas/Map2/Map202T"));
        Assert.DoesNotContain("(red)", Play.Text("Canvas/Map2/Map201T"));
        Assert.False(Play.Shown().ContainsKey("Canvas/Map2/Map203"));
    }

    [Fact]
    public void SortieScreenShowsTheStageAndItsToggles()
    {
        Session s = Play.Start("GameWarp", "warp_stage=1", "warp_enemy_level=1", "clear_area_list=1:3", "clear_area_list1=1:2", "consortship_list=1:2,20:1", "map_id=1", "earth_level=10");
        Assert.Equal("目的地　　：火星", Play.Text(W + "GameSWName"));
        Assert.Equal("ワープ先　：火星 第1宙域", Play.Text(W + "GameSWNum"));
        Assert.Equal("難易度　　：熟練兵[クリア2回]", Play.Text(W + "GameSWEnemyLev"));
        Assert.Equal("僚　艦　　：戦艦、弩級戦艦", Play.Text(W + "GameSWConsortship"));
        Assert.True(Play.Shown().ContainsKey(W + "GameSWButton"));

        // Each toggle is checked through the DOS field it writes rather than through the screen.
        s.Run("press GameWarp BarSelect");
        Assert.Equal("1", Play.Text("DOS.battle_bar_id"));
        s.Run("press GameWarp CommentLineSelect");
        // CommentLineSelect stores its state as entry 15 of setting_list, here 0.
        Assert.Equal("{15:0}", Play.Text("DOS.setting_list"));
        s.Run("press GameWarp SoundSelect");
        // Two presses of SoundSelect leave the music at bgm1.
        s.Run("press GameWarp SoundSelect");
        Assert.Equal("bgm1", Play.Text("music"));
        // With this save returnMap goes to Map2, not Map.
        s.Run("press GameWarp returnMap");
        Assert.Equal("Map2", Play.Text("scene"));
    }

    [Fact]
    public void ArenaStageNamesTheRankOpponentAndStartOpensSpace()
    {
        // On stage 9 the difficulty line shows rank_level as a challenge rank, and the enemy line
        // names an opponent.
        Session s = Play.Start("GameWarp", "warp_stage=9", "rank_level=2");
        Assert.Equal("敵主力　　：闘技士ルキア", Play.Text(W + "GameSWEnemy"));
        Assert.Equal("挑戦ランク：2", Play.Text(W + "GameSWEnemyLev"));
        // stageStart changes the scene, which the snapshot reports under the key scene.
        s.Run("press GameWarp stageStart");
        Assert.Equal("Space", Play.Text("scene"));
    }

    [Fact]
    public void StoredLevelAboveTheAreaMaximumFallsBackToZero()
    {
        Play.Start("GameWarp", "warp_stage=1", "warp_enemy_level=3", "clear_area_list=1:1");
        // Level 3 is above what one clear of area 1 allows, so enemy_level falls back to 0 and the
        // text shows the first difficulty with a clear count of 1.
        Assert.Equal("0", Play.Text("DOS.enemy_level"));
        Assert.Equal("一般兵[クリア1回]", Play.Text(W + "GameSWEnemyText"));
    }

    /// <summary>Each fleet rule: a fleet that breaks it hides the start button, one that keeps it shows it.</summary>
    [Theory]
    [InlineData("0", "ship_no=19", "ship_no=1")]                                   // -1: no planet
    [InlineData("10", "ship_no=1", "ship_no=78;consortship_list=1:1")]             // 0: napalm only, with consorts
    [InlineData("10", "ship_no=78", "ship_no=78;consortship_list=3:1")]
    [InlineData("12", "ship_no=2", "ship_no=20;consortship_list=1:1")]             // 1: battleships
    [InlineData("12", "ship_no=1;consortship_list=2:1", "ship_no=30")]
    [InlineData("14", "ship_no=1", "ship_no=82")]                                  // 3: one ship only
    [InlineData("9", "consortship_list=1:1", "ship_no=1")]                         // 4: arena, single ship
    [InlineData("9", "rank_level=50", "rank_level=5")]
    [InlineData("15", "ship_no=1", "ship_no=25")]                                  // 5: type 0
    [InlineData("16", "ship_no=3", "ship_no=2;consortship_list=1:1")]              // 6: height 20
    [InlineData("16", "ship_no=1;consortship_list=5:1", "ship_no=1")]
    [InlineData("17", "ship_no=1", "ship_no=151")]                                 // 7: gunboats
    [InlineData("24", "main_weapon_no=0", "main_weapon_no=4;sub_weapon_no=-1;barrage_weapon_no=-1")] // 8: swords
    [InlineData("23", "main_weapon_no=0", "ship_no=100;main_weapon_no=3;sub_weapon_no=1;barrage_weapon_no=-1")]  // 9: missiles
    [InlineData("18", "ship_no=1", "ship_no=4")]                                   // 10: fighters
    [InlineData("22", "chip_list=0:60,1:41", "chip_list=0:100")]                   // 11: chips
    [InlineData("27", "sub_weapon_no=1", "sub_weapon_no=-1;barrage_weapon_no=-1")] // 12: main only
    [InlineData("19", "ship_no=1", "ship_no=19")]                                  // 13: huge ships
    [InlineData("21", "ship_no=1", "ship_no=117")]                                 // 14: SF, no energy weapons
    [InlineData("21", "ship_no=117;main_weapon_no=2", "ship_no=117")]
    [InlineData("20", "ship_no=1", "ship_no=24;main_weapon_no=5;sub_weapon_no=-1;barrage_weapon_no=-1")] // 15: light fist
    [InlineData("26", "main_weapon_no=1", "main_weapon_no=-1;barrage_weapon_no=-1")] // 16: sub only
    [InlineData("25", "main_weapon_no=1", "main_weapon_no=-1;sub_weapon_no=-1")]   // 17: barrage only
    [InlineData("0", "main_weapon_no=3;sub_weapon_no=2;barrage_weapon_no=3", "ship_no=1")]          // weight
    public void FleetRuleHidesTheStartButton(string stage, string breaks, string keeps)
    {
        // The breaking save must hide the start button and show an error text in its place.
        Session s = Open(stage, breaks);
        Assert.False(Play.Shown().ContainsKey(W + "GameSWButton"));
        Assert.NotNull(Play.Text(W + "GameSWErrorText"));
        // Run returns the session output, which reports the refused press; the scene stays
        // GameWarp.
        Assert.Contains("GameSWButton is not showing", s.Run("press GameWarp stageStart"));
        Assert.Equal("GameWarp", Play.Text("scene"));
        // Open calls Play.Start again, so the keeping save replaces the breaking one instead of
        // adding to it.
        Open(stage, keeps);
        Assert.True(Play.Shown().ContainsKey(W + "GameSWButton"));
        // Null here means the error text is not shown at all.
        Assert.Null(Play.Text(W + "GameSWErrorText"));
    }

    static Session Open(string stage, string save)
    {
        // warp_stage comes first and the split save lines follow unchanged, so one InlineData
        // argument can set several keys.
        var lines = new List<string> { "warp_stage=" + stage };
        lines.AddRange(save.Split(';'));
        return Play.Start("GameWarp", lines.ToArray());
    }

    [Fact]
    public void SavedStateAndLanguageComeBackOnTheNextStart()
    {
        // The save holds two values for weapon_type_out_list; the loaded list continues past them,
        // starting [0,1,0.
        Play.Start("Map", "language=2", "gold=1234", "weapon_type_out_list=0,1");
        // A second Session on the same scene reads the file Play.Start wrote, without rewriting
        // it, so what it shows came back through the save.
        var again = new Session("Map");
        Assert.Equal("1234", Play.Text("DOS.gold"));
        Assert.StartsWith("[0,1,0", Play.Text("DOS.weapon_type_out_list"));
        Assert.Equal("太阳系", Play.Text("Canvas/Map/MapText"));
    }

    [Fact]
    public void HelpPagesStopAtBothEnds()
    {
        Session s = Play.Start("Help", "help_id=1", "language=1");
        // help_id=1 opens at page 1 of 4, with the English title from language=1.
        Assert.Equal("1/4", Play.Text("Canvas/Help/HelpPanel/HelpNum"));
        Assert.Equal("About factory", Play.Text("Canvas/Help/HelpPanel/HelpTitle"));
        // prePage on the first page leaves it there.
        s.Run("press Help prePage");
        Assert.Equal("1/4", Play.Text("Canvas/Help/HelpPanel/HelpNum"));
        // Five presses from page 1 would reach page 6, so ending on 4/4 shows nextPage stops at
        // the last page.
        for (int i = 0; i < 5; i++)
        {
            s.Run("press Help nextPage");
        }
        Assert.Equal("4/4", Play.Text("Canvas/Help/HelpPanel/HelpNum"));
        Assert.Equal("About the development of generators", Play.Text("Canvas/Help/HelpPanel/HelpTitle"));
    }
}
