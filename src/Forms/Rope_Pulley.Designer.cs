namespace HydraulicLiftsProgram.Forms
{
    partial class Rope_Pulley
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lbkgrPERm = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tbBarosTroxalias = new System.Windows.Forms.TextBox();
            this.lbBarosTroxalias = new System.Windows.Forms.Label();
            this.tbBarosKa8eMantemiouThsTroxalias = new System.Windows.Forms.TextBox();
            this.lbBarosKa8eMantemiouThsTroxalias = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbDiametrosAksona = new System.Windows.Forms.TextBox();
            this.lbDiametrosAksona = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lbMoxlobraxionasKataponhshsAksona = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tbMoxlobraxionasKataponhshsAksona = new System.Windows.Forms.TextBox();
            this.tbBarosAnaMetroSurmatosxoinou = new System.Windows.Forms.TextBox();
            this.lbBarosAnaMetroSurmatosxoinou = new System.Windows.Forms.Label();
            this.lbkp = new System.Windows.Forms.Label();
            this.tbOnomastikhAntoxhSurmatos = new System.Windows.Forms.TextBox();
            this.lbOnomastikhAntoxhSurmatos = new System.Windows.Forms.Label();
            this.tbcRopePulley = new System.Windows.Forms.TabControl();
            this.tbpApotelesmata = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbYlikoAksonaTroxalias = new System.Windows.Forms.TextBox();
            this.cmbTroxalia = new System.Windows.Forms.ComboBox();
            this.lbTroxalia = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cmbAri8mosSurmatosxoinwn = new System.Windows.Forms.ComboBox();
            this.gbsurmatosxoina_troxalia_apotelesmata = new System.Windows.Forms.GroupBox();
            this.lbMPa = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.lbkgr = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lbm = new System.Windows.Forms.Label();
            this.tbRophAntistashsAksona = new System.Windows.Forms.TextBox();
            this.lbRophAntistashsAksona = new System.Windows.Forms.Label();
            this.tbFortioKataponhshsTroxalias = new System.Windows.Forms.TextBox();
            this.lbFortioKataponhshsTroxalias = new System.Windows.Forms.Label();
            this.tbOlikoBarosSurmatosxoinwn = new System.Windows.Forms.TextBox();
            this.lbOlikoBarosSurmatosxoinwn = new System.Windows.Forms.Label();
            this.tbMhkosSurmatosxoinwn = new System.Windows.Forms.TextBox();
            this.lbMhkosSurmatosxoinwn = new System.Windows.Forms.Label();
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn = new System.Windows.Forms.Label();
            this.tbKamptikhTashAksonaTroxalias_ApoYliko = new System.Windows.Forms.TextBox();
            this.lbKamptikhTashAksonaTroxalias = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbiso12 = new System.Windows.Forms.Label();
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn = new System.Windows.Forms.TextBox();
            this.tbKamptikhTashAksonaTroxalias_s = new System.Windows.Forms.TextBox();
            this.lbDiametrosSurmatosxoinwn = new System.Windows.Forms.Label();
            this.cmbDiametrosSurmatosxoinwn = new System.Windows.Forms.ComboBox();
            this.lbAri8mosSurmatosxoinwn = new System.Windows.Forms.Label();
            this.lbYlikoAksonaTroxalias = new System.Windows.Forms.Label();
            this.tbpDedomena = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox gbsurmatosxoina_troxalia_pinakes = new System.Windows.Forms.GroupBox();
            gbsurmatosxoina_troxalia_pinakes.SuspendLayout();
            this.tbcRopePulley.SuspendLayout();
            this.tbpApotelesmata.SuspendLayout();
            this.gbsurmatosxoina_troxalia_apotelesmata.SuspendLayout();
            this.tbpDedomena.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbsurmatosxoina_troxalia_pinakes
            // 
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label86);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label85);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbkgrPERm);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label66);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbBarosTroxalias);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbBarosTroxalias);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbBarosKa8eMantemiouThsTroxalias);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbBarosKa8eMantemiouThsTroxalias);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label51);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbDiametrosAksona);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbDiametrosAksona);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label49);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbMoxlobraxionasKataponhshsAksona);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.label47);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbMoxlobraxionasKataponhshsAksona);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbBarosAnaMetroSurmatosxoinou);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbBarosAnaMetroSurmatosxoinou);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbkp);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.tbOnomastikhAntoxhSurmatos);
            gbsurmatosxoina_troxalia_pinakes.Controls.Add(this.lbOnomastikhAntoxhSurmatos);
            gbsurmatosxoina_troxalia_pinakes.Location = new System.Drawing.Point(6, 6);
            gbsurmatosxoina_troxalia_pinakes.Name = "gbsurmatosxoina_troxalia_pinakes";
            gbsurmatosxoina_troxalia_pinakes.Size = new System.Drawing.Size(317, 164);
            gbsurmatosxoina_troxalia_pinakes.TabIndex = 5;
            gbsurmatosxoina_troxalia_pinakes.TabStop = false;
            gbsurmatosxoina_troxalia_pinakes.Text = "Δεδομένα πινάκων";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(278, 114);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(23, 13);
            this.label86.TabIndex = 79;
            this.label86.Text = "Kgr";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(277, 91);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(23, 13);
            this.label85.TabIndex = 77;
            this.label85.Text = "Kgr";
            // 
            // lbkgrPERm
            // 
            this.lbkgrPERm.AutoSize = true;
            this.lbkgrPERm.Location = new System.Drawing.Point(277, 43);
            this.lbkgrPERm.Name = "lbkgrPERm";
            this.lbkgrPERm.Size = new System.Drawing.Size(36, 13);
            this.lbkgrPERm.TabIndex = 17;
            this.lbkgrPERm.Text = "Kgr/m";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(324, 326);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(23, 13);
            this.label66.TabIndex = 54;
            this.label66.Text = "mm";
            // 
            // tbBarosTroxalias
            // 
            this.tbBarosTroxalias.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosTroxalias.Location = new System.Drawing.Point(229, 109);
            this.tbBarosTroxalias.Name = "tbBarosTroxalias";
            this.tbBarosTroxalias.ReadOnly = true;
            this.tbBarosTroxalias.Size = new System.Drawing.Size(45, 20);
            this.tbBarosTroxalias.TabIndex = 34;
            // 
            // lbBarosTroxalias
            // 
            this.lbBarosTroxalias.AutoSize = true;
            this.lbBarosTroxalias.Location = new System.Drawing.Point(3, 114);
            this.lbBarosTroxalias.Name = "lbBarosTroxalias";
            this.lbBarosTroxalias.Size = new System.Drawing.Size(226, 13);
            this.lbBarosTroxalias.TabIndex = 33;
            this.lbBarosTroxalias.Text = "Βάρος τροχαλίας                                    Ρτρ :";
            // 
            // tbBarosKa8eMantemiouThsTroxalias
            // 
            this.tbBarosKa8eMantemiouThsTroxalias.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosKa8eMantemiouThsTroxalias.Location = new System.Drawing.Point(229, 86);
            this.tbBarosKa8eMantemiouThsTroxalias.Name = "tbBarosKa8eMantemiouThsTroxalias";
            this.tbBarosKa8eMantemiouThsTroxalias.ReadOnly = true;
            this.tbBarosKa8eMantemiouThsTroxalias.Size = new System.Drawing.Size(45, 20);
            this.tbBarosKa8eMantemiouThsTroxalias.TabIndex = 30;
            // 
            // lbBarosKa8eMantemiouThsTroxalias
            // 
            this.lbBarosKa8eMantemiouThsTroxalias.AutoSize = true;
            this.lbBarosKa8eMantemiouThsTroxalias.Location = new System.Drawing.Point(3, 90);
            this.lbBarosKa8eMantemiouThsTroxalias.Name = "lbBarosKa8eMantemiouThsTroxalias";
            this.lbBarosKa8eMantemiouThsTroxalias.Size = new System.Drawing.Size(227, 13);
            this.lbBarosKa8eMantemiouThsTroxalias.TabIndex = 29;
            this.lbBarosKa8eMantemiouThsTroxalias.Text = "Βάρος κάθε μαντεμίου της τροχαλίας  Ρμτ :";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(279, 136);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 13);
            this.label51.TabIndex = 28;
            this.label51.Text = "mm";
            // 
            // tbDiametrosAksona
            // 
            this.tbDiametrosAksona.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDiametrosAksona.Location = new System.Drawing.Point(228, 132);
            this.tbDiametrosAksona.Name = "tbDiametrosAksona";
            this.tbDiametrosAksona.ReadOnly = true;
            this.tbDiametrosAksona.Size = new System.Drawing.Size(46, 20);
            this.tbDiametrosAksona.TabIndex = 27;
            // 
            // lbDiametrosAksona
            // 
            this.lbDiametrosAksona.AutoSize = true;
            this.lbDiametrosAksona.Location = new System.Drawing.Point(3, 136);
            this.lbDiametrosAksona.Name = "lbDiametrosAksona";
            this.lbDiametrosAksona.Size = new System.Drawing.Size(226, 13);
            this.lbDiametrosAksona.TabIndex = 26;
            this.lbDiametrosAksona.Text = "Διάμετρος άξονα                                       dr :";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(280, 66);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 13);
            this.label49.TabIndex = 25;
            this.label49.Text = "mm";
            // 
            // lbMoxlobraxionasKataponhshsAksona
            // 
            this.lbMoxlobraxionasKataponhshsAksona.AutoSize = true;
            this.lbMoxlobraxionasKataponhshsAksona.Location = new System.Drawing.Point(3, 67);
            this.lbMoxlobraxionasKataponhshsAksona.Name = "lbMoxlobraxionasKataponhshsAksona";
            this.lbMoxlobraxionasKataponhshsAksona.Size = new System.Drawing.Size(224, 13);
            this.lbMoxlobraxionasKataponhshsAksona.TabIndex = 3;
            this.lbMoxlobraxionasKataponhshsAksona.Text = "Μοχλοβραχίονας καταπόνησης άξονα     C :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 54);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(0, 13);
            this.label47.TabIndex = 24;
            // 
            // tbMoxlobraxionasKataponhshsAksona
            // 
            this.tbMoxlobraxionasKataponhshsAksona.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMoxlobraxionasKataponhshsAksona.Location = new System.Drawing.Point(228, 63);
            this.tbMoxlobraxionasKataponhshsAksona.Name = "tbMoxlobraxionasKataponhshsAksona";
            this.tbMoxlobraxionasKataponhshsAksona.ReadOnly = true;
            this.tbMoxlobraxionasKataponhshsAksona.Size = new System.Drawing.Size(46, 20);
            this.tbMoxlobraxionasKataponhshsAksona.TabIndex = 23;
            // 
            // tbBarosAnaMetroSurmatosxoinou
            // 
            this.tbBarosAnaMetroSurmatosxoinou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosAnaMetroSurmatosxoinou.Location = new System.Drawing.Point(228, 40);
            this.tbBarosAnaMetroSurmatosxoinou.Name = "tbBarosAnaMetroSurmatosxoinou";
            this.tbBarosAnaMetroSurmatosxoinou.ReadOnly = true;
            this.tbBarosAnaMetroSurmatosxoinou.Size = new System.Drawing.Size(46, 20);
            this.tbBarosAnaMetroSurmatosxoinou.TabIndex = 22;
            // 
            // lbBarosAnaMetroSurmatosxoinou
            // 
            this.lbBarosAnaMetroSurmatosxoinou.AutoSize = true;
            this.lbBarosAnaMetroSurmatosxoinou.Location = new System.Drawing.Point(3, 44);
            this.lbBarosAnaMetroSurmatosxoinou.Name = "lbBarosAnaMetroSurmatosxoinou";
            this.lbBarosAnaMetroSurmatosxoinou.Size = new System.Drawing.Size(227, 13);
            this.lbBarosAnaMetroSurmatosxoinou.TabIndex = 21;
            this.lbBarosAnaMetroSurmatosxoinou.Text = "Βάρος ανά μέτρο συρματόσχοινου     ρσυρ :";
            // 
            // lbkp
            // 
            this.lbkp.AutoSize = true;
            this.lbkp.Location = new System.Drawing.Point(283, 20);
            this.lbkp.Name = "lbkp";
            this.lbkp.Size = new System.Drawing.Size(20, 13);
            this.lbkp.TabIndex = 20;
            this.lbkp.Text = "Kp";
            // 
            // tbOnomastikhAntoxhSurmatos
            // 
            this.tbOnomastikhAntoxhSurmatos.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikhAntoxhSurmatos.Location = new System.Drawing.Point(228, 17);
            this.tbOnomastikhAntoxhSurmatos.Name = "tbOnomastikhAntoxhSurmatos";
            this.tbOnomastikhAntoxhSurmatos.ReadOnly = true;
            this.tbOnomastikhAntoxhSurmatos.Size = new System.Drawing.Size(46, 20);
            this.tbOnomastikhAntoxhSurmatos.TabIndex = 1;
            // 
            // lbOnomastikhAntoxhSurmatos
            // 
            this.lbOnomastikhAntoxhSurmatos.AutoSize = true;
            this.lbOnomastikhAntoxhSurmatos.Location = new System.Drawing.Point(3, 21);
            this.lbOnomastikhAntoxhSurmatos.Name = "lbOnomastikhAntoxhSurmatos";
            this.lbOnomastikhAntoxhSurmatos.Size = new System.Drawing.Size(226, 13);
            this.lbOnomastikhAntoxhSurmatos.TabIndex = 0;
            this.lbOnomastikhAntoxhSurmatos.Text = "Ονομαστική αντοχή σύρματος            Frmin :";
            // 
            // tbcRopePulley
            // 
            this.tbcRopePulley.Controls.Add(this.tbpApotelesmata);
            this.tbcRopePulley.Controls.Add(this.tbpDedomena);
            this.tbcRopePulley.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcRopePulley.Location = new System.Drawing.Point(0, 0);
            this.tbcRopePulley.Name = "tbcRopePulley";
            this.tbcRopePulley.SelectedIndex = 0;
            this.tbcRopePulley.Size = new System.Drawing.Size(351, 323);
            this.tbcRopePulley.TabIndex = 7;
            // 
            // tbpApotelesmata
            // 
            this.tbpApotelesmata.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpApotelesmata.Controls.Add(this.label2);
            this.tbpApotelesmata.Controls.Add(this.label3);
            this.tbpApotelesmata.Controls.Add(this.label1);
            this.tbpApotelesmata.Controls.Add(this.tbYlikoAksonaTroxalias);
            this.tbpApotelesmata.Controls.Add(this.cmbTroxalia);
            this.tbpApotelesmata.Controls.Add(this.lbTroxalia);
            this.tbpApotelesmata.Controls.Add(this.label45);
            this.tbpApotelesmata.Controls.Add(this.cmbAri8mosSurmatosxoinwn);
            this.tbpApotelesmata.Controls.Add(this.gbsurmatosxoina_troxalia_apotelesmata);
            this.tbpApotelesmata.Controls.Add(this.lbDiametrosSurmatosxoinwn);
            this.tbpApotelesmata.Controls.Add(this.cmbDiametrosSurmatosxoinwn);
            this.tbpApotelesmata.Controls.Add(this.lbAri8mosSurmatosxoinwn);
            this.tbpApotelesmata.Controls.Add(this.lbYlikoAksonaTroxalias);
            this.tbpApotelesmata.Location = new System.Drawing.Point(4, 22);
            this.tbpApotelesmata.Name = "tbpApotelesmata";
            this.tbpApotelesmata.Padding = new System.Windows.Forms.Padding(3);
            this.tbpApotelesmata.Size = new System.Drawing.Size(343, 297);
            this.tbpApotelesmata.TabIndex = 0;
            this.tbpApotelesmata.Text = "Επιλογή";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(84, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 13);
            this.label2.TabIndex = 145;
            this.label2.Text = "Γεωργίου Νίκος  ΑΜ: 1234";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label3.Location = new System.Drawing.Point(3, 280);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(336, 13);
            this.label3.TabIndex = 144;
            this.label3.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(295, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "mm";
            // 
            // tbYlikoAksonaTroxalias
            // 
            this.tbYlikoAksonaTroxalias.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbYlikoAksonaTroxalias.Location = new System.Drawing.Point(241, 78);
            this.tbYlikoAksonaTroxalias.Name = "tbYlikoAksonaTroxalias";
            this.tbYlikoAksonaTroxalias.ReadOnly = true;
            this.tbYlikoAksonaTroxalias.Size = new System.Drawing.Size(52, 20);
            this.tbYlikoAksonaTroxalias.TabIndex = 31;
            // 
            // cmbTroxalia
            // 
            this.cmbTroxalia.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTroxalia.Enabled = false;
            this.cmbTroxalia.FormattingEnabled = true;
            this.cmbTroxalia.Location = new System.Drawing.Point(241, 56);
            this.cmbTroxalia.Name = "cmbTroxalia";
            this.cmbTroxalia.Size = new System.Drawing.Size(52, 21);
            this.cmbTroxalia.TabIndex = 27;
            // 
            // lbTroxalia
            // 
            this.lbTroxalia.AutoSize = true;
            this.lbTroxalia.Location = new System.Drawing.Point(9, 59);
            this.lbTroxalia.Name = "lbTroxalia";
            this.lbTroxalia.Size = new System.Drawing.Size(121, 13);
            this.lbTroxalia.TabIndex = 26;
            this.lbTroxalia.Text = "Διάμετρος τροχαλίας :";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(296, 37);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 13);
            this.label45.TabIndex = 15;
            this.label45.Text = "mm";
            // 
            // cmbAri8mosSurmatosxoinwn
            // 
            this.cmbAri8mosSurmatosxoinwn.BackColor = System.Drawing.Color.Yellow;
            this.cmbAri8mosSurmatosxoinwn.FormattingEnabled = true;
            this.cmbAri8mosSurmatosxoinwn.Items.AddRange(new object[] {
            "4",
            "6",
            "8",
            "10"});
            this.cmbAri8mosSurmatosxoinwn.Location = new System.Drawing.Point(241, 12);
            this.cmbAri8mosSurmatosxoinwn.Name = "cmbAri8mosSurmatosxoinwn";
            this.cmbAri8mosSurmatosxoinwn.Size = new System.Drawing.Size(52, 21);
            this.cmbAri8mosSurmatosxoinwn.TabIndex = 1;
            this.cmbAri8mosSurmatosxoinwn.SelectedIndexChanged += new System.EventHandler(this.cmbAri8mosSurmatosxoinwn_SelectedIndexChanged);
            // 
            // gbsurmatosxoina_troxalia_apotelesmata
            // 
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbMPa);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.label100);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbkgr);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.label84);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbm);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbRophAntistashsAksona);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbRophAntistashsAksona);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbFortioKataponhshsTroxalias);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbFortioKataponhshsTroxalias);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbOlikoBarosSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbOlikoBarosSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbMhkosSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbMhkosSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbSuntelesthsAsfaleiasSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbKamptikhTashAksonaTroxalias_ApoYliko);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbKamptikhTashAksonaTroxalias);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.label9);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.lbiso12);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbSuntelesthsAsfaleiasSurmatosxoinwn);
            this.gbsurmatosxoina_troxalia_apotelesmata.Controls.Add(this.tbKamptikhTashAksonaTroxalias_s);
            this.gbsurmatosxoina_troxalia_apotelesmata.Location = new System.Drawing.Point(9, 104);
            this.gbsurmatosxoina_troxalia_apotelesmata.Name = "gbsurmatosxoina_troxalia_apotelesmata";
            this.gbsurmatosxoina_troxalia_apotelesmata.Size = new System.Drawing.Size(324, 158);
            this.gbsurmatosxoina_troxalia_apotelesmata.TabIndex = 8;
            this.gbsurmatosxoina_troxalia_apotelesmata.TabStop = false;
            this.gbsurmatosxoina_troxalia_apotelesmata.Text = "Αποτελέσματα";
            // 
            // lbMPa
            // 
            this.lbMPa.AutoSize = true;
            this.lbMPa.Location = new System.Drawing.Point(136, 136);
            this.lbMPa.Name = "lbMPa";
            this.lbMPa.Size = new System.Drawing.Size(29, 13);
            this.lbMPa.TabIndex = 83;
            this.lbMPa.Text = "MPa";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(276, 96);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(35, 13);
            this.label100.TabIndex = 82;
            this.label100.Text = "mm^3";
            // 
            // lbkgr
            // 
            this.lbkgr.AutoSize = true;
            this.lbkgr.Location = new System.Drawing.Point(276, 75);
            this.lbkgr.Name = "lbkgr";
            this.lbkgr.Size = new System.Drawing.Size(23, 13);
            this.lbkgr.TabIndex = 81;
            this.lbkgr.Text = "Kgr";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(276, 56);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(23, 13);
            this.label84.TabIndex = 79;
            this.label84.Text = "Kgr";
            // 
            // lbm
            // 
            this.lbm.AutoSize = true;
            this.lbm.Location = new System.Drawing.Point(276, 36);
            this.lbm.Name = "lbm";
            this.lbm.Size = new System.Drawing.Size(15, 13);
            this.lbm.TabIndex = 27;
            this.lbm.Text = "m";
            // 
            // tbRophAntistashsAksona
            // 
            this.tbRophAntistashsAksona.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbRophAntistashsAksona.Location = new System.Drawing.Point(225, 93);
            this.tbRophAntistashsAksona.Name = "tbRophAntistashsAksona";
            this.tbRophAntistashsAksona.ReadOnly = true;
            this.tbRophAntistashsAksona.Size = new System.Drawing.Size(50, 20);
            this.tbRophAntistashsAksona.TabIndex = 26;
            // 
            // lbRophAntistashsAksona
            // 
            this.lbRophAntistashsAksona.AutoSize = true;
            this.lbRophAntistashsAksona.Location = new System.Drawing.Point(7, 96);
            this.lbRophAntistashsAksona.Name = "lbRophAntistashsAksona";
            this.lbRophAntistashsAksona.Size = new System.Drawing.Size(216, 13);
            this.lbRophAntistashsAksona.TabIndex = 25;
            this.lbRophAntistashsAksona.Text = "Ροπή αντίστασης άξονα                       W :";
            // 
            // tbFortioKataponhshsTroxalias
            // 
            this.tbFortioKataponhshsTroxalias.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbFortioKataponhshsTroxalias.Location = new System.Drawing.Point(225, 73);
            this.tbFortioKataponhshsTroxalias.Name = "tbFortioKataponhshsTroxalias";
            this.tbFortioKataponhshsTroxalias.ReadOnly = true;
            this.tbFortioKataponhshsTroxalias.Size = new System.Drawing.Size(50, 20);
            this.tbFortioKataponhshsTroxalias.TabIndex = 24;
            // 
            // lbFortioKataponhshsTroxalias
            // 
            this.lbFortioKataponhshsTroxalias.AutoSize = true;
            this.lbFortioKataponhshsTroxalias.Location = new System.Drawing.Point(5, 74);
            this.lbFortioKataponhshsTroxalias.Name = "lbFortioKataponhshsTroxalias";
            this.lbFortioKataponhshsTroxalias.Size = new System.Drawing.Size(218, 13);
            this.lbFortioKataponhshsTroxalias.TabIndex = 23;
            this.lbFortioKataponhshsTroxalias.Text = "Φορτίο καταπόνησης της τροχαλίας  PG :";
            // 
            // tbOlikoBarosSurmatosxoinwn
            // 
            this.tbOlikoBarosSurmatosxoinwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOlikoBarosSurmatosxoinwn.Location = new System.Drawing.Point(225, 53);
            this.tbOlikoBarosSurmatosxoinwn.Name = "tbOlikoBarosSurmatosxoinwn";
            this.tbOlikoBarosSurmatosxoinwn.ReadOnly = true;
            this.tbOlikoBarosSurmatosxoinwn.Size = new System.Drawing.Size(50, 20);
            this.tbOlikoBarosSurmatosxoinwn.TabIndex = 20;
            // 
            // lbOlikoBarosSurmatosxoinwn
            // 
            this.lbOlikoBarosSurmatosxoinwn.AutoSize = true;
            this.lbOlikoBarosSurmatosxoinwn.Location = new System.Drawing.Point(6, 56);
            this.lbOlikoBarosSurmatosxoinwn.Name = "lbOlikoBarosSurmatosxoinwn";
            this.lbOlikoBarosSurmatosxoinwn.Size = new System.Drawing.Size(218, 13);
            this.lbOlikoBarosSurmatosxoinwn.TabIndex = 19;
            this.lbOlikoBarosSurmatosxoinwn.Text = "Oλικό βάρος των συρματόσχοινων  Pσυρ :";
            // 
            // tbMhkosSurmatosxoinwn
            // 
            this.tbMhkosSurmatosxoinwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMhkosSurmatosxoinwn.Location = new System.Drawing.Point(225, 33);
            this.tbMhkosSurmatosxoinwn.Name = "tbMhkosSurmatosxoinwn";
            this.tbMhkosSurmatosxoinwn.ReadOnly = true;
            this.tbMhkosSurmatosxoinwn.Size = new System.Drawing.Size(50, 20);
            this.tbMhkosSurmatosxoinwn.TabIndex = 9;
            // 
            // lbMhkosSurmatosxoinwn
            // 
            this.lbMhkosSurmatosxoinwn.AutoSize = true;
            this.lbMhkosSurmatosxoinwn.Location = new System.Drawing.Point(7, 36);
            this.lbMhkosSurmatosxoinwn.Name = "lbMhkosSurmatosxoinwn";
            this.lbMhkosSurmatosxoinwn.Size = new System.Drawing.Size(218, 13);
            this.lbMhkosSurmatosxoinwn.TabIndex = 8;
            this.lbMhkosSurmatosxoinwn.Text = "Μήκος συρματόσχοινου                     λσυρ :";
            // 
            // lbSuntelesthsAsfaleiasSurmatosxoinwn
            // 
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.AutoSize = true;
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.Location = new System.Drawing.Point(7, 16);
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.Name = "lbSuntelesthsAsfaleiasSurmatosxoinwn";
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.Size = new System.Drawing.Size(217, 13);
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.TabIndex = 0;
            this.lbSuntelesthsAsfaleiasSurmatosxoinwn.Text = "Συντελεστής ασφαλείας                        v :";
            // 
            // tbKamptikhTashAksonaTroxalias_ApoYliko
            // 
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.Location = new System.Drawing.Point(82, 132);
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.Name = "tbKamptikhTashAksonaTroxalias_ApoYliko";
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.ReadOnly = true;
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.Size = new System.Drawing.Size(50, 20);
            this.tbKamptikhTashAksonaTroxalias_ApoYliko.TabIndex = 2;
            // 
            // lbKamptikhTashAksonaTroxalias
            // 
            this.lbKamptikhTashAksonaTroxalias.AutoSize = true;
            this.lbKamptikhTashAksonaTroxalias.Location = new System.Drawing.Point(7, 116);
            this.lbKamptikhTashAksonaTroxalias.Name = "lbKamptikhTashAksonaTroxalias";
            this.lbKamptikhTashAksonaTroxalias.Size = new System.Drawing.Size(250, 13);
            this.lbKamptikhTashAksonaTroxalias.TabIndex = 0;
            this.lbKamptikhTashAksonaTroxalias.Text = "Η καμπτική τάση  στον άξονα της τροχαλίας σ =";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(62, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "<";
            // 
            // lbiso12
            // 
            this.lbiso12.AutoSize = true;
            this.lbiso12.Location = new System.Drawing.Point(276, 16);
            this.lbiso12.Name = "lbiso12";
            this.lbiso12.Size = new System.Drawing.Size(34, 13);
            this.lbiso12.TabIndex = 1;
            this.lbiso12.Text = ">= 12";
            // 
            // tbSuntelesthsAsfaleiasSurmatosxoinwn
            // 
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.Location = new System.Drawing.Point(225, 13);
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.Name = "tbSuntelesthsAsfaleiasSurmatosxoinwn";
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.ReadOnly = true;
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.Size = new System.Drawing.Size(50, 20);
            this.tbSuntelesthsAsfaleiasSurmatosxoinwn.TabIndex = 2;
            // 
            // tbKamptikhTashAksonaTroxalias_s
            // 
            this.tbKamptikhTashAksonaTroxalias_s.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbKamptikhTashAksonaTroxalias_s.Location = new System.Drawing.Point(10, 132);
            this.tbKamptikhTashAksonaTroxalias_s.Name = "tbKamptikhTashAksonaTroxalias_s";
            this.tbKamptikhTashAksonaTroxalias_s.ReadOnly = true;
            this.tbKamptikhTashAksonaTroxalias_s.Size = new System.Drawing.Size(50, 20);
            this.tbKamptikhTashAksonaTroxalias_s.TabIndex = 7;
            // 
            // lbDiametrosSurmatosxoinwn
            // 
            this.lbDiametrosSurmatosxoinwn.AutoSize = true;
            this.lbDiametrosSurmatosxoinwn.Location = new System.Drawing.Point(9, 37);
            this.lbDiametrosSurmatosxoinwn.Name = "lbDiametrosSurmatosxoinwn";
            this.lbDiametrosSurmatosxoinwn.Size = new System.Drawing.Size(155, 13);
            this.lbDiametrosSurmatosxoinwn.TabIndex = 3;
            this.lbDiametrosSurmatosxoinwn.Text = "Διάμετρος συρματόσχοινων :";
            // 
            // cmbDiametrosSurmatosxoinwn
            // 
            this.cmbDiametrosSurmatosxoinwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDiametrosSurmatosxoinwn.Enabled = false;
            this.cmbDiametrosSurmatosxoinwn.FormattingEnabled = true;
            this.cmbDiametrosSurmatosxoinwn.Location = new System.Drawing.Point(241, 34);
            this.cmbDiametrosSurmatosxoinwn.Name = "cmbDiametrosSurmatosxoinwn";
            this.cmbDiametrosSurmatosxoinwn.Size = new System.Drawing.Size(52, 21);
            this.cmbDiametrosSurmatosxoinwn.TabIndex = 18;
            // 
            // lbAri8mosSurmatosxoinwn
            // 
            this.lbAri8mosSurmatosxoinwn.AutoSize = true;
            this.lbAri8mosSurmatosxoinwn.Location = new System.Drawing.Point(9, 15);
            this.lbAri8mosSurmatosxoinwn.Name = "lbAri8mosSurmatosxoinwn";
            this.lbAri8mosSurmatosxoinwn.Size = new System.Drawing.Size(232, 13);
            this.lbAri8mosSurmatosxoinwn.TabIndex = 2;
            this.lbAri8mosSurmatosxoinwn.Text = "Αριθμός συρματόσχοινων                           n =";
            // 
            // lbYlikoAksonaTroxalias
            // 
            this.lbYlikoAksonaTroxalias.AutoSize = true;
            this.lbYlikoAksonaTroxalias.Location = new System.Drawing.Point(9, 81);
            this.lbYlikoAksonaTroxalias.Name = "lbYlikoAksonaTroxalias";
            this.lbYlikoAksonaTroxalias.Size = new System.Drawing.Size(148, 13);
            this.lbYlikoAksonaTroxalias.TabIndex = 7;
            this.lbYlikoAksonaTroxalias.Text = "Υλικό για άξονα τροχαλίας :";
            // 
            // tbpDedomena
            // 
            this.tbpDedomena.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpDedomena.Controls.Add(this.label4);
            this.tbpDedomena.Controls.Add(this.label5);
            this.tbpDedomena.Controls.Add(gbsurmatosxoina_troxalia_pinakes);
            this.tbpDedomena.Location = new System.Drawing.Point(4, 22);
            this.tbpDedomena.Name = "tbpDedomena";
            this.tbpDedomena.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDedomena.Size = new System.Drawing.Size(343, 297);
            this.tbpDedomena.TabIndex = 1;
            this.tbpDedomena.Text = "Στοιχεία";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(84, 265);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 13);
            this.label4.TabIndex = 147;
            this.label4.Text = "Γεωργίου Νίκος  ΑΜ: 1234";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label5.Location = new System.Drawing.Point(3, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(336, 13);
            this.label5.TabIndex = 146;
            this.label5.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // Rope_Pulley
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 323);
            this.Controls.Add(this.tbcRopePulley);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Rope_Pulley";
            this.Text = "Συρματόσχοινα-Τροχαλία.";
            gbsurmatosxoina_troxalia_pinakes.ResumeLayout(false);
            gbsurmatosxoina_troxalia_pinakes.PerformLayout();
            this.tbcRopePulley.ResumeLayout(false);
            this.tbpApotelesmata.ResumeLayout(false);
            this.tbpApotelesmata.PerformLayout();
            this.gbsurmatosxoina_troxalia_apotelesmata.ResumeLayout(false);
            this.gbsurmatosxoina_troxalia_apotelesmata.PerformLayout();
            this.tbpDedomena.ResumeLayout(false);
            this.tbpDedomena.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tbcRopePulley;
        private System.Windows.Forms.TabPage tbpApotelesmata;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cmbAri8mosSurmatosxoinwn;
        private System.Windows.Forms.GroupBox gbsurmatosxoina_troxalia_apotelesmata;
        private System.Windows.Forms.Label lbMPa;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lbkgr;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lbm;
        private System.Windows.Forms.TextBox tbRophAntistashsAksona;
        private System.Windows.Forms.Label lbRophAntistashsAksona;
        private System.Windows.Forms.Label lbFortioKataponhshsTroxalias;
        private System.Windows.Forms.TextBox tbOlikoBarosSurmatosxoinwn;
        private System.Windows.Forms.Label lbOlikoBarosSurmatosxoinwn;
        private System.Windows.Forms.TextBox tbMhkosSurmatosxoinwn;
        private System.Windows.Forms.Label lbMhkosSurmatosxoinwn;
        private System.Windows.Forms.Label lbSuntelesthsAsfaleiasSurmatosxoinwn;
        private System.Windows.Forms.TextBox tbKamptikhTashAksonaTroxalias_ApoYliko;
        private System.Windows.Forms.Label lbKamptikhTashAksonaTroxalias;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbiso12;
        private System.Windows.Forms.TextBox tbSuntelesthsAsfaleiasSurmatosxoinwn;
        private System.Windows.Forms.TextBox tbKamptikhTashAksonaTroxalias_s;
        private System.Windows.Forms.Label lbDiametrosSurmatosxoinwn;
        private System.Windows.Forms.ComboBox cmbDiametrosSurmatosxoinwn;
        private System.Windows.Forms.Label lbAri8mosSurmatosxoinwn;
        private System.Windows.Forms.Label lbYlikoAksonaTroxalias;
        private System.Windows.Forms.TabPage tbpDedomena;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lbkgrPERm;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox tbBarosTroxalias;
        private System.Windows.Forms.Label lbBarosTroxalias;
        private System.Windows.Forms.TextBox tbBarosKa8eMantemiouThsTroxalias;
        private System.Windows.Forms.Label lbBarosKa8eMantemiouThsTroxalias;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox tbDiametrosAksona;
        private System.Windows.Forms.Label lbDiametrosAksona;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lbMoxlobraxionasKataponhshsAksona;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tbMoxlobraxionasKataponhshsAksona;
        private System.Windows.Forms.TextBox tbBarosAnaMetroSurmatosxoinou;
        private System.Windows.Forms.Label lbBarosAnaMetroSurmatosxoinou;
        private System.Windows.Forms.Label lbkp;
        private System.Windows.Forms.TextBox tbOnomastikhAntoxhSurmatos;
        private System.Windows.Forms.Label lbOnomastikhAntoxhSurmatos;
        private System.Windows.Forms.TextBox tbFortioKataponhshsTroxalias;
        private System.Windows.Forms.ComboBox cmbTroxalia;
        private System.Windows.Forms.Label lbTroxalia;
        private System.Windows.Forms.TextBox tbYlikoAksonaTroxalias;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
