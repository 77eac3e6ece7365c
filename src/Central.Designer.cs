namespace HydraulicLiftsProgram
{
    partial class Central
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnPlaisio;
        private System.Windows.Forms.ComboBox cmbarit8mos_epibatwn;
        private System.Windows.Forms.Label lbAri8mosEpibatwn;
        private System.Windows.Forms.Label lbOnomastikoFortio;
        private System.Windows.Forms.TextBox tbOnomastikoFortio;  
        private System.Windows.Forms.Button btnOdigi;
        private System.Windows.Forms.TextBox tbPlaisio;
        private System.Windows.Forms.Label lbTyposDBGYpsos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbOdhgoi;
        private System.Windows.Forms.TextBox tbOdhgoi;
        private System.Windows.Forms.Button btnEmboloKulindros;
        private System.Windows.Forms.TextBox tbEmbolo;
        private System.Windows.Forms.Label lbEmboloMhkos;
        private System.Windows.Forms.Button btnSurmatosxoinaTroxalia;
        private System.Windows.Forms.Label lbTroxalia;
        private System.Windows.Forms.Label lbSurmatosxoina;
        private System.Windows.Forms.TextBox tbSurmatosxoina;
        private System.Windows.Forms.TextBox tbTroxalia;
        private System.Windows.Forms.Button btnMonadaIsxuos;
        private System.Windows.Forms.Label lbDiadromhThalamou;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbDiadromhThalamou;
        private System.Windows.Forms.Label lbTuposDoxeiou;
        private System.Windows.Forms.Label lbAntliaKinitiras;
        private System.Windows.Forms.TextBox tbAntliaKinitiras;
        private System.Windows.Forms.TextBox tbDoxeioSwlhnas;
        private System.Windows.Forms.TabControl tbKentrikh;
        private System.Windows.Forms.TabPage tbpArxikh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbMyName;
        private System.Windows.Forms.TabPage tbpStoixeia;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tbpKentrikh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbParathrhseisB;
        private System.Windows.Forms.TextBox tbMeleththsC;
        private System.Windows.Forms.TextBox tbMeleththsB;
        private System.Windows.Forms.TextBox tbParathrhseisA;
        private System.Windows.Forms.TextBox tbMeleththsA;
        private System.Windows.Forms.TextBox tbDieuthunsh;
        private System.Windows.Forms.TextBox tbErgo;
        private System.Windows.Forms.TextBox tbErgodoths;
        private System.Windows.Forms.Label lbParathrhseis;
        private System.Windows.Forms.Label lbMelethths;
        private System.Windows.Forms.Label lbHmeromhnia;
        private System.Windows.Forms.Label lbDieuthunsh;
        private System.Windows.Forms.Label lbErgo;
        private System.Windows.Forms.Label lbErgodoths;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbMelethEgkatastashs;
        private System.Windows.Forms.PictureBox pctbTEIKRHTHS;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbMplokBalbidwn;
        private System.Windows.Forms.TextBox tbMplokBalbidwn;
        private System.Windows.Forms.ComboBox cmbArithmosStasewn;
        private System.Windows.Forms.Label lbArithmosStasewn;
        private System.Windows.Forms.Button btnHTML;
        private System.Windows.Forms.Button btnBumper;
        private System.Windows.Forms.DateTimePicker dtpHmeromhnia;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Central));
            this.btnPlaisio = new System.Windows.Forms.Button();
            this.cmbarit8mos_epibatwn = new System.Windows.Forms.ComboBox();
            this.lbAri8mosEpibatwn = new System.Windows.Forms.Label();
            this.lbOnomastikoFortio = new System.Windows.Forms.Label();
            this.tbOnomastikoFortio = new System.Windows.Forms.TextBox();
            this.btnOdigi = new System.Windows.Forms.Button();
            this.tbPlaisio = new System.Windows.Forms.TextBox();
            this.lbTyposDBGYpsos = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbOdhgoi = new System.Windows.Forms.Label();
            this.tbOdhgoi = new System.Windows.Forms.TextBox();
            this.btnEmboloKulindros = new System.Windows.Forms.Button();
            this.tbEmbolo = new System.Windows.Forms.TextBox();
            this.lbEmboloMhkos = new System.Windows.Forms.Label();
            this.btnSurmatosxoinaTroxalia = new System.Windows.Forms.Button();
            this.lbTroxalia = new System.Windows.Forms.Label();
            this.lbSurmatosxoina = new System.Windows.Forms.Label();
            this.tbSurmatosxoina = new System.Windows.Forms.TextBox();
            this.tbTroxalia = new System.Windows.Forms.TextBox();
            this.btnMonadaIsxuos = new System.Windows.Forms.Button();
            this.lbDiadromhThalamou = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbDiadromhThalamou = new System.Windows.Forms.TextBox();
            this.lbTuposDoxeiou = new System.Windows.Forms.Label();
            this.lbAntliaKinitiras = new System.Windows.Forms.Label();
            this.tbAntliaKinitiras = new System.Windows.Forms.TextBox();
            this.tbDoxeioSwlhnas = new System.Windows.Forms.TextBox();
            this.tbKentrikh = new System.Windows.Forms.TabControl();
            this.tbpArxikh = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pctbTEIKRHTHS = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbMyName = new System.Windows.Forms.Label();
            this.tbpStoixeia = new System.Windows.Forms.TabPage();
            this.dtpHmeromhnia = new System.Windows.Forms.DateTimePicker();
            this.tbParathrhseisB = new System.Windows.Forms.TextBox();
            this.tbMeleththsC = new System.Windows.Forms.TextBox();
            this.tbMeleththsB = new System.Windows.Forms.TextBox();
            this.tbParathrhseisA = new System.Windows.Forms.TextBox();
            this.tbMeleththsA = new System.Windows.Forms.TextBox();
            this.tbDieuthunsh = new System.Windows.Forms.TextBox();
            this.tbErgo = new System.Windows.Forms.TextBox();
            this.tbErgodoths = new System.Windows.Forms.TextBox();
            this.lbParathrhseis = new System.Windows.Forms.Label();
            this.lbMelethths = new System.Windows.Forms.Label();
            this.lbHmeromhnia = new System.Windows.Forms.Label();
            this.lbDieuthunsh = new System.Windows.Forms.Label();
            this.lbErgo = new System.Windows.Forms.Label();
            this.lbErgodoths = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbMelethEgkatastashs = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbpKentrikh = new System.Windows.Forms.TabPage();
            this.btnBumper = new System.Windows.Forms.Button();
            this.btnHTML = new System.Windows.Forms.Button();
            this.cmbArithmosStasewn = new System.Windows.Forms.ComboBox();
            this.lbArithmosStasewn = new System.Windows.Forms.Label();
            this.lbMplokBalbidwn = new System.Windows.Forms.Label();
            this.tbMplokBalbidwn = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbKentrikh.SuspendLayout();
            this.tbpArxikh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctbTEIKRHTHS)).BeginInit();
            this.tbpStoixeia.SuspendLayout();
            this.tbpKentrikh.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPlaisio
            // 
            this.btnPlaisio.Location = new System.Drawing.Point(323, 53);
            this.btnPlaisio.Name = "btnPlaisio";
            this.btnPlaisio.Size = new System.Drawing.Size(101, 23);
            this.btnPlaisio.TabIndex = 4;
            this.btnPlaisio.Text = "Πλαίσιο";
            this.btnPlaisio.UseVisualStyleBackColor = true;
            this.btnPlaisio.Click += new System.EventHandler(this.btnPlaisio_Click);
            // 
            // cmbarit8mos_epibatwn
            // 
            this.cmbarit8mos_epibatwn.BackColor = System.Drawing.Color.Yellow;
            this.cmbarit8mos_epibatwn.FormattingEnabled = true;
            this.cmbarit8mos_epibatwn.Location = new System.Drawing.Point(148, 8);
            this.cmbarit8mos_epibatwn.Name = "cmbarit8mos_epibatwn";
            this.cmbarit8mos_epibatwn.Size = new System.Drawing.Size(40, 21);
            this.cmbarit8mos_epibatwn.TabIndex = 1;
            this.cmbarit8mos_epibatwn.SelectedIndexChanged += new System.EventHandler(this.cmbarit8mos_epibatwn_SelectedIndexChanged);
            // 
            // lbAri8mosEpibatwn
            // 
            this.lbAri8mosEpibatwn.AutoSize = true;
            this.lbAri8mosEpibatwn.Location = new System.Drawing.Point(14, 11);
            this.lbAri8mosEpibatwn.Name = "lbAri8mosEpibatwn";
            this.lbAri8mosEpibatwn.Size = new System.Drawing.Size(104, 13);
            this.lbAri8mosEpibatwn.TabIndex = 41;
            this.lbAri8mosEpibatwn.Text = "Αριθμός επιβατών :";
            // 
            // lbOnomastikoFortio
            // 
            this.lbOnomastikoFortio.AutoSize = true;
            this.lbOnomastikoFortio.Location = new System.Drawing.Point(230, 11);
            this.lbOnomastikoFortio.Name = "lbOnomastikoFortio";
            this.lbOnomastikoFortio.Size = new System.Drawing.Size(121, 13);
            this.lbOnomastikoFortio.TabIndex = 43;
            this.lbOnomastikoFortio.Text = "Ονομαστικό φορτίο  Q:";
            // 
            // tbOnomastikoFortio
            // 
            this.tbOnomastikoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikoFortio.Location = new System.Drawing.Point(364, 8);
            this.tbOnomastikoFortio.Name = "tbOnomastikoFortio";
            this.tbOnomastikoFortio.ReadOnly = true;
            this.tbOnomastikoFortio.Size = new System.Drawing.Size(40, 20);
            this.tbOnomastikoFortio.TabIndex = 44;
            // 
            // btnOdigi
            // 
            this.btnOdigi.Location = new System.Drawing.Point(324, 75);
            this.btnOdigi.Name = "btnOdigi";
            this.btnOdigi.Size = new System.Drawing.Size(101, 23);
            this.btnOdigi.TabIndex = 5;
            this.btnOdigi.Text = "Οδηγοί";
            this.btnOdigi.UseVisualStyleBackColor = true;
            this.btnOdigi.Visible = false;
            this.btnOdigi.Click += new System.EventHandler(this.btnOdigi_Click);
            // 
            // tbPlaisio
            // 
            this.tbPlaisio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPlaisio.Location = new System.Drawing.Point(162, 55);
            this.tbPlaisio.Name = "tbPlaisio";
            this.tbPlaisio.ReadOnly = true;
            this.tbPlaisio.Size = new System.Drawing.Size(146, 20);
            this.tbPlaisio.TabIndex = 47;
            // 
            // lbTyposDBGYpsos
            // 
            this.lbTyposDBGYpsos.AutoSize = true;
            this.lbTyposDBGYpsos.Location = new System.Drawing.Point(14, 58);
            this.lbTyposDBGYpsos.Name = "lbTyposDBGYpsos";
            this.lbTyposDBGYpsos.Size = new System.Drawing.Size(51, 13);
            this.lbTyposDBGYpsos.TabIndex = 67;
            this.lbTyposDBGYpsos.Text = "Πλαίσιο :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(405, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 68;
            this.label2.Text = "Kg";
            // 
            // lbOdhgoi
            // 
            this.lbOdhgoi.AutoSize = true;
            this.lbOdhgoi.Location = new System.Drawing.Point(14, 80);
            this.lbOdhgoi.Name = "lbOdhgoi";
            this.lbOdhgoi.Size = new System.Drawing.Size(47, 13);
            this.lbOdhgoi.TabIndex = 118;
            this.lbOdhgoi.Text = "Οδηγοί :";
            // 
            // tbOdhgoi
            // 
            this.tbOdhgoi.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOdhgoi.Location = new System.Drawing.Point(162, 77);
            this.tbOdhgoi.Name = "tbOdhgoi";
            this.tbOdhgoi.ReadOnly = true;
            this.tbOdhgoi.Size = new System.Drawing.Size(146, 20);
            this.tbOdhgoi.TabIndex = 117;
            // 
            // btnEmboloKulindros
            // 
            this.btnEmboloKulindros.Location = new System.Drawing.Point(323, 140);
            this.btnEmboloKulindros.Name = "btnEmboloKulindros";
            this.btnEmboloKulindros.Size = new System.Drawing.Size(101, 23);
            this.btnEmboloKulindros.TabIndex = 7;
            this.btnEmboloKulindros.Text = "Έμβολο";
            this.btnEmboloKulindros.UseVisualStyleBackColor = true;
            this.btnEmboloKulindros.Visible = false;
            this.btnEmboloKulindros.Click += new System.EventHandler(this.btnEmboloKulindros_Click);
            // 
            // tbEmbolo
            // 
            this.tbEmbolo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEmbolo.Location = new System.Drawing.Point(162, 142);
            this.tbEmbolo.Name = "tbEmbolo";
            this.tbEmbolo.ReadOnly = true;
            this.tbEmbolo.Size = new System.Drawing.Size(146, 20);
            this.tbEmbolo.TabIndex = 120;
            // 
            // lbEmboloMhkos
            // 
            this.lbEmboloMhkos.AutoSize = true;
            this.lbEmboloMhkos.Location = new System.Drawing.Point(14, 145);
            this.lbEmboloMhkos.Name = "lbEmboloMhkos";
            this.lbEmboloMhkos.Size = new System.Drawing.Size(134, 13);
            this.lbEmboloMhkos.TabIndex = 121;
            this.lbEmboloMhkos.Text = "Έμβολο - Μήκος εμβόλου :";
            // 
            // btnSurmatosxoinaTroxalia
            // 
            this.btnSurmatosxoinaTroxalia.Location = new System.Drawing.Point(323, 97);
            this.btnSurmatosxoinaTroxalia.Name = "btnSurmatosxoinaTroxalia";
            this.btnSurmatosxoinaTroxalia.Size = new System.Drawing.Size(101, 44);
            this.btnSurmatosxoinaTroxalia.TabIndex = 6;
            this.btnSurmatosxoinaTroxalia.Text = "Συρματόσχοινα τροχαλία";
            this.btnSurmatosxoinaTroxalia.UseVisualStyleBackColor = true;
            this.btnSurmatosxoinaTroxalia.Visible = false;
            this.btnSurmatosxoinaTroxalia.Click += new System.EventHandler(this.btnSurmatosxoinaTroxalia_Click);
            // 
            // lbTroxalia
            // 
            this.lbTroxalia.AutoSize = true;
            this.lbTroxalia.Location = new System.Drawing.Point(14, 123);
            this.lbTroxalia.Name = "lbTroxalia";
            this.lbTroxalia.Size = new System.Drawing.Size(59, 13);
            this.lbTroxalia.TabIndex = 123;
            this.lbTroxalia.Text = "Τροχαλία :";
            // 
            // lbSurmatosxoina
            // 
            this.lbSurmatosxoina.AutoSize = true;
            this.lbSurmatosxoina.Location = new System.Drawing.Point(14, 101);
            this.lbSurmatosxoina.Name = "lbSurmatosxoina";
            this.lbSurmatosxoina.Size = new System.Drawing.Size(92, 13);
            this.lbSurmatosxoina.TabIndex = 124;
            this.lbSurmatosxoina.Text = "Συρματόσχοινα :";
            // 
            // tbSurmatosxoina
            // 
            this.tbSurmatosxoina.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbSurmatosxoina.Location = new System.Drawing.Point(162, 98);
            this.tbSurmatosxoina.Name = "tbSurmatosxoina";
            this.tbSurmatosxoina.ReadOnly = true;
            this.tbSurmatosxoina.Size = new System.Drawing.Size(146, 20);
            this.tbSurmatosxoina.TabIndex = 125;
            // 
            // tbTroxalia
            // 
            this.tbTroxalia.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbTroxalia.Location = new System.Drawing.Point(162, 120);
            this.tbTroxalia.Name = "tbTroxalia";
            this.tbTroxalia.ReadOnly = true;
            this.tbTroxalia.Size = new System.Drawing.Size(146, 20);
            this.tbTroxalia.TabIndex = 126;
            // 
            // btnMonadaIsxuos
            // 
            this.btnMonadaIsxuos.Location = new System.Drawing.Point(323, 185);
            this.btnMonadaIsxuos.Name = "btnMonadaIsxuos";
            this.btnMonadaIsxuos.Size = new System.Drawing.Size(101, 22);
            this.btnMonadaIsxuos.TabIndex = 8;
            this.btnMonadaIsxuos.Text = "Μονάδα ισχύος";
            this.btnMonadaIsxuos.UseVisualStyleBackColor = true;
            this.btnMonadaIsxuos.Visible = false;
            this.btnMonadaIsxuos.Click += new System.EventHandler(this.btnMonadaIsxuos_Click);                
            // 
            // lbDiadromhThalamou
            // 
            this.lbDiadromhThalamou.AutoSize = true;
            this.lbDiadromhThalamou.Location = new System.Drawing.Point(14, 33);
            this.lbDiadromhThalamou.Name = "lbDiadromhThalamou";
            this.lbDiadromhThalamou.Size = new System.Drawing.Size(124, 13);
            this.lbDiadromhThalamou.TabIndex = 128;
            this.lbDiadromhThalamou.Text = "Διαδρομή θαλάμου   Lg:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(189, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 13);
            this.label7.TabIndex = 129;
            this.label7.Text = "mm";
            // 
            // tbDiadromhThalamou
            // 
            this.tbDiadromhThalamou.BackColor = System.Drawing.Color.Yellow;
            this.tbDiadromhThalamou.Location = new System.Drawing.Point(138, 30);
            this.tbDiadromhThalamou.MaxLength = 5;
            this.tbDiadromhThalamou.Name = "tbDiadromhThalamou";
            this.tbDiadromhThalamou.Size = new System.Drawing.Size(50, 20);
            this.tbDiadromhThalamou.TabIndex = 2;
            this.tbDiadromhThalamou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDiadromhThalamou_KeyPress);
            // 
            // lbTuposDoxeiou
            // 
            this.lbTuposDoxeiou.AutoSize = true;
            this.lbTuposDoxeiou.Location = new System.Drawing.Point(14, 190);
            this.lbTuposDoxeiou.Name = "lbTuposDoxeiou";
            this.lbTuposDoxeiou.Size = new System.Drawing.Size(187, 13);
            this.lbTuposDoxeiou.TabIndex = 141;
            this.lbTuposDoxeiou.Text = "Τύπος Δοχείου - Διάμετρος σωλήνα:";
            // 
            // lbAntliaKinitiras
            // 
            this.lbAntliaKinitiras.AutoSize = true;
            this.lbAntliaKinitiras.Location = new System.Drawing.Point(14, 167);
            this.lbAntliaKinitiras.Name = "lbAntliaKinitiras";
            this.lbAntliaKinitiras.Size = new System.Drawing.Size(111, 13);
            this.lbAntliaKinitiras.TabIndex = 146;
            this.lbAntliaKinitiras.Text = "Αντλία - Κινητήρας : ";
            // 
            // tbAntliaKinitiras
            // 
            this.tbAntliaKinitiras.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbAntliaKinitiras.Location = new System.Drawing.Point(162, 164);
            this.tbAntliaKinitiras.Name = "tbAntliaKinitiras";
            this.tbAntliaKinitiras.ReadOnly = true;
            this.tbAntliaKinitiras.Size = new System.Drawing.Size(146, 20);
            this.tbAntliaKinitiras.TabIndex = 147;
            // 
            // tbDoxeioSwlhnas
            // 
            this.tbDoxeioSwlhnas.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDoxeioSwlhnas.Location = new System.Drawing.Point(198, 187);
            this.tbDoxeioSwlhnas.Name = "tbDoxeioSwlhnas";
            this.tbDoxeioSwlhnas.ReadOnly = true;
            this.tbDoxeioSwlhnas.Size = new System.Drawing.Size(110, 20);
            this.tbDoxeioSwlhnas.TabIndex = 148;
            // 
            // tbKentrikh
            // 
            this.tbKentrikh.Controls.Add(this.tbpArxikh);
            this.tbKentrikh.Controls.Add(this.tbpStoixeia);
            this.tbKentrikh.Controls.Add(this.tbpKentrikh);
            this.tbKentrikh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbKentrikh.Location = new System.Drawing.Point(0, 0);
            this.tbKentrikh.Name = "tbKentrikh";
            this.tbKentrikh.SelectedIndex = 0;
            this.tbKentrikh.Size = new System.Drawing.Size(518, 308);
            this.tbKentrikh.TabIndex = 149;
            // 
            // tbpArxikh
            // 
            this.tbpArxikh.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbpArxikh.Controls.Add(this.label10);
            this.tbpArxikh.Controls.Add(this.label9);
            this.tbpArxikh.Controls.Add(this.pctbTEIKRHTHS);
            this.tbpArxikh.Controls.Add(this.label3);
            this.tbpArxikh.Controls.Add(this.lbMyName);
            this.tbpArxikh.Location = new System.Drawing.Point(4, 22);
            this.tbpArxikh.Name = "tbpArxikh";
            this.tbpArxikh.Padding = new System.Windows.Forms.Padding(3);
            this.tbpArxikh.Size = new System.Drawing.Size(510, 282);
            this.tbpArxikh.TabIndex = 0;
            this.tbpArxikh.Text = "Αρχική";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label10.Location = new System.Drawing.Point(217, 249);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 15);
            this.label10.TabIndex = 145;
            this.label10.Text = "Ιούνιος 2012";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(53)))), ((int)(((byte)(73)))));
            this.label9.Location = new System.Drawing.Point(94, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(309, 18);
            this.label9.TabIndex = 144;
            this.label9.Text = "Υπολογισμού Υδραυλικού Ανελκυστήρα";
            // 
            // pctbTEIKRHTHS
            // 
            this.pctbTEIKRHTHS.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pctbTEIKRHTHS.ErrorImage")));
            this.pctbTEIKRHTHS.Image = ((System.Drawing.Image)(resources.GetObject("pctbTEIKRHTHS.Image")));
            this.pctbTEIKRHTHS.InitialImage = ((System.Drawing.Image)(resources.GetObject("pctbTEIKRHTHS.InitialImage")));
            this.pctbTEIKRHTHS.Location = new System.Drawing.Point(199, -3);
            this.pctbTEIKRHTHS.Name = "pctbTEIKRHTHS";
            this.pctbTEIKRHTHS.Size = new System.Drawing.Size(112, 152);
            this.pctbTEIKRHTHS.TabIndex = 143;
            this.pctbTEIKRHTHS.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(53)))), ((int)(((byte)(73)))));
            this.label3.Location = new System.Drawing.Point(155, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(204, 18);
            this.label3.TabIndex = 142;
            this.label3.Text = "Ανάπτυξη Προγράμματος ";
            // 
            // lbMyName
            // 
            this.lbMyName.AutoSize = true;
            this.lbMyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lbMyName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbMyName.Location = new System.Drawing.Point(83, 264);
            this.lbMyName.Name = "lbMyName";
            this.lbMyName.Size = new System.Drawing.Size(342, 15);
            this.lbMyName.TabIndex = 141;
            this.lbMyName.Text = "Copyright ©, Πτυχιακή Εργασία Παπαδόπουλου Νίκου  ΑΜ: 0000";
            // 
            // tbpStoixeia
            // 
            this.tbpStoixeia.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpStoixeia.Controls.Add(this.dtpHmeromhnia);
            this.tbpStoixeia.Controls.Add(this.tbParathrhseisB);
            this.tbpStoixeia.Controls.Add(this.tbMeleththsC);
            this.tbpStoixeia.Controls.Add(this.tbMeleththsB);
            this.tbpStoixeia.Controls.Add(this.tbParathrhseisA);
            this.tbpStoixeia.Controls.Add(this.tbMeleththsA);
            this.tbpStoixeia.Controls.Add(this.tbDieuthunsh);
            this.tbpStoixeia.Controls.Add(this.tbErgo);
            this.tbpStoixeia.Controls.Add(this.tbErgodoths);
            this.tbpStoixeia.Controls.Add(this.lbParathrhseis);
            this.tbpStoixeia.Controls.Add(this.lbMelethths);
            this.tbpStoixeia.Controls.Add(this.lbHmeromhnia);
            this.tbpStoixeia.Controls.Add(this.lbDieuthunsh);
            this.tbpStoixeia.Controls.Add(this.lbErgo);
            this.tbpStoixeia.Controls.Add(this.lbErgodoths);
            this.tbpStoixeia.Controls.Add(this.label8);
            this.tbpStoixeia.Controls.Add(this.lbMelethEgkatastashs);
            this.tbpStoixeia.Controls.Add(this.label1);
            this.tbpStoixeia.Controls.Add(this.label4);
            this.tbpStoixeia.Location = new System.Drawing.Point(4, 22);
            this.tbpStoixeia.Name = "tbpStoixeia";
            this.tbpStoixeia.Padding = new System.Windows.Forms.Padding(3);
            this.tbpStoixeia.Size = new System.Drawing.Size(510, 282);
            this.tbpStoixeia.TabIndex = 1;
            this.tbpStoixeia.Text = "Στοιχεία";
            // 
            // dtpHmeromhnia
            // 
            this.dtpHmeromhnia.Location = new System.Drawing.Point(149, 127);
            this.dtpHmeromhnia.Name = "dtpHmeromhnia";
            this.dtpHmeromhnia.Size = new System.Drawing.Size(345, 20);
            this.dtpHmeromhnia.TabIndex = 171;
            // 
            // tbParathrhseisB
            // 
            this.tbParathrhseisB.BackColor = System.Drawing.Color.White;
            this.tbParathrhseisB.Location = new System.Drawing.Point(149, 236);
            this.tbParathrhseisB.Name = "tbParathrhseisB";
            this.tbParathrhseisB.Size = new System.Drawing.Size(345, 20);
            this.tbParathrhseisB.TabIndex = 176;
            // 
            // tbMeleththsC
            // 
            this.tbMeleththsC.BackColor = System.Drawing.Color.White;
            this.tbMeleththsC.Location = new System.Drawing.Point(149, 192);
            this.tbMeleththsC.Name = "tbMeleththsC";
            this.tbMeleththsC.Size = new System.Drawing.Size(345, 20);
            this.tbMeleththsC.TabIndex = 174;
            // 
            // tbMeleththsB
            // 
            this.tbMeleththsB.BackColor = System.Drawing.Color.White;
            this.tbMeleththsB.Location = new System.Drawing.Point(149, 171);
            this.tbMeleththsB.Name = "tbMeleththsB";
            this.tbMeleththsB.Size = new System.Drawing.Size(345, 20);
            this.tbMeleththsB.TabIndex = 173;
            // 
            // tbParathrhseisA
            // 
            this.tbParathrhseisA.BackColor = System.Drawing.Color.White;
            this.tbParathrhseisA.Location = new System.Drawing.Point(149, 213);
            this.tbParathrhseisA.Name = "tbParathrhseisA";
            this.tbParathrhseisA.Size = new System.Drawing.Size(345, 20);
            this.tbParathrhseisA.TabIndex = 175;
            // 
            // tbMeleththsA
            // 
            this.tbMeleththsA.BackColor = System.Drawing.Color.White;
            this.tbMeleththsA.Location = new System.Drawing.Point(149, 149);
            this.tbMeleththsA.Name = "tbMeleththsA";
            this.tbMeleththsA.Size = new System.Drawing.Size(345, 20);
            this.tbMeleththsA.TabIndex = 172;
            // 
            // tbDieuthunsh
            // 
            this.tbDieuthunsh.BackColor = System.Drawing.Color.White;
            this.tbDieuthunsh.Location = new System.Drawing.Point(149, 105);
            this.tbDieuthunsh.Name = "tbDieuthunsh";
            this.tbDieuthunsh.Size = new System.Drawing.Size(345, 20);
            this.tbDieuthunsh.TabIndex = 170;
            // 
            // tbErgo
            // 
            this.tbErgo.BackColor = System.Drawing.Color.White;
            this.tbErgo.Location = new System.Drawing.Point(149, 83);
            this.tbErgo.Name = "tbErgo";
            this.tbErgo.Size = new System.Drawing.Size(345, 20);
            this.tbErgo.TabIndex = 169;
            // 
            // tbErgodoths
            // 
            this.tbErgodoths.BackColor = System.Drawing.Color.White;
            this.tbErgodoths.Location = new System.Drawing.Point(149, 61);
            this.tbErgodoths.Name = "tbErgodoths";
            this.tbErgodoths.Size = new System.Drawing.Size(345, 20);
            this.tbErgodoths.TabIndex = 168;
            // 
            // lbParathrhseis
            // 
            this.lbParathrhseis.AutoSize = true;
            this.lbParathrhseis.Location = new System.Drawing.Point(16, 216);
            this.lbParathrhseis.Name = "lbParathrhseis";
            this.lbParathrhseis.Size = new System.Drawing.Size(137, 13);
            this.lbParathrhseis.TabIndex = 167;
            this.lbParathrhseis.Text = "Παρατηρήσεις                 : ";
            // 
            // lbMelethths
            // 
            this.lbMelethths.AutoSize = true;
            this.lbMelethths.Location = new System.Drawing.Point(16, 152);
            this.lbMelethths.Name = "lbMelethths";
            this.lbMelethths.Size = new System.Drawing.Size(135, 13);
            this.lbMelethths.TabIndex = 166;
            this.lbMelethths.Text = "Μηχανικοί                        : ";
            // 
            // lbHmeromhnia
            // 
            this.lbHmeromhnia.AutoSize = true;
            this.lbHmeromhnia.Location = new System.Drawing.Point(16, 130);
            this.lbHmeromhnia.Name = "lbHmeromhnia";
            this.lbHmeromhnia.Size = new System.Drawing.Size(135, 13);
            this.lbHmeromhnia.TabIndex = 165;
            this.lbHmeromhnia.Text = "Ημερομηνία                     : ";
            // 
            // lbDieuthunsh
            // 
            this.lbDieuthunsh.AutoSize = true;
            this.lbDieuthunsh.Location = new System.Drawing.Point(16, 108);
            this.lbDieuthunsh.Name = "lbDieuthunsh";
            this.lbDieuthunsh.Size = new System.Drawing.Size(132, 13);
            this.lbDieuthunsh.TabIndex = 164;
            this.lbDieuthunsh.Text = "Διέυθυνση                       :";
            // 
            // lbErgo
            // 
            this.lbErgo.AutoSize = true;
            this.lbErgo.Location = new System.Drawing.Point(16, 86);
            this.lbErgo.Name = "lbErgo";
            this.lbErgo.Size = new System.Drawing.Size(135, 13);
            this.lbErgo.TabIndex = 163;
            this.lbErgo.Text = "Έργο                                : ";
            // 
            // lbErgodoths
            // 
            this.lbErgodoths.AutoSize = true;
            this.lbErgodoths.Location = new System.Drawing.Point(16, 64);
            this.lbErgodoths.Name = "lbErgodoths";
            this.lbErgodoths.Size = new System.Drawing.Size(136, 13);
            this.lbErgodoths.TabIndex = 162;
            this.lbErgodoths.Text = "Εργοδότης                       : ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(53)))), ((int)(((byte)(73)))));
            this.label8.Location = new System.Drawing.Point(135, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(234, 20);
            this.label8.TabIndex = 161;
            this.label8.Text = "ΥΔΡΑΥΛΙΚΟΥ ΑΝΕΛΚΥΣΤΗΡΑ";
            // 
            // lbMelethEgkatastashs
            // 
            this.lbMelethEgkatastashs.AutoSize = true;
            this.lbMelethEgkatastashs.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lbMelethEgkatastashs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(53)))), ((int)(((byte)(73)))));
            this.lbMelethEgkatastashs.Location = new System.Drawing.Point(148, 5);
            this.lbMelethEgkatastashs.Name = "lbMelethEgkatastashs";
            this.lbMelethEgkatastashs.Size = new System.Drawing.Size(211, 20);
            this.lbMelethEgkatastashs.TabIndex = 160;
            this.lbMelethEgkatastashs.Text = "ΜΕΛΕΤΗ ΕΓΚΑΤΑΣΤΑΣΗΣ ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label1.Location = new System.Drawing.Point(0, 267);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(336, 13);
            this.label1.TabIndex = 144;
            this.label1.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label4.Location = new System.Drawing.Point(347, 267);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 13);
            this.label4.TabIndex = 143;
            this.label4.Text = "Παπαδόπουλος Νίκος  ΑΜ: 0000";
            // 
            // tbpKentrikh
            // 
            this.tbpKentrikh.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpKentrikh.Controls.Add(this.btnBumper);
            this.tbpKentrikh.Controls.Add(this.btnHTML);
            this.tbpKentrikh.Controls.Add(this.cmbArithmosStasewn);
            this.tbpKentrikh.Controls.Add(this.lbArithmosStasewn);
            this.tbpKentrikh.Controls.Add(this.lbMplokBalbidwn);
            this.tbpKentrikh.Controls.Add(this.tbMplokBalbidwn);
            this.tbpKentrikh.Controls.Add(this.label5);
            this.tbpKentrikh.Controls.Add(this.label6);
            this.tbpKentrikh.Controls.Add(this.lbAri8mosEpibatwn);
            this.tbpKentrikh.Controls.Add(this.tbDoxeioSwlhnas);
            this.tbpKentrikh.Controls.Add(this.btnPlaisio);
            this.tbpKentrikh.Controls.Add(this.tbAntliaKinitiras);
            this.tbpKentrikh.Controls.Add(this.cmbarit8mos_epibatwn);
            this.tbpKentrikh.Controls.Add(this.lbTuposDoxeiou);
            this.tbpKentrikh.Controls.Add(this.lbOnomastikoFortio);
            this.tbpKentrikh.Controls.Add(this.lbAntliaKinitiras);
            this.tbpKentrikh.Controls.Add(this.tbOnomastikoFortio);
            this.tbpKentrikh.Controls.Add(this.btnOdigi);
            this.tbpKentrikh.Controls.Add(this.tbPlaisio);
            this.tbpKentrikh.Controls.Add(this.lbTyposDBGYpsos);
            this.tbpKentrikh.Controls.Add(this.lbDiadromhThalamou);
            this.tbpKentrikh.Controls.Add(this.label2);
            this.tbpKentrikh.Controls.Add(this.label7);
            this.tbpKentrikh.Controls.Add(this.tbOdhgoi);
            this.tbpKentrikh.Controls.Add(this.tbDiadromhThalamou);
            this.tbpKentrikh.Controls.Add(this.lbOdhgoi);
            this.tbpKentrikh.Controls.Add(this.btnMonadaIsxuos);
            this.tbpKentrikh.Controls.Add(this.btnEmboloKulindros);
            this.tbpKentrikh.Controls.Add(this.tbTroxalia);
            this.tbpKentrikh.Controls.Add(this.tbEmbolo);
            this.tbpKentrikh.Controls.Add(this.tbSurmatosxoina);
            this.tbpKentrikh.Controls.Add(this.lbEmboloMhkos);
            this.tbpKentrikh.Controls.Add(this.lbSurmatosxoina);
            this.tbpKentrikh.Controls.Add(this.btnSurmatosxoinaTroxalia);
            this.tbpKentrikh.Controls.Add(this.lbTroxalia);
            this.tbpKentrikh.Location = new System.Drawing.Point(4, 22);
            this.tbpKentrikh.Name = "tbpKentrikh";
            this.tbpKentrikh.Padding = new System.Windows.Forms.Padding(3);
            this.tbpKentrikh.Size = new System.Drawing.Size(510, 282);
            this.tbpKentrikh.TabIndex = 2;
            this.tbpKentrikh.Text = "Κεντρική";
            // 
            // btnBumper
            // 
            this.btnBumper.Location = new System.Drawing.Point(323, 213);
            this.btnBumper.Name = "btnBumper";
            this.btnBumper.Size = new System.Drawing.Size(101, 23);
            this.btnBumper.TabIndex = 9;
            this.btnBumper.Text = "Προσκρουστήρες";
            this.btnBumper.UseVisualStyleBackColor = true;
            this.btnBumper.Visible = false;
            this.btnBumper.Click += new System.EventHandler(this.btnBumper_Click);
            // 
            // btnHTML
            // 
            this.btnHTML.Location = new System.Drawing.Point(364, 242);
            this.btnHTML.Name = "btnHTML";
            this.btnHTML.Size = new System.Drawing.Size(131, 23);
            this.btnHTML.TabIndex = 10;
            this.btnHTML.Text = "Τέυχος Υπολογισμών";
            this.btnHTML.UseVisualStyleBackColor = true;
            this.btnHTML.Click += new System.EventHandler(this.btnHTML_Click);
            // 
            // cmbArithmosStasewn
            // 
            this.cmbArithmosStasewn.BackColor = System.Drawing.Color.Yellow;
            this.cmbArithmosStasewn.FormattingEnabled = true;
            this.cmbArithmosStasewn.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cmbArithmosStasewn.Location = new System.Drawing.Point(364, 29);
            this.cmbArithmosStasewn.Name = "cmbArithmosStasewn";
            this.cmbArithmosStasewn.Size = new System.Drawing.Size(40, 21);
            this.cmbArithmosStasewn.TabIndex = 3;
            // 
            // lbArithmosStasewn
            // 
            this.lbArithmosStasewn.AutoSize = true;
            this.lbArithmosStasewn.Location = new System.Drawing.Point(230, 32);
            this.lbArithmosStasewn.Name = "lbArithmosStasewn";
            this.lbArithmosStasewn.Size = new System.Drawing.Size(103, 13);
            this.lbArithmosStasewn.TabIndex = 192;
            this.lbArithmosStasewn.Text = "Αριθμός Στάσεων :";
            // 
            // lbMplokBalbidwn
            // 
            this.lbMplokBalbidwn.AutoSize = true;
            this.lbMplokBalbidwn.Location = new System.Drawing.Point(14, 213);
            this.lbMplokBalbidwn.Name = "lbMplokBalbidwn";
            this.lbMplokBalbidwn.Size = new System.Drawing.Size(94, 13);
            this.lbMplokBalbidwn.TabIndex = 191;
            this.lbMplokBalbidwn.Text = "Mπλόκ βαλβίδων :";
            // 
            // tbMplokBalbidwn
            // 
            this.tbMplokBalbidwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMplokBalbidwn.Location = new System.Drawing.Point(162, 209);
            this.tbMplokBalbidwn.Name = "tbMplokBalbidwn";
            this.tbMplokBalbidwn.ReadOnly = true;
            this.tbMplokBalbidwn.Size = new System.Drawing.Size(146, 20);
            this.tbMplokBalbidwn.TabIndex = 190;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label5.Location = new System.Drawing.Point(0, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(336, 13);
            this.label5.TabIndex = 150;
            this.label5.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(347, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 13);
            this.label6.TabIndex = 149;
            this.label6.Text = "Παπαδόπουλος Νίκος  ΑΜ: 0000";
            // 
            // Central
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 308);
            this.Controls.Add(this.tbKentrikh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Central";
            this.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού ανελκυστήρα.";  
             this.tbKentrikh.ResumeLayout(false);
             this.tbpArxikh.ResumeLayout(false);
            this.tbpArxikh.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.pctbTEIKRHTHS)).EndInit();
             this.tbpStoixeia.ResumeLayout(false);
            this.tbpStoixeia.PerformLayout();
             this.tbpKentrikh.ResumeLayout(false);
            this.tbpKentrikh.PerformLayout();
             this.ResumeLayout(false);   
           }

        #endregion
    }
}
