namespace CFGCreatorsDCmod {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Generate = new System.Windows.Forms.Button();
            this.Information3 = new System.Windows.Forms.TextBox();
            this.Information2 = new System.Windows.Forms.Label();
            this.TabsDCmod2 = new System.Windows.Forms.TabPage();
            this.ModBackslashCheck = new System.Windows.Forms.CheckBox();
            this.YellowMoveCheck = new System.Windows.Forms.CheckBox();
            this.DuelThrowCheck = new System.Windows.Forms.CheckBox();
            this.KnockdownCheck = new System.Windows.Forms.CheckBox();
            this.DuelSaberonCheck = new System.Windows.Forms.CheckBox();
            this.WeaponRollingCheck = new System.Windows.Forms.CheckBox();
            this.NoDuelBactaCheck = new System.Windows.Forms.CheckBox();
            this.FreezeInAirCheck = new System.Windows.Forms.CheckBox();
            this.KickAnyTimeCheck = new System.Windows.Forms.CheckBox();
            this.WeaponKickCheck = new System.Windows.Forms.CheckBox();
            this.MultipleDuelsCheck = new System.Windows.Forms.CheckBox();
            this.AdjustEmoteCheck = new System.Windows.Forms.CheckBox();
            this.FailiureMessageCheck = new System.Windows.Forms.CheckBox();
            this.ItemsForceCheck = new System.Windows.Forms.CheckBox();
            this.ModYellowSideCheck = new System.Windows.Forms.CheckBox();
            this.CinematicsCheck = new System.Windows.Forms.CheckBox();
            this.BlackNameCheck = new System.Windows.Forms.CheckBox();
            this.PrintStatsCheck = new System.Windows.Forms.CheckBox();
            this.HuntedTffaCheck = new System.Windows.Forms.CheckBox();
            this.AllowHelpCheck = new System.Windows.Forms.CheckBox();
            this.TabsDCmod1 = new System.Windows.Forms.TabPage();
            this.EmpoweredForce = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Information = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.HCColor = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.DCColor = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.AdminColor = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.HCPass = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.HCName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.DCPass = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.DCName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.AdminPass = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.AdminName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.DuelShield = new System.Windows.Forms.TextBox();
            this.SlapPowerZ = new System.Windows.Forms.TextBox();
            this.SlapPowerXY = new System.Windows.Forms.TextBox();
            this.SlapDamage = new System.Windows.Forms.TextBox();
            this.WeaponEmotes = new System.Windows.Forms.TextBox();
            this.SaberEmotes = new System.Windows.Forms.TextBox();
            this.FreezeEmotes = new System.Windows.Forms.TextBox();
            this.MotdTime = new System.Windows.Forms.TextBox();
            this.DCMotd = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dcmotdText = new System.Windows.Forms.Label();
            this.TabsDefault = new System.Windows.Forms.TabPage();
            this.Servername = new System.Windows.Forms.TextBox();
            this.Fraglimit = new System.Windows.Forms.TextBox();
            this.Rcon = new System.Windows.Forms.TextBox();
            this.Botminplayers = new System.Windows.Forms.TextBox();
            this.Motd = new System.Windows.Forms.TextBox();
            this.Forceregentime = new System.Windows.Forms.TextBox();
            this.Holocrons = new System.Windows.Forms.TextBox();
            this.Slots = new System.Windows.Forms.TextBox();
            this.Maxrate = new System.Windows.Forms.TextBox();
            this.Capturelimit = new System.Windows.Forms.TextBox();
            this.Timelimit = new System.Windows.Forms.TextBox();
            this.Force = new System.Windows.Forms.TextBox();
            this.Duelweapons = new System.Windows.Forms.TextBox();
            this.Weapons = new System.Windows.Forms.TextBox();
            this.ServernameText = new System.Windows.Forms.Label();
            this.bothonorableduelacceptanceChecked = new System.Windows.Forms.CheckBox();
            this.RconCheck = new System.Windows.Forms.CheckBox();
            this.RconText = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.motdText = new System.Windows.Forms.Label();
            this.FraglimitText = new System.Windows.Forms.Label();
            this.PureChecked = new System.Windows.Forms.CheckBox();
            this.slotsText = new System.Windows.Forms.Label();
            this.forcergentimeText = new System.Windows.Forms.Label();
            this.MaxrateText = new System.Windows.Forms.Label();
            this.TimelimitText = new System.Windows.Forms.Label();
            this.MaxforcerankText = new System.Windows.Forms.Label();
            this.CapturelimitText = new System.Windows.Forms.Label();
            this.Maxforcerank = new System.Windows.Forms.TrackBar();
            this.VotesCheck = new System.Windows.Forms.CheckBox();
            this.AutomapcycleCheck = new System.Windows.Forms.CheckBox();
            this.HolocronsText = new System.Windows.Forms.Label();
            this.FriendlysaberChecked = new System.Windows.Forms.CheckBox();
            this.SaberlockChecked = new System.Windows.Forms.CheckBox();
            this.PrivateduelChecked = new System.Windows.Forms.CheckBox();
            this.ForcebasedteamsChecked = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.map = new System.Windows.Forms.ComboBox();
            this.Gametype = new System.Windows.Forms.ComboBox();
            this.DuelweaponsText = new System.Windows.Forms.Label();
            this.weaponsText = new System.Windows.Forms.Label();
            this.Tabs = new System.Windows.Forms.TabControl();
            this.TabsCFG = new System.Windows.Forms.TabPage();
            this.TabsDCmod2.SuspendLayout();
            this.TabsDCmod1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TabsDefault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).BeginInit();
            this.Tabs.SuspendLayout();
            this.TabsCFG.SuspendLayout();
            this.SuspendLayout();
            // 
            // Generate
            // 
            this.Generate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Generate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Generate.Location = new System.Drawing.Point(265, 145);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(185, 28);
            this.Generate.TabIndex = 67;
            this.Generate.Text = "Generate server.cfg";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // Information3
            // 
            this.Information3.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.Information3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Information3.Location = new System.Drawing.Point(53, 37);
            this.Information3.MaxLength = 0;
            this.Information3.Multiline = true;
            this.Information3.Name = "Information3";
            this.Information3.ReadOnly = true;
            this.Information3.Size = new System.Drawing.Size(639, 92);
            this.Information3.TabIndex = 0;
            this.Information3.Text = resources.GetString("Information3.Text");
            this.Information3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Information2
            // 
            this.Information2.AutoSize = true;
            this.Information2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Information2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Information2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Information2.Location = new System.Drawing.Point(26, 101);
            this.Information2.Name = "Information2";
            this.Information2.Size = new System.Drawing.Size(714, 80);
            this.Information2.TabIndex = 0;
            this.Information2.Text = resources.GetString("Information2.Text");
            // 
            // TabsDCmod2
            // 
            this.TabsDCmod2.BackColor = System.Drawing.Color.OldLace;
            this.TabsDCmod2.Controls.Add(this.Information2);
            this.TabsDCmod2.Controls.Add(this.AllowHelpCheck);
            this.TabsDCmod2.Controls.Add(this.HuntedTffaCheck);
            this.TabsDCmod2.Controls.Add(this.PrintStatsCheck);
            this.TabsDCmod2.Controls.Add(this.BlackNameCheck);
            this.TabsDCmod2.Controls.Add(this.CinematicsCheck);
            this.TabsDCmod2.Controls.Add(this.ModYellowSideCheck);
            this.TabsDCmod2.Controls.Add(this.ItemsForceCheck);
            this.TabsDCmod2.Controls.Add(this.FailiureMessageCheck);
            this.TabsDCmod2.Controls.Add(this.AdjustEmoteCheck);
            this.TabsDCmod2.Controls.Add(this.MultipleDuelsCheck);
            this.TabsDCmod2.Controls.Add(this.WeaponKickCheck);
            this.TabsDCmod2.Controls.Add(this.KickAnyTimeCheck);
            this.TabsDCmod2.Controls.Add(this.FreezeInAirCheck);
            this.TabsDCmod2.Controls.Add(this.NoDuelBactaCheck);
            this.TabsDCmod2.Controls.Add(this.WeaponRollingCheck);
            this.TabsDCmod2.Controls.Add(this.DuelSaberonCheck);
            this.TabsDCmod2.Controls.Add(this.KnockdownCheck);
            this.TabsDCmod2.Controls.Add(this.DuelThrowCheck);
            this.TabsDCmod2.Controls.Add(this.YellowMoveCheck);
            this.TabsDCmod2.Controls.Add(this.ModBackslashCheck);
            this.TabsDCmod2.Location = new System.Drawing.Point(4, 22);
            this.TabsDCmod2.Name = "TabsDCmod2";
            this.TabsDCmod2.Size = new System.Drawing.Size(758, 214);
            this.TabsDCmod2.TabIndex = 2;
            this.TabsDCmod2.Text = "DCmod (2)";
            this.TabsDCmod2.UseVisualStyleBackColor = true;
            // 
            // ModBackslashCheck
            // 
            this.ModBackslashCheck.AutoSize = true;
            this.ModBackslashCheck.Location = new System.Drawing.Point(11, 13);
            this.ModBackslashCheck.Name = "ModBackslashCheck";
            this.ModBackslashCheck.Size = new System.Drawing.Size(98, 17);
            this.ModBackslashCheck.TabIndex = 47;
            this.ModBackslashCheck.Text = "Mod backslash";
            this.ModBackslashCheck.UseVisualStyleBackColor = true;
            // 
            // YellowMoveCheck
            // 
            this.YellowMoveCheck.AutoSize = true;
            this.YellowMoveCheck.Location = new System.Drawing.Point(11, 36);
            this.YellowMoveCheck.Name = "YellowMoveCheck";
            this.YellowMoveCheck.Size = new System.Drawing.Size(86, 17);
            this.YellowMoveCheck.TabIndex = 48;
            this.YellowMoveCheck.Text = "Yellow move";
            this.YellowMoveCheck.UseVisualStyleBackColor = true;
            // 
            // DuelThrowCheck
            // 
            this.DuelThrowCheck.AutoSize = true;
            this.DuelThrowCheck.Location = new System.Drawing.Point(11, 59);
            this.DuelThrowCheck.Name = "DuelThrowCheck";
            this.DuelThrowCheck.Size = new System.Drawing.Size(77, 17);
            this.DuelThrowCheck.TabIndex = 49;
            this.DuelThrowCheck.Text = "Duel throw";
            this.DuelThrowCheck.UseVisualStyleBackColor = true;
            // 
            // KnockdownCheck
            // 
            this.KnockdownCheck.AutoSize = true;
            this.KnockdownCheck.Location = new System.Drawing.Point(536, 13);
            this.KnockdownCheck.Name = "KnockdownCheck";
            this.KnockdownCheck.Size = new System.Drawing.Size(156, 17);
            this.KnockdownCheck.TabIndex = 62;
            this.KnockdownCheck.Text = "Allow knockmedown emote";
            this.KnockdownCheck.UseVisualStyleBackColor = true;
            // 
            // DuelSaberonCheck
            // 
            this.DuelSaberonCheck.AutoSize = true;
            this.DuelSaberonCheck.Location = new System.Drawing.Point(116, 13);
            this.DuelSaberonCheck.Name = "DuelSaberonCheck";
            this.DuelSaberonCheck.Size = new System.Drawing.Size(104, 17);
            this.DuelSaberonCheck.TabIndex = 50;
            this.DuelSaberonCheck.Text = "Duel saberon off";
            this.DuelSaberonCheck.UseVisualStyleBackColor = true;
            // 
            // WeaponRollingCheck
            // 
            this.WeaponRollingCheck.AutoSize = true;
            this.WeaponRollingCheck.Location = new System.Drawing.Point(116, 36);
            this.WeaponRollingCheck.Name = "WeaponRollingCheck";
            this.WeaponRollingCheck.Size = new System.Drawing.Size(97, 17);
            this.WeaponRollingCheck.TabIndex = 51;
            this.WeaponRollingCheck.Text = "Weapon rolling";
            this.WeaponRollingCheck.UseVisualStyleBackColor = true;
            // 
            // NoDuelBactaCheck
            // 
            this.NoDuelBactaCheck.AutoSize = true;
            this.NoDuelBactaCheck.Location = new System.Drawing.Point(116, 59);
            this.NoDuelBactaCheck.Name = "NoDuelBactaCheck";
            this.NoDuelBactaCheck.Size = new System.Drawing.Size(93, 17);
            this.NoDuelBactaCheck.TabIndex = 52;
            this.NoDuelBactaCheck.Text = "No duel bacta";
            this.NoDuelBactaCheck.UseVisualStyleBackColor = true;
            // 
            // FreezeInAirCheck
            // 
            this.FreezeInAirCheck.AutoSize = true;
            this.FreezeInAirCheck.Location = new System.Drawing.Point(536, 36);
            this.FreezeInAirCheck.Name = "FreezeInAirCheck";
            this.FreezeInAirCheck.Size = new System.Drawing.Size(83, 17);
            this.FreezeInAirCheck.TabIndex = 63;
            this.FreezeInAirCheck.Text = "Freeze in air";
            this.FreezeInAirCheck.UseVisualStyleBackColor = true;
            // 
            // KickAnyTimeCheck
            // 
            this.KickAnyTimeCheck.AutoSize = true;
            this.KickAnyTimeCheck.Location = new System.Drawing.Point(221, 13);
            this.KickAnyTimeCheck.Name = "KickAnyTimeCheck";
            this.KickAnyTimeCheck.Size = new System.Drawing.Size(86, 17);
            this.KickAnyTimeCheck.TabIndex = 53;
            this.KickAnyTimeCheck.Text = "Kick anytime";
            this.KickAnyTimeCheck.UseVisualStyleBackColor = true;
            // 
            // WeaponKickCheck
            // 
            this.WeaponKickCheck.AutoSize = true;
            this.WeaponKickCheck.Location = new System.Drawing.Point(221, 36);
            this.WeaponKickCheck.Name = "WeaponKickCheck";
            this.WeaponKickCheck.Size = new System.Drawing.Size(110, 17);
            this.WeaponKickCheck.TabIndex = 54;
            this.WeaponKickCheck.Text = "Kick with weapon";
            this.WeaponKickCheck.UseVisualStyleBackColor = true;
            // 
            // MultipleDuelsCheck
            // 
            this.MultipleDuelsCheck.AutoSize = true;
            this.MultipleDuelsCheck.Location = new System.Drawing.Point(221, 59);
            this.MultipleDuelsCheck.Name = "MultipleDuelsCheck";
            this.MultipleDuelsCheck.Size = new System.Drawing.Size(90, 17);
            this.MultipleDuelsCheck.TabIndex = 55;
            this.MultipleDuelsCheck.Text = "Multiple duels";
            this.MultipleDuelsCheck.UseVisualStyleBackColor = true;
            // 
            // AdjustEmoteCheck
            // 
            this.AdjustEmoteCheck.AutoSize = true;
            this.AdjustEmoteCheck.Location = new System.Drawing.Point(536, 59);
            this.AdjustEmoteCheck.Name = "AdjustEmoteCheck";
            this.AdjustEmoteCheck.Size = new System.Drawing.Size(87, 17);
            this.AdjustEmoteCheck.TabIndex = 64;
            this.AdjustEmoteCheck.Text = "Adjust emote";
            this.AdjustEmoteCheck.UseVisualStyleBackColor = true;
            // 
            // FailiureMessageCheck
            // 
            this.FailiureMessageCheck.AutoSize = true;
            this.FailiureMessageCheck.Location = new System.Drawing.Point(326, 13);
            this.FailiureMessageCheck.Name = "FailiureMessageCheck";
            this.FailiureMessageCheck.Size = new System.Drawing.Size(104, 17);
            this.FailiureMessageCheck.TabIndex = 56;
            this.FailiureMessageCheck.Text = "Failiure message";
            this.FailiureMessageCheck.UseVisualStyleBackColor = true;
            // 
            // ItemsForceCheck
            // 
            this.ItemsForceCheck.AutoSize = true;
            this.ItemsForceCheck.Location = new System.Drawing.Point(326, 36);
            this.ItemsForceCheck.Name = "ItemsForceCheck";
            this.ItemsForceCheck.Size = new System.Drawing.Size(110, 17);
            this.ItemsForceCheck.TabIndex = 57;
            this.ItemsForceCheck.Text = "Force affect items";
            this.ItemsForceCheck.UseVisualStyleBackColor = true;
            // 
            // ModYellowSideCheck
            // 
            this.ModYellowSideCheck.AutoSize = true;
            this.ModYellowSideCheck.Location = new System.Drawing.Point(326, 59);
            this.ModYellowSideCheck.Name = "ModYellowSideCheck";
            this.ModYellowSideCheck.Size = new System.Drawing.Size(101, 17);
            this.ModYellowSideCheck.TabIndex = 58;
            this.ModYellowSideCheck.Text = "Mod yellow side";
            this.ModYellowSideCheck.UseVisualStyleBackColor = true;
            // 
            // CinematicsCheck
            // 
            this.CinematicsCheck.AutoSize = true;
            this.CinematicsCheck.Location = new System.Drawing.Point(641, 36);
            this.CinematicsCheck.Name = "CinematicsCheck";
            this.CinematicsCheck.Size = new System.Drawing.Size(77, 17);
            this.CinematicsCheck.TabIndex = 65;
            this.CinematicsCheck.Text = "Cinematics";
            this.CinematicsCheck.UseVisualStyleBackColor = true;
            // 
            // BlackNameCheck
            // 
            this.BlackNameCheck.AutoSize = true;
            this.BlackNameCheck.Location = new System.Drawing.Point(431, 13);
            this.BlackNameCheck.Name = "BlackNameCheck";
            this.BlackNameCheck.Size = new System.Drawing.Size(98, 17);
            this.BlackNameCheck.TabIndex = 59;
            this.BlackNameCheck.Text = "Black in names";
            this.BlackNameCheck.UseVisualStyleBackColor = true;
            // 
            // PrintStatsCheck
            // 
            this.PrintStatsCheck.AutoSize = true;
            this.PrintStatsCheck.Location = new System.Drawing.Point(431, 36);
            this.PrintStatsCheck.Name = "PrintStatsCheck";
            this.PrintStatsCheck.Size = new System.Drawing.Size(95, 17);
            this.PrintStatsCheck.TabIndex = 60;
            this.PrintStatsCheck.Text = "Print duel stats";
            this.PrintStatsCheck.UseVisualStyleBackColor = true;
            // 
            // HuntedTffaCheck
            // 
            this.HuntedTffaCheck.AutoSize = true;
            this.HuntedTffaCheck.Location = new System.Drawing.Point(431, 59);
            this.HuntedTffaCheck.Name = "HuntedTffaCheck";
            this.HuntedTffaCheck.Size = new System.Drawing.Size(90, 17);
            this.HuntedTffaCheck.TabIndex = 61;
            this.HuntedTffaCheck.Text = "Hunted TFFA";
            this.HuntedTffaCheck.UseVisualStyleBackColor = true;
            // 
            // AllowHelpCheck
            // 
            this.AllowHelpCheck.AutoSize = true;
            this.AllowHelpCheck.Location = new System.Drawing.Point(641, 59);
            this.AllowHelpCheck.Name = "AllowHelpCheck";
            this.AllowHelpCheck.Size = new System.Drawing.Size(74, 17);
            this.AllowHelpCheck.TabIndex = 66;
            this.AllowHelpCheck.Text = "Allow help";
            this.AllowHelpCheck.UseVisualStyleBackColor = true;
            // 
            // TabsDCmod1
            // 
            this.TabsDCmod1.BackColor = System.Drawing.Color.OldLace;
            this.TabsDCmod1.Controls.Add(this.EmpoweredForce);
            this.TabsDCmod1.Controls.Add(this.label2);
            this.TabsDCmod1.Controls.Add(this.Information);
            this.TabsDCmod1.Controls.Add(this.groupBox1);
            this.TabsDCmod1.Controls.Add(this.DuelShield);
            this.TabsDCmod1.Controls.Add(this.SlapPowerZ);
            this.TabsDCmod1.Controls.Add(this.SlapPowerXY);
            this.TabsDCmod1.Controls.Add(this.SlapDamage);
            this.TabsDCmod1.Controls.Add(this.WeaponEmotes);
            this.TabsDCmod1.Controls.Add(this.SaberEmotes);
            this.TabsDCmod1.Controls.Add(this.FreezeEmotes);
            this.TabsDCmod1.Controls.Add(this.MotdTime);
            this.TabsDCmod1.Controls.Add(this.DCMotd);
            this.TabsDCmod1.Controls.Add(this.label14);
            this.TabsDCmod1.Controls.Add(this.label13);
            this.TabsDCmod1.Controls.Add(this.label12);
            this.TabsDCmod1.Controls.Add(this.label11);
            this.TabsDCmod1.Controls.Add(this.label8);
            this.TabsDCmod1.Controls.Add(this.label7);
            this.TabsDCmod1.Controls.Add(this.label6);
            this.TabsDCmod1.Controls.Add(this.label5);
            this.TabsDCmod1.Controls.Add(this.dcmotdText);
            this.TabsDCmod1.Location = new System.Drawing.Point(4, 22);
            this.TabsDCmod1.Name = "TabsDCmod1";
            this.TabsDCmod1.Padding = new System.Windows.Forms.Padding(3);
            this.TabsDCmod1.Size = new System.Drawing.Size(758, 214);
            this.TabsDCmod1.TabIndex = 1;
            this.TabsDCmod1.Text = "DCmod (1)";
            this.TabsDCmod1.UseVisualStyleBackColor = true;
            // 
            // EmpoweredForce
            // 
            this.EmpoweredForce.Location = new System.Drawing.Point(124, 178);
            this.EmpoweredForce.MaxLength = 0;
            this.EmpoweredForce.Name = "EmpoweredForce";
            this.EmpoweredForce.Size = new System.Drawing.Size(132, 20);
            this.EmpoweredForce.TabIndex = 37;
            this.EmpoweredForce.Text = "200";
            this.EmpoweredForce.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Empowered force";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Information
            // 
            this.Information.AutoSize = true;
            this.Information.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Information.Cursor = System.Windows.Forms.Cursors.Default;
            this.Information.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Information.Location = new System.Drawing.Point(269, 103);
            this.Information.Name = "Information";
            this.Information.Size = new System.Drawing.Size(493, 106);
            this.Information.TabIndex = 0;
            this.Information.Text = resources.GetString("Information.Text");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.HCColor);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.DCColor);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.AdminColor);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.HCPass);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.HCName);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.DCPass);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.DCName);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.AdminPass);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.AdminName);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Location = new System.Drawing.Point(266, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 75);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Admin";
            // 
            // HCColor
            // 
            this.HCColor.Location = new System.Drawing.Point(396, 49);
            this.HCColor.MaxLength = 0;
            this.HCColor.Name = "HCColor";
            this.HCColor.Size = new System.Drawing.Size(84, 20);
            this.HCColor.TabIndex = 46;
            this.HCColor.Text = "1";
            this.HCColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(350, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Color:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DCColor
            // 
            this.DCColor.Location = new System.Drawing.Point(396, 30);
            this.DCColor.MaxLength = 0;
            this.DCColor.Name = "DCColor";
            this.DCColor.Size = new System.Drawing.Size(84, 20);
            this.DCColor.TabIndex = 43;
            this.DCColor.Text = "4";
            this.DCColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(350, 33);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(34, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Color:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdminColor
            // 
            this.AdminColor.Location = new System.Drawing.Point(396, 11);
            this.AdminColor.MaxLength = 0;
            this.AdminColor.Name = "AdminColor";
            this.AdminColor.Size = new System.Drawing.Size(84, 20);
            this.AdminColor.TabIndex = 40;
            this.AdminColor.Text = "3";
            this.AdminColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(350, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Color:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HCPass
            // 
            this.HCPass.Location = new System.Drawing.Point(238, 49);
            this.HCPass.MaxLength = 0;
            this.HCPass.Name = "HCPass";
            this.HCPass.Size = new System.Drawing.Size(106, 20);
            this.HCPass.TabIndex = 45;
            this.HCPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(174, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Password:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HCName
            // 
            this.HCName.Location = new System.Drawing.Point(97, 49);
            this.HCName.MaxLength = 0;
            this.HCName.Name = "HCName";
            this.HCName.Size = new System.Drawing.Size(71, 20);
            this.HCName.TabIndex = 44;
            this.HCName.Text = "HC";
            this.HCName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "HC Name:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DCPass
            // 
            this.DCPass.Location = new System.Drawing.Point(238, 30);
            this.DCPass.MaxLength = 0;
            this.DCPass.Name = "DCPass";
            this.DCPass.Size = new System.Drawing.Size(106, 20);
            this.DCPass.TabIndex = 42;
            this.DCPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(174, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Password:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DCName
            // 
            this.DCName.Location = new System.Drawing.Point(97, 30);
            this.DCName.MaxLength = 0;
            this.DCName.Name = "DCName";
            this.DCName.Size = new System.Drawing.Size(71, 20);
            this.DCName.TabIndex = 41;
            this.DCName.Text = "DC";
            this.DCName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "DC Name:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdminPass
            // 
            this.AdminPass.Location = new System.Drawing.Point(238, 11);
            this.AdminPass.MaxLength = 0;
            this.AdminPass.Name = "AdminPass";
            this.AdminPass.Size = new System.Drawing.Size(106, 20);
            this.AdminPass.TabIndex = 39;
            this.AdminPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(174, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Password:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdminName
            // 
            this.AdminName.Location = new System.Drawing.Point(97, 11);
            this.AdminName.MaxLength = 0;
            this.AdminName.Name = "AdminName";
            this.AdminName.Size = new System.Drawing.Size(71, 20);
            this.AdminName.TabIndex = 38;
            this.AdminName.Text = "Sub-admin";
            this.AdminName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Admin name:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DuelShield
            // 
            this.DuelShield.Location = new System.Drawing.Point(124, 159);
            this.DuelShield.MaxLength = 0;
            this.DuelShield.Name = "DuelShield";
            this.DuelShield.Size = new System.Drawing.Size(132, 20);
            this.DuelShield.TabIndex = 36;
            this.DuelShield.Text = "100";
            this.DuelShield.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SlapPowerZ
            // 
            this.SlapPowerZ.Location = new System.Drawing.Point(124, 140);
            this.SlapPowerZ.MaxLength = 0;
            this.SlapPowerZ.Name = "SlapPowerZ";
            this.SlapPowerZ.Size = new System.Drawing.Size(132, 20);
            this.SlapPowerZ.TabIndex = 35;
            this.SlapPowerZ.Text = "400";
            this.SlapPowerZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SlapPowerXY
            // 
            this.SlapPowerXY.Location = new System.Drawing.Point(124, 121);
            this.SlapPowerXY.MaxLength = 0;
            this.SlapPowerXY.Name = "SlapPowerXY";
            this.SlapPowerXY.Size = new System.Drawing.Size(132, 20);
            this.SlapPowerXY.TabIndex = 34;
            this.SlapPowerXY.Text = "400";
            this.SlapPowerXY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SlapDamage
            // 
            this.SlapDamage.Location = new System.Drawing.Point(124, 103);
            this.SlapDamage.MaxLength = 0;
            this.SlapDamage.Name = "SlapDamage";
            this.SlapDamage.Size = new System.Drawing.Size(132, 20);
            this.SlapDamage.TabIndex = 33;
            this.SlapDamage.Text = "0";
            this.SlapDamage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WeaponEmotes
            // 
            this.WeaponEmotes.Location = new System.Drawing.Point(124, 84);
            this.WeaponEmotes.MaxLength = 0;
            this.WeaponEmotes.Name = "WeaponEmotes";
            this.WeaponEmotes.Size = new System.Drawing.Size(132, 20);
            this.WeaponEmotes.TabIndex = 32;
            this.WeaponEmotes.Text = "2";
            this.WeaponEmotes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SaberEmotes
            // 
            this.SaberEmotes.Location = new System.Drawing.Point(124, 65);
            this.SaberEmotes.MaxLength = 0;
            this.SaberEmotes.Name = "SaberEmotes";
            this.SaberEmotes.Size = new System.Drawing.Size(132, 20);
            this.SaberEmotes.TabIndex = 31;
            this.SaberEmotes.Text = "2";
            this.SaberEmotes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FreezeEmotes
            // 
            this.FreezeEmotes.Location = new System.Drawing.Point(124, 46);
            this.FreezeEmotes.MaxLength = 0;
            this.FreezeEmotes.Name = "FreezeEmotes";
            this.FreezeEmotes.Size = new System.Drawing.Size(132, 20);
            this.FreezeEmotes.TabIndex = 30;
            this.FreezeEmotes.Text = "2";
            this.FreezeEmotes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MotdTime
            // 
            this.MotdTime.Location = new System.Drawing.Point(124, 31);
            this.MotdTime.MaxLength = 0;
            this.MotdTime.Name = "MotdTime";
            this.MotdTime.Size = new System.Drawing.Size(132, 20);
            this.MotdTime.TabIndex = 29;
            this.MotdTime.Text = "4000";
            this.MotdTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DCMotd
            // 
            this.DCMotd.Location = new System.Drawing.Point(124, 13);
            this.DCMotd.MaxLength = 0;
            this.DCMotd.Name = "DCMotd";
            this.DCMotd.Size = new System.Drawing.Size(132, 20);
            this.DCMotd.TabIndex = 28;
            this.DCMotd.Text = "Welcome to my server\\nNow runnning DCMoD";
            this.DCMotd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(21, 161);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Duel Shield";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(21, 143);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Slap power (Z)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(21, 124);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(83, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Slap power (XY)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(21, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Slap damage";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Weapon emotes:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Saber emotes:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Freeze emotes:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Motd time ( millisec ):";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dcmotdText
            // 
            this.dcmotdText.AutoSize = true;
            this.dcmotdText.Location = new System.Drawing.Point(21, 16);
            this.dcmotdText.Name = "dcmotdText";
            this.dcmotdText.Size = new System.Drawing.Size(78, 13);
            this.dcmotdText.TabIndex = 0;
            this.dcmotdText.Text = "Motd (DCmod):";
            this.dcmotdText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabsDefault
            // 
            this.TabsDefault.BackColor = System.Drawing.Color.OldLace;
            this.TabsDefault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TabsDefault.Controls.Add(this.Servername);
            this.TabsDefault.Controls.Add(this.Fraglimit);
            this.TabsDefault.Controls.Add(this.Rcon);
            this.TabsDefault.Controls.Add(this.Botminplayers);
            this.TabsDefault.Controls.Add(this.Motd);
            this.TabsDefault.Controls.Add(this.Forceregentime);
            this.TabsDefault.Controls.Add(this.Holocrons);
            this.TabsDefault.Controls.Add(this.Slots);
            this.TabsDefault.Controls.Add(this.Maxrate);
            this.TabsDefault.Controls.Add(this.Capturelimit);
            this.TabsDefault.Controls.Add(this.Timelimit);
            this.TabsDefault.Controls.Add(this.Force);
            this.TabsDefault.Controls.Add(this.Duelweapons);
            this.TabsDefault.Controls.Add(this.Weapons);
            this.TabsDefault.Controls.Add(this.ServernameText);
            this.TabsDefault.Controls.Add(this.bothonorableduelacceptanceChecked);
            this.TabsDefault.Controls.Add(this.RconCheck);
            this.TabsDefault.Controls.Add(this.RconText);
            this.TabsDefault.Controls.Add(this.label3);
            this.TabsDefault.Controls.Add(this.motdText);
            this.TabsDefault.Controls.Add(this.FraglimitText);
            this.TabsDefault.Controls.Add(this.PureChecked);
            this.TabsDefault.Controls.Add(this.slotsText);
            this.TabsDefault.Controls.Add(this.forcergentimeText);
            this.TabsDefault.Controls.Add(this.MaxrateText);
            this.TabsDefault.Controls.Add(this.TimelimitText);
            this.TabsDefault.Controls.Add(this.MaxforcerankText);
            this.TabsDefault.Controls.Add(this.CapturelimitText);
            this.TabsDefault.Controls.Add(this.Maxforcerank);
            this.TabsDefault.Controls.Add(this.VotesCheck);
            this.TabsDefault.Controls.Add(this.AutomapcycleCheck);
            this.TabsDefault.Controls.Add(this.HolocronsText);
            this.TabsDefault.Controls.Add(this.FriendlysaberChecked);
            this.TabsDefault.Controls.Add(this.SaberlockChecked);
            this.TabsDefault.Controls.Add(this.PrivateduelChecked);
            this.TabsDefault.Controls.Add(this.ForcebasedteamsChecked);
            this.TabsDefault.Controls.Add(this.label1);
            this.TabsDefault.Controls.Add(this.map);
            this.TabsDefault.Controls.Add(this.Gametype);
            this.TabsDefault.Controls.Add(this.DuelweaponsText);
            this.TabsDefault.Controls.Add(this.weaponsText);
            this.TabsDefault.Location = new System.Drawing.Point(4, 22);
            this.TabsDefault.Name = "TabsDefault";
            this.TabsDefault.Padding = new System.Windows.Forms.Padding(3);
            this.TabsDefault.Size = new System.Drawing.Size(758, 214);
            this.TabsDefault.TabIndex = 0;
            this.TabsDefault.Text = "Default settings";
            this.TabsDefault.UseVisualStyleBackColor = true;
            // 
            // Servername
            // 
            this.Servername.Location = new System.Drawing.Point(101, 6);
            this.Servername.MaxLength = 50;
            this.Servername.Name = "Servername";
            this.Servername.Size = new System.Drawing.Size(132, 20);
            this.Servername.TabIndex = 1;
            this.Servername.Text = "Servername";
            this.Servername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Fraglimit
            // 
            this.Fraglimit.Location = new System.Drawing.Point(369, 95);
            this.Fraglimit.MaxLength = 0;
            this.Fraglimit.Name = "Fraglimit";
            this.Fraglimit.Size = new System.Drawing.Size(132, 20);
            this.Fraglimit.TabIndex = 13;
            this.Fraglimit.Text = "0";
            this.Fraglimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Rcon
            // 
            this.Rcon.Location = new System.Drawing.Point(617, 22);
            this.Rcon.MaxLength = 50;
            this.Rcon.Name = "Rcon";
            this.Rcon.ReadOnly = true;
            this.Rcon.Size = new System.Drawing.Size(123, 20);
            this.Rcon.TabIndex = 17;
            this.Rcon.Text = "Your rcon password";
            this.Rcon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Botminplayers
            // 
            this.Botminplayers.Location = new System.Drawing.Point(369, 118);
            this.Botminplayers.MaxLength = 0;
            this.Botminplayers.Name = "Botminplayers";
            this.Botminplayers.Size = new System.Drawing.Size(132, 20);
            this.Botminplayers.TabIndex = 14;
            this.Botminplayers.Text = "0";
            this.Botminplayers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Motd
            // 
            this.Motd.Location = new System.Drawing.Point(101, 29);
            this.Motd.MaxLength = 0;
            this.Motd.Name = "Motd";
            this.Motd.Size = new System.Drawing.Size(132, 20);
            this.Motd.TabIndex = 2;
            this.Motd.Text = "My Motd";
            this.Motd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Forceregentime
            // 
            this.Forceregentime.Location = new System.Drawing.Point(369, 72);
            this.Forceregentime.MaxLength = 0;
            this.Forceregentime.Name = "Forceregentime";
            this.Forceregentime.Size = new System.Drawing.Size(132, 20);
            this.Forceregentime.TabIndex = 12;
            this.Forceregentime.Text = "200";
            this.Forceregentime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Holocrons
            // 
            this.Holocrons.Location = new System.Drawing.Point(369, 50);
            this.Holocrons.MaxLength = 0;
            this.Holocrons.Name = "Holocrons";
            this.Holocrons.Size = new System.Drawing.Size(132, 20);
            this.Holocrons.TabIndex = 11;
            this.Holocrons.Text = "3";
            this.Holocrons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Slots
            // 
            this.Slots.Location = new System.Drawing.Point(101, 51);
            this.Slots.MaxLength = 2;
            this.Slots.Name = "Slots";
            this.Slots.Size = new System.Drawing.Size(132, 20);
            this.Slots.TabIndex = 3;
            this.Slots.Text = "16";
            this.Slots.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Maxrate
            // 
            this.Maxrate.Location = new System.Drawing.Point(101, 74);
            this.Maxrate.MaxLength = 0;
            this.Maxrate.Name = "Maxrate";
            this.Maxrate.Size = new System.Drawing.Size(132, 20);
            this.Maxrate.TabIndex = 4;
            this.Maxrate.Text = "10000";
            this.Maxrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Capturelimit
            // 
            this.Capturelimit.Location = new System.Drawing.Point(101, 96);
            this.Capturelimit.MaxLength = 0;
            this.Capturelimit.Name = "Capturelimit";
            this.Capturelimit.Size = new System.Drawing.Size(132, 20);
            this.Capturelimit.TabIndex = 5;
            this.Capturelimit.Text = "20";
            this.Capturelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Timelimit
            // 
            this.Timelimit.Location = new System.Drawing.Point(101, 118);
            this.Timelimit.MaxLength = 0;
            this.Timelimit.Name = "Timelimit";
            this.Timelimit.Size = new System.Drawing.Size(132, 20);
            this.Timelimit.TabIndex = 6;
            this.Timelimit.Text = "20";
            this.Timelimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Force
            // 
            this.Force.Location = new System.Drawing.Point(369, 28);
            this.Force.MaxLength = 0;
            this.Force.Name = "Force";
            this.Force.Size = new System.Drawing.Size(132, 20);
            this.Force.TabIndex = 10;
            this.Force.Text = "0";
            this.Force.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Duelweapons
            // 
            this.Duelweapons.Location = new System.Drawing.Point(369, 6);
            this.Duelweapons.MaxLength = 0;
            this.Duelweapons.Name = "Duelweapons";
            this.Duelweapons.Size = new System.Drawing.Size(132, 20);
            this.Duelweapons.TabIndex = 9;
            this.Duelweapons.Text = "0";
            this.Duelweapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Weapons
            // 
            this.Weapons.Location = new System.Drawing.Point(101, 140);
            this.Weapons.MaxLength = 0;
            this.Weapons.Name = "Weapons";
            this.Weapons.Size = new System.Drawing.Size(132, 20);
            this.Weapons.TabIndex = 7;
            this.Weapons.Text = "0";
            this.Weapons.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ServernameText
            // 
            this.ServernameText.AutoSize = true;
            this.ServernameText.Location = new System.Drawing.Point(22, 9);
            this.ServernameText.Name = "ServernameText";
            this.ServernameText.Size = new System.Drawing.Size(70, 13);
            this.ServernameText.TabIndex = 0;
            this.ServernameText.Text = "Servername: ";
            this.ServernameText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bothonorableduelacceptanceChecked
            // 
            this.bothonorableduelacceptanceChecked.AutoSize = true;
            this.bothonorableduelacceptanceChecked.Location = new System.Drawing.Point(531, 139);
            this.bothonorableduelacceptanceChecked.Name = "bothonorableduelacceptanceChecked";
            this.bothonorableduelacceptanceChecked.Size = new System.Drawing.Size(175, 17);
            this.bothonorableduelacceptanceChecked.TabIndex = 25;
            this.bothonorableduelacceptanceChecked.Text = "Bot honorable duel acceptance";
            this.bothonorableduelacceptanceChecked.UseVisualStyleBackColor = true;
            // 
            // RconCheck
            // 
            this.RconCheck.AutoSize = true;
            this.RconCheck.Location = new System.Drawing.Point(531, 5);
            this.RconCheck.Name = "RconCheck";
            this.RconCheck.Size = new System.Drawing.Size(100, 17);
            this.RconCheck.TabIndex = 16;
            this.RconCheck.Text = "Rcon password";
            this.RconCheck.UseVisualStyleBackColor = true;
            this.RconCheck.CheckedChanged += new System.EventHandler(this.RconCheck_CheckedChanged);
            // 
            // RconText
            // 
            this.RconText.AutoSize = true;
            this.RconText.Location = new System.Drawing.Point(555, 26);
            this.RconText.Name = "RconText";
            this.RconText.Size = new System.Drawing.Size(56, 13);
            this.RconText.TabIndex = 4;
            this.RconText.Text = "Password:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "Bot minimum players: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // motdText
            // 
            this.motdText.AutoSize = true;
            this.motdText.Location = new System.Drawing.Point(55, 32);
            this.motdText.Name = "motdText";
            this.motdText.Size = new System.Drawing.Size(37, 13);
            this.motdText.TabIndex = 5;
            this.motdText.Text = "Motd: ";
            this.motdText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FraglimitText
            // 
            this.FraglimitText.AutoSize = true;
            this.FraglimitText.Location = new System.Drawing.Point(315, 98);
            this.FraglimitText.Name = "FraglimitText";
            this.FraglimitText.Size = new System.Drawing.Size(48, 13);
            this.FraglimitText.TabIndex = 37;
            this.FraglimitText.Text = "Fraglimit:";
            this.FraglimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PureChecked
            // 
            this.PureChecked.AutoSize = true;
            this.PureChecked.Location = new System.Drawing.Point(625, 95);
            this.PureChecked.Name = "PureChecked";
            this.PureChecked.Size = new System.Drawing.Size(80, 17);
            this.PureChecked.TabIndex = 23;
            this.PureChecked.Text = "Pure server";
            this.PureChecked.UseVisualStyleBackColor = true;
            // 
            // slotsText
            // 
            this.slotsText.AutoSize = true;
            this.slotsText.Location = new System.Drawing.Point(24, 54);
            this.slotsText.Name = "slotsText";
            this.slotsText.Size = new System.Drawing.Size(68, 13);
            this.slotsText.TabIndex = 7;
            this.slotsText.Text = "Server slots: ";
            this.slotsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // forcergentimeText
            // 
            this.forcergentimeText.AutoSize = true;
            this.forcergentimeText.Location = new System.Drawing.Point(242, 73);
            this.forcergentimeText.Name = "forcergentimeText";
            this.forcergentimeText.Size = new System.Drawing.Size(121, 13);
            this.forcergentimeText.TabIndex = 35;
            this.forcergentimeText.Text = "Force regeneration time:";
            this.forcergentimeText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxrateText
            // 
            this.MaxrateText.AutoSize = true;
            this.MaxrateText.Location = new System.Drawing.Point(39, 74);
            this.MaxrateText.Name = "MaxrateText";
            this.MaxrateText.Size = new System.Drawing.Size(53, 13);
            this.MaxrateText.TabIndex = 9;
            this.MaxrateText.Text = "MaxRate:";
            this.MaxrateText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimelimitText
            // 
            this.TimelimitText.AutoSize = true;
            this.TimelimitText.Location = new System.Drawing.Point(43, 121);
            this.TimelimitText.Name = "TimelimitText";
            this.TimelimitText.Size = new System.Drawing.Size(53, 13);
            this.TimelimitText.TabIndex = 11;
            this.TimelimitText.Text = "Timelimit: ";
            this.TimelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaxforcerankText
            // 
            this.MaxforcerankText.AutoSize = true;
            this.MaxforcerankText.Location = new System.Drawing.Point(417, 174);
            this.MaxforcerankText.Name = "MaxforcerankText";
            this.MaxforcerankText.Size = new System.Drawing.Size(105, 13);
            this.MaxforcerankText.TabIndex = 33;
            this.MaxforcerankText.Text = "Maximum force rank:";
            this.MaxforcerankText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CapturelimitText
            // 
            this.CapturelimitText.AutoSize = true;
            this.CapturelimitText.Location = new System.Drawing.Point(22, 99);
            this.CapturelimitText.Name = "CapturelimitText";
            this.CapturelimitText.Size = new System.Drawing.Size(70, 13);
            this.CapturelimitText.TabIndex = 12;
            this.CapturelimitText.Text = "Capture limit: ";
            this.CapturelimitText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Maxforcerank
            // 
            this.Maxforcerank.BackColor = System.Drawing.Color.OldLace;
            this.Maxforcerank.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Maxforcerank.Location = new System.Drawing.Point(528, 162);
            this.Maxforcerank.Maximum = 7;
            this.Maxforcerank.Name = "Maxforcerank";
            this.Maxforcerank.Size = new System.Drawing.Size(177, 45);
            this.Maxforcerank.TabIndex = 26;
            // 
            // VotesCheck
            // 
            this.VotesCheck.AutoSize = true;
            this.VotesCheck.Location = new System.Drawing.Point(531, 50);
            this.VotesCheck.Name = "VotesCheck";
            this.VotesCheck.Size = new System.Drawing.Size(80, 17);
            this.VotesCheck.TabIndex = 18;
            this.VotesCheck.Text = "Allow votes";
            this.VotesCheck.UseVisualStyleBackColor = true;
            // 
            // AutomapcycleCheck
            // 
            this.AutomapcycleCheck.AutoSize = true;
            this.AutomapcycleCheck.Location = new System.Drawing.Point(617, 50);
            this.AutomapcycleCheck.Name = "AutomapcycleCheck";
            this.AutomapcycleCheck.Size = new System.Drawing.Size(132, 17);
            this.AutomapcycleCheck.TabIndex = 19;
            this.AutomapcycleCheck.Text = "Automatic map cycling";
            this.AutomapcycleCheck.UseVisualStyleBackColor = true;
            // 
            // HolocronsText
            // 
            this.HolocronsText.AutoSize = true;
            this.HolocronsText.Location = new System.Drawing.Point(260, 53);
            this.HolocronsText.Name = "HolocronsText";
            this.HolocronsText.Size = new System.Drawing.Size(103, 13);
            this.HolocronsText.TabIndex = 30;
            this.HolocronsText.Text = "Maximum holocrons:";
            this.HolocronsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FriendlysaberChecked
            // 
            this.FriendlysaberChecked.AutoSize = true;
            this.FriendlysaberChecked.Location = new System.Drawing.Point(531, 116);
            this.FriendlysaberChecked.Name = "FriendlysaberChecked";
            this.FriendlysaberChecked.Size = new System.Drawing.Size(136, 17);
            this.FriendlysaberChecked.TabIndex = 24;
            this.FriendlysaberChecked.Text = "Idle saber teamdamage";
            this.FriendlysaberChecked.UseVisualStyleBackColor = true;
            // 
            // SaberlockChecked
            // 
            this.SaberlockChecked.AutoSize = true;
            this.SaberlockChecked.Location = new System.Drawing.Point(531, 96);
            this.SaberlockChecked.Name = "SaberlockChecked";
            this.SaberlockChecked.Size = new System.Drawing.Size(88, 17);
            this.SaberlockChecked.TabIndex = 22;
            this.SaberlockChecked.Text = "Saberlocking";
            this.SaberlockChecked.UseVisualStyleBackColor = true;
            // 
            // PrivateduelChecked
            // 
            this.PrivateduelChecked.AutoSize = true;
            this.PrivateduelChecked.Location = new System.Drawing.Point(648, 73);
            this.PrivateduelChecked.Name = "PrivateduelChecked";
            this.PrivateduelChecked.Size = new System.Drawing.Size(101, 17);
            this.PrivateduelChecked.TabIndex = 21;
            this.PrivateduelChecked.Text = "Dueling allowed";
            this.PrivateduelChecked.UseVisualStyleBackColor = true;
            // 
            // ForcebasedteamsChecked
            // 
            this.ForcebasedteamsChecked.AutoSize = true;
            this.ForcebasedteamsChecked.Location = new System.Drawing.Point(531, 73);
            this.ForcebasedteamsChecked.Name = "ForcebasedteamsChecked";
            this.ForcebasedteamsChecked.Size = new System.Drawing.Size(117, 17);
            this.ForcebasedteamsChecked.TabIndex = 20;
            this.ForcebasedteamsChecked.Text = "Forcebased Teams";
            this.ForcebasedteamsChecked.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(293, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Force Bitrate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // map
            // 
            this.map.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.map.FormattingEnabled = true;
            this.map.Items.AddRange(new object[] {
            "duel_bay ",
            "duel_carbon ",
            "duel_jedi ",
            "duel_pit ",
            "ffa_bespin ",
            "ffa_deathstar ",
            "ffa_imperial ",
            "ffa_ns_hideout ",
            "ffa_ns_streets ",
            "ffa_raven ",
            "ffa_yavin ",
            "ctf_bespin ",
            "ctf_imperial ",
            "ctf_ns_streets ",
            "ctf_yavin ",
            "yavin_swamp",
            "pit"});
            this.map.Location = new System.Drawing.Point(27, 166);
            this.map.Name = "map";
            this.map.Size = new System.Drawing.Size(206, 21);
            this.map.TabIndex = 8;
            this.map.Text = "Mapname";
            // 
            // Gametype
            // 
            this.Gametype.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gametype.FormattingEnabled = true;
            this.Gametype.Items.AddRange(new object[] {
            "FFA (Free For All)",
            "Holocron",
            "JM (Jedi Master)",
            "Duel",
            "TFFA (Team Free For All)",
            "CTF (Capture the Flag)",
            "CTY (Capture the Ysalimari)"});
            this.Gametype.Location = new System.Drawing.Point(296, 144);
            this.Gametype.Name = "Gametype";
            this.Gametype.Size = new System.Drawing.Size(206, 21);
            this.Gametype.TabIndex = 15;
            this.Gametype.Text = "Gametype";
            // 
            // DuelweaponsText
            // 
            this.DuelweaponsText.AutoSize = true;
            this.DuelweaponsText.Location = new System.Drawing.Point(255, 10);
            this.DuelweaponsText.Name = "DuelweaponsText";
            this.DuelweaponsText.Size = new System.Drawing.Size(108, 13);
            this.DuelweaponsText.TabIndex = 26;
            this.DuelweaponsText.Text = "Duelweapons Bitrate:";
            this.DuelweaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // weaponsText
            // 
            this.weaponsText.AutoSize = true;
            this.weaponsText.Location = new System.Drawing.Point(5, 143);
            this.weaponsText.Name = "weaponsText";
            this.weaponsText.Size = new System.Drawing.Size(91, 13);
            this.weaponsText.TabIndex = 25;
            this.weaponsText.Text = "Weapons bitrate: ";
            this.weaponsText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tabs
            // 
            this.Tabs.Controls.Add(this.TabsDefault);
            this.Tabs.Controls.Add(this.TabsDCmod1);
            this.Tabs.Controls.Add(this.TabsDCmod2);
            this.Tabs.Controls.Add(this.TabsCFG);
            this.Tabs.Cursor = System.Windows.Forms.Cursors.Default;
            this.Tabs.Location = new System.Drawing.Point(-3, -3);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            this.Tabs.Size = new System.Drawing.Size(766, 240);
            this.Tabs.TabIndex = 27;
            // 
            // TabsCFG
            // 
            this.TabsCFG.Controls.Add(this.Information3);
            this.TabsCFG.Controls.Add(this.Generate);
            this.TabsCFG.Location = new System.Drawing.Point(4, 22);
            this.TabsCFG.Name = "TabsCFG";
            this.TabsCFG.Size = new System.Drawing.Size(758, 214);
            this.TabsCFG.TabIndex = 3;
            this.TabsCFG.Text = "CFG Creating";
            this.TabsCFG.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(785, 258);
            this.Controls.Add(this.Tabs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "CFG Creators: DCmod";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabsDCmod2.ResumeLayout(false);
            this.TabsDCmod2.PerformLayout();
            this.TabsDCmod1.ResumeLayout(false);
            this.TabsDCmod1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TabsDefault.ResumeLayout(false);
            this.TabsDefault.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Maxforcerank)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.TabsCFG.ResumeLayout(false);
            this.TabsCFG.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage TabsCFG;
        private System.Windows.Forms.TextBox Information3;
        private System.Windows.Forms.Button Generate;
        private System.Windows.Forms.TabPage TabsDCmod2;
        private System.Windows.Forms.TabPage TabsDCmod1;
        private System.Windows.Forms.Label Information;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox HCColor;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox DCColor;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox AdminColor;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox HCPass;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox HCName;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox DCPass;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox DCName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox AdminPass;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox AdminName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox DuelShield;
        private System.Windows.Forms.TextBox SlapPowerZ;
        private System.Windows.Forms.TextBox SlapPowerXY;
        private System.Windows.Forms.TextBox SlapDamage;
        private System.Windows.Forms.TextBox WeaponEmotes;
        private System.Windows.Forms.TextBox SaberEmotes;
        private System.Windows.Forms.TextBox FreezeEmotes;
        private System.Windows.Forms.TextBox MotdTime;
        private System.Windows.Forms.TextBox DCMotd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label dcmotdText;
        private System.Windows.Forms.TabPage TabsDefault;
        private System.Windows.Forms.TextBox Servername;
        private System.Windows.Forms.TextBox Fraglimit;
        private System.Windows.Forms.TextBox Rcon;
        private System.Windows.Forms.TextBox Botminplayers;
        private System.Windows.Forms.TextBox Motd;
        private System.Windows.Forms.TextBox Forceregentime;
        private System.Windows.Forms.TextBox Holocrons;
        private System.Windows.Forms.TextBox Slots;
        private System.Windows.Forms.TextBox Maxrate;
        private System.Windows.Forms.TextBox Capturelimit;
        private System.Windows.Forms.TextBox Timelimit;
        private System.Windows.Forms.TextBox Force;
        private System.Windows.Forms.TextBox Duelweapons;
        private System.Windows.Forms.TextBox Weapons;
        private System.Windows.Forms.Label ServernameText;
        private System.Windows.Forms.CheckBox bothonorableduelacceptanceChecked;
        private System.Windows.Forms.CheckBox RconCheck;
        private System.Windows.Forms.Label RconText;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label motdText;
        private System.Windows.Forms.Label FraglimitText;
        private System.Windows.Forms.CheckBox PureChecked;
        private System.Windows.Forms.Label slotsText;
        private System.Windows.Forms.Label forcergentimeText;
        private System.Windows.Forms.Label MaxrateText;
        private System.Windows.Forms.Label TimelimitText;
        private System.Windows.Forms.Label MaxforcerankText;
        private System.Windows.Forms.Label CapturelimitText;
        private System.Windows.Forms.TrackBar Maxforcerank;
        private System.Windows.Forms.CheckBox VotesCheck;
        private System.Windows.Forms.CheckBox AutomapcycleCheck;
        private System.Windows.Forms.Label HolocronsText;
        private System.Windows.Forms.CheckBox FriendlysaberChecked;
        private System.Windows.Forms.CheckBox SaberlockChecked;
        private System.Windows.Forms.CheckBox PrivateduelChecked;
        private System.Windows.Forms.CheckBox ForcebasedteamsChecked;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox map;
        private System.Windows.Forms.ComboBox Gametype;
        private System.Windows.Forms.Label DuelweaponsText;
        private System.Windows.Forms.Label weaponsText;
        private System.Windows.Forms.TabControl Tabs;
        private System.Windows.Forms.TextBox EmpoweredForce;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox AllowHelpCheck;
        private System.Windows.Forms.CheckBox HuntedTffaCheck;
        private System.Windows.Forms.CheckBox PrintStatsCheck;
        private System.Windows.Forms.CheckBox BlackNameCheck;
        private System.Windows.Forms.CheckBox CinematicsCheck;
        private System.Windows.Forms.CheckBox ModYellowSideCheck;
        private System.Windows.Forms.CheckBox ItemsForceCheck;
        private System.Windows.Forms.CheckBox FailiureMessageCheck;
        private System.Windows.Forms.CheckBox AdjustEmoteCheck;
        private System.Windows.Forms.CheckBox MultipleDuelsCheck;
        private System.Windows.Forms.CheckBox WeaponKickCheck;
        private System.Windows.Forms.CheckBox KickAnyTimeCheck;
        private System.Windows.Forms.CheckBox FreezeInAirCheck;
        private System.Windows.Forms.CheckBox NoDuelBactaCheck;
        private System.Windows.Forms.CheckBox WeaponRollingCheck;
        private System.Windows.Forms.CheckBox DuelSaberonCheck;
        private System.Windows.Forms.CheckBox KnockdownCheck;
        private System.Windows.Forms.CheckBox DuelThrowCheck;
        private System.Windows.Forms.CheckBox YellowMoveCheck;
        private System.Windows.Forms.CheckBox ModBackslashCheck;
        private System.Windows.Forms.Label Information2;
    }
}
