namespace HydraulicLiftsProgram.Forms
{
    partial class Frame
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
            this.lbArithmosStasewn = new System.Windows.Forms.Label();
            this.tbArithmosStasewn = new System.Windows.Forms.TextBox();
            this.lbArithmosAtomwn = new System.Windows.Forms.Label();
            this.tbArithmosAtomwn = new System.Windows.Forms.TextBox();
            this.lbOnomastikoFortio = new System.Windows.Forms.Label();
            this.tbOnomastikoFortio = new System.Windows.Forms.TextBox();
            this.lbMonada1 = new System.Windows.Forms.Label();
            this.lbMegistiEpifaneia = new System.Windows.Forms.Label();
            this.tbMegistiEpifaneia = new System.Windows.Forms.TextBox();
            this.lbMonada2 = new System.Windows.Forms.Label();
            this.lbElaxistiEpifaneia = new System.Windows.Forms.Label();
            this.tbElaxistiEpifaneia = new System.Windows.Forms.TextBox();
            this.lbMonada3 = new System.Windows.Forms.Label();
            this.lbDiadromhThalamou = new System.Windows.Forms.Label();
            this.tbDiadromhThalamou = new System.Windows.Forms.TextBox();
            this.lbMonada4 = new System.Windows.Forms.Label();
            this.lbBarosThalamou = new System.Windows.Forms.Label();
            this.tbBarosThalamou = new System.Windows.Forms.TextBox();
            this.lbMonada5 = new System.Windows.Forms.Label();
            this.lbBarosThyras = new System.Windows.Forms.Label();
            this.tbBarosThyras = new System.Windows.Forms.TextBox();
            this.lbMonada6 = new System.Windows.Forms.Label();
            this.lbDiastasiDx = new System.Windows.Forms.Label();
            this.tbDiastasiDx = new System.Windows.Forms.TextBox();
            this.lbMonada7 = new System.Windows.Forms.Label();
            this.lbDiastasiDy = new System.Windows.Forms.Label();
            this.tbDiastasiDy = new System.Windows.Forms.TextBox();
            this.lbMonada8 = new System.Windows.Forms.Label();
            this.lbEpilogiPlaisiou = new System.Windows.Forms.Label();
            this.cmbEpilogiPlaisiou = new System.Windows.Forms.ComboBox();
            this.btnYpologismosPlaisiou = new System.Windows.Forms.Button();
            this.lbApotelesma = new System.Windows.Forms.Label();
            this.tbEpilogiPlaisiou = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbArithmosStasewn
            // 
            this.lbArithmosStasewn.AutoSize = true;
            this.lbArithmosStasewn.Location = new System.Drawing.Point(6, 14);
            this.lbArithmosStasewn.Name = "lbArithmosStasewn";
            this.lbArithmosStasewn.TabIndex = 100;
            this.lbArithmosStasewn.Text = "Αριθμός στάσεων :";
            // 
            // tbArithmosStasewn
            // 
            this.tbArithmosStasewn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbArithmosStasewn.Location = new System.Drawing.Point(255, 11);
            this.tbArithmosStasewn.Name = "tbArithmosStasewn";
            this.tbArithmosStasewn.ReadOnly = true;
            this.tbArithmosStasewn.Size = new System.Drawing.Size(60, 20);
            this.tbArithmosStasewn.TabIndex = 0;
            // 
            // lbArithmosAtomwn
            // 
            this.lbArithmosAtomwn.AutoSize = true;
            this.lbArithmosAtomwn.Location = new System.Drawing.Point(6, 35);
            this.lbArithmosAtomwn.Name = "lbArithmosAtomwn";
            this.lbArithmosAtomwn.TabIndex = 101;
            this.lbArithmosAtomwn.Text = "Αριθμός ατόμων :";
            // 
            // tbArithmosAtomwn
            // 
            this.tbArithmosAtomwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbArithmosAtomwn.Location = new System.Drawing.Point(255, 32);
            this.tbArithmosAtomwn.Name = "tbArithmosAtomwn";
            this.tbArithmosAtomwn.ReadOnly = true;
            this.tbArithmosAtomwn.Size = new System.Drawing.Size(60, 20);
            this.tbArithmosAtomwn.TabIndex = 1;
            // 
            // lbOnomastikoFortio
            // 
            this.lbOnomastikoFortio.AutoSize = true;
            this.lbOnomastikoFortio.Location = new System.Drawing.Point(6, 56);
            this.lbOnomastikoFortio.Name = "lbOnomastikoFortio";
            this.lbOnomastikoFortio.TabIndex = 102;
            this.lbOnomastikoFortio.Text = "Ονομαστικό φορτίο Q :";
            // 
            // tbOnomastikoFortio
            // 
            this.tbOnomastikoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikoFortio.Location = new System.Drawing.Point(255, 53);
            this.tbOnomastikoFortio.Name = "tbOnomastikoFortio";
            this.tbOnomastikoFortio.ReadOnly = true;
            this.tbOnomastikoFortio.Size = new System.Drawing.Size(60, 20);
            this.tbOnomastikoFortio.TabIndex = 2;
            // 
            // lbMonada1
            // 
            this.lbMonada1.AutoSize = true;
            this.lbMonada1.Location = new System.Drawing.Point(318, 56);
            this.lbMonada1.Name = "lbMonada1";
            this.lbMonada1.TabIndex = 152;
            this.lbMonada1.Text = "Kgr";
            // 
            // lbMegistiEpifaneia
            // 
            this.lbMegistiEpifaneia.AutoSize = true;
            this.lbMegistiEpifaneia.Location = new System.Drawing.Point(6, 77);
            this.lbMegistiEpifaneia.Name = "lbMegistiEpifaneia";
            this.lbMegistiEpifaneia.TabIndex = 103;
            this.lbMegistiEpifaneia.Text = "Μέγιστη ωφέλιμη επιφάνεια θαλάμου :";
            // 
            // tbMegistiEpifaneia
            // 
            this.tbMegistiEpifaneia.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegistiEpifaneia.Location = new System.Drawing.Point(255, 74);
            this.tbMegistiEpifaneia.Name = "tbMegistiEpifaneia";
            this.tbMegistiEpifaneia.ReadOnly = true;
            this.tbMegistiEpifaneia.Size = new System.Drawing.Size(60, 20);
            this.tbMegistiEpifaneia.TabIndex = 3;
            // 
            // lbMonada2
            // 
            this.lbMonada2.AutoSize = true;
            this.lbMonada2.Location = new System.Drawing.Point(318, 77);
            this.lbMonada2.Name = "lbMonada2";
            this.lbMonada2.TabIndex = 153;
            this.lbMonada2.Text = "m^2";
            // 
            // lbElaxistiEpifaneia
            // 
            this.lbElaxistiEpifaneia.AutoSize = true;
            this.lbElaxistiEpifaneia.Location = new System.Drawing.Point(6, 98);
            this.lbElaxistiEpifaneia.Name = "lbElaxistiEpifaneia";
            this.lbElaxistiEpifaneia.TabIndex = 104;
            this.lbElaxistiEpifaneia.Text = "Ελάχιστη ωφέλιμη επιφάνεια θαλάμου :";
            // 
            // tbElaxistiEpifaneia
            // 
            this.tbElaxistiEpifaneia.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbElaxistiEpifaneia.Location = new System.Drawing.Point(255, 95);
            this.tbElaxistiEpifaneia.Name = "tbElaxistiEpifaneia";
            this.tbElaxistiEpifaneia.ReadOnly = true;
            this.tbElaxistiEpifaneia.Size = new System.Drawing.Size(60, 20);
            this.tbElaxistiEpifaneia.TabIndex = 4;
            // 
            // lbMonada3
            // 
            this.lbMonada3.AutoSize = true;
            this.lbMonada3.Location = new System.Drawing.Point(318, 98);
            this.lbMonada3.Name = "lbMonada3";
            this.lbMonada3.TabIndex = 154;
            this.lbMonada3.Text = "m^2";
            // 
            // lbDiadromhThalamou
            // 
            this.lbDiadromhThalamou.AutoSize = true;
            this.lbDiadromhThalamou.Location = new System.Drawing.Point(6, 119);
            this.lbDiadromhThalamou.Name = "lbDiadromhThalamou";
            this.lbDiadromhThalamou.TabIndex = 105;
            this.lbDiadromhThalamou.Text = "Διαδρομή θαλάμου :";
            // 
            // tbDiadromhThalamou
            // 
            this.tbDiadromhThalamou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbDiadromhThalamou.Location = new System.Drawing.Point(255, 116);
            this.tbDiadromhThalamou.Name = "tbDiadromhThalamou";
            this.tbDiadromhThalamou.ReadOnly = true;
            this.tbDiadromhThalamou.Size = new System.Drawing.Size(60, 20);
            this.tbDiadromhThalamou.TabIndex = 5;
            // 
            // lbMonada4
            // 
            this.lbMonada4.AutoSize = true;
            this.lbMonada4.Location = new System.Drawing.Point(318, 119);
            this.lbMonada4.Name = "lbMonada4";
            this.lbMonada4.TabIndex = 155;
            this.lbMonada4.Text = "mm";
            // 
            // lbBarosThalamou
            // 
            this.lbBarosThalamou.AutoSize = true;
            this.lbBarosThalamou.Location = new System.Drawing.Point(6, 140);
            this.lbBarosThalamou.Name = "lbBarosThalamou";
            this.lbBarosThalamou.TabIndex = 106;
            this.lbBarosThalamou.Text = "Βάρος θαλάμου :";
            // 
            // tbBarosThalamou
            // 
            this.tbBarosThalamou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosThalamou.Location = new System.Drawing.Point(255, 137);
            this.tbBarosThalamou.Name = "tbBarosThalamou";
            this.tbBarosThalamou.ReadOnly = true;
            this.tbBarosThalamou.Size = new System.Drawing.Size(60, 20);
            this.tbBarosThalamou.TabIndex = 6;
            // 
            // lbMonada5
            // 
            this.lbMonada5.AutoSize = true;
            this.lbMonada5.Location = new System.Drawing.Point(318, 140);
            this.lbMonada5.Name = "lbMonada5";
            this.lbMonada5.TabIndex = 156;
            this.lbMonada5.Text = "Kgr";
            // 
            // lbBarosThyras
            // 
            this.lbBarosThyras.AutoSize = true;
            this.lbBarosThyras.Location = new System.Drawing.Point(6, 161);
            this.lbBarosThyras.Name = "lbBarosThyras";
            this.lbBarosThyras.TabIndex = 107;
            this.lbBarosThyras.Text = "Βάρος θυρών θαλάμου :";
            // 
            // tbBarosThyras
            // 
            this.tbBarosThyras.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosThyras.Location = new System.Drawing.Point(255, 158);
            this.tbBarosThyras.Name = "tbBarosThyras";
            this.tbBarosThyras.ReadOnly = true;
            this.tbBarosThyras.Size = new System.Drawing.Size(60, 20);
            this.tbBarosThyras.TabIndex = 7;
            // 
            // lbMonada6
            // 
            this.lbMonada6.AutoSize = true;
            this.lbMonada6.Location = new System.Drawing.Point(318, 161);
            this.lbMonada6.Name = "lbMonada6";
            this.lbMonada6.TabIndex = 157;
            this.lbMonada6.Text = "Kgr";
            // 
            // lbDiastasiDx
            // 
            this.lbDiastasiDx.AutoSize = true;
            this.lbDiastasiDx.Location = new System.Drawing.Point(6, 182);
            this.lbDiastasiDx.Name = "lbDiastasiDx";
            this.lbDiastasiDx.TabIndex = 108;
            this.lbDiastasiDx.Text = "Διάσταση θαλάμου Dx :";
            // 
            // tbDiastasiDx
            // 
            this.tbDiastasiDx.BackColor = System.Drawing.Color.Yellow;
            this.tbDiastasiDx.Location = new System.Drawing.Point(255, 179);
            this.tbDiastasiDx.Name = "tbDiastasiDx";
            this.tbDiastasiDx.Size = new System.Drawing.Size(60, 20);
            this.tbDiastasiDx.TabIndex = 8;
            this.tbDiastasiDx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDiastaseis_KeyPress);
            // 
            // lbMonada7
            // 
            this.lbMonada7.AutoSize = true;
            this.lbMonada7.Location = new System.Drawing.Point(318, 182);
            this.lbMonada7.Name = "lbMonada7";
            this.lbMonada7.TabIndex = 158;
            this.lbMonada7.Text = "mm";
            // 
            // lbDiastasiDy
            // 
            this.lbDiastasiDy.AutoSize = true;
            this.lbDiastasiDy.Location = new System.Drawing.Point(6, 203);
            this.lbDiastasiDy.Name = "lbDiastasiDy";
            this.lbDiastasiDy.TabIndex = 109;
            this.lbDiastasiDy.Text = "Διάσταση θαλάμου Dy :";
            // 
            // tbDiastasiDy
            // 
            this.tbDiastasiDy.BackColor = System.Drawing.Color.Yellow;
            this.tbDiastasiDy.Location = new System.Drawing.Point(255, 200);
            this.tbDiastasiDy.Name = "tbDiastasiDy";
            this.tbDiastasiDy.Size = new System.Drawing.Size(60, 20);
            this.tbDiastasiDy.TabIndex = 9;
            this.tbDiastasiDy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDiastaseis_KeyPress);
            // 
            // lbMonada8
            // 
            this.lbMonada8.AutoSize = true;
            this.lbMonada8.Location = new System.Drawing.Point(318, 203);
            this.lbMonada8.Name = "lbMonada8";
            this.lbMonada8.TabIndex = 159;
            this.lbMonada8.Text = "mm";
            // 
            // lbEpilogiPlaisiou
            // 
            this.lbEpilogiPlaisiou.AutoSize = true;
            this.lbEpilogiPlaisiou.Location = new System.Drawing.Point(6, 230);
            this.lbEpilogiPlaisiou.Name = "lbEpilogiPlaisiou";
            this.lbEpilogiPlaisiou.TabIndex = 120;
            this.lbEpilogiPlaisiou.Text = "Πλαίσιο :";
            // 
            // cmbEpilogiPlaisiou
            // 
            this.cmbEpilogiPlaisiou.BackColor = System.Drawing.Color.Yellow;
            this.cmbEpilogiPlaisiou.FormattingEnabled = true;
            this.cmbEpilogiPlaisiou.Location = new System.Drawing.Point(155, 227);
            this.cmbEpilogiPlaisiou.Name = "cmbEpilogiPlaisiou";
            this.cmbEpilogiPlaisiou.Size = new System.Drawing.Size(160, 21);
            this.cmbEpilogiPlaisiou.TabIndex = 10;
            // 
            // btnYpologismosPlaisiou
            // 
            this.btnYpologismosPlaisiou.Location = new System.Drawing.Point(155, 254);
            this.btnYpologismosPlaisiou.Name = "btnYpologismosPlaisiou";
            this.btnYpologismosPlaisiou.Size = new System.Drawing.Size(160, 23);
            this.btnYpologismosPlaisiou.TabIndex = 11;
            this.btnYpologismosPlaisiou.Text = "Υπολογισμός πλαισίου";
            this.btnYpologismosPlaisiou.UseVisualStyleBackColor = true;
            this.btnYpologismosPlaisiou.Click += new System.EventHandler(this.btnYpologismosPlaisiou_Click);
            // 
            // lbApotelesma
            // 
            this.lbApotelesma.AutoSize = true;
            this.lbApotelesma.Location = new System.Drawing.Point(6, 284);
            this.lbApotelesma.Name = "lbApotelesma";
            this.lbApotelesma.TabIndex = 121;
            this.lbApotelesma.Text = "Αποτέλεσμα :";
            // 
            // tbEpilogiPlaisiou
            // 
            this.tbEpilogiPlaisiou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEpilogiPlaisiou.Location = new System.Drawing.Point(155, 281);
            this.tbEpilogiPlaisiou.Name = "tbEpilogiPlaisiou";
            this.tbEpilogiPlaisiou.ReadOnly = true;
            this.tbEpilogiPlaisiou.Size = new System.Drawing.Size(190, 20);
            this.tbEpilogiPlaisiou.TabIndex = 12;
            // 
            // Frame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(352, 307);
            this.Controls.Add(this.lbArithmosStasewn);
            this.Controls.Add(this.tbArithmosStasewn);
            this.Controls.Add(this.lbArithmosAtomwn);
            this.Controls.Add(this.tbArithmosAtomwn);
            this.Controls.Add(this.lbOnomastikoFortio);
            this.Controls.Add(this.tbOnomastikoFortio);
            this.Controls.Add(this.lbMonada1);
            this.Controls.Add(this.lbMegistiEpifaneia);
            this.Controls.Add(this.tbMegistiEpifaneia);
            this.Controls.Add(this.lbMonada2);
            this.Controls.Add(this.lbElaxistiEpifaneia);
            this.Controls.Add(this.tbElaxistiEpifaneia);
            this.Controls.Add(this.lbMonada3);
            this.Controls.Add(this.lbDiadromhThalamou);
            this.Controls.Add(this.tbDiadromhThalamou);
            this.Controls.Add(this.lbMonada4);
            this.Controls.Add(this.lbBarosThalamou);
            this.Controls.Add(this.tbBarosThalamou);
            this.Controls.Add(this.lbMonada5);
            this.Controls.Add(this.lbBarosThyras);
            this.Controls.Add(this.tbBarosThyras);
            this.Controls.Add(this.lbMonada6);
            this.Controls.Add(this.lbDiastasiDx);
            this.Controls.Add(this.tbDiastasiDx);
            this.Controls.Add(this.lbMonada7);
            this.Controls.Add(this.lbDiastasiDy);
            this.Controls.Add(this.tbDiastasiDy);
            this.Controls.Add(this.lbMonada8);
            this.Controls.Add(this.lbEpilogiPlaisiou);
            this.Controls.Add(this.cmbEpilogiPlaisiou);
            this.Controls.Add(this.btnYpologismosPlaisiou);
            this.Controls.Add(this.lbApotelesma);
            this.Controls.Add(this.tbEpilogiPlaisiou);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Frame";
            this.Text = "Πλαίσιο";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbArithmosStasewn;
        private System.Windows.Forms.TextBox tbArithmosStasewn;
        private System.Windows.Forms.Label lbArithmosAtomwn;
        private System.Windows.Forms.TextBox tbArithmosAtomwn;
        private System.Windows.Forms.Label lbOnomastikoFortio;
        private System.Windows.Forms.TextBox tbOnomastikoFortio;
        private System.Windows.Forms.Label lbMonada1;
        private System.Windows.Forms.Label lbMegistiEpifaneia;
        private System.Windows.Forms.TextBox tbMegistiEpifaneia;
        private System.Windows.Forms.Label lbMonada2;
        private System.Windows.Forms.Label lbElaxistiEpifaneia;
        private System.Windows.Forms.TextBox tbElaxistiEpifaneia;
        private System.Windows.Forms.Label lbMonada3;
        private System.Windows.Forms.Label lbDiadromhThalamou;
        private System.Windows.Forms.TextBox tbDiadromhThalamou;
        private System.Windows.Forms.Label lbMonada4;
        private System.Windows.Forms.Label lbBarosThalamou;
        private System.Windows.Forms.TextBox tbBarosThalamou;
        private System.Windows.Forms.Label lbMonada5;
        private System.Windows.Forms.Label lbBarosThyras;
        private System.Windows.Forms.TextBox tbBarosThyras;
        private System.Windows.Forms.Label lbMonada6;
        private System.Windows.Forms.Label lbDiastasiDx;
        private System.Windows.Forms.TextBox tbDiastasiDx;
        private System.Windows.Forms.Label lbMonada7;
        private System.Windows.Forms.Label lbDiastasiDy;
        private System.Windows.Forms.TextBox tbDiastasiDy;
        private System.Windows.Forms.Label lbMonada8;
        private System.Windows.Forms.Label lbEpilogiPlaisiou;
        private System.Windows.Forms.ComboBox cmbEpilogiPlaisiou;
        private System.Windows.Forms.Button btnYpologismosPlaisiou;
        private System.Windows.Forms.Label lbApotelesma;
        private System.Windows.Forms.TextBox tbEpilogiPlaisiou;
    }
}
