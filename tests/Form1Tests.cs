/*
 * Drives Form1 through its controls, found by name as a user would use them, and checks the
 * server.cfg file that the Generate button writes. Each test gets its own random temporary folder
 * as the working directory, so the relative server.cfg path lands there. Dispose disposes the
 * form, restores the previous directory and deletes the folder. The Generate helper returns the
 * file's lines, so tests set control values first and then call it, sometimes more than once in a
 * test. Assertions compare whole lines, so the spacing and quoting in the output must match
 * exactly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CFGCreatorsDCmod.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the directory from
        /// before the switch.
        /// </summary>
        private readonly string oldFolder = Directory.GetCurrentDirectory();
        /// <summary>
        /// GetRandomFileName gives a fresh name per instance, and xUnit builds a new instance for
        /// each test, so tests never share a file.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Generate writes server.cfg into the working folder, so each test gets its own.
            Directory.CreateDirectory(folder);
            // The form in the field above is already built by now, so only the file writes depend
            // on this directory.
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            form.Dispose();
            // Leaving the folder before deleting it means the process no longer has it open as its
            // working directory.
            Directory.SetCurrentDirectory(oldFolder);
            Directory.Delete(folder, true);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws on zero or several matches, and the cast
            // throws on a wrong type, so a renamed or retyped control fails the test here.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks "Generate server.cfg" as a user does, on the shown form with its tab selected,
        /// and reads back the file it writes.
        /// </summary>
        private string[] Generate()
        {
            form.Show();
            Find<TabControl>("Tabs").SelectedTab = Find<TabPage>("TabsCFG");
            Find<Button>("Generate").PerformClick();
            // The relative path resolves against the per-test folder set in the constructor.
            return File.ReadAllLines("server.cfg");
        }

        [Fact]
        public void WindowOpensWithItsTabsAndInfoTexts()
        {
            Assert.Equal("CFG Creators: DCmod", form.Text);
            // The sequence is compared in order, so reordering the tabs fails this test.
            Assert.Equal(new[] { "Default settings", "DCmod (1)", "DCmod (2)", "CFG Creating" },
                Find<TabControl>("Tabs").TabPages.Cast<TabPage>().Select(tab => tab.Text));
            // Trim makes text that holds only whitespace count as empty.
            foreach (string name in new[] { "Information", "Information2", "Information3" })
                Assert.NotEmpty(Find<Control>(name).Text.Trim());
        }

        [Fact]
        public void RconBoxIsEditableOnlyWhileTicked()
        {
            TextBox rcon = Find<TextBox>("Rcon");
            CheckBox check = Find<CheckBox>("RconCheck");
            // The box starts read-only, and toggling both ways shows the tick controls it rather
            // than setting it once.
            Assert.True(rcon.ReadOnly);
            check.Checked = true;
            Assert.False(rcon.ReadOnly);
            check.Checked = false;
            Assert.True(rcon.ReadOnly);
        }

        [Fact]
        public void GenerateWritesTheInputsOfEveryTab()
        {
            Find<TextBox>("Servername").Text = "Duel Yard";
            Find<TextBox>("Slots").Text = "24";
            Find<CheckBox>("VotesCheck").Checked = true;
            // The test gives no name to an index, so this only checks that index 3 writes
            // "g_gametype 3".
            Find<ComboBox>("Gametype").SelectedIndex = 3;
            Find<ComboBox>("map").SelectedIndex = 2;
            Find<TrackBar>("Maxforcerank").Value = 5;
            Find<TextBox>("MotdTime").Text = "6000";
            Find<TextBox>("AdminPass").Text = "s3cret";
            Find<CheckBox>("AllowHelpCheck").Checked = true;

            string[] lines = Generate();

            Assert.Equal("// server.CFG for DCmod 1.1", lines[0]);
            Assert.Contains("seta sv_hostname \"Duel Yard\"", lines);
            Assert.Contains("seta sv_maxclients 24", lines);
            Assert.Contains("set g_allowvote 1", lines);
            Assert.Contains("g_gametype 3", lines);
            // The assertion is an exact line match, trailing space included.
            Assert.Contains("map duel_jedi ", lines);
            Assert.Contains("g_maxForceRank 5", lines);
            Assert.Contains("seta dc_motdTime 6000", lines);
            Assert.Contains("seta dc_adminpass \"s3cret\"", lines);
            Assert.Contains("seta dc_allowhelp 1", lines);
        }

        [Fact]
        public void EachGametypeGivesItsNumberAndUnknownTextGivesNone()
        {
            ComboBox gametype = Find<ComboBox>("Gametype");
            // Position i in the list gives numbers[i]: index 3 writes "g_gametype 3" and index 4
            // writes "g_gametype 5".
            int[] numbers = { 0, 1, 2, 3, 5, 7, 8 };
            for (int i = 0; i < numbers.Length; i++)
            {
                gametype.SelectedIndex = i;
                // Only a single g_gametype line is allowed, which rules out duplicates.
                Assert.Equal(new[] { "g_gametype " + numbers[i] },
                    Generate().Where(line => line.StartsWith("g_gametype")));
            }
            // Clearing the selection lets Text hold a value that is not one of the items.
            gametype.SelectedIndex = -1;
            gametype.Text = "Siege";
            Assert.DoesNotContain(Generate(), line => line.StartsWith("g_gametype"));
        }

        [Fact]
        public void RconPasswordIsWrittenOnlyWhileTicked()
        {
            CheckBox check = Find<CheckBox>("RconCheck");
            check.Checked = true;
            // The password must be written only while the box is ticked; after unticking, the same
            // text gives no rconpassword line.
            Find<TextBox>("Rcon").Text = "letmein";
            Assert.Contains("rconpassword \"letmein\"", Generate());
            check.Checked = false;
            Assert.DoesNotContain(Generate(), line => line.StartsWith("rconpassword"));
        }

        [Fact]
        public void EachCheckBoxWritesOneWhenTickedAndZeroWhenNot()
        {
            // Each pair holds a check box name and the exact text that starts its line in the
            // output.
            var boxes = new[]
            {
                new[] { "AutomapcycleCheck", "g_autoMapCycle" },
                new[] { "ForcebasedteamsChecked", "g_forceBasedTeams" },
                new[] { "PrivateduelChecked", "g_privateDuel" },
                new[] { "SaberlockChecked", "g_saberLock" },
                new[] { "FriendlysaberChecked", "g_friendlySaber" },
                new[] { "VotesCheck", "set g_allowvote" },
                new[] { "bothonorableduelacceptanceChecked", "seta bot_honorableduelacceptance" },
                new[] { "PureChecked", "sv_pure" },
                new[] { "ModBackslashCheck", "seta dc_modbackslash" },
                new[] { "YellowMoveCheck", "seta dc_modyellowmove" },
                new[] { "DuelThrowCheck", "seta dc_duelthrow" },
                new[] { "DuelSaberonCheck", "seta dc_disableduelsaberon" },
                new[] { "WeaponRollingCheck", "seta dc_weaponrolling" },
                new[] { "NoDuelBactaCheck", "seta dc_noduelbacta" },
                new[] { "KickAnyTimeCheck", "seta dc_kickanytime" },
                new[] { "WeaponKickCheck", "seta dc_weaponkick" },
                new[] { "MultipleDuelsCheck", "seta dc_multipleduels" },
                new[] { "FailiureMessageCheck", "seta dc_amfailuremsg" },
                new[] { "ItemsForceCheck", "seta dc_forceaffect" },
                new[] { "ModYellowSideCheck", "seta dc_modyellowside" },
                new[] { "BlackNameCheck", "seta dc_blackname" },
                new[] { "PrintStatsCheck", "seta dc_duelstats" },
                new[] { "HuntedTffaCheck", "seta dc_huntedTFFA" },
                new[] { "KnockdownCheck", "seta dc_knockMeDown" },
                new[] { "FreezeInAirCheck", "seta dc_freezeinair" },
                new[] { "AdjustEmoteCheck", "seta dc_adjustemote" },
                new[] { "CinematicsCheck", "seta dc_cinematics" },
                new[] { "AllowHelpCheck", "seta dc_allowhelp" },
            };
            // One round ticks every box and the next unticks every box, so both states are checked
            // for all of them.
            foreach (bool ticked in new[] { true, false })
            {
                foreach (string[] box in boxes)
                    Find<CheckBox>(box[0]).Checked = ticked;
                string[] lines = Generate();
                foreach (string[] box in boxes)
                    Assert.Contains(box[1] + (ticked ? " 1" : " 0"), lines);
            }
        }

        [Fact]
        public void GenerateReplacesAnExistingFile()
        {
            // The 200 stale lines are more than the output has, so a write that appends or
            // overwrites only the start would leave some of them behind.
            File.WriteAllLines("server.cfg", Enumerable.Repeat("old line", 200));
            string[] lines = Generate();
            Assert.DoesNotContain("old line", lines);
            // The header must now be the very first line.
            Assert.Equal("// server.CFG for DCmod 1.1", lines[0]);
        }
    }
}
