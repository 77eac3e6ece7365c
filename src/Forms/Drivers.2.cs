using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        /// <summary>
        /// Αρχικοποίηση και δήλωση αντικειμένων στη φόρμα των οδηγών.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Drivers));
            this.label111 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.tbThesiAiwrisisYs = new System.Windows.Forms.TextBox();
            this.tbThesiTisMazasTouThalamouYp = new System.Windows.Forms.TextBox();
            this.tbThesiTouThalamouYc = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.cmbEpilogiOdhgon = new System.Windows.Forms.ComboBox();
            this.tbMikosLigismou = new System.Windows.Forms.TextBox();
            this.lbThesiAiwrisisYs = new System.Windows.Forms.Label();
            this.lbThesiTisMazasTouThalamouYp = new System.Windows.Forms.Label();
            this.lbEpilogiOdhgon = new System.Windows.Forms.Label();
            this.lbMikosLigismou = new System.Windows.Forms.Label();
            this.lbTheshTouThalamouYc = new System.Windows.Forms.Label();
            this.lbAri8mosOdigon = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.tbThesiTouThalamouXc = new System.Windows.Forms.TextBox();
            this.lbThesiTouThalamouXc = new System.Windows.Forms.Label();
            this.tbORIOTasiArmokaliptras = new System.Windows.Forms.TextBox();
            this.tbORIOKamptikesTasis = new System.Windows.Forms.TextBox();
            this.tbTasiArmokaliptras = new System.Windows.Forms.TextBox();
            this.tbKamptikesTasis = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.gpbBeliKampsis = new System.Windows.Forms.GroupBox();
            this.label129 = new System.Windows.Forms.Label();
            this.tbBelosKampsisXX_ORIO = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.tbBelosKampsisYY_ORIO = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.tbBelosKampsisXX = new System.Windows.Forms.TextBox();
            this.lbBelosKampsisXX = new System.Windows.Forms.Label();
            this.tbBelosKampsisYY = new System.Windows.Forms.TextBox();
            this.lbBelosKampsisYY = new System.Windows.Forms.Label();
            this.lbTasiArmokaliptras = new System.Windows.Forms.Label();
            this.lbKamptikesTasis = new System.Windows.Forms.Label();
            this.gpbEpilogiLitourgias = new System.Windows.Forms.GroupBox();
            this.rdbKanonikiLitourgiaFortisi = new System.Windows.Forms.RadioButton();
            this.rdbKanonikiXrisi = new System.Windows.Forms.RadioButton();
            this.rdbArpagh = new System.Windows.Forms.RadioButton();
            this.gpbTasis = new System.Windows.Forms.GroupBox();
            this.lbMPaLigismouKaiKampsis = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbMPaLigismou = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbORIOTashKampshsKaiThlipsis = new System.Windows.Forms.TextBox();
            this.tbTashKampshsKaiThlipsis = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbTashKampshsKaiThlipsis = new System.Windows.Forms.Label();
            this.tbORIOTasiLigismouKaiKampshs = new System.Windows.Forms.TextBox();
            this.tbORIOTashLigismou = new System.Windows.Forms.TextBox();
            this.tbORIOTashKampshsY = new System.Windows.Forms.TextBox();
            this.tbORIOTashKampshsX = new System.Windows.Forms.TextBox();
            this.tbTasiLigismouKaiKampshs = new System.Windows.Forms.TextBox();
            this.tbTashLigismou = new System.Windows.Forms.TextBox();
            this.lbMikroteroLigismoKampshs = new System.Windows.Forms.Label();
            this.lbMikroteroTasiLigismou = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.tbTashKampshsY = new System.Windows.Forms.TextBox();
            this.tbTashKampshsX = new System.Windows.Forms.TextBox();
            this.lbTasiLigismouKaiKampshs = new System.Windows.Forms.Label();
            this.lbTashLigismou = new System.Windows.Forms.Label();
            this.lbTashKampshsY = new System.Windows.Forms.Label();
            this.lbTashKampshsX = new System.Windows.Forms.Label();
            this.gbMetatopisiFortiou = new System.Windows.Forms.GroupBox();
            this.rdbKatanomiFortiouY = new System.Windows.Forms.RadioButton();
            this.rdbKatanomiFortiouX = new System.Windows.Forms.RadioButton();
            this.tbOdigon = new System.Windows.Forms.TabControl();
            this.tbpApotelesmataOdigon = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbThesiOnomastikouFortiou_xQ = new System.Windows.Forms.Label();
            this.tbThesiOnomastikouFortiou_xQ = new System.Windows.Forms.TextBox();
            this.tbThesiOnomastikouFortiou_yQ = new System.Windows.Forms.TextBox();
            this.lbThesiOnomastikouFortiou_yQ = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbAntoxhOdhgou = new System.Windows.Forms.TextBox();
            this.lbNtM = new System.Windows.Forms.Label();
            this.tbDunamiM = new System.Windows.Forms.TextBox();
            this.lbDunamiM = new System.Windows.Forms.Label();
            this.tbSuntelestisK3 = new System.Windows.Forms.TextBox();
            this.lbSuntelestisK3 = new System.Windows.Forms.Label();
            this.tbK1 = new System.Windows.Forms.TextBox();
            this.lbK1 = new System.Windows.Forms.Label();
            this.cmbSuntelestisK1 = new System.Windows.Forms.ComboBox();
            this.lbSuntelestisK1 = new System.Windows.Forms.Label();
            this.cmbAri8mosOdigon = new System.Windows.Forms.ComboBox();
            this.tbpDedomenaOdigon = new System.Windows.Forms.TabPage();
            this.gbxPinakasOdhgwn = new System.Windows.Forms.GroupBox();
            this.lbmm4 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbmm2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbmm3 = new System.Windows.Forms.Label();
            this.tbc = new System.Windows.Forms.TextBox();
            this.lbc = new System.Windows.Forms.Label();
            this.tbDeuterobathmiaRophAdraneiasWy = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lbDeuterobathmiaRophAdraneiasWy = new System.Windows.Forms.Label();
            this.lbDeuterobathmiaRophAdraneiasWx = new System.Windows.Forms.Label();
            this.tbDeuterobathmiaRophAdraneiasWx = new System.Windows.Forms.TextBox();
            this.lbEpifaneiaDiatomisOdhgou = new System.Windows.Forms.Label();
            this.tbDeuterobathmiaRophAdraneiasKataY = new System.Windows.Forms.TextBox();
            this.tbEpifaneiaDiatomisOdhgou = new System.Windows.Forms.TextBox();
            this.lbDeuterobathmiaRophAdraneiasKataY = new System.Windows.Forms.Label();
            this.tbDeuterobathmiaRophAdraneiasKataX = new System.Windows.Forms.TextBox();
            this.lbDeuterobathmiaRophAdraneiasKataX = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbDiastasiThalamou_Dx = new System.Windows.Forms.Label();
            this.lbDiastasiThalamou_Dy = new System.Windows.Forms.Label();
            this.tbDiastasiThalamou_Dx = new System.Windows.Forms.TextBox();
            this.tbDiastasiThalamou_Dy = new System.Windows.Forms.TextBox();
            this.tbMazaThalamou = new System.Windows.Forms.TextBox();
            this.lbMazaThalamou = new System.Windows.Forms.Label();
            this.tbOnomastikoFortio = new System.Windows.Forms.TextBox();
            this.lbOnomastikoFortio = new System.Windows.Forms.Label();
            this.lbApostsiPedilonOdigon_h = new System.Windows.Forms.Label();
            this.tbApostsiPedilonOdigon_h = new System.Windows.Forms.TextBox();
            this.tbAiorisiThalamouXs = new System.Windows.Forms.TextBox();
            this.lbAiorisiThalamouXs = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbTheshTisMazasThalamouXp = new System.Windows.Forms.TextBox();
            this.lb8esh_tou_8alamou_xp = new System.Windows.Forms.Label();
            this.pctrbOdhgoi = new System.Windows.Forms.PictureBox();
            this.gpbBeliKampsis.SuspendLayout();
            this.gpbEpilogiLitourgias.SuspendLayout();
            this.gpbTasis.SuspendLayout();
            this.gbMetatopisiFortiou.SuspendLayout();
            this.tbOdigon.SuspendLayout();
            this.tbpApotelesmataOdigon.SuspendLayout();
            this.tbpDedomenaOdigon.SuspendLayout();
            this.gbxPinakasOdhgwn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrbOdhgoi)).BeginInit();
            this.SuspendLayout();
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(268, 53);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 13);
            this.label111.TabIndex = 45;
            this.label111.Text = "mm";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(568, 30);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 13);
            this.label109.TabIndex = 44;
            this.label109.Text = "mm";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(267, 31);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(23, 13);
            this.label110.TabIndex = 43;
            this.label110.Text = "mm";
            // 
            // tbThesiAiwrisisYs
            // 
            this.tbThesiAiwrisisYs.BackColor = System.Drawing.Color.Yellow;
            this.tbThesiAiwrisisYs.Location = new System.Drawing.Point(227, 50);
            this.tbThesiAiwrisisYs.MaxLength = 3;
            this.tbThesiAiwrisisYs.Name = "tbThesiAiwrisisYs";
            this.tbThesiAiwrisisYs.Size = new System.Drawing.Size(40, 20);
            this.tbThesiAiwrisisYs.TabIndex = 5;
            this.tbThesiAiwrisisYs.Text = "0";
            this.tbThesiAiwrisisYs.TextChanged += new System.EventHandler(this.tbThesiAiwrisisYs_TextChanged);
            this.tbThesiAiwrisisYs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbThesiAiwrisisYs_KeyPress);
            // 
            // tbThesiTisMazasTouThalamouYp
            // 
            this.tbThesiTisMazasTouThalamouYp.BackColor = System.Drawing.Color.Yellow;
            this.tbThesiTisMazasTouThalamouYp.Location = new System.Drawing.Point(528, 28);
            this.tbThesiTisMazasTouThalamouYp.MaxLength = 3;
            this.tbThesiTisMazasTouThalamouYp.Name = "tbThesiTisMazasTouThalamouYp";
            this.tbThesiTisMazasTouThalamouYp.Size = new System.Drawing.Size(40, 20);
            this.tbThesiTisMazasTouThalamouYp.TabIndex = 4;
            this.tbThesiTisMazasTouThalamouYp.Text = "0";
            this.tbThesiTisMazasTouThalamouYp.TextChanged += new System.EventHandler(this.tbThesiTisMazasTouThalamouYp_TextChanged);
            this.tbThesiTisMazasTouThalamouYp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbThesiTisMazasTouThalamouYp_KeyPress);
            // 
            // tbThesiTouThalamouYc
            // 
            this.tbThesiTouThalamouYc.BackColor = System.Drawing.Color.Yellow;
            this.tbThesiTouThalamouYc.Location = new System.Drawing.Point(227, 29);
            this.tbThesiTouThalamouYc.MaxLength = 3;
            this.tbThesiTouThalamouYc.Name = "tbThesiTouThalamouYc";
            this.tbThesiTouThalamouYc.Size = new System.Drawing.Size(40, 20);
            this.tbThesiTouThalamouYc.TabIndex = 3;
            this.tbThesiTouThalamouYc.Text = "0";
            this.tbThesiTouThalamouYc.TextChanged += new System.EventHandler(this.tbThesiTouThalamouYc_TextChanged);
            this.tbThesiTouThalamouYc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbThesiTouThalamouYc_KeyPress);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(568, 10);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(23, 13);
            this.label108.TabIndex = 41;
            this.label108.Text = "mm";
            // 
            // cmbEpilogiOdhgon
            // 
            this.cmbEpilogiOdhgon.BackColor = System.Drawing.Color.Yellow;
            this.cmbEpilogiOdhgon.DisplayMember = "Επέλεξε οδηγό";
            this.cmbEpilogiOdhgon.FormattingEnabled = true;
            this.cmbEpilogiOdhgon.Location = new System.Drawing.Point(152, 129);
            this.cmbEpilogiOdhgon.Name = "cmbEpilogiOdhgon";
            this.cmbEpilogiOdhgon.Size = new System.Drawing.Size(130, 21);
            this.cmbEpilogiOdhgon.TabIndex = 9;
            this.cmbEpilogiOdhgon.SelectedIndexChanged += new System.EventHandler(this.cmbEpilogiOdhgon_SelectedIndexChanged);
            // 
            // tbMikosLigismou
            // 
            this.tbMikosLigismou.BackColor = System.Drawing.Color.Yellow;
            this.tbMikosLigismou.Location = new System.Drawing.Point(528, 7);
            this.tbMikosLigismou.MaxLength = 4;
            this.tbMikosLigismou.Name = "tbMikosLigismou";
            this.tbMikosLigismou.Size = new System.Drawing.Size(40, 20);
            this.tbMikosLigismou.TabIndex = 2;
            this.tbMikosLigismou.Text = "1000";
            this.tbMikosLigismou.TextChanged += new System.EventHandler(this.tbMikosLigismou_TextChanged);
            this.tbMikosLigismou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMikosLigismou_KeyPress);
            // 
            // lbThesiAiwrisisYs
            // 
            this.lbThesiAiwrisisYs.AutoSize = true;
            this.lbThesiAiwrisisYs.Location = new System.Drawing.Point(30, 53);
            this.lbThesiAiwrisisYs.Name = "lbThesiAiwrisisYs";
            this.lbThesiAiwrisisYs.Size = new System.Drawing.Size(101, 13);
            this.lbThesiAiwrisisYs.TabIndex = 35;
            this.lbThesiAiwrisisYs.Text = "Θέση αιώρησης ys:";
            // 
            // lbThesiTisMazasTouThalamouYp
            // 
            this.lbThesiTisMazasTouThalamouYp.AutoSize = true;
            this.lbThesiTisMazasTouThalamouYp.Location = new System.Drawing.Point(331, 31);
            this.lbThesiTisMazasTouThalamouYp.Name = "lbThesiTisMazasTouThalamouYp";
            this.lbThesiTisMazasTouThalamouYp.Size = new System.Drawing.Size(172, 13);
            this.lbThesiTisMazasTouThalamouYp.TabIndex = 34;
            this.lbThesiTisMazasTouThalamouYp.Text = "Θέση της μάζας του θαλάμου yp:";
            // 
            // lbEpilogiOdhgon
            // 
            this.lbEpilogiOdhgon.AutoSize = true;
            this.lbEpilogiOdhgon.Location = new System.Drawing.Point(59, 132);
            this.lbEpilogiOdhgon.Name = "lbEpilogiOdhgon";
            this.lbEpilogiOdhgon.Size = new System.Drawing.Size(89, 13);
            this.lbEpilogiOdhgon.TabIndex = 30;
            this.lbEpilogiOdhgon.Text = "Επιλογή οδηγών:";
            // 
            // lbMikosLigismou
            // 
            this.lbMikosLigismou.AutoSize = true;
            this.lbMikosLigismou.Location = new System.Drawing.Point(331, 10);
            this.lbMikosLigismou.Name = "lbMikosLigismou";
            this.lbMikosLigismou.Size = new System.Drawing.Size(154, 13);
            this.lbMikosLigismou.TabIndex = 33;
            this.lbMikosLigismou.Text = "Μήκος λυγισμού   lk (Οδηγών):";
            // 
            // lbTheshTouThalamouYc
            // 
            this.lbTheshTouThalamouYc.AutoSize = true;
            this.lbTheshTouThalamouYc.Location = new System.Drawing.Point(30, 32);
            this.lbTheshTouThalamouYc.Name = "lbTheshTouThalamouYc";
            this.lbTheshTouThalamouYc.Size = new System.Drawing.Size(185, 13);
            this.lbTheshTouThalamouYc.TabIndex = 32;
            this.lbTheshTouThalamouYc.Text = "Θέση του κέντρου του θαλάμου  yc:";
            // 
            // lbAri8mosOdigon
            // 
            this.lbAri8mosOdigon.AutoSize = true;
            this.lbAri8mosOdigon.Location = new System.Drawing.Point(31, 10);
            this.lbAri8mosOdigon.Name = "lbAri8mosOdigon";
            this.lbAri8mosOdigon.Size = new System.Drawing.Size(103, 13);
            this.lbAri8mosOdigon.TabIndex = 31;
            this.lbAri8mosOdigon.Text = "Αριθμός οδηγών  n:";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(206, 242);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(23, 13);
            this.label147.TabIndex = 48;
            this.label147.Text = "mm";
            // 
            // tbThesiTouThalamouXc
            // 
            this.tbThesiTouThalamouXc.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbThesiTouThalamouXc.Location = new System.Drawing.Point(165, 239);
            this.tbThesiTouThalamouXc.Name = "tbThesiTouThalamouXc";
            this.tbThesiTouThalamouXc.ReadOnly = true;
            this.tbThesiTouThalamouXc.Size = new System.Drawing.Size(40, 20);
            this.tbThesiTouThalamouXc.TabIndex = 47;
            // 
            // lbThesiTouThalamouXc
            // 
            this.lbThesiTouThalamouXc.AutoSize = true;
            this.lbThesiTouThalamouXc.Location = new System.Drawing.Point(4, 242);
            this.lbThesiTouThalamouXc.Name = "lbThesiTouThalamouXc";
            this.lbThesiTouThalamouXc.Size = new System.Drawing.Size(164, 13);
            this.lbThesiTouThalamouXc.TabIndex = 46;
            this.lbThesiTouThalamouXc.Text = "Θέση του κέντρου θαλάμου  xc:";
            // 
            // tbORIOTasiArmokaliptras
            // 
            this.tbORIOTasiArmokaliptras.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTasiArmokaliptras.Location = new System.Drawing.Point(227, 80);
            this.tbORIOTasiArmokaliptras.Name = "tbORIOTasiArmokaliptras";
            this.tbORIOTasiArmokaliptras.ReadOnly = true;
            this.tbORIOTasiArmokaliptras.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTasiArmokaliptras.TabIndex = 99;
            // 
            // tbORIOKamptikesTasis
            // 
            this.tbORIOKamptikesTasis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOKamptikesTasis.Location = new System.Drawing.Point(551, 35);
            this.tbORIOKamptikesTasis.Name = "tbORIOKamptikesTasis";
            this.tbORIOKamptikesTasis.ReadOnly = true;
            this.tbORIOKamptikesTasis.Size = new System.Drawing.Size(40, 20);
            this.tbORIOKamptikesTasis.TabIndex = 98;
            // 
            // tbTasiArmokaliptras
            // 
            this.tbTasiArmokaliptras.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTasiArmokaliptras.Location = new System.Drawing.Point(166, 80);
            this.tbTasiArmokaliptras.Name = "tbTasiArmokaliptras";
            this.tbTasiArmokaliptras.ReadOnly = true;
            this.tbTasiArmokaliptras.Size = new System.Drawing.Size(45, 20);
            this.tbTasiArmokaliptras.TabIndex = 97;
            // 
            // tbKamptikesTasis
            // 
            this.tbKamptikesTasis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbKamptikesTasis.Location = new System.Drawing.Point(490, 35);
            this.tbKamptikesTasis.Name = "tbKamptikesTasis";
            this.tbKamptikesTasis.ReadOnly = true;
            this.tbKamptikesTasis.Size = new System.Drawing.Size(45, 20);
            this.tbKamptikesTasis.TabIndex = 96;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(213, 83);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(13, 13);
            this.label118.TabIndex = 95;
            this.label118.Text = "<";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(537, 38);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(13, 13);
            this.label119.TabIndex = 94;
            this.label119.Text = "<";
            // 
            // gpbBeliKampsis
            // 
            this.gpbBeliKampsis.Controls.Add(this.label129);
            this.gpbBeliKampsis.Controls.Add(this.tbBelosKampsisXX_ORIO);
            this.gpbBeliKampsis.Controls.Add(this.label130);
            this.gpbBeliKampsis.Controls.Add(this.tbBelosKampsisYY_ORIO);
            this.gpbBeliKampsis.Controls.Add(this.label121);
            this.gpbBeliKampsis.Controls.Add(this.label117);
            this.gpbBeliKampsis.Controls.Add(this.tbBelosKampsisXX);
            this.gpbBeliKampsis.Controls.Add(this.lbBelosKampsisXX);
            this.gpbBeliKampsis.Controls.Add(this.tbBelosKampsisYY);
            this.gpbBeliKampsis.Controls.Add(this.lbBelosKampsisYY);
            this.gpbBeliKampsis.Location = new System.Drawing.Point(6, 365);
            this.gpbBeliKampsis.Name = "gpbBeliKampsis";
            this.gpbBeliKampsis.Size = new System.Drawing.Size(680, 44);
            this.gpbBeliKampsis.TabIndex = 93;
            this.gpbBeliKampsis.TabStop = false;
            this.gpbBeliKampsis.Text = "Βέλη κάμψης";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(655, 21);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(23, 13);
            this.label129.TabIndex = 31;
            this.label129.Text = "mm";
            // 
            // tbBelosKampsisXX_ORIO
            // 
            this.tbBelosKampsisXX_ORIO.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBelosKampsisXX_ORIO.Location = new System.Drawing.Point(630, 18);
            this.tbBelosKampsisXX_ORIO.Name = "tbBelosKampsisXX_ORIO";
            this.tbBelosKampsisXX_ORIO.ReadOnly = true;
            this.tbBelosKampsisXX_ORIO.Size = new System.Drawing.Size(24, 20);
            this.tbBelosKampsisXX_ORIO.TabIndex = 25;
            this.tbBelosKampsisXX_ORIO.Text = "5";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(316, 21);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(23, 13);
            this.label130.TabIndex = 30;
            this.label130.Text = "mm";
            // 
            // tbBelosKampsisYY_ORIO
            // 
            this.tbBelosKampsisYY_ORIO.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBelosKampsisYY_ORIO.Location = new System.Drawing.Point(291, 18);
            this.tbBelosKampsisYY_ORIO.Name = "tbBelosKampsisYY_ORIO";
            this.tbBelosKampsisYY_ORIO.ReadOnly = true;
            this.tbBelosKampsisYY_ORIO.Size = new System.Drawing.Size(24, 20);
            this.tbBelosKampsisYY_ORIO.TabIndex = 24;
            this.tbBelosKampsisYY_ORIO.Text = "5";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(615, 21);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(13, 13);
            this.label121.TabIndex = 23;
            this.label121.Text = "<";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(276, 21);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(13, 13);
            this.label117.TabIndex = 22;
            this.label117.Text = "<";
            // 
            // tbBelosKampsisXX
            // 
            this.tbBelosKampsisXX.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBelosKampsisXX.Location = new System.Drawing.Point(572, 18);
            this.tbBelosKampsisXX.Name = "tbBelosKampsisXX";
            this.tbBelosKampsisXX.ReadOnly = true;
            this.tbBelosKampsisXX.Size = new System.Drawing.Size(40, 20);
            this.tbBelosKampsisXX.TabIndex = 16;
            // 
            // lbBelosKampsisXX
            // 
            this.lbBelosKampsisXX.AutoSize = true;
            this.lbBelosKampsisXX.Location = new System.Drawing.Point(342, 21);
            this.lbBelosKampsisXX.Name = "lbBelosKampsisXX";
            this.lbBelosKampsisXX.Size = new System.Drawing.Size(231, 13);
            this.lbBelosKampsisXX.TabIndex = 1;
            this.lbBelosKampsisXX.Text = "Βέλος κάμψης με επίπεδο αναφοράς το X-X :";
            // 
            // tbBelosKampsisYY
            // 
            this.tbBelosKampsisYY.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBelosKampsisYY.Location = new System.Drawing.Point(233, 18);
            this.tbBelosKampsisYY.Name = "tbBelosKampsisYY";
            this.tbBelosKampsisYY.ReadOnly = true;
            this.tbBelosKampsisYY.Size = new System.Drawing.Size(40, 20);
            this.tbBelosKampsisYY.TabIndex = 15;
            // 
            // lbBelosKampsisYY
            // 
            this.lbBelosKampsisYY.AutoSize = true;
            this.lbBelosKampsisYY.Location = new System.Drawing.Point(3, 21);
            this.lbBelosKampsisYY.Name = "lbBelosKampsisYY";
            this.lbBelosKampsisYY.Size = new System.Drawing.Size(231, 13);
            this.lbBelosKampsisYY.TabIndex = 0;
            this.lbBelosKampsisYY.Text = "Βέλος κάμψης με επίπεδο αναφοράς το Y-Y :";
            // 
            // lbTasiArmokaliptras
            // 
            this.lbTasiArmokaliptras.AutoSize = true;
            this.lbTasiArmokaliptras.Location = new System.Drawing.Point(2, 83);
            this.lbTasiArmokaliptras.Name = "lbTasiArmokaliptras";
            this.lbTasiArmokaliptras.Size = new System.Drawing.Size(144, 13);
            this.lbTasiArmokaliptras.TabIndex = 92;
            this.lbTasiArmokaliptras.Text = "Tάση στην αρμοκαλύπτρα :";
            // 
            // lbKamptikesTasis
            // 
            this.lbKamptikesTasis.AutoSize = true;
            this.lbKamptikesTasis.Location = new System.Drawing.Point(328, 38);
            this.lbKamptikesTasis.Name = "lbKamptikesTasis";
            this.lbKamptikesTasis.Size = new System.Drawing.Size(102, 13);
            this.lbKamptikesTasis.TabIndex = 91;
            this.lbKamptikesTasis.Text = "Καμπτικές τάσεις :";
            // 
            // gpbEpilogiLitourgias
            // 
            this.gpbEpilogiLitourgias.Controls.Add(this.rdbKanonikiLitourgiaFortisi);
            this.gpbEpilogiLitourgias.Controls.Add(this.rdbKanonikiXrisi);
            this.gpbEpilogiLitourgias.Controls.Add(this.rdbArpagh);
            this.gpbEpilogiLitourgias.Location = new System.Drawing.Point(28, 156);
            this.gpbEpilogiLitourgias.Name = "gpbEpilogiLitourgias";
            this.gpbEpilogiLitourgias.Size = new System.Drawing.Size(353, 76);
            this.gpbEpilogiLitourgias.TabIndex = 102;
            this.gpbEpilogiLitourgias.TabStop = false;
            this.gpbEpilogiLitourgias.Text = "Λειτουργία";
            // 
            // rdbKanonikiLitourgiaFortisi
            // 
            this.rdbKanonikiLitourgiaFortisi.AutoSize = true;
            this.rdbKanonikiLitourgiaFortisi.Location = new System.Drawing.Point(6, 55);
            this.rdbKanonikiLitourgiaFortisi.Name = "rdbKanonikiLitourgiaFortisi";
            this.rdbKanonikiLitourgiaFortisi.Size = new System.Drawing.Size(305, 17);
            this.rdbKanonikiLitourgiaFortisi.TabIndex = 14;
            this.rdbKanonikiLitourgiaFortisi.TabStop = true;
            this.rdbKanonikiLitourgiaFortisi.Text = "Γ) Έλενχος οδηγών σε φόρτιση σε κανονική λειτουργία.";
            this.rdbKanonikiLitourgiaFortisi.UseVisualStyleBackColor = true;
            this.rdbKanonikiLitourgiaFortisi.CheckedChanged += new System.EventHandler(this.rdbKanonikiLitourgiaFortisi_CheckedChanged);
            // 
            // rdbKanonikiXrisi
            // 
            this.rdbKanonikiXrisi.AutoSize = true;
            this.rdbKanonikiXrisi.Location = new System.Drawing.Point(6, 37);
            this.rdbKanonikiXrisi.Name = "rdbKanonikiXrisi";
            this.rdbKanonikiXrisi.Size = new System.Drawing.Size(294, 17);
            this.rdbKanonikiXrisi.TabIndex = 13;
            this.rdbKanonikiXrisi.TabStop = true;
            this.rdbKanonikiXrisi.Text = "Β) Έλενχος οδηγών σε λειτουργία σε κανονική χρήση.";
            this.rdbKanonikiXrisi.UseVisualStyleBackColor = true;
            this.rdbKanonikiXrisi.CheckedChanged += new System.EventHandler(this.rdbKanonikiXrisi_CheckedChanged);
            // 
            // rdbArpagh
            // 
            this.rdbArpagh.AutoSize = true;
            this.rdbArpagh.Location = new System.Drawing.Point(6, 19);
            this.rdbArpagh.Name = "rdbArpagh";
            this.rdbArpagh.Size = new System.Drawing.Size(345, 17);
            this.rdbArpagh.TabIndex = 10;
            this.rdbArpagh.TabStop = true;
            this.rdbArpagh.Text = "Α) Έλενχος οδηγών κατά τη λειτουργία της συσκευής αρπάγης.";
            this.rdbArpagh.UseVisualStyleBackColor = true;
            this.rdbArpagh.CheckedChanged += new System.EventHandler(this.rdbArpagh_CheckedChanged);
            // 
            // gpbTasis
            // 
            this.gpbTasis.Controls.Add(this.lbMPaLigismouKaiKampsis);
            this.gpbTasis.Controls.Add(this.label10);
            this.gpbTasis.Controls.Add(this.label11);
            this.gpbTasis.Controls.Add(this.label8);
            this.gpbTasis.Controls.Add(this.label9);
            this.gpbTasis.Controls.Add(this.lbMPaLigismou);
            this.gpbTasis.Controls.Add(this.label7);
            this.gpbTasis.Controls.Add(this.tbORIOTashKampshsKaiThlipsis);
            this.gpbTasis.Controls.Add(this.tbTashKampshsKaiThlipsis);
            this.gpbTasis.Controls.Add(this.label5);
            this.gpbTasis.Controls.Add(this.lbTashKampshsKaiThlipsis);
            this.gpbTasis.Controls.Add(this.tbORIOTasiLigismouKaiKampshs);
            this.gpbTasis.Controls.Add(this.tbORIOTashLigismou);
            this.gpbTasis.Controls.Add(this.tbORIOTashKampshsY);
            this.gpbTasis.Controls.Add(this.tbORIOTashKampshsX);
            this.gpbTasis.Controls.Add(this.tbTasiLigismouKaiKampshs);
            this.gpbTasis.Controls.Add(this.tbTashLigismou);
            this.gpbTasis.Controls.Add(this.lbMikroteroLigismoKampshs);
            this.gpbTasis.Controls.Add(this.lbMikroteroTasiLigismou);
            this.gpbTasis.Controls.Add(this.label115);
            this.gpbTasis.Controls.Add(this.label116);
            this.gpbTasis.Controls.Add(this.tbTashKampshsY);
            this.gpbTasis.Controls.Add(this.tbTashKampshsX);
            this.gpbTasis.Controls.Add(this.lbTasiLigismouKaiKampshs);
            this.gpbTasis.Controls.Add(this.lbTashLigismou);
            this.gpbTasis.Controls.Add(this.lbTashKampshsY);
            this.gpbTasis.Controls.Add(this.lbTashKampshsX);
            this.gpbTasis.Controls.Add(this.lbKamptikesTasis);
            this.gpbTasis.Controls.Add(this.lbTasiArmokaliptras);
            this.gpbTasis.Controls.Add(this.label119);
            this.gpbTasis.Controls.Add(this.label118);
            this.gpbTasis.Controls.Add(this.tbORIOTasiArmokaliptras);
            this.gpbTasis.Controls.Add(this.tbKamptikesTasis);
            this.gpbTasis.Controls.Add(this.tbORIOKamptikesTasis);
            this.gpbTasis.Controls.Add(this.tbTasiArmokaliptras);
            this.gpbTasis.Location = new System.Drawing.Point(21, 260);
            this.gpbTasis.Name = "gpbTasis";
            this.gpbTasis.Size = new System.Drawing.Size(646, 106);
            this.gpbTasis.TabIndex = 103;
            this.gpbTasis.TabStop = false;
            this.gpbTasis.Text = "Τάσεις";
            // 
            // lbMPaLigismouKaiKampsis
            // 
            this.lbMPaLigismouKaiKampsis.AutoSize = true;
            this.lbMPaLigismouKaiKampsis.Location = new System.Drawing.Point(597, 60);
            this.lbMPaLigismouKaiKampsis.Name = "lbMPaLigismouKaiKampsis";
            this.lbMPaLigismouKaiKampsis.Size = new System.Drawing.Size(29, 13);
            this.lbMPaLigismouKaiKampsis.TabIndex = 137;
            this.lbMPaLigismouKaiKampsis.Text = "MPa";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(597, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.TabIndex = 136;
            this.label10.Text = "MPa";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(597, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 13);
            this.label11.TabIndex = 135;
            this.label11.Text = "MPa";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(273, 82);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 134;
            this.label8.Text = "MPa";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(273, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 13);
            this.label9.TabIndex = 133;
            this.label9.Text = "MPa";
            // 
            // lbMPaLigismou
            // 
            this.lbMPaLigismou.AutoSize = true;
            this.lbMPaLigismou.Location = new System.Drawing.Point(273, 38);
            this.lbMPaLigismou.Name = "lbMPaLigismou";
            this.lbMPaLigismou.Size = new System.Drawing.Size(29, 13);
            this.lbMPaLigismou.TabIndex = 132;
            this.lbMPaLigismou.Text = "MPa";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(273, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 131;
            this.label7.Text = "MPa";
            // 
            // tbORIOTashKampshsKaiThlipsis
            // 
            this.tbORIOTashKampshsKaiThlipsis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTashKampshsKaiThlipsis.Location = new System.Drawing.Point(227, 57);
            this.tbORIOTashKampshsKaiThlipsis.Name = "tbORIOTashKampshsKaiThlipsis";
            this.tbORIOTashKampshsKaiThlipsis.ReadOnly = true;
            this.tbORIOTashKampshsKaiThlipsis.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTashKampshsKaiThlipsis.TabIndex = 129;
            // 
            // tbTashKampshsKaiThlipsis
            // 
            this.tbTashKampshsKaiThlipsis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTashKampshsKaiThlipsis.Location = new System.Drawing.Point(166, 57);
            this.tbTashKampshsKaiThlipsis.Name = "tbTashKampshsKaiThlipsis";
            this.tbTashKampshsKaiThlipsis.ReadOnly = true;
            this.tbTashKampshsKaiThlipsis.Size = new System.Drawing.Size(45, 20);
            this.tbTashKampshsKaiThlipsis.TabIndex = 128;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(213, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 127;
            this.label5.Text = "<";
            // 
            // lbTashKampshsKaiThlipsis
            // 
            this.lbTashKampshsKaiThlipsis.AutoSize = true;
            this.lbTashKampshsKaiThlipsis.Location = new System.Drawing.Point(2, 60);
            this.lbTashKampshsKaiThlipsis.Name = "lbTashKampshsKaiThlipsis";
            this.lbTashKampshsKaiThlipsis.Size = new System.Drawing.Size(139, 13);
            this.lbTashKampshsKaiThlipsis.TabIndex = 126;
            this.lbTashKampshsKaiThlipsis.Text = "Τάση σε κάμψη και θλίψη :";
            // 
            // tbORIOTasiLigismouKaiKampshs
            // 
            this.tbORIOTasiLigismouKaiKampshs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTasiLigismouKaiKampshs.Location = new System.Drawing.Point(551, 57);
            this.tbORIOTasiLigismouKaiKampshs.Name = "tbORIOTasiLigismouKaiKampshs";
            this.tbORIOTasiLigismouKaiKampshs.ReadOnly = true;
            this.tbORIOTasiLigismouKaiKampshs.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTasiLigismouKaiKampshs.TabIndex = 120;
            // 
            // tbORIOTashLigismou
            // 
            this.tbORIOTashLigismou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTashLigismou.Location = new System.Drawing.Point(227, 35);
            this.tbORIOTashLigismou.Name = "tbORIOTashLigismou";
            this.tbORIOTashLigismou.ReadOnly = true;
            this.tbORIOTashLigismou.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTashLigismou.TabIndex = 119;
            // 
            // tbORIOTashKampshsY
            // 
            this.tbORIOTashKampshsY.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTashKampshsY.Location = new System.Drawing.Point(551, 13);
            this.tbORIOTashKampshsY.Name = "tbORIOTashKampshsY";
            this.tbORIOTashKampshsY.ReadOnly = true;
            this.tbORIOTashKampshsY.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTashKampshsY.TabIndex = 118;
            // 
            // tbORIOTashKampshsX
            // 
            this.tbORIOTashKampshsX.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbORIOTashKampshsX.Location = new System.Drawing.Point(227, 13);
            this.tbORIOTashKampshsX.Name = "tbORIOTashKampshsX";
            this.tbORIOTashKampshsX.ReadOnly = true;
            this.tbORIOTashKampshsX.Size = new System.Drawing.Size(40, 20);
            this.tbORIOTashKampshsX.TabIndex = 117;
            // 
            // tbTasiLigismouKaiKampshs
            // 
            this.tbTasiLigismouKaiKampshs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTasiLigismouKaiKampshs.Location = new System.Drawing.Point(489, 57);
            this.tbTasiLigismouKaiKampshs.Name = "tbTasiLigismouKaiKampshs";
            this.tbTasiLigismouKaiKampshs.ReadOnly = true;
            this.tbTasiLigismouKaiKampshs.Size = new System.Drawing.Size(46, 20);
            this.tbTasiLigismouKaiKampshs.TabIndex = 115;
            // 
            // tbTashLigismou
            // 
            this.tbTashLigismou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTashLigismou.Location = new System.Drawing.Point(166, 35);
            this.tbTashLigismou.Name = "tbTashLigismou";
            this.tbTashLigismou.ReadOnly = true;
            this.tbTashLigismou.Size = new System.Drawing.Size(45, 20);
            this.tbTashLigismou.TabIndex = 114;
            // 
            // lbMikroteroLigismoKampshs
            // 
            this.lbMikroteroLigismoKampshs.AutoSize = true;
            this.lbMikroteroLigismoKampshs.Location = new System.Drawing.Point(537, 60);
            this.lbMikroteroLigismoKampshs.Name = "lbMikroteroLigismoKampshs";
            this.lbMikroteroLigismoKampshs.Size = new System.Drawing.Size(13, 13);
            this.lbMikroteroLigismoKampshs.TabIndex = 112;
            this.lbMikroteroLigismoKampshs.Text = "<";
            // 
            // lbMikroteroTasiLigismou
            // 
            this.lbMikroteroTasiLigismou.AutoSize = true;
            this.lbMikroteroTasiLigismou.Location = new System.Drawing.Point(213, 38);
            this.lbMikroteroTasiLigismou.Name = "lbMikroteroTasiLigismou";
            this.lbMikroteroTasiLigismou.Size = new System.Drawing.Size(13, 13);
            this.lbMikroteroTasiLigismou.TabIndex = 111;
            this.lbMikroteroTasiLigismou.Text = "<";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(537, 16);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(13, 13);
            this.label115.TabIndex = 110;
            this.label115.Text = "<";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(213, 16);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(13, 13);
            this.label116.TabIndex = 109;
            this.label116.Text = "<";
            // 
            // tbTashKampshsY
            // 
            this.tbTashKampshsY.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTashKampshsY.Location = new System.Drawing.Point(490, 13);
            this.tbTashKampshsY.Name = "tbTashKampshsY";
            this.tbTashKampshsY.ReadOnly = true;
            this.tbTashKampshsY.Size = new System.Drawing.Size(45, 20);
            this.tbTashKampshsY.TabIndex = 108;
            // 
            // tbTashKampshsX
            // 
            this.tbTashKampshsX.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTashKampshsX.Location = new System.Drawing.Point(166, 13);
            this.tbTashKampshsX.Name = "tbTashKampshsX";
            this.tbTashKampshsX.ReadOnly = true;
            this.tbTashKampshsX.Size = new System.Drawing.Size(45, 20);
            this.tbTashKampshsX.TabIndex = 107;
            // 
            // lbTasiLigismouKaiKampshs
            // 
            this.lbTasiLigismouKaiKampshs.AutoSize = true;
            this.lbTasiLigismouKaiKampshs.Location = new System.Drawing.Point(328, 60);
            this.lbTasiLigismouKaiKampshs.Name = "lbTasiLigismouKaiKampshs";
            this.lbTasiLigismouKaiKampshs.Size = new System.Drawing.Size(150, 13);
            this.lbTasiLigismouKaiKampshs.TabIndex = 105;
            this.lbTasiLigismouKaiKampshs.Text = "Τάση σε λυγισμό και κάμψη :";
            // 
            // lbTashLigismou
            // 
            this.lbTashLigismou.AutoSize = true;
            this.lbTashLigismou.Location = new System.Drawing.Point(2, 38);
            this.lbTashLigismou.Name = "lbTashLigismou";
            this.lbTashLigismou.Size = new System.Drawing.Size(88, 13);
            this.lbTashLigismou.TabIndex = 104;
            this.lbTashLigismou.Text = "Tάση λυγισμού :";
            // 
            // lbTashKampshsY
            // 
            this.lbTashKampshsY.AutoSize = true;
            this.lbTashKampshsY.Location = new System.Drawing.Point(328, 16);
            this.lbTashKampshsY.Name = "lbTashKampshsY";
            this.lbTashKampshsY.Size = new System.Drawing.Size(135, 13);
            this.lbTashKampshsY.TabIndex = 103;
            this.lbTashKampshsY.Text = "Tάση κάμψης ως πρός Y :";
            // 
            // lbTashKampshsX
            // 
            this.lbTashKampshsX.AutoSize = true;
            this.lbTashKampshsX.Location = new System.Drawing.Point(2, 16);
            this.lbTashKampshsX.Name = "lbTashKampshsX";
            this.lbTashKampshsX.Size = new System.Drawing.Size(135, 13);
            this.lbTashKampshsX.TabIndex = 102;
            this.lbTashKampshsX.Text = "Tάση κάμψης ως πρός Χ :";
            // 
            // gbMetatopisiFortiou
            // 
            this.gbMetatopisiFortiou.Controls.Add(this.rdbKatanomiFortiouY);
            this.gbMetatopisiFortiou.Controls.Add(this.rdbKatanomiFortiouX);
            this.gbMetatopisiFortiou.Location = new System.Drawing.Point(386, 156);
            this.gbMetatopisiFortiou.Name = "gbMetatopisiFortiou";
            this.gbMetatopisiFortiou.Size = new System.Drawing.Size(288, 76);
            this.gbMetatopisiFortiou.TabIndex = 104;
            this.gbMetatopisiFortiou.TabStop = false;
            this.gbMetatopisiFortiou.Text = "Μετατόπιση φορτίου";
            // 
            // rdbKatanomiFortiouY
            // 
            this.rdbKatanomiFortiouY.AutoSize = true;
            this.rdbKatanomiFortiouY.Location = new System.Drawing.Point(7, 44);
            this.rdbKatanomiFortiouY.Name = "rdbKatanomiFortiouY";
            this.rdbKatanomiFortiouY.Size = new System.Drawing.Size(280, 17);
            this.rdbKatanomiFortiouY.TabIndex = 12;
            this.rdbKatanomiFortiouY.TabStop = true;
            this.rdbKatanomiFortiouY.Text = "Κατανομή του φορτίου στα 3/4 κατά τον άξονα Υ.";
            this.rdbKatanomiFortiouY.UseVisualStyleBackColor = true;
            this.rdbKatanomiFortiouY.CheckedChanged += new System.EventHandler(this.rdbKatanomiFortiouY_CheckedChanged);
            // 
            // rdbKatanomiFortiouX
            // 
            this.rdbKatanomiFortiouX.AutoSize = true;
            this.rdbKatanomiFortiouX.Location = new System.Drawing.Point(7, 21);
            this.rdbKatanomiFortiouX.Name = "rdbKatanomiFortiouX";
            this.rdbKatanomiFortiouX.Size = new System.Drawing.Size(279, 17);
            this.rdbKatanomiFortiouX.TabIndex = 11;
            this.rdbKatanomiFortiouX.TabStop = true;
            this.rdbKatanomiFortiouX.Text = "Κατανομή του φορτίου στα 3/4 κατά τον άξονα Χ.";
            this.rdbKatanomiFortiouX.UseVisualStyleBackColor = true;
            this.rdbKatanomiFortiouX.CheckedChanged += new System.EventHandler(this.rdbKatanomiFortiouX_CheckedChanged);
            this.rdbKatanomiFortiouX.Click += new System.EventHandler(this.rdbKatanomiFortiouX_CheckedChanged);
            // 
            // tbOdigon
            // 
            this.tbOdigon.Controls.Add(this.tbpApotelesmataOdigon);
            this.tbOdigon.Controls.Add(this.tbpDedomenaOdigon);
            this.tbOdigon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOdigon.Location = new System.Drawing.Point(0, 0);
            this.tbOdigon.Name = "tbOdigon";
            this.tbOdigon.SelectedIndex = 0;
            this.tbOdigon.Size = new System.Drawing.Size(703, 451);
            this.tbOdigon.TabIndex = 105;
            // 
            // tbpApotelesmataOdigon
            // 
            this.tbpApotelesmataOdigon.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpApotelesmataOdigon.Controls.Add(this.label22);
            this.tbpApotelesmataOdigon.Controls.Add(this.label24);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbThesiOnomastikouFortiou_xQ);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiOnomastikouFortiou_xQ);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiOnomastikouFortiou_yQ);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbThesiOnomastikouFortiou_yQ);
            this.tbpApotelesmataOdigon.Controls.Add(this.label20);
            this.tbpApotelesmataOdigon.Controls.Add(this.label21);
            this.tbpApotelesmataOdigon.Controls.Add(this.label2);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbAntoxhOdhgou);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbNtM);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbDunamiM);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbDunamiM);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbSuntelestisK3);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbSuntelestisK3);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbK1);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbK1);
            this.tbpApotelesmataOdigon.Controls.Add(this.cmbSuntelestisK1);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbSuntelestisK1);
            this.tbpApotelesmataOdigon.Controls.Add(this.cmbAri8mosOdigon);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbAri8mosOdigon);
            this.tbpApotelesmataOdigon.Controls.Add(this.gbMetatopisiFortiou);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbTheshTouThalamouYc);
            this.tbpApotelesmataOdigon.Controls.Add(this.gpbTasis);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbMikosLigismou);
            this.tbpApotelesmataOdigon.Controls.Add(this.gpbEpilogiLitourgias);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbEpilogiOdhgon);
            this.tbpApotelesmataOdigon.Controls.Add(this.gpbBeliKampsis);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbThesiTisMazasTouThalamouYp);
            this.tbpApotelesmataOdigon.Controls.Add(this.label147);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbThesiAiwrisisYs);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiTouThalamouXc);
            this.tbpApotelesmataOdigon.Controls.Add(this.lbThesiTouThalamouXc);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbMikosLigismou);
            this.tbpApotelesmataOdigon.Controls.Add(this.label111);
            this.tbpApotelesmataOdigon.Controls.Add(this.cmbEpilogiOdhgon);
            this.tbpApotelesmataOdigon.Controls.Add(this.label109);
            this.tbpApotelesmataOdigon.Controls.Add(this.label108);
            this.tbpApotelesmataOdigon.Controls.Add(this.label110);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiTouThalamouYc);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiAiwrisisYs);
            this.tbpApotelesmataOdigon.Controls.Add(this.tbThesiTisMazasTouThalamouYp);
            this.tbpApotelesmataOdigon.Location = new System.Drawing.Point(4, 22);
            this.tbpApotelesmataOdigon.Name = "tbpApotelesmataOdigon";
            this.tbpApotelesmataOdigon.Padding = new System.Windows.Forms.Padding(3);
            this.tbpApotelesmataOdigon.Size = new System.Drawing.Size(695, 425);
            this.tbpApotelesmataOdigon.TabIndex = 0;
            this.tbpApotelesmataOdigon.Text = "Επιλογή";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(438, 242);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 13);
            this.label22.TabIndex = 165;
            this.label22.Text = "mm";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(671, 242);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 13);
            this.label24.TabIndex = 164;
            this.label24.Text = "mm";
            // 
            // lbThesiOnomastikouFortiou_xQ
            // 
            this.lbThesiOnomastikouFortiou_xQ.AutoSize = true;
            this.lbThesiOnomastikouFortiou_xQ.Location = new System.Drawing.Point(465, 242);
            this.lbThesiOnomastikouFortiou_xQ.Name = "lbThesiOnomastikouFortiou_xQ";
            this.lbThesiOnomastikouFortiou_xQ.Size = new System.Drawing.Size(166, 13);
            this.lbThesiOnomastikouFortiou_xQ.TabIndex = 160;
            this.lbThesiOnomastikouFortiou_xQ.Text = "Θέση ονομαστικού φορτίου xQ :";
            // 
            // tbThesiOnomastikouFortiou_xQ
            // 
            this.tbThesiOnomastikouFortiou_xQ.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbThesiOnomastikouFortiou_xQ.Location = new System.Drawing.Point(631, 239);
            this.tbThesiOnomastikouFortiou_xQ.Name = "tbThesiOnomastikouFortiou_xQ";
            this.tbThesiOnomastikouFortiou_xQ.ReadOnly = true;
            this.tbThesiOnomastikouFortiou_xQ.Size = new System.Drawing.Size(40, 20);
            this.tbThesiOnomastikouFortiou_xQ.TabIndex = 161;
            // 
            // tbThesiOnomastikouFortiou_yQ
            // 
            this.tbThesiOnomastikouFortiou_yQ.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbThesiOnomastikouFortiou_yQ.Location = new System.Drawing.Point(398, 239);
            this.tbThesiOnomastikouFortiou_yQ.Name = "tbThesiOnomastikouFortiou_yQ";
            this.tbThesiOnomastikouFortiou_yQ.ReadOnly = true;
            this.tbThesiOnomastikouFortiou_yQ.Size = new System.Drawing.Size(40, 20);
            this.tbThesiOnomastikouFortiou_yQ.TabIndex = 163;
            // 
            // lbThesiOnomastikouFortiou_yQ
            // 
            this.lbThesiOnomastikouFortiou_yQ.AutoSize = true;
            this.lbThesiOnomastikouFortiou_yQ.Location = new System.Drawing.Point(233, 242);
            this.lbThesiOnomastikouFortiou_yQ.Name = "lbThesiOnomastikouFortiou_yQ";
            this.lbThesiOnomastikouFortiou_yQ.Size = new System.Drawing.Size(166, 13);
            this.lbThesiOnomastikouFortiou_yQ.TabIndex = 162;
            this.lbThesiOnomastikouFortiou_yQ.Text = "Θέση ονομαστικού φορτίου yQ :";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label20.Location = new System.Drawing.Point(526, 410);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(164, 13);
            this.label20.TabIndex = 139;
            this.label20.Text = "Παπαδόπουλος Νίκος  ΑΜ: 0000";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label21.Location = new System.Drawing.Point(3, 410);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(336, 13);
            this.label21.TabIndex = 138;
            this.label21.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(362, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 116;
            this.label2.Text = "Οδηγοί :";
            // 
            // tbAntoxhOdhgou
            // 
            this.tbAntoxhOdhgou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbAntoxhOdhgou.Location = new System.Drawing.Point(415, 129);
            this.tbAntoxhOdhgou.Name = "tbAntoxhOdhgou";
            this.tbAntoxhOdhgou.Size = new System.Drawing.Size(197, 20);
            this.tbAntoxhOdhgou.TabIndex = 115;
            // 
            // lbNtM
            // 
            this.lbNtM.AutoSize = true;
            this.lbNtM.Location = new System.Drawing.Point(674, 101);
            this.lbNtM.Name = "lbNtM";
            this.lbNtM.Size = new System.Drawing.Size(18, 13);
            this.lbNtM.TabIndex = 114;
            this.lbNtM.Text = "Nt";
            // 
            // tbDunamiM
            // 
            this.tbDunamiM.BackColor = System.Drawing.Color.Yellow;
            this.tbDunamiM.Location = new System.Drawing.Point(630, 98);
            this.tbDunamiM.MaxLength = 5;
            this.tbDunamiM.Name = "tbDunamiM";
            this.tbDunamiM.Size = new System.Drawing.Size(44, 20);
            this.tbDunamiM.TabIndex = 8;
            this.tbDunamiM.Text = "0";
            this.tbDunamiM.TextChanged += new System.EventHandler(this.tbDunamiM_TextChanged);
            this.tbDunamiM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDunamiM_KeyPress);
            // 
            // lbDunamiM
            // 
            this.lbDunamiM.AutoSize = true;
            this.lbDunamiM.Location = new System.Drawing.Point(225, 101);
            this.lbDunamiM.Name = "lbDunamiM";
            this.lbDunamiM.Size = new System.Drawing.Size(404, 13);
            this.lbDunamiM.TabIndex = 112;
            this.lbDunamiM.Text = "Δύναμη που επενεργεί στον οδηγό και οφείλεται σε βοηθητικά εξαρτήματα  Μ:";
            // 
            // tbSuntelestisK3
            // 
            this.tbSuntelestisK3.BackColor = System.Drawing.Color.Yellow;
            this.tbSuntelestisK3.Location = new System.Drawing.Point(177, 98);
            this.tbSuntelestisK3.MaxLength = 1;
            this.tbSuntelestisK3.Name = "tbSuntelestisK3";
            this.tbSuntelestisK3.Size = new System.Drawing.Size(39, 20);
            this.tbSuntelestisK3.TabIndex = 7;
            this.tbSuntelestisK3.Text = "0";
            this.tbSuntelestisK3.TextChanged += new System.EventHandler(this.tbSuntelestisK3_TextChanged);
            this.tbSuntelestisK3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbSuntelestisK3_KeyPress);
            // 
            // lbSuntelestisK3
            // 
            this.lbSuntelestisK3.AutoSize = true;
            this.lbSuntelestisK3.Location = new System.Drawing.Point(31, 101);
            this.lbSuntelestisK3.Name = "lbSuntelestisK3";
            this.lbSuntelestisK3.Size = new System.Drawing.Size(141, 13);
            this.lbSuntelestisK3.TabIndex = 110;
            this.lbSuntelestisK3.Text = "Βοηθητικά εξαρτήματα Κ3:";
            // 
            // tbK1
            // 
            this.tbK1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbK1.Location = new System.Drawing.Point(575, 76);
            this.tbK1.Name = "tbK1";
            this.tbK1.ReadOnly = true;
            this.tbK1.Size = new System.Drawing.Size(20, 20);
            this.tbK1.TabIndex = 109;
            // 
            // lbK1
            // 
            this.lbK1.AutoSize = true;
            this.lbK1.Location = new System.Drawing.Point(554, 79);
            this.lbK1.Name = "lbK1";
            this.lbK1.Size = new System.Drawing.Size(25, 13);
            this.lbK1.TabIndex = 108;
            this.lbK1.Text = "Κ1 :";
            // 
            // cmbSuntelestisK1
            // 
            this.cmbSuntelestisK1.BackColor = System.Drawing.Color.Yellow;
            this.cmbSuntelestisK1.FormattingEnabled = true;
            this.cmbSuntelestisK1.Location = new System.Drawing.Point(177, 76);
            this.cmbSuntelestisK1.Name = "cmbSuntelestisK1";
            this.cmbSuntelestisK1.Size = new System.Drawing.Size(371, 21);
            this.cmbSuntelestisK1.TabIndex = 6;
            this.cmbSuntelestisK1.SelectedIndexChanged += new System.EventHandler(this.cmbSuntelestisK1_SelectedIndexChanged);
            // 
            // lbSuntelestisK1
            // 
            this.lbSuntelestisK1.AutoSize = true;
            this.lbSuntelestisK1.Location = new System.Drawing.Point(31, 79);
            this.lbSuntelestisK1.Name = "lbSuntelestisK1";
            this.lbSuntelestisK1.Size = new System.Drawing.Size(140, 13);
            this.lbSuntelestisK1.TabIndex = 106;
            this.lbSuntelestisK1.Text = "Συντελεστής κρούσης Κ1 :";
            // 
            // cmbAri8mosOdigon
            // 
            this.cmbAri8mosOdigon.BackColor = System.Drawing.Color.Yellow;
            this.cmbAri8mosOdigon.FormattingEnabled = true;
            this.cmbAri8mosOdigon.Items.AddRange(new object[] {
            "2",
            "4",
            "6"});
            this.cmbAri8mosOdigon.Location = new System.Drawing.Point(227, 7);
            this.cmbAri8mosOdigon.Name = "cmbAri8mosOdigon";
            this.cmbAri8mosOdigon.Size = new System.Drawing.Size(40, 21);
            this.cmbAri8mosOdigon.TabIndex = 1;
            this.cmbAri8mosOdigon.Text = "2";
            this.cmbAri8mosOdigon.SelectedIndexChanged += new System.EventHandler(this.cmbAri8mosOdigon_SelectedIndexChanged);
            // 
            // tbpDedomenaOdigon
            // 
            this.tbpDedomenaOdigon.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpDedomenaOdigon.Controls.Add(this.gbxPinakasOdhgwn);
            this.tbpDedomenaOdigon.Controls.Add(this.label18);
            this.tbpDedomenaOdigon.Controls.Add(this.label19);
            this.tbpDedomenaOdigon.Controls.Add(this.label17);
            this.tbpDedomenaOdigon.Controls.Add(this.label15);
            this.tbpDedomenaOdigon.Controls.Add(this.label16);
            this.tbpDedomenaOdigon.Controls.Add(this.label13);
            this.tbpDedomenaOdigon.Controls.Add(this.label14);
            this.tbpDedomenaOdigon.Controls.Add(this.label12);
            this.tbpDedomenaOdigon.Controls.Add(this.lbDiastasiThalamou_Dx);
            this.tbpDedomenaOdigon.Controls.Add(this.lbDiastasiThalamou_Dy);
            this.tbpDedomenaOdigon.Controls.Add(this.tbDiastasiThalamou_Dx);
            this.tbpDedomenaOdigon.Controls.Add(this.tbDiastasiThalamou_Dy);
            this.tbpDedomenaOdigon.Controls.Add(this.tbMazaThalamou);
            this.tbpDedomenaOdigon.Controls.Add(this.lbMazaThalamou);
            this.tbpDedomenaOdigon.Controls.Add(this.tbOnomastikoFortio);
            this.tbpDedomenaOdigon.Controls.Add(this.lbOnomastikoFortio);
            this.tbpDedomenaOdigon.Controls.Add(this.lbApostsiPedilonOdigon_h);
            this.tbpDedomenaOdigon.Controls.Add(this.tbApostsiPedilonOdigon_h);
            this.tbpDedomenaOdigon.Controls.Add(this.tbAiorisiThalamouXs);
            this.tbpDedomenaOdigon.Controls.Add(this.lbAiorisiThalamouXs);
            this.tbpDedomenaOdigon.Controls.Add(this.label1);
            this.tbpDedomenaOdigon.Controls.Add(this.tbTheshTisMazasThalamouXp);
            this.tbpDedomenaOdigon.Controls.Add(this.lb8esh_tou_8alamou_xp);
            this.tbpDedomenaOdigon.Location = new System.Drawing.Point(4, 22);
            this.tbpDedomenaOdigon.Name = "tbpDedomenaOdigon";
            this.tbpDedomenaOdigon.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDedomenaOdigon.Size = new System.Drawing.Size(695, 425);
            this.tbpDedomenaOdigon.TabIndex = 1;
            this.tbpDedomenaOdigon.Text = "Στοιχεία";
            // 
            // gbxPinakasOdhgwn
            // 
            this.gbxPinakasOdhgwn.Controls.Add(this.lbmm4);
            this.gbxPinakasOdhgwn.Controls.Add(this.label28);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbmm2);
            this.gbxPinakasOdhgwn.Controls.Add(this.label25);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbmm3);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbc);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbc);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbDeuterobathmiaRophAdraneiasWy);
            this.gbxPinakasOdhgwn.Controls.Add(this.label23);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbDeuterobathmiaRophAdraneiasWy);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbDeuterobathmiaRophAdraneiasWx);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbDeuterobathmiaRophAdraneiasWx);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbEpifaneiaDiatomisOdhgou);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbDeuterobathmiaRophAdraneiasKataY);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbEpifaneiaDiatomisOdhgou);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbDeuterobathmiaRophAdraneiasKataY);
            this.gbxPinakasOdhgwn.Controls.Add(this.tbDeuterobathmiaRophAdraneiasKataX);
            this.gbxPinakasOdhgwn.Controls.Add(this.lbDeuterobathmiaRophAdraneiasKataX);
            this.gbxPinakasOdhgwn.Controls.Add(this.pctrbOdhgoi);
            this.gbxPinakasOdhgwn.Location = new System.Drawing.Point(14, 127);
            this.gbxPinakasOdhgwn.Name = "gbxPinakasOdhgwn";
            this.gbxPinakasOdhgwn.Size = new System.Drawing.Size(658, 247);
            this.gbxPinakasOdhgwn.TabIndex = 157;
            this.gbxPinakasOdhgwn.TabStop = false;
            this.gbxPinakasOdhgwn.Text = "Πίνακας Οδηγών";
            // 
            // lbmm4
            // 
            this.lbmm4.AutoSize = true;
            this.lbmm4.Location = new System.Drawing.Point(319, 152);
            this.lbmm4.Name = "lbmm4";
            this.lbmm4.Size = new System.Drawing.Size(35, 13);
            this.lbmm4.TabIndex = 165;
            this.lbmm4.Text = "mm^4";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(319, 131);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 13);
            this.label28.TabIndex = 164;
            this.label28.Text = "mm^4";
            // 
            // lbmm2
            // 
            this.lbmm2.AutoSize = true;
            this.lbmm2.Location = new System.Drawing.Point(319, 67);
            this.lbmm2.Name = "lbmm2";
            this.lbmm2.Size = new System.Drawing.Size(35, 13);
            this.lbmm2.TabIndex = 163;
            this.lbmm2.Text = "mm^2";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(319, 110);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 162;
            this.label25.Text = "mm^3";
            // 
            // lbmm3
            // 
            this.lbmm3.AutoSize = true;
            this.lbmm3.Location = new System.Drawing.Point(319, 89);
            this.lbmm3.Name = "lbmm3";
            this.lbmm3.Size = new System.Drawing.Size(35, 13);
            this.lbmm3.TabIndex = 161;
            this.lbmm3.Text = "mm^3";
            // 
            // tbc
            // 
            this.tbc.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbc.Location = new System.Drawing.Point(541, 198);
            this.tbc.Name = "tbc";
            this.tbc.ReadOnly = true;
            this.tbc.Size = new System.Drawing.Size(35, 20);
            this.tbc.TabIndex = 160;
            // 
            // lbc
            // 
            this.lbc.AutoSize = true;
            this.lbc.BackColor = System.Drawing.Color.White;
            this.lbc.Location = new System.Drawing.Point(523, 201);
            this.lbc.Name = "lbc";
            this.lbc.Size = new System.Drawing.Size(19, 13);
            this.lbc.TabIndex = 159;
            this.lbc.Text = "c :";
            // 
            // tbDeuterobathmiaRophAdraneiasWy
            // 
            this.tbDeuterobathmiaRophAdraneiasWy.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDeuterobathmiaRophAdraneiasWy.Location = new System.Drawing.Point(269, 107);
            this.tbDeuterobathmiaRophAdraneiasWy.Name = "tbDeuterobathmiaRophAdraneiasWy";
            this.tbDeuterobathmiaRophAdraneiasWy.ReadOnly = true;
            this.tbDeuterobathmiaRophAdraneiasWy.Size = new System.Drawing.Size(50, 20);
            this.tbDeuterobathmiaRophAdraneiasWy.TabIndex = 156;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(579, 201);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 13);
            this.label23.TabIndex = 158;
            this.label23.Text = "mm";
            // 
            // lbDeuterobathmiaRophAdraneiasWy
            // 
            this.lbDeuterobathmiaRophAdraneiasWy.AutoSize = true;
            this.lbDeuterobathmiaRophAdraneiasWy.Location = new System.Drawing.Point(6, 110);
            this.lbDeuterobathmiaRophAdraneiasWy.Name = "lbDeuterobathmiaRophAdraneiasWy";
            this.lbDeuterobathmiaRophAdraneiasWy.Size = new System.Drawing.Size(261, 13);
            this.lbDeuterobathmiaRophAdraneiasWy.TabIndex = 155;
            this.lbDeuterobathmiaRophAdraneiasWy.Text = "Δευτεροβάθμια ροπή αδράνειας της διατομής Wy:";
            // 
            // lbDeuterobathmiaRophAdraneiasWx
            // 
            this.lbDeuterobathmiaRophAdraneiasWx.AutoSize = true;
            this.lbDeuterobathmiaRophAdraneiasWx.Location = new System.Drawing.Point(6, 89);
            this.lbDeuterobathmiaRophAdraneiasWx.Name = "lbDeuterobathmiaRophAdraneiasWx";
            this.lbDeuterobathmiaRophAdraneiasWx.Size = new System.Drawing.Size(261, 13);
            this.lbDeuterobathmiaRophAdraneiasWx.TabIndex = 140;
            this.lbDeuterobathmiaRophAdraneiasWx.Text = "Δευτεροβάθμια ροπή αδράνειας της διατομής Wx:";
            // 
            // tbDeuterobathmiaRophAdraneiasWx
            // 
            this.tbDeuterobathmiaRophAdraneiasWx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDeuterobathmiaRophAdraneiasWx.Location = new System.Drawing.Point(269, 86);
            this.tbDeuterobathmiaRophAdraneiasWx.Name = "tbDeuterobathmiaRophAdraneiasWx";
            this.tbDeuterobathmiaRophAdraneiasWx.ReadOnly = true;
            this.tbDeuterobathmiaRophAdraneiasWx.Size = new System.Drawing.Size(50, 20);
            this.tbDeuterobathmiaRophAdraneiasWx.TabIndex = 141;
            // 
            // lbEpifaneiaDiatomisOdhgou
            // 
            this.lbEpifaneiaDiatomisOdhgou.AutoSize = true;
            this.lbEpifaneiaDiatomisOdhgou.Location = new System.Drawing.Point(6, 67);
            this.lbEpifaneiaDiatomisOdhgou.Name = "lbEpifaneiaDiatomisOdhgou";
            this.lbEpifaneiaDiatomisOdhgou.Size = new System.Drawing.Size(187, 13);
            this.lbEpifaneiaDiatomisOdhgou.TabIndex = 142;
            this.lbEpifaneiaDiatomisOdhgou.Text = "Επιφάνεια διατομής του οδηγού  Α :";
            // 
            // tbDeuterobathmiaRophAdraneiasKataY
            // 
            this.tbDeuterobathmiaRophAdraneiasKataY.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDeuterobathmiaRophAdraneiasKataY.Location = new System.Drawing.Point(269, 150);
            this.tbDeuterobathmiaRophAdraneiasKataY.Name = "tbDeuterobathmiaRophAdraneiasKataY";
            this.tbDeuterobathmiaRophAdraneiasKataY.ReadOnly = true;
            this.tbDeuterobathmiaRophAdraneiasKataY.Size = new System.Drawing.Size(50, 20);
            this.tbDeuterobathmiaRophAdraneiasKataY.TabIndex = 152;
            // 
            // tbEpifaneiaDiatomisOdhgou
            // 
            this.tbEpifaneiaDiatomisOdhgou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEpifaneiaDiatomisOdhgou.Location = new System.Drawing.Point(269, 64);
            this.tbEpifaneiaDiatomisOdhgou.Name = "tbEpifaneiaDiatomisOdhgou";
            this.tbEpifaneiaDiatomisOdhgou.ReadOnly = true;
            this.tbEpifaneiaDiatomisOdhgou.Size = new System.Drawing.Size(50, 20);
            this.tbEpifaneiaDiatomisOdhgou.TabIndex = 143;
            // 
            // lbDeuterobathmiaRophAdraneiasKataY
            // 
            this.lbDeuterobathmiaRophAdraneiasKataY.AutoSize = true;
            this.lbDeuterobathmiaRophAdraneiasKataY.Location = new System.Drawing.Point(6, 153);
            this.lbDeuterobathmiaRophAdraneiasKataY.Name = "lbDeuterobathmiaRophAdraneiasKataY";
            this.lbDeuterobathmiaRophAdraneiasKataY.Size = new System.Drawing.Size(263, 13);
            this.lbDeuterobathmiaRophAdraneiasKataY.TabIndex = 151;
            this.lbDeuterobathmiaRophAdraneiasKataY.Text = "Δευτεροβάθμια ροπή αδράνειας κατά άξονα Y   Ιy: ";
            // 
            // tbDeuterobathmiaRophAdraneiasKataX
            // 
            this.tbDeuterobathmiaRophAdraneiasKataX.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDeuterobathmiaRophAdraneiasKataX.Location = new System.Drawing.Point(269, 128);
            this.tbDeuterobathmiaRophAdraneiasKataX.Name = "tbDeuterobathmiaRophAdraneiasKataX";
            this.tbDeuterobathmiaRophAdraneiasKataX.ReadOnly = true;
            this.tbDeuterobathmiaRophAdraneiasKataX.Size = new System.Drawing.Size(50, 20);
            this.tbDeuterobathmiaRophAdraneiasKataX.TabIndex = 150;
            // 
            // lbDeuterobathmiaRophAdraneiasKataX
            // 
            this.lbDeuterobathmiaRophAdraneiasKataX.AutoSize = true;
            this.lbDeuterobathmiaRophAdraneiasKataX.Location = new System.Drawing.Point(6, 131);
            this.lbDeuterobathmiaRophAdraneiasKataX.Name = "lbDeuterobathmiaRophAdraneiasKataX";
            this.lbDeuterobathmiaRophAdraneiasKataX.Size = new System.Drawing.Size(263, 13);
            this.lbDeuterobathmiaRophAdraneiasKataX.TabIndex = 149;
            this.lbDeuterobathmiaRophAdraneiasKataX.Text = "Δευτεροβάθμια ροπή αδράνειας κατά άξονα Χ   Ιx: ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label18.Location = new System.Drawing.Point(526, 410);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(164, 13);
            this.label18.TabIndex = 137;
            this.label18.Text = "Παπαδόπουλος Νίκος  ΑΜ: 0000";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(3, 410);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(336, 13);
            this.label19.TabIndex = 136;
            this.label19.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(302, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 57;
            this.label17.Text = "mm";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(302, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 13);
            this.label15.TabIndex = 56;
            this.label15.Text = "mm";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(302, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 13);
            this.label16.TabIndex = 55;
            this.label16.Text = "mm";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(302, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 13);
            this.label13.TabIndex = 54;
            this.label13.Text = "mm";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(649, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 13);
            this.label14.TabIndex = 53;
            this.label14.Text = "mm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(649, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 13);
            this.label12.TabIndex = 52;
            this.label12.Text = "mm";
            // 
            // lbDiastasiThalamou_Dx
            // 
            this.lbDiastasiThalamou_Dx.AutoSize = true;
            this.lbDiastasiThalamou_Dx.Location = new System.Drawing.Point(3, 7);
            this.lbDiastasiThalamou_Dx.Name = "lbDiastasiThalamou_Dx";
            this.lbDiastasiThalamou_Dx.Size = new System.Drawing.Size(125, 13);
            this.lbDiastasiThalamou_Dx.TabIndex = 48;
            this.lbDiastasiThalamou_Dx.Text = "Διάσταση θαλάμου Dx :";
            // 
            // lbDiastasiThalamou_Dy
            // 
            this.lbDiastasiThalamou_Dy.AutoSize = true;
            this.lbDiastasiThalamou_Dy.Location = new System.Drawing.Point(3, 28);
            this.lbDiastasiThalamou_Dy.Name = "lbDiastasiThalamou_Dy";
            this.lbDiastasiThalamou_Dy.Size = new System.Drawing.Size(125, 13);
            this.lbDiastasiThalamou_Dy.TabIndex = 49;
            this.lbDiastasiThalamou_Dy.Text = "Διάσταση θαλάμου Dy :";
            // 
            // tbDiastasiThalamou_Dx
            // 
            this.tbDiastasiThalamou_Dx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDiastasiThalamou_Dx.Location = new System.Drawing.Point(262, 7);
            this.tbDiastasiThalamou_Dx.MaxLength = 4;
            this.tbDiastasiThalamou_Dx.Name = "tbDiastasiThalamou_Dx";
            this.tbDiastasiThalamou_Dx.ReadOnly = true;
            this.tbDiastasiThalamou_Dx.Size = new System.Drawing.Size(40, 20);
            this.tbDiastasiThalamou_Dx.TabIndex = 50;
            // 
            // tbDiastasiThalamou_Dy
            // 
            this.tbDiastasiThalamou_Dy.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDiastasiThalamou_Dy.Location = new System.Drawing.Point(262, 28);
            this.tbDiastasiThalamou_Dy.MaxLength = 4;
            this.tbDiastasiThalamou_Dy.Name = "tbDiastasiThalamou_Dy";
            this.tbDiastasiThalamou_Dy.ReadOnly = true;
            this.tbDiastasiThalamou_Dy.Size = new System.Drawing.Size(40, 20);
            this.tbDiastasiThalamou_Dy.TabIndex = 51;
            // 
            // tbMazaThalamou
            // 
            this.tbMazaThalamou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMazaThalamou.Location = new System.Drawing.Point(262, 70);
            this.tbMazaThalamou.Name = "tbMazaThalamou";
            this.tbMazaThalamou.ReadOnly = true;
            this.tbMazaThalamou.Size = new System.Drawing.Size(40, 20);
            this.tbMazaThalamou.TabIndex = 47;
            // 
            // lbMazaThalamou
            // 
            this.lbMazaThalamou.AutoSize = true;
            this.lbMazaThalamou.Location = new System.Drawing.Point(3, 73);
            this.lbMazaThalamou.Name = "lbMazaThalamou";
            this.lbMazaThalamou.Size = new System.Drawing.Size(99, 13);
            this.lbMazaThalamou.TabIndex = 46;
            this.lbMazaThalamou.Text = "Μάζα θαλάμου   P:";
            // 
            // tbOnomastikoFortio
            // 
            this.tbOnomastikoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikoFortio.Location = new System.Drawing.Point(262, 49);
            this.tbOnomastikoFortio.Name = "tbOnomastikoFortio";
            this.tbOnomastikoFortio.ReadOnly = true;
            this.tbOnomastikoFortio.Size = new System.Drawing.Size(40, 20);
            this.tbOnomastikoFortio.TabIndex = 45;
            // 
            // lbOnomastikoFortio
            // 
            this.lbOnomastikoFortio.AutoSize = true;
            this.lbOnomastikoFortio.Location = new System.Drawing.Point(3, 52);
            this.lbOnomastikoFortio.Name = "lbOnomastikoFortio";
            this.lbOnomastikoFortio.Size = new System.Drawing.Size(123, 13);
            this.lbOnomastikoFortio.TabIndex = 44;
            this.lbOnomastikoFortio.Text = "Ονομαστικό Φορτίο  Q:";
            // 
            // lbApostsiPedilonOdigon_h
            // 
            this.lbApostsiPedilonOdigon_h.AutoSize = true;
            this.lbApostsiPedilonOdigon_h.Location = new System.Drawing.Point(350, 49);
            this.lbApostsiPedilonOdigon_h.Name = "lbApostsiPedilonOdigon_h";
            this.lbApostsiPedilonOdigon_h.Size = new System.Drawing.Size(253, 13);
            this.lbApostsiPedilonOdigon_h.TabIndex = 43;
            this.lbApostsiPedilonOdigon_h.Text = "Η απόσταση μεταξύ των πεδίλων των οδηγών h :";
            // 
            // tbApostsiPedilonOdigon_h
            // 
            this.tbApostsiPedilonOdigon_h.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbApostsiPedilonOdigon_h.Location = new System.Drawing.Point(609, 46);
            this.tbApostsiPedilonOdigon_h.Name = "tbApostsiPedilonOdigon_h";
            this.tbApostsiPedilonOdigon_h.ReadOnly = true;
            this.tbApostsiPedilonOdigon_h.Size = new System.Drawing.Size(40, 20);
            this.tbApostsiPedilonOdigon_h.TabIndex = 41;
            // 
            // tbAiorisiThalamouXs
            // 
            this.tbAiorisiThalamouXs.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbAiorisiThalamouXs.Location = new System.Drawing.Point(609, 25);
            this.tbAiorisiThalamouXs.Name = "tbAiorisiThalamouXs";
            this.tbAiorisiThalamouXs.ReadOnly = true;
            this.tbAiorisiThalamouXs.Size = new System.Drawing.Size(40, 20);
            this.tbAiorisiThalamouXs.TabIndex = 37;
            // 
            // lbAiorisiThalamouXs
            // 
            this.lbAiorisiThalamouXs.AutoSize = true;
            this.lbAiorisiThalamouXs.Location = new System.Drawing.Point(350, 28);
            this.lbAiorisiThalamouXs.Name = "lbAiorisiThalamouXs";
            this.lbAiorisiThalamouXs.Size = new System.Drawing.Size(171, 13);
            this.lbAiorisiThalamouXs.TabIndex = 36;
            this.lbAiorisiThalamouXs.Text = "Θέση αιώρησης του θαλάμου xs :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(649, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 35;
            this.label1.Text = "mm";
            // 
            // tbTheshTisMazasThalamouXp
            // 
            this.tbTheshTisMazasThalamouXp.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTheshTisMazasThalamouXp.Location = new System.Drawing.Point(609, 4);
            this.tbTheshTisMazasThalamouXp.Name = "tbTheshTisMazasThalamouXp";
            this.tbTheshTisMazasThalamouXp.ReadOnly = true;
            this.tbTheshTisMazasThalamouXp.Size = new System.Drawing.Size(40, 20);
            this.tbTheshTisMazasThalamouXp.TabIndex = 34;
            // 
            // lb8esh_tou_8alamou_xp
            // 
            this.lb8esh_tou_8alamou_xp.AutoSize = true;
            this.lb8esh_tou_8alamou_xp.Location = new System.Drawing.Point(350, 7);
            this.lb8esh_tou_8alamou_xp.Name = "lb8esh_tou_8alamou_xp";
            this.lb8esh_tou_8alamou_xp.Size = new System.Drawing.Size(178, 13);
            this.lb8esh_tou_8alamou_xp.TabIndex = 33;
            this.lb8esh_tou_8alamou_xp.Text = "Θέση της μάζας του θαλάμου  xp :";
            // 
            // pctrbOdhgoi
            // 
            this.pctrbOdhgoi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctrbOdhgoi.BackgroundImage")));
            this.pctrbOdhgoi.ErrorImage = null;
            this.pctrbOdhgoi.InitialImage = null;
            this.pctrbOdhgoi.Location = new System.Drawing.Point(417, 15);
            this.pctrbOdhgoi.Name = "pctrbOdhgoi";
            this.pctrbOdhgoi.Size = new System.Drawing.Size(200, 226);
            this.pctrbOdhgoi.TabIndex = 145;
            this.pctrbOdhgoi.TabStop = false;
            // 
            // Drivers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 451);
            this.Controls.Add(this.tbOdigon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MinimizeBox = false;
            this.Name = "Drivers";
            this.Text = "Οδηγοί";
            this.gpbBeliKampsis.ResumeLayout(false);
            this.gpbBeliKampsis.PerformLayout();
            this.gpbEpilogiLitourgias.ResumeLayout(false);
            this.gpbEpilogiLitourgias.PerformLayout();
            this.gpbTasis.ResumeLayout(false);
            this.gpbTasis.PerformLayout();
            this.gbMetatopisiFortiou.ResumeLayout(false);
            this.gbMetatopisiFortiou.PerformLayout();
            this.tbOdigon.ResumeLayout(false);
            this.tbpApotelesmataOdigon.ResumeLayout(false);
            this.tbpApotelesmataOdigon.PerformLayout();
            this.tbpDedomenaOdigon.ResumeLayout(false);
            this.tbpDedomenaOdigon.PerformLayout();
            this.gbxPinakasOdhgwn.ResumeLayout(false);
            this.gbxPinakasOdhgwn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrbOdhgoi)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
