using System.Data.SQLite;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;


namespace HydraulicLiftsProgram.Forms
{
    partial class Drivers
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

        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox tbThesiAiwrisisYs;
        private System.Windows.Forms.TextBox tbThesiTisMazasTouThalamouYp;
        private System.Windows.Forms.TextBox tbThesiTouThalamouYc;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ComboBox cmbEpilogiOdhgon;
        private System.Windows.Forms.TextBox tbMikosLigismou;
        private System.Windows.Forms.Label lbThesiAiwrisisYs;
        private System.Windows.Forms.Label lbThesiTisMazasTouThalamouYp;
        private System.Windows.Forms.Label lbEpilogiOdhgon;
        private System.Windows.Forms.Label lbMikosLigismou;
        private System.Windows.Forms.Label lbTheshTouThalamouYc;
        private System.Windows.Forms.Label lbAri8mosOdigon;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox tbThesiTouThalamouXc;
        private System.Windows.Forms.Label lbThesiTouThalamouXc;
        private System.Windows.Forms.TextBox tbORIOTasiArmokaliptras;
        private System.Windows.Forms.TextBox tbORIOKamptikesTasis;
        private System.Windows.Forms.TextBox tbTasiArmokaliptras;
        private System.Windows.Forms.TextBox tbKamptikesTasis;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.GroupBox gpbBeliKampsis;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox tbBelosKampsisXX_ORIO;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox tbBelosKampsisYY_ORIO;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox tbBelosKampsisXX;
        private System.Windows.Forms.Label lbBelosKampsisXX;
        private System.Windows.Forms.TextBox tbBelosKampsisYY;
        private System.Windows.Forms.Label lbBelosKampsisYY;
        private System.Windows.Forms.Label lbTasiArmokaliptras;
        private System.Windows.Forms.Label lbKamptikesTasis;
        private System.Windows.Forms.GroupBox gpbEpilogiLitourgias;
        private System.Windows.Forms.RadioButton rdbKanonikiLitourgiaFortisi;
        private System.Windows.Forms.RadioButton rdbKanonikiXrisi;
        private System.Windows.Forms.RadioButton rdbArpagh;
        private System.Windows.Forms.GroupBox gpbTasis;
        private System.Windows.Forms.GroupBox gbMetatopisiFortiou;
        private System.Windows.Forms.RadioButton rdbKatanomiFortiouY;
        private System.Windows.Forms.RadioButton rdbKatanomiFortiouX;
        private System.Windows.Forms.TabControl tbOdigon;
        private System.Windows.Forms.TabPage tbpApotelesmataOdigon;
        private System.Windows.Forms.TabPage tbpDedomenaOdigon;
        private System.Windows.Forms.Label lbAiorisiThalamouXs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbTheshTisMazasThalamouXp;
        private System.Windows.Forms.Label lb8esh_tou_8alamou_xp;
        private System.Windows.Forms.TextBox tbAiorisiThalamouXs;
        private System.Windows.Forms.Label lbApostsiPedilonOdigon_h;
        private System.Windows.Forms.TextBox tbApostsiPedilonOdigon_h;
        private System.Windows.Forms.ComboBox cmbAri8mosOdigon;
        private System.Windows.Forms.TextBox tbORIOTasiLigismouKaiKampshs;
        private System.Windows.Forms.TextBox tbORIOTashLigismou;
        private System.Windows.Forms.TextBox tbORIOTashKampshsY;
        private System.Windows.Forms.TextBox tbORIOTashKampshsX;
        private System.Windows.Forms.TextBox tbTasiLigismouKaiKampshs;
        private System.Windows.Forms.TextBox tbTashLigismou;
        private System.Windows.Forms.Label lbMikroteroLigismoKampshs;
        private System.Windows.Forms.Label lbMikroteroTasiLigismou;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox tbTashKampshsY;
        private System.Windows.Forms.TextBox tbTashKampshsX;
        private System.Windows.Forms.Label lbTasiLigismouKaiKampshs;
        private System.Windows.Forms.Label lbTashLigismou;
        private System.Windows.Forms.Label lbTashKampshsY;
        private System.Windows.Forms.Label lbTashKampshsX;
        private System.Windows.Forms.TextBox tbORIOTashKampshsKaiThlipsis;
        private System.Windows.Forms.TextBox tbTashKampshsKaiThlipsis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbTashKampshsKaiThlipsis;
        private System.Windows.Forms.Label lbOnomastikoFortio;
        private System.Windows.Forms.TextBox tbMazaThalamou;
        private System.Windows.Forms.Label lbMazaThalamou;
        private System.Windows.Forms.TextBox tbOnomastikoFortio;
        private System.Windows.Forms.Label lbDiastasiThalamou_Dx;
        private System.Windows.Forms.Label lbDiastasiThalamou_Dy;
        private System.Windows.Forms.TextBox tbDiastasiThalamou_Dx;
        private System.Windows.Forms.TextBox tbDiastasiThalamou_Dy;
        private System.Windows.Forms.ComboBox cmbSuntelestisK1;
        private System.Windows.Forms.Label lbSuntelestisK1;
        private System.Windows.Forms.TextBox tbK1;
        private System.Windows.Forms.Label lbK1;
        private System.Windows.Forms.Label lbNtM;
        private System.Windows.Forms.TextBox tbDunamiM;
        private System.Windows.Forms.Label lbDunamiM;
        private System.Windows.Forms.TextBox tbSuntelestisK3;
        private System.Windows.Forms.Label lbSuntelestisK3;
        private System.Windows.Forms.TextBox tbAntoxhOdhgou;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbMPaLigismouKaiKampsis;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbMPaLigismou;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbEpifaneiaDiatomisOdhgou;
        private System.Windows.Forms.Label lbEpifaneiaDiatomisOdhgou;
        private System.Windows.Forms.TextBox tbDeuterobathmiaRophAdraneiasWx;
        private System.Windows.Forms.Label lbDeuterobathmiaRophAdraneiasWx;
        private System.Windows.Forms.PictureBox pctrbOdhgoi;
        private System.Windows.Forms.TextBox tbDeuterobathmiaRophAdraneiasKataX;
        private System.Windows.Forms.Label lbDeuterobathmiaRophAdraneiasKataX;
        private System.Windows.Forms.TextBox tbDeuterobathmiaRophAdraneiasKataY;
        private System.Windows.Forms.Label lbDeuterobathmiaRophAdraneiasKataY;
        private System.Windows.Forms.TextBox tbDeuterobathmiaRophAdraneiasWy;
        private System.Windows.Forms.Label lbDeuterobathmiaRophAdraneiasWy;
        private System.Windows.Forms.GroupBox gbxPinakasOdhgwn;
        private System.Windows.Forms.Label lbmm4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lbmm2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbmm3;
        private System.Windows.Forms.TextBox tbc;
        private System.Windows.Forms.Label lbc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbThesiOnomastikouFortiou_xQ;
        private System.Windows.Forms.TextBox tbThesiOnomastikouFortiou_xQ;
        private System.Windows.Forms.TextBox tbThesiOnomastikouFortiou_yQ;
        private System.Windows.Forms.Label lbThesiOnomastikouFortiou_yQ;
    }
}
