namespace HydraulicLiftsProgram.Forms
{
    partial class Βumper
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
            this.label8 = new System.Windows.Forms.Label();
            this.tbMazaThaloumouPlaisiou = new System.Windows.Forms.TextBox();
            this.lbMazaThaloumouPlaisiou = new System.Windows.Forms.Label();
            this.tbOnomastikoFortio = new System.Windows.Forms.TextBox();
            this.lbOnomastikoFortio = new System.Windows.Forms.Label();
            this.lbElaxistoFortio = new System.Windows.Forms.Label();
            this.tbElaxistoFortio = new System.Windows.Forms.TextBox();
            this.lbMegistoFortio = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbMegistoFortio = new System.Windows.Forms.TextBox();
            this.lbMyName = new System.Windows.Forms.Label();
            this.lbName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(303, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 13);
            this.label8.TabIndex = 116;
            this.label8.Text = "Kgr";
            // 
            // tbMazaThaloumouPlaisiou
            // 
            this.tbMazaThaloumouPlaisiou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMazaThaloumouPlaisiou.Location = new System.Drawing.Point(255, 32);
            this.tbMazaThaloumouPlaisiou.Name = "tbMazaThaloumouPlaisiou";
            this.tbMazaThaloumouPlaisiou.ReadOnly = true;
            this.tbMazaThaloumouPlaisiou.Size = new System.Drawing.Size(45, 20);
            this.tbMazaThaloumouPlaisiou.TabIndex = 2;
            // 
            // lbMazaThaloumouPlaisiou
            // 
            this.lbMazaThaloumouPlaisiou.AutoSize = true;
            this.lbMazaThaloumouPlaisiou.Location = new System.Drawing.Point(6, 35);
            this.lbMazaThaloumouPlaisiou.Name = "lbMazaThaloumouPlaisiou";
            this.lbMazaThaloumouPlaisiou.Size = new System.Drawing.Size(201, 13);
            this.lbMazaThaloumouPlaisiou.TabIndex = 114;
            this.lbMazaThaloumouPlaisiou.Text = "Μάζα θάλαμου, πλαίσιου και θυρών  P :";
            // 
            // tbOnomastikoFortio
            // 
            this.tbOnomastikoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikoFortio.Location = new System.Drawing.Point(255, 11);
            this.tbOnomastikoFortio.Name = "tbOnomastikoFortio";
            this.tbOnomastikoFortio.ReadOnly = true;
            this.tbOnomastikoFortio.Size = new System.Drawing.Size(45, 20);
            this.tbOnomastikoFortio.TabIndex = 1;
            // 
            // lbOnomastikoFortio
            // 
            this.lbOnomastikoFortio.AutoSize = true;
            this.lbOnomastikoFortio.Location = new System.Drawing.Point(6, 14);
            this.lbOnomastikoFortio.Name = "lbOnomastikoFortio";
            this.lbOnomastikoFortio.Size = new System.Drawing.Size(121, 13);
            this.lbOnomastikoFortio.TabIndex = 111;
            this.lbOnomastikoFortio.Text = "Ονομαστικό φορτίο Q :";
            // 
            // lbElaxistoFortio
            // 
            this.lbElaxistoFortio.AutoSize = true;
            this.lbElaxistoFortio.Location = new System.Drawing.Point(6, 56);
            this.lbElaxistoFortio.Name = "lbElaxistoFortio";
            this.lbElaxistoFortio.Size = new System.Drawing.Size(196, 13);
            this.lbElaxistoFortio.TabIndex = 117;
            this.lbElaxistoFortio.Text = "Ελάχιστο αναρτώμενο φορτίο Pθmin :";
            // 
            // tbElaxistoFortio
            // 
            this.tbElaxistoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbElaxistoFortio.Location = new System.Drawing.Point(255, 53);
            this.tbElaxistoFortio.Name = "tbElaxistoFortio";
            this.tbElaxistoFortio.ReadOnly = true;
            this.tbElaxistoFortio.Size = new System.Drawing.Size(45, 20);
            this.tbElaxistoFortio.TabIndex = 3;
            // 
            // lbMegistoFortio
            // 
            this.lbMegistoFortio.AutoSize = true;
            this.lbMegistoFortio.Location = new System.Drawing.Point(6, 77);
            this.lbMegistoFortio.Name = "lbMegistoFortio";
            this.lbMegistoFortio.Size = new System.Drawing.Size(195, 13);
            this.lbMegistoFortio.TabIndex = 119;
            this.lbMegistoFortio.Text = "Μέγιστο αναρτώμενο φορτίο Ρθmax :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(303, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 121;
            this.label3.Text = "Kgr";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(303, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 13);
            this.label4.TabIndex = 122;
            this.label4.Text = "Kgr";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(303, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 123;
            this.label5.Text = "Kgr";
            // 
            // tbMegistoFortio
            // 
            this.tbMegistoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegistoFortio.Location = new System.Drawing.Point(255, 74);
            this.tbMegistoFortio.Name = "tbMegistoFortio";
            this.tbMegistoFortio.ReadOnly = true;
            this.tbMegistoFortio.Size = new System.Drawing.Size(45, 20);
            this.tbMegistoFortio.TabIndex = 4;
            // 
            // lbMyName
            // 
            this.lbMyName.AutoSize = true;
            this.lbMyName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbMyName.Location = new System.Drawing.Point(0, 102);
            this.lbMyName.Name = "lbMyName";
            this.lbMyName.Size = new System.Drawing.Size(164, 13);
            this.lbMyName.TabIndex = 139;
            this.lbMyName.Text = "Παπαδάκης Γιώργος  ΑΜ: 0000";
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbName.Location = new System.Drawing.Point(0, 115);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(336, 13);
            this.lbName.TabIndex = 138;
            this.lbName.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // Βumper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(334, 131);
            this.Controls.Add(this.lbMyName);
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.tbMegistoFortio);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbMegistoFortio);
            this.Controls.Add(this.tbElaxistoFortio);
            this.Controls.Add(this.lbElaxistoFortio);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbMazaThaloumouPlaisiou);
            this.Controls.Add(this.lbMazaThaloumouPlaisiou);
            this.Controls.Add(this.tbOnomastikoFortio);
            this.Controls.Add(this.lbOnomastikoFortio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Βumper";
            this.Text = "Προσκρουστήρες";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbMazaThaloumouPlaisiou;
        private System.Windows.Forms.Label lbMazaThaloumouPlaisiou;
        private System.Windows.Forms.TextBox tbOnomastikoFortio;
        private System.Windows.Forms.Label lbOnomastikoFortio;
        private System.Windows.Forms.Label lbElaxistoFortio;
        private System.Windows.Forms.TextBox tbElaxistoFortio;
        private System.Windows.Forms.Label lbMegistoFortio;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbMegistoFortio;
        private System.Windows.Forms.Label lbMyName;
        private System.Windows.Forms.Label lbName;
    }
}
