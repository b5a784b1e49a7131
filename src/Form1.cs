/*
 * Turns the values entered on the form into a game server config file. The constructor builds
 * every control from the designer half of the class. Ticking the rcon checkbox unlocks the
 * password box, and that same checkbox decides whether a password line is written. Clicking
 * Generate overwrites server.cfg in one pass: a header, the base server settings, the map line,
 * then the mod settings. Text boxes are copied as typed with no parsing, checkboxes become 1 or 0,
 * and the gametype label is mapped to a number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace CFGCreatorsDCmod
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and their default values, and hooks up the
        /// load, rcon-checkbox and Generate handlers, so it must run before any control is touched.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the password box editable only while the checkbox is ticked. The designer starts
        /// the box read-only and the checkbox unticked, so the two stay in step from the first
        /// toggle.
        /// </summary>
        private void RconCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (RconCheck.Checked)
            {
                Rcon.ReadOnly = false;
            }
            else
            {
                Rcon.ReadOnly = true;
            }
        }

        /// <summary>
        /// Any exception from opening or writing the file leaves this handler, since nothing here
        /// catches it.
        /// </summary>
        private void Generate_Click(object sender, EventArgs e)
        {
            // A relative path resolves against the process's current working directory. Append set
            // to false truncates any existing file. Disposing the writer at the end of the using
            // block flushes and closes it.
            using (StreamWriter outfile = new StreamWriter("server.cfg", false))
            {
                outfile.WriteLine("// server.CFG for DCmod 1.1");
                outfile.WriteLine("// Created by the CFG Creator");
                outfile.WriteLine("// by PlayerOne & PlayerTwo/PlayerThree/PlayerFour");
                outfile.WriteLine("");
                // String settings are wrapped in double quotes, while numeric ones below are
                // written bare. Either way the text is copied as typed, so an empty Slots box
                // yields "seta sv_maxclients " with no value.
                outfile.WriteLine("seta sv_hostname \"" + Servername.Text + "\"");
                outfile.WriteLine("seta sv_maxclients " + Slots.Text);
                outfile.WriteLine("seta g_motd \"" + Motd.Text + "\"");
                // Unticked, no rconpassword line is written at all, whatever the password box
                // holds.
                if (RconCheck.Checked)
                    outfile.WriteLine("rconpassword \"" + Rcon.Text + "\"");
                outfile.WriteLine("");
                outfile.WriteLine("g_weaponDisable " + Weapons.Text);
                outfile.WriteLine("g_duelWeaponDisable " + Duelweapons.Text);
                outfile.WriteLine("g_forcePowerDisable " + Force.Text);
                // The TrackBar value is an int held to 0..7 by the designer (default minimum 0,
                // Maximum 7). Unlike the text boxes, it can only be a whole number in that range.
                outfile.WriteLine("g_maxForceRank " + Maxforcerank.Value);
                outfile.WriteLine("g_maxHolocronCarry " + Holocrons.Text);
                outfile.WriteLine("g_forceRegenTime " + Forceregentime.Text);
                // Each checkbox block always writes its line, as 1 when ticked and 0 otherwise.
                // Every on/off setting therefore appears in the file whether or not the user
                // changed it.
                if (AutomapcycleCheck.Checked)
                    outfile.WriteLine("g_autoMapCycle 1");
                else
                    outfile.WriteLine("g_autoMapCycle 0");
                if (ForcebasedteamsChecked.Checked)
                    outfile.WriteLine("g_forceBasedTeams 1");
                else
                    outfile.WriteLine("g_forceBasedTeams 0");
                if (PrivateduelChecked.Checked)
                    outfile.WriteLine("g_privateDuel 1");
                else
                    outfile.WriteLine("g_privateDuel 0");
                if (SaberlockChecked.Checked)
                    outfile.WriteLine("g_saberLock 1");
                else
                    outfile.WriteLine("g_saberLock 0");
                if (FriendlysaberChecked.Checked)
                    outfile.WriteLine("g_friendlySaber 1");
                else
                    outfile.WriteLine("g_friendlySaber 0");
                // Maps the combo box's display text to a gametype number by exact string
                // comparison, e.g. "CTF (Capture the Flag)" writes g_gametype 7; 4 and 6 are never
                // written. Text matching none of the seven labels, such as the initial "Gametype"
                // placeholder or a typed value, produces no g_gametype line.
                if (Gametype.Text == "FFA (Free For All)")
                    outfile.WriteLine("g_gametype 0");
                if (Gametype.Text == "Holocron")
                    outfile.WriteLine("g_gametype 1");
                if (Gametype.Text == "JM (Jedi Master)")
                    outfile.WriteLine("g_gametype 2");
                if (Gametype.Text == "Duel")
                    outfile.WriteLine("g_gametype 3");
                if (Gametype.Text == "TFFA (Team Free For All)")
                    outfile.WriteLine("g_gametype 5");
                if (Gametype.Text == "CTF (Capture the Flag)")
                    outfile.WriteLine("g_gametype 7");
                if (Gametype.Text == "CTY (Capture the Ysalimari)")
                    outfile.WriteLine("g_gametype 8");
                outfile.WriteLine("set fraglimit " + Fraglimit.Text);
                outfile.WriteLine("set capturelimit " + Capturelimit.Text);
                outfile.WriteLine("set timelimit " + Timelimit.Text);
                if (VotesCheck.Checked)
                    outfile.WriteLine("set g_allowvote 1");
                else
                    outfile.WriteLine("set g_allowvote 0");
                outfile.WriteLine("seta bot_minplayers " + Botminplayers.Text);
                outfile.WriteLine("sv_maxRate " + Maxrate.Text);
                if (bothonorableduelacceptanceChecked.Checked)
                    outfile.WriteLine("seta bot_honorableduelacceptance 1");
                else
                    outfile.WriteLine("seta bot_honorableduelacceptance 0");
                if (PureChecked.Checked)
                    outfile.WriteLine("sv_pure 1");
                else
                    outfile.WriteLine("sv_pure 0");
                outfile.WriteLine("");
                // map.Text is written as is. The trailing space on most list entries (e.g.
                // "duel_bay ") ends up in the line, and "Mapname" is written if nothing was
                // chosen.
                outfile.WriteLine("map " + map.Text);
                outfile.WriteLine("");
                // Everything after this header comes from the two mod tabs, in the fixed order of
                // these statements.
                outfile.WriteLine("// DCmod 1.1 commands");
                // The default mod motd contains a literal backslash followed by n, which is copied
                // into the quoted value unchanged; no newline is produced in the file.
                outfile.WriteLine("seta dc_motd \"" + DCMotd.Text + "\"");
                outfile.WriteLine("seta dc_motdTime " + MotdTime.Text);
                outfile.WriteLine("seta dc_freezeemotes " + FreezeEmotes.Text);
                outfile.WriteLine("seta dc_saberemotes " + SaberEmotes.Text);
                outfile.WriteLine("seta dc_weaponemotes " + WeaponEmotes.Text);
                outfile.WriteLine("seta dc_slapdmg " + SlapDamage.Text);
                outfile.WriteLine("seta dc_slapPowerXY " + SlapPowerXY.Text);
                outfile.WriteLine("seta dc_slapPowerZ " + SlapPowerZ.Text);
                outfile.WriteLine("seta dc_duelshields " + DuelShield.Text);
                outfile.WriteLine("seta dc_empoweredForce " + EmpoweredForce.Text);

                // The three roles (admin, DC, HC) each take a name, password and color from the
                // Admin group box. All names are written first, then all passwords, then all
                // colors. Names and passwords are quoted and colors are bare, e.g. the defaults
                // give seta dc_admincolor 3.
                outfile.WriteLine("seta dc_adminname \"" + AdminName.Text + "\"");
                outfile.WriteLine("seta dc_dcname \"" + DCName.Text + "\"");
                outfile.WriteLine("seta dc_hcname \"" + HCName.Text + "\"");
                outfile.WriteLine("seta dc_adminpass \"" + AdminPass.Text + "\"");
                outfile.WriteLine("seta dc_dcpass \"" + DCPass.Text + "\"");
                outfile.WriteLine("seta dc_hcpass \"" + HCPass.Text + "\"");
                outfile.WriteLine("seta dc_admincolor " + AdminColor.Text);
                outfile.WriteLine("seta dc_dccolor " + DCColor.Text);
                outfile.WriteLine("seta dc_hccolor " + HCColor.Text);
                // Setting names differ from the checkbox captions in places: "Duel saberon off"
                // writes dc_disableduelsaberon and "Failiure message" writes dc_amfailuremsg.
                // Match by control name when editing.
                if (ModBackslashCheck.Checked)
                    outfile.WriteLine("seta dc_modbackslash 1");
                else
                    outfile.WriteLine("seta dc_modbackslash 0");
                if (YellowMoveCheck.Checked)
                    outfile.WriteLine("seta dc_modyellowmove 1");
                else
                    outfile.WriteLine("seta dc_modyellowmove 0");
                if (DuelThrowCheck.Checked)
                    outfile.WriteLine("seta dc_duelthrow 1");
                else
                    outfile.WriteLine("seta dc_duelthrow 0");
                if (DuelSaberonCheck.Checked)
                    outfile.WriteLine("seta dc_disableduelsaberon 1");
                else
                    outfile.WriteLine("seta dc_disableduelsaberon 0");
                if (WeaponRollingCheck.Checked)
                    outfile.WriteLine("seta dc_weaponrolling 1");
                else
                    outfile.WriteLine("seta dc_weaponrolling 0");
                if (NoDuelBactaCheck.Checked)
                    outfile.WriteLine("seta dc_noduelbacta 1");
                else
                    outfile.WriteLine("seta dc_noduelbacta 0");
                if (KickAnyTimeCheck.Checked)
                    outfile.WriteLine("seta dc_kickanytime 1");
                else
                    outfile.WriteLine("seta dc_kickanytime 0");
                if (WeaponKickCheck.Checked)
                    outfile.WriteLine("seta dc_weaponkick 1");
                else
                    outfile.WriteLine("seta dc_weaponkick 0");
                if (MultipleDuelsCheck.Checked)
                    outfile.WriteLine("seta dc_multipleduels 1");
                else
                    outfile.WriteLine("seta dc_multipleduels 0");
                if (FailiureMessageCheck.Checked)
                    outfile.WriteLine("seta dc_amfailuremsg 1");
                else
                    outfile.WriteLine("seta dc_amfailuremsg 0");
                if (ItemsForceCheck.Checked)
                    outfile.WriteLine("seta dc_forceaffect 1");
                else
                    outfile.WriteLine("seta dc_forceaffect 0");
                if (ModYellowSideCheck.Checked)
                    outfile.WriteLine("seta dc_modyellowside 1");
                else
                    outfile.WriteLine("seta dc_modyellowside 0");
                if (BlackNameCheck.Checked)
                    outfile.WriteLine("seta dc_blackname 1");
                else
                    outfile.WriteLine("seta dc_blackname 0");
                if (PrintStatsCheck.Checked)
                    outfile.WriteLine("seta dc_duelstats 1");
                else
                    outfile.WriteLine("seta dc_duelstats 0");
                if (HuntedTffaCheck.Checked)
                    outfile.WriteLine("seta dc_huntedTFFA 1");
                else
                    outfile.WriteLine("seta dc_huntedTFFA 0");
                if (KnockdownCheck.Checked)
                    outfile.WriteLine("seta dc_knockMeDown 1");
                else
                    outfile.WriteLine("seta dc_knockMeDown 0");
                if (FreezeInAirCheck.Checked)
                    outfile.WriteLine("seta dc_freezeinair 1");
                else
                    outfile.WriteLine("seta dc_freezeinair 0");
                if (AdjustEmoteCheck.Checked)
                    outfile.WriteLine("seta dc_adjustemote 1");
                else
                    outfile.WriteLine("seta dc_adjustemote 0");
                if (CinematicsCheck.Checked)
                    outfile.WriteLine("seta dc_cinematics 1");
                else
                    outfile.WriteLine("seta dc_cinematics 0");
                if (AllowHelpCheck.Checked)
                    outfile.WriteLine("seta dc_allowhelp 1");
                else
                    outfile.WriteLine("seta dc_allowhelp 0");
            }
        }
    }
}
