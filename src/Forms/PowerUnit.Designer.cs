using System;

namespace HydraulicLiftsProgram.Forms
{
    partial class PowerUnit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerUnit));
            this.lbOnomastikiParoxiAntlias = new System.Windows.Forms.Label();
            this.tbOnomastikiParoxiAntlias = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbPlirosiKulindrou = new System.Windows.Forms.Label();
            this.tbPlirosiKulindrou = new System.Windows.Forms.TextBox();
            this.lbPlirosiSolina = new System.Windows.Forms.Label();
            this.tbPlirosiSolina = new System.Windows.Forms.TextBox();
            this.lbDoxeioLadiou = new System.Windows.Forms.Label();
            this.tbDoxeioLadiou = new System.Windows.Forms.TextBox();
            this.lbTuposDoxeiou = new System.Windows.Forms.Label();
            this.gbxDoxeioLadiou = new System.Windows.Forms.GroupBox();
            this.cmbTuposDoxeiou = new System.Windows.Forms.ComboBox();
            this.lbm = new System.Windows.Forms.Label();
            this.tbMikosSwlina = new System.Windows.Forms.TextBox();
            this.lbMikosSwlina = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbLtr = new System.Windows.Forms.Label();
            this.lbTaxititaThraushs = new System.Windows.Forms.Label();
            this.tbTaxititaThraushs = new System.Windows.Forms.TextBox();
            this.lbParoxhThraushs = new System.Windows.Forms.Label();
            this.tbParoxhThraushs = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gbxBalbidaThraushs = new System.Windows.Forms.GroupBox();
            this.lbPieshsDokimis = new System.Windows.Forms.Label();
            this.tbPieshsDokimis = new System.Windows.Forms.TextBox();
            this.lbPieshsThraushs = new System.Windows.Forms.Label();
            this.tbPieshsThraushs = new System.Windows.Forms.TextBox();
            this.lbBar = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxSwlina = new System.Windows.Forms.GroupBox();
            this.cmbElastikouSwlhna = new System.Windows.Forms.ComboBox();
            this.lbElastikosSwlina = new System.Windows.Forms.Label();
            this.cmbAntliaKinitiras = new System.Windows.Forms.ComboBox();
            this.lbApodosh = new System.Windows.Forms.Label();
            this.tbapodosh = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lbAntliaKinitiras = new System.Windows.Forms.Label();
            this.lbMegisthIsxuKinhthra = new System.Windows.Forms.Label();
            this.tbMegisthIsxuKinhthra = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbMegisthIsxuKinhthraHP = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lbMegisthPieshKinhthra = new System.Windows.Forms.Label();
            this.tbMegisthPieshKinhthra = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.gbxAntliaKinhthras = new System.Windows.Forms.GroupBox();
            this.tbcMonadaIsxuos = new System.Windows.Forms.TabControl();
            this.tbpDoxeioLadiou = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbEpi8umitiTaxititaThalamou = new System.Windows.Forms.Label();
            this.tbStatikhPiesi = new System.Windows.Forms.TextBox();
            this.lbApaitoumenhParoxi = new System.Windows.Forms.Label();
            this.lbStatikhPiesi = new System.Windows.Forms.Label();
            this.tbApaitoumenhParoxi = new System.Windows.Forms.TextBox();
            this.tbEpi8umitiTaxititaThalamou = new System.Windows.Forms.TextBox();
            this.lbOnomastikiTaxititaThalamou = new System.Windows.Forms.Label();
            this.lbhp = new System.Windows.Forms.Label();
            this.tbOnomastikiTaxititaThalamou = new System.Windows.Forms.TextBox();
            this.tbNonapHP = new System.Windows.Forms.TextBox();
            this.lbLtPERmin = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbmPERsec = new System.Windows.Forms.Label();
            this.tbNonap = new System.Windows.Forms.TextBox();
            this.lbApaitoumeniIsxusKinhthra = new System.Windows.Forms.Label();
            this.lbNonap = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbApaitoumeniIsxusKinhthra = new System.Windows.Forms.TextBox();
            this.cmbApodosh = new System.Windows.Forms.ComboBox();
            this.lbKW = new System.Windows.Forms.Label();
            this.tbApaitoumeniIsxusKinhthraHP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbpAntliaKinhthras = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbpSwlhnas = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbpBalbida = new System.Windows.Forms.TabPage();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbMplokBalbidwn = new System.Windows.Forms.Label();
            this.tbMplokBalbidwn = new System.Windows.Forms.TextBox();
            this.cmbEmbolakia = new System.Windows.Forms.ComboBox();
            this.lbEmbolakia = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.lbDiagrammata = new System.Windows.Forms.Label();
            this.pctbEpiloghMplok = new System.Windows.Forms.PictureBox();
            this.cmbDiagrammataMplok = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbStatikhPiesiGiaBalbides = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lbStatikhPiesiGiaBalbides = new System.Windows.Forms.Label();
            this.tbApaitoumenhParoxiGiaBalbides = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxDoxeioLadiou.SuspendLayout();
            this.gbxBalbidaThraushs.SuspendLayout();
            this.gbxSwlina.SuspendLayout();
            this.gbxAntliaKinhthras.SuspendLayout();
            this.tbcMonadaIsxuos.SuspendLayout();
            this.tbpDoxeioLadiou.SuspendLayout();
            this.tbpAntliaKinhthras.SuspendLayout();
            this.tbpSwlhnas.SuspendLayout();
            this.tbpBalbida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctbEpiloghMplok)).BeginInit();
            this.SuspendLayout();
            // 
            // lbOnomastikiParoxiAntlias
            // 
            this.lbOnomastikiParoxiAntlias.AutoSize = true;
            this.lbOnomastikiParoxiAntlias.Location = new System.Drawing.Point(6, 16);
            this.lbOnomastikiParoxiAntlias.Name = "lbOnomastikiParoxiAntlias";
            this.lbOnomastikiParoxiAntlias.Size = new System.Drawing.Size(199, 13);
            this.lbOnomastikiParoxiAntlias.TabIndex = 4;
            this.lbOnomastikiParoxiAntlias.Text = "Ονομαστική παροχή αντλίας        Qον :";
            // 
            // tbOnomastikiParoxiAntlias
            // 
            this.tbOnomastikiParoxiAntlias.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikiParoxiAntlias.Location = new System.Drawing.Point(205, 13);
            this.tbOnomastikiParoxiAntlias.Name = "tbOnomastikiParoxiAntlias";
            this.tbOnomastikiParoxiAntlias.ReadOnly = true;
            this.tbOnomastikiParoxiAntlias.Size = new System.Drawing.Size(50, 20);
            this.tbOnomastikiParoxiAntlias.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(256, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "lt/min";
            // 
            // lbPlirosiKulindrou
            // 
            this.lbPlirosiKulindrou.AutoSize = true;
            this.lbPlirosiKulindrou.Location = new System.Drawing.Point(6, 16);
            this.lbPlirosiKulindrou.Name = "lbPlirosiKulindrou";
            this.lbPlirosiKulindrou.Size = new System.Drawing.Size(227, 13);
            this.lbPlirosiKulindrou.TabIndex = 22;
            this.lbPlirosiKulindrou.Text = "Πλήρωση λαδιού του κυλίνδρου                Vκ :";
            // 
            // tbPlirosiKulindrou
            // 
            this.tbPlirosiKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPlirosiKulindrou.Location = new System.Drawing.Point(233, 13);
            this.tbPlirosiKulindrou.Name = "tbPlirosiKulindrou";
            this.tbPlirosiKulindrou.ReadOnly = true;
            this.tbPlirosiKulindrou.Size = new System.Drawing.Size(50, 20);
            this.tbPlirosiKulindrou.TabIndex = 23;
            // 
            // lbPlirosiSolina
            // 
            this.lbPlirosiSolina.AutoSize = true;
            this.lbPlirosiSolina.Location = new System.Drawing.Point(6, 58);
            this.lbPlirosiSolina.Name = "lbPlirosiSolina";
            this.lbPlirosiSolina.Size = new System.Drawing.Size(225, 13);
            this.lbPlirosiSolina.TabIndex = 24;
            this.lbPlirosiSolina.Text = "Πλήρωση λαδιού του σωλήνα                  Vσ :";
            // 
            // tbPlirosiSolina
            // 
            this.tbPlirosiSolina.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPlirosiSolina.Location = new System.Drawing.Point(233, 55);
            this.tbPlirosiSolina.Name = "tbPlirosiSolina";
            this.tbPlirosiSolina.ReadOnly = true;
            this.tbPlirosiSolina.Size = new System.Drawing.Size(50, 20);
            this.tbPlirosiSolina.TabIndex = 25;
            // 
            // lbDoxeioLadiou
            // 
            this.lbDoxeioLadiou.AutoSize = true;
            this.lbDoxeioLadiou.Location = new System.Drawing.Point(6, 79);
            this.lbDoxeioLadiou.Name = "lbDoxeioLadiou";
            this.lbDoxeioLadiou.Size = new System.Drawing.Size(227, 13);
            this.lbDoxeioLadiou.TabIndex = 26;
            this.lbDoxeioLadiou.Text = "Ελάχιστη χωρητικότητα δοχείου λαδιού Vδ :";
            // 
            // tbDoxeioLadiou
            // 
            this.tbDoxeioLadiou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDoxeioLadiou.Location = new System.Drawing.Point(233, 76);
            this.tbDoxeioLadiou.Name = "tbDoxeioLadiou";
            this.tbDoxeioLadiou.ReadOnly = true;
            this.tbDoxeioLadiou.Size = new System.Drawing.Size(50, 20);
            this.tbDoxeioLadiou.TabIndex = 27;
            // 
            // lbTuposDoxeiou
            // 
            this.lbTuposDoxeiou.AutoSize = true;
            this.lbTuposDoxeiou.Location = new System.Drawing.Point(6, 100);
            this.lbTuposDoxeiou.Name = "lbTuposDoxeiou";
            this.lbTuposDoxeiou.Size = new System.Drawing.Size(80, 13);
            this.lbTuposDoxeiou.TabIndex = 28;
            this.lbTuposDoxeiou.Text = "Τύπος Δοχείου";
            // 
            // gbxDoxeioLadiou
            // 
            this.gbxDoxeioLadiou.Controls.Add(this.cmbTuposDoxeiou);
            this.gbxDoxeioLadiou.Controls.Add(this.lbm);
            this.gbxDoxeioLadiou.Controls.Add(this.tbMikosSwlina);
            this.gbxDoxeioLadiou.Controls.Add(this.lbMikosSwlina);
            this.gbxDoxeioLadiou.Controls.Add(this.label6);
            this.gbxDoxeioLadiou.Controls.Add(this.label5);
            this.gbxDoxeioLadiou.Controls.Add(this.lbLtr);
            this.gbxDoxeioLadiou.Controls.Add(this.lbPlirosiKulindrou);
            this.gbxDoxeioLadiou.Controls.Add(this.tbPlirosiKulindrou);
            this.gbxDoxeioLadiou.Controls.Add(this.lbTuposDoxeiou);
            this.gbxDoxeioLadiou.Controls.Add(this.tbDoxeioLadiou);
            this.gbxDoxeioLadiou.Controls.Add(this.lbDoxeioLadiou);
            this.gbxDoxeioLadiou.Controls.Add(this.lbPlirosiSolina);
            this.gbxDoxeioLadiou.Controls.Add(this.tbPlirosiSolina);
            this.gbxDoxeioLadiou.Location = new System.Drawing.Point(8, 102);
            this.gbxDoxeioLadiou.Name = "gbxDoxeioLadiou";
            this.gbxDoxeioLadiou.Size = new System.Drawing.Size(313, 125);
            this.gbxDoxeioLadiou.TabIndex = 30;
            this.gbxDoxeioLadiou.TabStop = false;
            this.gbxDoxeioLadiou.Text = "Δοχείο Λαδιού";
            // 
            // cmbTuposDoxeiou
            // 
            this.cmbTuposDoxeiou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTuposDoxeiou.Enabled = false;
            this.cmbTuposDoxeiou.FormattingEnabled = true;
            this.cmbTuposDoxeiou.Location = new System.Drawing.Point(233, 97);
            this.cmbTuposDoxeiou.Name = "cmbTuposDoxeiou";
            this.cmbTuposDoxeiou.Size = new System.Drawing.Size(50, 21);
            this.cmbTuposDoxeiou.TabIndex = 48;
            // 
            // lbm
            // 
            this.lbm.AutoSize = true;
            this.lbm.Location = new System.Drawing.Point(284, 37);
            this.lbm.Name = "lbm";
            this.lbm.Size = new System.Drawing.Size(23, 13);
            this.lbm.TabIndex = 47;
            this.lbm.Text = "mm";
            // 
            // tbMikosSwlina
            // 
            this.tbMikosSwlina.BackColor = System.Drawing.Color.Yellow;
            this.tbMikosSwlina.Location = new System.Drawing.Point(233, 34);
            this.tbMikosSwlina.MaxLength = 6;
            this.tbMikosSwlina.Name = "tbMikosSwlina";
            this.tbMikosSwlina.Size = new System.Drawing.Size(50, 20);
            this.tbMikosSwlina.TabIndex = 2;
            this.tbMikosSwlina.Text = "60000";
            this.tbMikosSwlina.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMikosSwlina_KeyPress);
            // 
            // lbMikosSwlina
            // 
            this.lbMikosSwlina.AutoSize = true;
            this.lbMikosSwlina.Location = new System.Drawing.Point(6, 37);
            this.lbMikosSwlina.Name = "lbMikosSwlina";
            this.lbMikosSwlina.Size = new System.Drawing.Size(227, 13);
            this.lbMikosSwlina.TabIndex = 47;
            this.lbMikosSwlina.Text = "Μήκος σωλήνα                                           λσ :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(282, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 33;
            this.label6.Text = "lit";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(284, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "lit";
            // 
            // lbLtr
            // 
            this.lbLtr.AutoSize = true;
            this.lbLtr.Location = new System.Drawing.Point(284, 16);
            this.lbLtr.Name = "lbLtr";
            this.lbLtr.Size = new System.Drawing.Size(14, 13);
            this.lbLtr.TabIndex = 31;
            this.lbLtr.Text = "lit";
            // 
            // lbTaxititaThraushs
            // 
            this.lbTaxititaThraushs.AutoSize = true;
            this.lbTaxititaThraushs.Location = new System.Drawing.Point(6, 16);
            this.lbTaxititaThraushs.Name = "lbTaxititaThraushs";
            this.lbTaxititaThraushs.Size = new System.Drawing.Size(184, 13);
            this.lbTaxititaThraushs.TabIndex = 31;
            this.lbTaxititaThraushs.Text = "Ταχύτητα βαλβίδας θράυσης  Vεν :";
            // 
            // tbTaxititaThraushs
            // 
            this.tbTaxititaThraushs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTaxititaThraushs.Location = new System.Drawing.Point(189, 13);
            this.tbTaxititaThraushs.Name = "tbTaxititaThraushs";
            this.tbTaxititaThraushs.ReadOnly = true;
            this.tbTaxititaThraushs.Size = new System.Drawing.Size(50, 20);
            this.tbTaxititaThraushs.TabIndex = 32;
            // 
            // lbParoxhThraushs
            // 
            this.lbParoxhThraushs.AutoSize = true;
            this.lbParoxhThraushs.Location = new System.Drawing.Point(6, 37);
            this.lbParoxhThraushs.Name = "lbParoxhThraushs";
            this.lbParoxhThraushs.Size = new System.Drawing.Size(182, 13);
            this.lbParoxhThraushs.TabIndex = 33;
            this.lbParoxhThraushs.Text = "Παροχή βαλβίδα θράυσης      Qεν. :";
            // 
            // tbParoxhThraushs
            // 
            this.tbParoxhThraushs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbParoxhThraushs.Location = new System.Drawing.Point(189, 34);
            this.tbParoxhThraushs.Name = "tbParoxhThraushs";
            this.tbParoxhThraushs.ReadOnly = true;
            this.tbParoxhThraushs.Size = new System.Drawing.Size(50, 20);
            this.tbParoxhThraushs.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(239, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "lt/min";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(239, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "m/sec";
            // 
            // gbxBalbidaThraushs
            // 
            this.gbxBalbidaThraushs.Controls.Add(this.lbTaxititaThraushs);
            this.gbxBalbidaThraushs.Controls.Add(this.label7);
            this.gbxBalbidaThraushs.Controls.Add(this.tbTaxititaThraushs);
            this.gbxBalbidaThraushs.Controls.Add(this.label8);
            this.gbxBalbidaThraushs.Controls.Add(this.lbParoxhThraushs);
            this.gbxBalbidaThraushs.Controls.Add(this.tbParoxhThraushs);
            this.gbxBalbidaThraushs.Location = new System.Drawing.Point(5, 51);
            this.gbxBalbidaThraushs.Name = "gbxBalbidaThraushs";
            this.gbxBalbidaThraushs.Size = new System.Drawing.Size(285, 58);
            this.gbxBalbidaThraushs.TabIndex = 37;
            this.gbxBalbidaThraushs.TabStop = false;
            this.gbxBalbidaThraushs.Text = "Βαλβίδα θράυσης";
            // 
            // lbPieshsDokimis
            // 
            this.lbPieshsDokimis.AutoSize = true;
            this.lbPieshsDokimis.Location = new System.Drawing.Point(6, 40);
            this.lbPieshsDokimis.Name = "lbPieshsDokimis";
            this.lbPieshsDokimis.Size = new System.Drawing.Size(160, 13);
            this.lbPieshsDokimis.TabIndex = 38;
            this.lbPieshsDokimis.Text = "Πίεση δοκημής         Ρελ.σωλ.  :";
            // 
            // tbPieshsDokimis
            // 
            this.tbPieshsDokimis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPieshsDokimis.Location = new System.Drawing.Point(168, 37);
            this.tbPieshsDokimis.Name = "tbPieshsDokimis";
            this.tbPieshsDokimis.ReadOnly = true;
            this.tbPieshsDokimis.Size = new System.Drawing.Size(50, 20);
            this.tbPieshsDokimis.TabIndex = 39;
            // 
            // lbPieshsThraushs
            // 
            this.lbPieshsThraushs.AutoSize = true;
            this.lbPieshsThraushs.Location = new System.Drawing.Point(6, 61);
            this.lbPieshsThraushs.Name = "lbPieshsThraushs";
            this.lbPieshsThraushs.Size = new System.Drawing.Size(159, 13);
            this.lbPieshsThraushs.TabIndex = 40;
            this.lbPieshsThraushs.Text = "Πίεση θράυσης                   Ρθ :";
            // 
            // tbPieshsThraushs
            // 
            this.tbPieshsThraushs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPieshsThraushs.Location = new System.Drawing.Point(168, 58);
            this.tbPieshsThraushs.Name = "tbPieshsThraushs";
            this.tbPieshsThraushs.ReadOnly = true;
            this.tbPieshsThraushs.Size = new System.Drawing.Size(50, 20);
            this.tbPieshsThraushs.TabIndex = 41;
            // 
            // lbBar
            // 
            this.lbBar.AutoSize = true;
            this.lbBar.Location = new System.Drawing.Point(218, 40);
            this.lbBar.Name = "lbBar";
            this.lbBar.Size = new System.Drawing.Size(22, 13);
            this.lbBar.TabIndex = 44;
            this.lbBar.Text = "bar";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(219, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 45;
            this.label9.Text = "bar";
            // 
            // gbxSwlina
            // 
            this.gbxSwlina.Controls.Add(this.cmbElastikouSwlhna);
            this.gbxSwlina.Controls.Add(this.lbElastikosSwlina);
            this.gbxSwlina.Controls.Add(this.lbPieshsDokimis);
            this.gbxSwlina.Controls.Add(this.label9);
            this.gbxSwlina.Controls.Add(this.tbPieshsDokimis);
            this.gbxSwlina.Controls.Add(this.lbBar);
            this.gbxSwlina.Controls.Add(this.lbPieshsThraushs);
            this.gbxSwlina.Controls.Add(this.tbPieshsThraushs);
            this.gbxSwlina.Location = new System.Drawing.Point(8, 6);
            this.gbxSwlina.Name = "gbxSwlina";
            this.gbxSwlina.Size = new System.Drawing.Size(248, 82);
            this.gbxSwlina.TabIndex = 46;
            this.gbxSwlina.TabStop = false;
            this.gbxSwlina.Text = "Εύκαμπτος σωλήνας";
            // 
            // cmbElastikouSwlhna
            // 
            this.cmbElastikouSwlhna.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbElastikouSwlhna.Enabled = false;
            this.cmbElastikouSwlhna.FormattingEnabled = true;
            this.cmbElastikouSwlhna.Location = new System.Drawing.Point(159, 15);
            this.cmbElastikouSwlhna.Name = "cmbElastikouSwlhna";
            this.cmbElastikouSwlhna.Size = new System.Drawing.Size(61, 21);
            this.cmbElastikouSwlhna.TabIndex = 49;
            // 
            // lbElastikosSwlina
            // 
            this.lbElastikosSwlina.AutoSize = true;
            this.lbElastikosSwlina.Location = new System.Drawing.Point(6, 18);
            this.lbElastikosSwlina.Name = "lbElastikosSwlina";
            this.lbElastikosSwlina.Size = new System.Drawing.Size(112, 13);
            this.lbElastikosSwlina.TabIndex = 48;
            this.lbElastikosSwlina.Text = "Ελαστικός σωλήνας :";
            // 
            // cmbAntliaKinitiras
            // 
            this.cmbAntliaKinitiras.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAntliaKinitiras.Enabled = false;
            this.cmbAntliaKinitiras.FormattingEnabled = true;
            this.cmbAntliaKinitiras.Location = new System.Drawing.Point(139, 34);
            this.cmbAntliaKinitiras.Name = "cmbAntliaKinitiras";
            this.cmbAntliaKinitiras.Size = new System.Drawing.Size(116, 21);
            this.cmbAntliaKinitiras.TabIndex = 2;
            // 
            // lbApodosh
            // 
            this.lbApodosh.AutoSize = true;
            this.lbApodosh.Location = new System.Drawing.Point(6, 58);
            this.lbApodosh.Name = "lbApodosh";
            this.lbApodosh.Size = new System.Drawing.Size(106, 13);
            this.lbApodosh.TabIndex = 49;
            this.lbApodosh.Text = "Βαθμός απόδοσης  :";
            // 
            // tbapodosh
            // 
            this.tbapodosh.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbapodosh.Location = new System.Drawing.Point(139, 56);
            this.tbapodosh.MaxLength = 4;
            this.tbapodosh.Name = "tbapodosh";
            this.tbapodosh.ReadOnly = true;
            this.tbapodosh.Size = new System.Drawing.Size(44, 20);
            this.tbapodosh.TabIndex = 50;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(327, 113);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Υπολογισμοί";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbAntliaKinitiras
            // 
            this.lbAntliaKinitiras.AutoSize = true;
            this.lbAntliaKinitiras.Location = new System.Drawing.Point(6, 37);
            this.lbAntliaKinitiras.Name = "lbAntliaKinitiras";
            this.lbAntliaKinitiras.Size = new System.Drawing.Size(111, 13);
            this.lbAntliaKinitiras.TabIndex = 52;
            this.lbAntliaKinitiras.Text = "Αντλία - Κινητήρας : ";
            // 
            // lbMegisthIsxuKinhthra
            // 
            this.lbMegisthIsxuKinhthra.AutoSize = true;
            this.lbMegisthIsxuKinhthra.Location = new System.Drawing.Point(6, 79);
            this.lbMegisthIsxuKinhthra.Name = "lbMegisthIsxuKinhthra";
            this.lbMegisthIsxuKinhthra.Size = new System.Drawing.Size(128, 13);
            this.lbMegisthIsxuKinhthra.TabIndex = 142;
            this.lbMegisthIsxuKinhthra.Text = "Μέγιστη ισχύ κινητήρα :";
            // 
            // tbMegisthIsxuKinhthra
            // 
            this.tbMegisthIsxuKinhthra.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthIsxuKinhthra.Location = new System.Drawing.Point(139, 76);
            this.tbMegisthIsxuKinhthra.Name = "tbMegisthIsxuKinhthra";
            this.tbMegisthIsxuKinhthra.ReadOnly = true;
            this.tbMegisthIsxuKinhthra.Size = new System.Drawing.Size(44, 20);
            this.tbMegisthIsxuKinhthra.TabIndex = 143;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(183, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 144;
            this.label12.Text = "KW =";
            // 
            // tbMegisthIsxuKinhthraHP
            // 
            this.tbMegisthIsxuKinhthraHP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthIsxuKinhthraHP.Location = new System.Drawing.Point(216, 76);
            this.tbMegisthIsxuKinhthraHP.Name = "tbMegisthIsxuKinhthraHP";
            this.tbMegisthIsxuKinhthraHP.ReadOnly = true;
            this.tbMegisthIsxuKinhthraHP.Size = new System.Drawing.Size(39, 20);
            this.tbMegisthIsxuKinhthraHP.TabIndex = 145;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(258, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 146;
            this.label13.Text = "Hp";
            // 
            // lbMegisthPieshKinhthra
            // 
            this.lbMegisthPieshKinhthra.AutoSize = true;
            this.lbMegisthPieshKinhthra.Location = new System.Drawing.Point(6, 100);
            this.lbMegisthPieshKinhthra.Name = "lbMegisthPieshKinhthra";
            this.lbMegisthPieshKinhthra.Size = new System.Drawing.Size(134, 13);
            this.lbMegisthPieshKinhthra.TabIndex = 147;
            this.lbMegisthPieshKinhthra.Text = "Μέγιστη πίεση κινητήρα :";
            // 
            // tbMegisthPieshKinhthra
            // 
            this.tbMegisthPieshKinhthra.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshKinhthra.Location = new System.Drawing.Point(139, 97);
            this.tbMegisthPieshKinhthra.Name = "tbMegisthPieshKinhthra";
            this.tbMegisthPieshKinhthra.ReadOnly = true;
            this.tbMegisthPieshKinhthra.Size = new System.Drawing.Size(44, 20);
            this.tbMegisthPieshKinhthra.TabIndex = 148;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(183, 100);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 13);
            this.label17.TabIndex = 149;
            this.label17.Text = "bar";
            // 
            // gbxAntliaKinhthras
            // 
            this.gbxAntliaKinhthras.Controls.Add(this.lbOnomastikiParoxiAntlias);
            this.gbxAntliaKinhthras.Controls.Add(this.label17);
            this.gbxAntliaKinhthras.Controls.Add(this.tbOnomastikiParoxiAntlias);
            this.gbxAntliaKinhthras.Controls.Add(this.tbMegisthPieshKinhthra);
            this.gbxAntliaKinhthras.Controls.Add(this.label2);
            this.gbxAntliaKinhthras.Controls.Add(this.lbMegisthPieshKinhthra);
            this.gbxAntliaKinhthras.Controls.Add(this.cmbAntliaKinitiras);
            this.gbxAntliaKinhthras.Controls.Add(this.label13);
            this.gbxAntliaKinhthras.Controls.Add(this.lbApodosh);
            this.gbxAntliaKinhthras.Controls.Add(this.tbMegisthIsxuKinhthraHP);
            this.gbxAntliaKinhthras.Controls.Add(this.tbapodosh);
            this.gbxAntliaKinhthras.Controls.Add(this.label12);
            this.gbxAntliaKinhthras.Controls.Add(this.lbAntliaKinitiras);
            this.gbxAntliaKinhthras.Controls.Add(this.tbMegisthIsxuKinhthra);
            this.gbxAntliaKinhthras.Controls.Add(this.lbMegisthIsxuKinhthra);
            this.gbxAntliaKinhthras.Location = new System.Drawing.Point(8, 16);
            this.gbxAntliaKinhthras.Name = "gbxAntliaKinhthras";
            this.gbxAntliaKinhthras.Size = new System.Drawing.Size(307, 119);
            this.gbxAntliaKinhthras.TabIndex = 150;
            this.gbxAntliaKinhthras.TabStop = false;
            this.gbxAntliaKinhthras.Text = "Αντλία - Κινητήρας";
            // 
            // tbcMonadaIsxuos
            // 
            this.tbcMonadaIsxuos.Controls.Add(this.tbpDoxeioLadiou);
            this.tbcMonadaIsxuos.Controls.Add(this.tbpAntliaKinhthras);
            this.tbcMonadaIsxuos.Controls.Add(this.tbpSwlhnas);
            this.tbcMonadaIsxuos.Controls.Add(this.tbpBalbida);
            this.tbcMonadaIsxuos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcMonadaIsxuos.Location = new System.Drawing.Point(0, 0);
            this.tbcMonadaIsxuos.Name = "tbcMonadaIsxuos";
            this.tbcMonadaIsxuos.SelectedIndex = 0;
            this.tbcMonadaIsxuos.Size = new System.Drawing.Size(674, 324);
            this.tbcMonadaIsxuos.TabIndex = 153;
            // 
            // tbpDoxeioLadiou
            // 
            this.tbpDoxeioLadiou.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpDoxeioLadiou.Controls.Add(this.label10);
            this.tbpDoxeioLadiou.Controls.Add(this.label11);
            this.tbpDoxeioLadiou.Controls.Add(this.label14);
            this.tbpDoxeioLadiou.Controls.Add(this.lbEpi8umitiTaxititaThalamou);
            this.tbpDoxeioLadiou.Controls.Add(this.tbStatikhPiesi);
            this.tbpDoxeioLadiou.Controls.Add(this.lbApaitoumenhParoxi);
            this.tbpDoxeioLadiou.Controls.Add(this.lbStatikhPiesi);
            this.tbpDoxeioLadiou.Controls.Add(this.tbApaitoumenhParoxi);
            this.tbpDoxeioLadiou.Controls.Add(this.tbEpi8umitiTaxititaThalamou);
            this.tbpDoxeioLadiou.Controls.Add(this.lbOnomastikiTaxititaThalamou);
            this.tbpDoxeioLadiou.Controls.Add(this.lbhp);
            this.tbpDoxeioLadiou.Controls.Add(this.tbOnomastikiTaxititaThalamou);
            this.tbpDoxeioLadiou.Controls.Add(this.tbNonapHP);
            this.tbpDoxeioLadiou.Controls.Add(this.lbLtPERmin);
            this.tbpDoxeioLadiou.Controls.Add(this.label1);
            this.tbpDoxeioLadiou.Controls.Add(this.lbmPERsec);
            this.tbpDoxeioLadiou.Controls.Add(this.tbNonap);
            this.tbpDoxeioLadiou.Controls.Add(this.lbApaitoumeniIsxusKinhthra);
            this.tbpDoxeioLadiou.Controls.Add(this.lbNonap);
            this.tbpDoxeioLadiou.Controls.Add(this.label3);
            this.tbpDoxeioLadiou.Controls.Add(this.tbApaitoumeniIsxusKinhthra);
            this.tbpDoxeioLadiou.Controls.Add(this.cmbApodosh);
            this.tbpDoxeioLadiou.Controls.Add(this.lbKW);
            this.tbpDoxeioLadiou.Controls.Add(this.tbApaitoumeniIsxusKinhthraHP);
            this.tbpDoxeioLadiou.Controls.Add(this.label4);
            this.tbpDoxeioLadiou.Controls.Add(this.gbxDoxeioLadiou);
            this.tbpDoxeioLadiou.Controls.Add(this.button1);
            this.tbpDoxeioLadiou.Location = new System.Drawing.Point(4, 22);
            this.tbpDoxeioLadiou.Name = "tbpDoxeioLadiou";
            this.tbpDoxeioLadiou.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDoxeioLadiou.Size = new System.Drawing.Size(666, 298);
            this.tbpDoxeioLadiou.TabIndex = 0;
            this.tbpDoxeioLadiou.Text = "Δοχείο λαδιού";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label10.Location = new System.Drawing.Point(499, 281);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 13);
            this.label10.TabIndex = 177;
            this.label10.Text = "Παπαδόπουλος Νίκος  ΑΜ: 1234";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label11.Location = new System.Drawing.Point(0, 281);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(336, 13);
            this.label11.TabIndex = 176;
            this.label11.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(599, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 13);
            this.label14.TabIndex = 168;
            this.label14.Text = "bar";
            // 
            // lbEpi8umitiTaxititaThalamou
            // 
            this.lbEpi8umitiTaxititaThalamou.AutoSize = true;
            this.lbEpi8umitiTaxititaThalamou.Location = new System.Drawing.Point(13, 17);
            this.lbEpi8umitiTaxititaThalamou.Name = "lbEpi8umitiTaxititaThalamou";
            this.lbEpi8umitiTaxititaThalamou.Size = new System.Drawing.Size(191, 13);
            this.lbEpi8umitiTaxititaThalamou.TabIndex = 156;
            this.lbEpi8umitiTaxititaThalamou.Text = "Επιθυμητή ταχύτητα θαλάμου   Vεθ :";
            // 
            // tbStatikhPiesi
            // 
            this.tbStatikhPiesi.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbStatikhPiesi.Location = new System.Drawing.Point(548, 14);
            this.tbStatikhPiesi.Name = "tbStatikhPiesi";
            this.tbStatikhPiesi.ReadOnly = true;
            this.tbStatikhPiesi.Size = new System.Drawing.Size(51, 20);
            this.tbStatikhPiesi.TabIndex = 175;
            // 
            // lbApaitoumenhParoxi
            // 
            this.lbApaitoumenhParoxi.AutoSize = true;
            this.lbApaitoumenhParoxi.Location = new System.Drawing.Point(358, 38);
            this.lbApaitoumenhParoxi.Name = "lbApaitoumenhParoxi";
            this.lbApaitoumenhParoxi.Size = new System.Drawing.Size(186, 13);
            this.lbApaitoumenhParoxi.TabIndex = 153;
            this.lbApaitoumenhParoxi.Text = "Απαιτούμενη παροχή                    Q :";
            // 
            // lbStatikhPiesi
            // 
            this.lbStatikhPiesi.AutoSize = true;
            this.lbStatikhPiesi.Location = new System.Drawing.Point(358, 17);
            this.lbStatikhPiesi.Name = "lbStatikhPiesi";
            this.lbStatikhPiesi.Size = new System.Drawing.Size(186, 13);
            this.lbStatikhPiesi.TabIndex = 174;
            this.lbStatikhPiesi.Text = "Στατική πίεση                        Ρστατ:";
            // 
            // tbApaitoumenhParoxi
            // 
            this.tbApaitoumenhParoxi.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbApaitoumenhParoxi.Location = new System.Drawing.Point(548, 35);
            this.tbApaitoumenhParoxi.Name = "tbApaitoumenhParoxi";
            this.tbApaitoumenhParoxi.ReadOnly = true;
            this.tbApaitoumenhParoxi.Size = new System.Drawing.Size(50, 20);
            this.tbApaitoumenhParoxi.TabIndex = 154;
            // 
            // tbEpi8umitiTaxititaThalamou
            // 
            this.tbEpi8umitiTaxititaThalamou.BackColor = System.Drawing.Color.Yellow;
            this.tbEpi8umitiTaxititaThalamou.Location = new System.Drawing.Point(207, 14);
            this.tbEpi8umitiTaxititaThalamou.MaxLength = 4;
            this.tbEpi8umitiTaxititaThalamou.Name = "tbEpi8umitiTaxititaThalamou";
            this.tbEpi8umitiTaxititaThalamou.Size = new System.Drawing.Size(50, 20);
            this.tbEpi8umitiTaxititaThalamou.TabIndex = 1;
            this.tbEpi8umitiTaxititaThalamou.Text = "0,63";
            // 
            // lbOnomastikiTaxititaThalamou
            // 
            this.lbOnomastikiTaxititaThalamou.AutoSize = true;
            this.lbOnomastikiTaxititaThalamou.Location = new System.Drawing.Point(13, 38);
            this.lbOnomastikiTaxititaThalamou.Name = "lbOnomastikiTaxititaThalamou";
            this.lbOnomastikiTaxititaThalamou.Size = new System.Drawing.Size(193, 13);
            this.lbOnomastikiTaxititaThalamou.TabIndex = 157;
            this.lbOnomastikiTaxititaThalamou.Text = "Ονομαστική ταχύτητα θαλάμου Vον :";
            // 
            // lbhp
            // 
            this.lbhp.AutoSize = true;
            this.lbhp.Location = new System.Drawing.Point(344, 82);
            this.lbhp.Name = "lbhp";
            this.lbhp.Size = new System.Drawing.Size(21, 13);
            this.lbhp.TabIndex = 173;
            this.lbhp.Text = "Hp";
            // 
            // tbOnomastikiTaxititaThalamou
            // 
            this.tbOnomastikiTaxititaThalamou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikiTaxititaThalamou.Location = new System.Drawing.Point(207, 35);
            this.tbOnomastikiTaxititaThalamou.Name = "tbOnomastikiTaxititaThalamou";
            this.tbOnomastikiTaxititaThalamou.ReadOnly = true;
            this.tbOnomastikiTaxititaThalamou.Size = new System.Drawing.Size(50, 20);
            this.tbOnomastikiTaxititaThalamou.TabIndex = 158;
            // 
            // tbNonapHP
            // 
            this.tbNonapHP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbNonapHP.Location = new System.Drawing.Point(293, 77);
            this.tbNonapHP.Name = "tbNonapHP";
            this.tbNonapHP.ReadOnly = true;
            this.tbNonapHP.Size = new System.Drawing.Size(50, 20);
            this.tbNonapHP.TabIndex = 172;
            // 
            // lbLtPERmin
            // 
            this.lbLtPERmin.AutoSize = true;
            this.lbLtPERmin.Location = new System.Drawing.Point(599, 38);
            this.lbLtPERmin.Name = "lbLtPERmin";
            this.lbLtPERmin.Size = new System.Drawing.Size(33, 13);
            this.lbLtPERmin.TabIndex = 159;
            this.lbLtPERmin.Text = "lt/min";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(258, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 171;
            this.label1.Text = "KW =";
            // 
            // lbmPERsec
            // 
            this.lbmPERsec.AutoSize = true;
            this.lbmPERsec.Location = new System.Drawing.Point(258, 17);
            this.lbmPERsec.Name = "lbmPERsec";
            this.lbmPERsec.Size = new System.Drawing.Size(37, 13);
            this.lbmPERsec.TabIndex = 160;
            this.lbmPERsec.Text = "m/sec";
            // 
            // tbNonap
            // 
            this.tbNonap.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbNonap.Location = new System.Drawing.Point(207, 77);
            this.tbNonap.Name = "tbNonap";
            this.tbNonap.ReadOnly = true;
            this.tbNonap.Size = new System.Drawing.Size(50, 20);
            this.tbNonap.TabIndex = 170;
            // 
            // lbApaitoumeniIsxusKinhthra
            // 
            this.lbApaitoumeniIsxusKinhthra.AutoSize = true;
            this.lbApaitoumeniIsxusKinhthra.Location = new System.Drawing.Point(15, 59);
            this.lbApaitoumeniIsxusKinhthra.Name = "lbApaitoumeniIsxusKinhthra";
            this.lbApaitoumeniIsxusKinhthra.Size = new System.Drawing.Size(189, 13);
            this.lbApaitoumeniIsxusKinhthra.TabIndex = 161;
            this.lbApaitoumeniIsxusKinhthra.Text = "Απαιτούμενη ισχύς κινητήρα   Ναπ. :";
            // 
            // lbNonap
            // 
            this.lbNonap.AutoSize = true;
            this.lbNonap.Location = new System.Drawing.Point(146, 82);
            this.lbNonap.Name = "lbNonap";
            this.lbNonap.Size = new System.Drawing.Size(60, 13);
            this.lbNonap.TabIndex = 169;
            this.lbNonap.Text = "  Νον.απ.  :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(258, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 162;
            this.label3.Text = "m/sec";
            // 
            // tbApaitoumeniIsxusKinhthra
            // 
            this.tbApaitoumeniIsxusKinhthra.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbApaitoumeniIsxusKinhthra.Location = new System.Drawing.Point(207, 56);
            this.tbApaitoumeniIsxusKinhthra.Name = "tbApaitoumeniIsxusKinhthra";
            this.tbApaitoumeniIsxusKinhthra.ReadOnly = true;
            this.tbApaitoumeniIsxusKinhthra.Size = new System.Drawing.Size(50, 20);
            this.tbApaitoumeniIsxusKinhthra.TabIndex = 163;
            // 
            // cmbApodosh
            // 
            this.cmbApodosh.FormattingEnabled = true;
            this.cmbApodosh.Location = new System.Drawing.Point(562, 247);
            this.cmbApodosh.Name = "cmbApodosh";
            this.cmbApodosh.Size = new System.Drawing.Size(96, 21);
            this.cmbApodosh.TabIndex = 167;
            this.cmbApodosh.Visible = false;
            // 
            // lbKW
            // 
            this.lbKW.AutoSize = true;
            this.lbKW.Location = new System.Drawing.Point(258, 59);
            this.lbKW.Name = "lbKW";
            this.lbKW.Size = new System.Drawing.Size(34, 13);
            this.lbKW.TabIndex = 164;
            this.lbKW.Text = "KW =";
            // 
            // tbApaitoumeniIsxusKinhthraHP
            // 
            this.tbApaitoumeniIsxusKinhthraHP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbApaitoumeniIsxusKinhthraHP.Location = new System.Drawing.Point(292, 56);
            this.tbApaitoumeniIsxusKinhthraHP.Name = "tbApaitoumeniIsxusKinhthraHP";
            this.tbApaitoumeniIsxusKinhthraHP.ReadOnly = true;
            this.tbApaitoumeniIsxusKinhthraHP.Size = new System.Drawing.Size(50, 20);
            this.tbApaitoumeniIsxusKinhthraHP.TabIndex = 165;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(343, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 166;
            this.label4.Text = "Hp";
            // 
            // tbpAntliaKinhthras
            // 
            this.tbpAntliaKinhthras.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpAntliaKinhthras.Controls.Add(this.label20);
            this.tbpAntliaKinhthras.Controls.Add(this.label21);
            this.tbpAntliaKinhthras.Controls.Add(this.gbxAntliaKinhthras);
            this.tbpAntliaKinhthras.Location = new System.Drawing.Point(4, 22);
            this.tbpAntliaKinhthras.Name = "tbpAntliaKinhthras";
            this.tbpAntliaKinhthras.Padding = new System.Windows.Forms.Padding(3);
            this.tbpAntliaKinhthras.Size = new System.Drawing.Size(666, 298);
            this.tbpAntliaKinhthras.TabIndex = 1;
            this.tbpAntliaKinhthras.Text = "Αντλία - Κινητήρας";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label20.Location = new System.Drawing.Point(499, 281);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(164, 13);
            this.label20.TabIndex = 179;
            this.label20.Text = "Παπαδόπουλος Νίκος  ΑΜ: 1234";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label21.Location = new System.Drawing.Point(0, 281);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(336, 13);
            this.label21.TabIndex = 178;
            this.label21.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // tbpSwlhnas
            // 
            this.tbpSwlhnas.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpSwlhnas.Controls.Add(this.label22);
            this.tbpSwlhnas.Controls.Add(this.label23);
            this.tbpSwlhnas.Controls.Add(this.gbxSwlina);
            this.tbpSwlhnas.Location = new System.Drawing.Point(4, 22);
            this.tbpSwlhnas.Name = "tbpSwlhnas";
            this.tbpSwlhnas.Padding = new System.Windows.Forms.Padding(3);
            this.tbpSwlhnas.Size = new System.Drawing.Size(666, 298);
            this.tbpSwlhnas.TabIndex = 2;
            this.tbpSwlhnas.Text = "Σωλήνας";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label22.Location = new System.Drawing.Point(499, 281);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(164, 13);
            this.label22.TabIndex = 181;
            this.label22.Text = "Παπαδόπουλος Νίκος  ΑΜ: 1234";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label23.Location = new System.Drawing.Point(0, 281);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(336, 13);
            this.label23.TabIndex = 180;
            this.label23.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // tbpBalbida
            // 
            this.tbpBalbida.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpBalbida.Controls.Add(this.label24);
            this.tbpBalbida.Controls.Add(this.label25);
            this.tbpBalbida.Controls.Add(this.lbMplokBalbidwn);
            this.tbpBalbida.Controls.Add(this.tbMplokBalbidwn);
            this.tbpBalbida.Controls.Add(this.cmbEmbolakia);
            this.tbpBalbida.Controls.Add(this.lbEmbolakia);
            this.tbpBalbida.Controls.Add(this.richTextBox1);
            this.tbpBalbida.Controls.Add(this.lbDiagrammata);
            this.tbpBalbida.Controls.Add(this.pctbEpiloghMplok);
            this.tbpBalbida.Controls.Add(this.cmbDiagrammataMplok);
            this.tbpBalbida.Controls.Add(this.label15);
            this.tbpBalbida.Controls.Add(this.tbStatikhPiesiGiaBalbides);
            this.tbpBalbida.Controls.Add(this.label16);
            this.tbpBalbida.Controls.Add(this.lbStatikhPiesiGiaBalbides);
            this.tbpBalbida.Controls.Add(this.tbApaitoumenhParoxiGiaBalbides);
            this.tbpBalbida.Controls.Add(this.label19);
            this.tbpBalbida.Controls.Add(this.gbxBalbidaThraushs);
            this.tbpBalbida.Location = new System.Drawing.Point(4, 22);
            this.tbpBalbida.Name = "tbpBalbida";
            this.tbpBalbida.Padding = new System.Windows.Forms.Padding(3);
            this.tbpBalbida.Size = new System.Drawing.Size(666, 298);
            this.tbpBalbida.TabIndex = 3;
            this.tbpBalbida.Text = "Μπλοκ Βαλβίδων";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label24.Location = new System.Drawing.Point(499, 281);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(164, 13);
            this.label24.TabIndex = 191;
            this.label24.Text = "Παπαδόπουλος Νίκος  ΑΜ: 1234";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label25.Location = new System.Drawing.Point(0, 281);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(336, 13);
            this.label25.TabIndex = 190;
            this.label25.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // lbMplokBalbidwn
            // 
            this.lbMplokBalbidwn.AutoSize = true;
            this.lbMplokBalbidwn.Location = new System.Drawing.Point(15, 252);
            this.lbMplokBalbidwn.Name = "lbMplokBalbidwn";
            this.lbMplokBalbidwn.Size = new System.Drawing.Size(94, 13);
            this.lbMplokBalbidwn.TabIndex = 189;
            this.lbMplokBalbidwn.Text = "Mπλόκ βαλβίδων :";
            // 
            // tbMplokBalbidwn
            // 
            this.tbMplokBalbidwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMplokBalbidwn.Location = new System.Drawing.Point(138, 249);
            this.tbMplokBalbidwn.Name = "tbMplokBalbidwn";
            this.tbMplokBalbidwn.ReadOnly = true;
            this.tbMplokBalbidwn.Size = new System.Drawing.Size(123, 20);
            this.tbMplokBalbidwn.TabIndex = 188;
            // 
            // cmbEmbolakia
            // 
            this.cmbEmbolakia.BackColor = System.Drawing.Color.Yellow;
            this.cmbEmbolakia.FormattingEnabled = true;
            this.cmbEmbolakia.Location = new System.Drawing.Point(211, 216);
            this.cmbEmbolakia.Name = "cmbEmbolakia";
            this.cmbEmbolakia.Size = new System.Drawing.Size(50, 21);
            this.cmbEmbolakia.TabIndex = 187;
            this.cmbEmbolakia.SelectedIndexChanged += new System.EventHandler(this.cmbEmbolakia_SelectedIndexChanged);
            // 
            // lbEmbolakia
            // 
            this.lbEmbolakia.AutoSize = true;
            this.lbEmbolakia.Location = new System.Drawing.Point(14, 219);
            this.lbEmbolakia.Name = "lbEmbolakia";
            this.lbEmbolakia.Size = new System.Drawing.Size(64, 13);
            this.lbEmbolakia.TabIndex = 186;
            this.lbEmbolakia.Text = "Εμβολάκια :";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.richTextBox1.Location = new System.Drawing.Point(8, 109);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(282, 80);
            this.richTextBox1.TabIndex = 185;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // lbDiagrammata
            // 
            this.lbDiagrammata.AutoSize = true;
            this.lbDiagrammata.Location = new System.Drawing.Point(14, 195);
            this.lbDiagrammata.Name = "lbDiagrammata";
            this.lbDiagrammata.Size = new System.Drawing.Size(127, 13);
            this.lbDiagrammata.TabIndex = 184;
            this.lbDiagrammata.Text = "Επιλογή Διαγράμματος :";
            // 
            // pctbEpiloghMplok
            // 
            this.pctbEpiloghMplok.Location = new System.Drawing.Point(296, 0);
            this.pctbEpiloghMplok.Name = "pctbEpiloghMplok";
            this.pctbEpiloghMplok.Size = new System.Drawing.Size(370, 279);
            this.pctbEpiloghMplok.TabIndex = 183;
            this.pctbEpiloghMplok.TabStop = false;
            // 
            // cmbDiagrammataMplok
            // 
            this.cmbDiagrammataMplok.BackColor = System.Drawing.Color.Yellow;
            this.cmbDiagrammataMplok.FormattingEnabled = true;
            this.cmbDiagrammataMplok.Items.AddRange(new object[] {
            "3/4\'\'",
            "1  1/2\'\'",
            "2\'\'",
            "2  1/2\'\'"});
            this.cmbDiagrammataMplok.Location = new System.Drawing.Point(181, 192);
            this.cmbDiagrammataMplok.Name = "cmbDiagrammataMplok";
            this.cmbDiagrammataMplok.Size = new System.Drawing.Size(80, 21);
            this.cmbDiagrammataMplok.TabIndex = 182;
            this.cmbDiagrammataMplok.SelectedIndexChanged += new System.EventHandler(this.cmbDiametrosMplok_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(244, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 13);
            this.label15.TabIndex = 179;
            this.label15.Text = "bar";
            // 
            // tbStatikhPiesiGiaBalbides
            // 
            this.tbStatikhPiesiGiaBalbides.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbStatikhPiesiGiaBalbides.Location = new System.Drawing.Point(193, 7);
            this.tbStatikhPiesiGiaBalbides.Name = "tbStatikhPiesiGiaBalbides";
            this.tbStatikhPiesiGiaBalbides.ReadOnly = true;
            this.tbStatikhPiesiGiaBalbides.Size = new System.Drawing.Size(51, 20);
            this.tbStatikhPiesiGiaBalbides.TabIndex = 181;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(183, 13);
            this.label16.TabIndex = 176;
            this.label16.Text = "Απαιτούμενη παροχή                   Q :";
            // 
            // lbStatikhPiesiGiaBalbides
            // 
            this.lbStatikhPiesiGiaBalbides.AutoSize = true;
            this.lbStatikhPiesiGiaBalbides.Location = new System.Drawing.Point(8, 10);
            this.lbStatikhPiesiGiaBalbides.Name = "lbStatikhPiesiGiaBalbides";
            this.lbStatikhPiesiGiaBalbides.Size = new System.Drawing.Size(133, 13);
            this.lbStatikhPiesiGiaBalbides.TabIndex = 180;
            this.lbStatikhPiesiGiaBalbides.Text = "Ελάχιστη στατική πίεση :";
            // 
            // tbApaitoumenhParoxiGiaBalbides
            // 
            this.tbApaitoumenhParoxiGiaBalbides.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbApaitoumenhParoxiGiaBalbides.Location = new System.Drawing.Point(193, 28);
            this.tbApaitoumenhParoxiGiaBalbides.Name = "tbApaitoumenhParoxiGiaBalbides";
            this.tbApaitoumenhParoxiGiaBalbides.ReadOnly = true;
            this.tbApaitoumenhParoxiGiaBalbides.Size = new System.Drawing.Size(50, 20);
            this.tbApaitoumenhParoxiGiaBalbides.TabIndex = 177;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(244, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 13);
            this.label19.TabIndex = 178;
            this.label19.Text = "lt/min";
            // 
            // PowerUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 324);
            this.Controls.Add(this.tbcMonadaIsxuos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "PowerUnit";
            this.Text = "Μονάδα ισχύος";
            this.gbxDoxeioLadiou.ResumeLayout(false);
            this.gbxDoxeioLadiou.PerformLayout();
            this.gbxBalbidaThraushs.ResumeLayout(false);
            this.gbxBalbidaThraushs.PerformLayout();
            this.gbxSwlina.ResumeLayout(false);
            this.gbxSwlina.PerformLayout();
            this.gbxAntliaKinhthras.ResumeLayout(false);
            this.gbxAntliaKinhthras.PerformLayout();
            this.tbcMonadaIsxuos.ResumeLayout(false);
            this.tbpDoxeioLadiou.ResumeLayout(false);
            this.tbpDoxeioLadiou.PerformLayout();
            this.tbpAntliaKinhthras.ResumeLayout(false);
            this.tbpAntliaKinhthras.PerformLayout();
            this.tbpSwlhnas.ResumeLayout(false);
            this.tbpSwlhnas.PerformLayout();
            this.tbpBalbida.ResumeLayout(false);
            this.tbpBalbida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctbEpiloghMplok)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lbOnomastikiParoxiAntlias;
        private System.Windows.Forms.TextBox tbOnomastikiParoxiAntlias;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbPlirosiKulindrou;
        private System.Windows.Forms.TextBox tbPlirosiKulindrou;
        private System.Windows.Forms.Label lbPlirosiSolina;
        private System.Windows.Forms.TextBox tbPlirosiSolina;
        private System.Windows.Forms.Label lbDoxeioLadiou;
        private System.Windows.Forms.TextBox tbDoxeioLadiou;
        private System.Windows.Forms.Label lbTuposDoxeiou;
        private System.Windows.Forms.GroupBox gbxDoxeioLadiou;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbLtr;
        private System.Windows.Forms.Label lbTaxititaThraushs;
        private System.Windows.Forms.TextBox tbTaxititaThraushs;
        private System.Windows.Forms.Label lbParoxhThraushs;
        private System.Windows.Forms.TextBox tbParoxhThraushs;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbxBalbidaThraushs;
        private System.Windows.Forms.Label lbPieshsDokimis;
        private System.Windows.Forms.TextBox tbPieshsDokimis;
        private System.Windows.Forms.Label lbPieshsThraushs;
        private System.Windows.Forms.TextBox tbPieshsThraushs;
        private System.Windows.Forms.Label lbBar;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxSwlina;
        private System.Windows.Forms.TextBox tbMikosSwlina;
        private System.Windows.Forms.Label lbMikosSwlina;
        private System.Windows.Forms.Label lbm;
        private System.Windows.Forms.ComboBox cmbTuposDoxeiou;
        private System.Windows.Forms.ComboBox cmbAntliaKinitiras;
        private System.Windows.Forms.Label lbApodosh;
        private System.Windows.Forms.TextBox tbapodosh;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lbAntliaKinitiras;
        private System.Windows.Forms.Label lbMegisthIsxuKinhthra;
        private System.Windows.Forms.TextBox tbMegisthIsxuKinhthra;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbMegisthIsxuKinhthraHP;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbMegisthPieshKinhthra;
        private System.Windows.Forms.TextBox tbMegisthPieshKinhthra;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox gbxAntliaKinhthras;
        private System.Windows.Forms.ComboBox cmbElastikouSwlhna;
        private System.Windows.Forms.Label lbElastikosSwlina;
        private System.Windows.Forms.TabControl tbcMonadaIsxuos;
        private System.Windows.Forms.TabPage tbpDoxeioLadiou;

        private Central cntrl;

        private HydraulicLiftsProgram.Other.SQLiteDatabase dedomena;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbEpi8umitiTaxititaThalamou;
        private System.Windows.Forms.TextBox tbStatikhPiesi;
        private System.Windows.Forms.Label lbApaitoumenhParoxi;
        private System.Windows.Forms.Label lbStatikhPiesi;
        private System.Windows.Forms.TextBox tbApaitoumenhParoxi;
        private System.Windows.Forms.TextBox tbEpi8umitiTaxititaThalamou;
        private System.Windows.Forms.Label lbOnomastikiTaxititaThalamou;
        private System.Windows.Forms.Label lbhp;
        private System.Windows.Forms.TextBox tbOnomastikiTaxititaThalamou;
        private System.Windows.Forms.TextBox tbNonapHP;
        private System.Windows.Forms.Label lbLtPERmin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbmPERsec;
        private System.Windows.Forms.TextBox tbNonap;
        private System.Windows.Forms.Label lbApaitoumeniIsxusKinhthra;
        private System.Windows.Forms.Label lbNonap;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbApaitoumeniIsxusKinhthra;
        private System.Windows.Forms.ComboBox cmbApodosh;
        private System.Windows.Forms.Label lbKW;
        private System.Windows.Forms.TextBox tbApaitoumeniIsxusKinhthraHP;
        private System.Windows.Forms.Label label4;
        private double ApaitoumenhAntlias;
        private double n;
        private double Paroxh;
        private double MinPiesh;
        private double MinParoxh;
        private double MaxParoxh;
        private double MaxPiesh;
        private double ApodoshA;
        private double ApodoshB;
        private double ApodoshC;
        private double ApodoshD;
        private double MinDoxeioLadiou;
        private String TypeDoxeio;
        private String DiametrosSwlina;
        private String antlia;
        private String kinhthras;
        private double EswtDiametrosSwlinaHTML;
        private System.Windows.Forms.TabPage tbpAntliaKinhthras;
        private System.Windows.Forms.TabPage tbpSwlhnas;
        private System.Windows.Forms.TabPage tbpBalbida;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbStatikhPiesiGiaBalbides;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbStatikhPiesiGiaBalbides;
        private System.Windows.Forms.TextBox tbApaitoumenhParoxiGiaBalbides;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmbDiagrammataMplok;
        private System.Windows.Forms.PictureBox pctbEpiloghMplok;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbDiagrammata;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.ComboBox cmbEmbolakia;
        private System.Windows.Forms.Label lbEmbolakia;
        private System.Windows.Forms.Label lbMplokBalbidwn;
        private System.Windows.Forms.TextBox tbMplokBalbidwn;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
    }
}
