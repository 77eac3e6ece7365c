/*
 * Drives the hydraulic lift calculation as a chain of modal dialogs, each fed by the previous one.
 * Picking a passenger count looks up that row of the passengers table and caches its load, area
 * and weight figures. The Frame dialog then runs first, and each later button is made visible only
 * after the step before it gives a usable result. Every dialog instance is created once and kept,
 * so its outputs stay readable by later steps and by the report. The report button joins the
 * project fields, a table of contents and each dialog's HTMLtext into one temporary page and opens
 * it.
 */
namespace HydraulicLiftsProgram
{
    using System;

    using System.Windows.Forms;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Security;

    public partial class Central : Form
    {
        /// <summary>
        /// Only read by the retry loops' conditions and never changed here, so those loops end only
        /// through their break statements.
        /// </summary>
        int i = 1;
        public Central()
        {
            // The controls must exist before the combo box is bound below.
            InitializeComponent();
            // Each dialog receives this form and is reused for the whole session, so values typed
            // into it survive reopening and can be read by later steps.
            frm = new Forms.Frame(this);
            dvs = new Forms.Drivers(this);
            PstnClndr = new Forms.Piston_Cylinder(this);
            RpPll = new Forms.Rope_Pulley(this);
            PwrNt = new Forms.PowerUnit(this);
            bmpr = new Forms.Βumper(this);

            // The database is opened from the Resources folder beside the program, and the
            // passengers table is read once more on every selection change.
            this.dedomena = new Other.SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));
          // Binding puts one combo entry per table row, in table order, so a SelectedIndex is also
          // a row index into a fresh read of the same table.
          DataTable data = this.dedomena.SQLReturnDataTable(this.dedomena, "passengers");
            this.cmbarit8mos_epibatwn.DataSource = data;
            this.cmbarit8mos_epibatwn.DisplayMember = "ArithmosEpibaton";
            this.cmbarit8mos_epibatwn.ValueMember = "ArithmosEpibaton";
            this.cmbarit8mos_epibatwn.SelectedIndex = 0;
        }

        /// <summary>
        /// These dialog fields are set only in the constructor and are never replaced.
        /// </summary>
        private Forms.Frame frm;
        private Forms.Drivers dvs;
        private Forms.Piston_Cylinder PstnClndr;
        private Forms.Rope_Pulley RpPll;
        private Forms.PowerUnit PwrNt;
        private Forms.Βumper bmpr;

        private Other.SQLiteDatabase dedomena;

        /// <summary>
        /// These cached figures come from the passengers row selected in the combo box and are
        /// passed to the Frame, Rope_Pulley, Piston_Cylinder and Bumper dialogs.
        /// </summary>
        private double _MegistiEpifania;

        private double _ElxistiEpifaneia;

        private double _OnomastikoFortio;

        private int _ari8mosEpibatwn;

        private double _BarosThalamou;

        private double _BarosThyras;
        public int _ArithmosStasewn;

        /// <summary>
        /// Taken from the Frame dialog after it closes; 1 and 2 choose different paths in
        /// btnOdigi_Click.
        /// </summary>
        private int _anartisi;

        public string TyposEmbolou;
        public string troxalia;
        public string surmatosxoina;

        /// <summary>
        /// Blocks letters, symbols, whitespace and punctuation, so digits and control keys such as
        /// Backspace still get through. Both '.' and ',' are punctuation, so only whole millimetres
        /// can be typed, and with MaxLength 5 the largest is 99999.
        /// </summary>
        private void tbDiadromhThalamou_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Failed parses are caught here. If both the stops box and the travel box are empty, the
        /// stops parse fails first, but the catch looks at the travel box and shows the travel
        /// message.
        /// </summary>
        private void btnPlaisio_Click(object sender, EventArgs e)
        {
            try
            {
                // cmbArithmosStasewn offers 1 to 12, but its text can also be typed, so the Text
                // is parsed rather than the selected item.
                _ArithmosStasewn = int.Parse(this.cmbArithmosStasewn.Text);
                this.frm.ArithmosStasewnPlaisio = this._ArithmosStasewn;
                this.frm.MaxArea = this._MegistiEpifania;
                this.frm.MinArea = this._ElxistiEpifaneia;
                this.frm.NominalLoad = this._OnomastikoFortio;
                this.frm.NoPassengers = int.Parse(this.cmbarit8mos_epibatwn.Text);
                this.frm.weightcambine = this._BarosThalamou;
                this.frm.weightdoor = this._BarosThyras;
                this.frm.diadromh = double.Parse(tbDiadromhThalamou.Text);
                // RefreshInput is called after all inputs are set so the dialog shows the current
                // values when it opens.
                this.frm.RefreshInput();
                this.frm.ShowDialog();

                // Reopens the dialog while its result is empty or one of the prompt texts listed
                // below. The text about choosing fewer people ends the loop without showing the
                // next step.
                while (i <= 2)
                {
                    if ((this.frm._EpilogiPlaisio == "Άλλαξε την διάσταση Dx!") || (this.frm._EpilogiPlaisio == "Επιλέξτε πλαίσιο.") || (this.frm._EpilogiPlaisio == "Κάνετε νέο υπολογισμό.") || (this.frm._EpilogiPlaisio == "Βάλε διαστάσεις.") || (this.frm._EpilogiPlaisio == "Δεν αντεχεί το πλαίσιο!") || (this.frm._EpilogiPlaisio == "") || (this.frm._EpilogiPlaisio == "Επέλεξε διάσταση θαλάμου Dx."))
                    {
                        MessageBox.Show("Επιλέξτε πλαίσιο!");
                        this.frm.ShowDialog();
                    }

                    else
                    {
                        if (this.frm._EpilogiPlaisio == "Επιλέξτε μικρότερο αριθμό ατομών.")
                        {
                            break;
                        }

                        else
                        {
                            btnOdigi.Visible = true;
                            break;
                        }
                    }
                }

                // Runs for both ways out of the loop, so the text box can show the fewer-people
                // message instead of a frame.
                _anartisi = frm.anartisi;
                tbPlaisio.Text = this.frm._EpilogiPlaisio;
            }

            catch
            {
                if (this.tbDiadromhThalamou.Text == "")
                {
                    MessageBox.Show("Κάνε επιλόγη Διαδρομής Θαλάμου.");
                }

                else
                {
                    MessageBox.Show("Επιλέξτε αριθμό στάσεων.");
                }
            }
        }

        private void btnOdigi_Click(object sender, EventArgs e)
        {
            // Geometry and mass worked out by the Frame dialog feed the drivers calculation.
            this.dvs._h = this.frm._hApostsiPedilonOdigon;
            this.dvs._ww = this.frm._wwApostasiOdigonMeToMesaTouThalamou;
            this.dvs._xs = this.frm._xsThesiAiorisis;
            this.dvs._xoi = this.frm._xoiApostasiOdigonMeThalamo;
            this.dvs._xp = this.frm._xpThesiMazasThalamou;
            // Reads the load back from the read-only box, which the passengers handler fills with
            // the load value.
            this.dvs._FortioAtomwn = double.Parse(this.tbOnomastikoFortio.Text);
            this.dvs._PThalamou = this.frm._MazaThalamou;
            this.dvs._DiastasiDx = this.frm._Dx;
            this.dvs._DiastasiDy = this.frm._Dy;
            
            this.dvs.RefreshInput();
            this.dvs.ShowDialog();

            // Reopens the dialog until its result is no longer the retry message, then shows that
            // result.
            while (i <= 2)   
              {
                  if (this.dvs.OdhgosCentral == "Επιλέξτε άλλους οδηγούς...")
                  {
                      MessageBox.Show("Επιλέξτε άλλους οδηγούς...");
                      this.dvs.ShowDialog();
                  }

              else
                  {
                      this.tbOdhgoi.Text = dvs.OdhgosCentral;
                      break;
                  }
            }

            // With a value of 2 the rope and pulley step comes next. With 1 that row is hidden and
            // the piston step is offered at once. Any other value leaves visibility as it is.
            if (_anartisi == 2 && this.tbOdhgoi.Text != "")
            {
                this.btnSurmatosxoinaTroxalia.Visible = true;
            }

            else if (_anartisi == 1)
            {
                this.btnSurmatosxoinaTroxalia.Visible = false;
                this.lbSurmatosxoina.Visible = false;
                this.lbTroxalia.Visible = false;
                this.tbSurmatosxoina.Visible = false;
                this.tbTroxalia.Visible = false;
                btnEmboloKulindros.Visible = true;
            }
        }

        private void btnSurmatosxoinaTroxalia_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or non-numeric travel box throws here and goes to the catch.
                this.RpPll._Diadromh = double.Parse(this.tbDiadromhThalamou.Text);
                this.RpPll._mazaplaisiou = this.frm._MazaThalamou;
                this.RpPll._onomastikofortio = this._OnomastikoFortio;
                this.RpPll._Anartisi = this.frm.anartisi;
                this.RpPll.ShowDialog();
                this.tbTroxalia.Text = this.RpPll.TroxaliaKentrikh;
                this.tbSurmatosxoina.Text = RpPll.SurmatosxoinaKentrikh;

                // The piston step opens only once the dialog has returned a rope result.
                if (this.tbSurmatosxoina.Text != "")
                {
                    btnEmboloKulindros.Visible = true;
                }
            }

            catch
            {
                MessageBox.Show("Βάλε μήκος στην Διαδρομή θαλάμου!!");
            }
        }

        private void btnEmboloKulindros_Click(object sender, EventArgs e)
        {
            try
            {
                this.PstnClndr._diadromh = double.Parse(this.tbDiadromhThalamou.Text);
                // Total load is the rated load plus the frame mass, for example 630 + 500 = 1130.
                this.PstnClndr._OlikoFortio = double.Parse(this.tbOnomastikoFortio.Text) + this.frm._MazaThalamou;
                this.PstnClndr._mazaplaisiou = this.frm._MazaThalamou;
                this.PstnClndr._onomastikofortio = this._OnomastikoFortio;
                this.PstnClndr._Anartisi = this.frm.anartisi;
                this.PstnClndr._ArithmosEmbolwn = this.frm.ArithmosEmbolwn;
                // When the value was 1 the rope dialog was never opened, so these are whatever the
                // Rope_Pulley instance currently holds.
                this.PstnClndr._BarosTroxalias = this.RpPll.BarosTroxalias;
                this.PstnClndr._BarosSurmatosxoinwn = this.RpPll.BarosSurmatosxoinwn;

                this.PstnClndr.RefreshInput();
                this.PstnClndr.ShowDialog();

                this.tbEmbolo.Text = this.PstnClndr.EmboloEgkatastashs;

                // An empty piston result hides the power unit step again, even if an earlier run
                // had shown it.
                if (tbEmbolo.Text == "")
                {
                    btnMonadaIsxuos.Visible = false;
                }

                else
                {
                    btnMonadaIsxuos.Visible = true;
                }
            }

            catch
            {
                MessageBox.Show("Βάλε μήκος στην Διαδρομή θαλάμου!!");
            }
        }

        private void btnMonadaIsxuos_Click(object sender, EventArgs e)
        {
            try
            {
                // Every power unit input comes from the Piston_Cylinder and Frame dialogs, so this
                // step depends on the piston run before it.
                this.PwrNt._StatikiPiesi = this.PstnClndr.StatikiPiesi;
                this.PwrNt._MikosLugismou = this.PstnClndr.MikosLugismou;
                this.PwrNt._EswtDiametroKulindrou = this.PstnClndr.EswtDiametroKulindrou;
                this.PwrNt._EpifaneiaEmbolou = this.PstnClndr.EpifaneiaEmbolou;
                this.PwrNt._Anartisi = this.frm.anartisi;
                this.PwrNt._ArithmosEmbolwn = this.frm.ArithmosEmbolwn;
                this.PwrNt._ElaxisthStatikhPiesh = this.PstnClndr.ElaxisthStatikhPiesh;

                this.PwrNt.ShowDialog();

                this.tbDoxeioSwlhnas.Text = this.PwrNt._DoxeioSwlhnas;
                this.tbAntliaKinitiras.Text = this.PwrNt._MotorPump.ToString();
                this.tbMplokBalbidwn.Text = this.PwrNt._MplokBalbidwn;

                // This loop variable hides the field i. The dialog is reopened until a valve block
                // is chosen, for at most 3000 tries, and the bumper step is shown after the loop
                // in either case.
                for (int i = 1; i <= 3000; i++)
                {   
                    if (this.tbMplokBalbidwn.Text == "")
                    {
                        MessageBox.Show("Πήγαινε στη καρτέλα Μπλόκ Βαλβίδων της φόρμας Μονάδα ισχύος και επέλεξε Μπλόκ Βαλβίδων.");
                        this.PwrNt.ShowDialog();
                        this.tbMplokBalbidwn.Text = this.PwrNt._MplokBalbidwn;
                    }

                    else if (this.tbMplokBalbidwn.Text != "")
                    {
                        break;
                    }
                }
                this.btnBumper.Visible = true;
            }

            catch
            {
                MessageBox.Show("Κάνε τον υπολογισμό στη Μονάδα ισχύος.");
            }
        }

        private void btnBumper_Click(object sender, EventArgs e)
        {
            // Frame mass and rated load are the only inputs handed to the bumper dialog.
            this.bmpr._mazaplaisiou = this.frm._MazaThalamou;
            this.bmpr._onomastikofortio = this._OnomastikoFortio;

            this.bmpr.RefreshInput();
            this.bmpr.ShowDialog();
        }

        /// <summary>
        /// Rereads the table on every change and uses SelectedIndex as the row number. For example,
        /// index 2 reads the third row's load, areas and weights. Any lookup or parse error is only
        /// written to the console, leaving the cached values as they were.
        /// </summary>
        private void cmbarit8mos_epibatwn_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable data;

            try
            {
                data = this.dedomena.SQLReturnDataTable(this.dedomena, "passengers");
                this._ari8mosEpibatwn = this.cmbarit8mos_epibatwn.SelectedIndex;
                this.tbOnomastikoFortio.Text = this._ari8mosEpibatwn.ToString();
                this._OnomastikoFortio = double.Parse(data.Rows[_ari8mosEpibatwn]["OnomastikoFortio_Kg"].ToString());
                this.tbOnomastikoFortio.Text = this._OnomastikoFortio.ToString();
                this._MegistiEpifania = double.Parse(data.Rows[_ari8mosEpibatwn]["MegistiOfelimiEpifaniaThalamou_m2"].ToString());
                this._ElxistiEpifaneia = double.Parse(data.Rows[_ari8mosEpibatwn]["ElaxistiOfelimiEpifaniaThalamou_m2"].ToString());
                this._BarosThalamou = double.Parse(data.Rows[this._ari8mosEpibatwn]["BarosTouThalamou_kg"].ToString());
                this._BarosThyras = double.Parse(data.Rows[this._ari8mosEpibatwn]["BarosThironThalamou_kg"].ToString());
                // Marks any frame result shown earlier as out of date, and the Frame retry loop
                // treats this text as a reason to reopen the dialog.
                this.tbPlaisio.Text = "Κάνετε νέο υπολογισμό.";
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void btnHTML_Click(object sender, EventArgs e)
        {
            this.prepareAndWriteHtml();
        }

        /// <summary>
        /// The page is written in a fixed order: preamble, title, project fields, contents, then
        /// each dialog's HTMLtext, and finally the closing tags.
        /// </summary>
        private void prepareAndWriteHtml()
        {
            string bodyHtml;

            // A fixed name in the temp folder, so each report overwrites the one before it.
            string tempPath = Path.Combine(Path.GetTempPath(), "testhtm.htm");
         
            bodyHtml = Other.htmlFunctions.PreambleUnicode("Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού ανελκυστήρα");
            bodyHtml += "<h6> Παπαδόπουλος Νίκος ΑΜ : 0000 </h6>";
            bodyHtml += "<center><h1> Ανάπτυξη Προγράμματος <br /> Υπολογισμού Υδραυλικού ανελκυστήρα </h1></center><hr />";
            bodyHtml += "<center><h3>  ΤΕΥΧΟΣ ΥΠΟΛΟΓΙΣΜΩΝ </h3></center><hr /><br /><br /><br /><br /><br /><br />";

            // Label texts are fixed by the form and added as they are. Only the user-typed values
            // are escaped.
            bodyHtml += "<br />" + this.lbErgodoths.Text + "   " + SecurityElement.Escape(this.tbErgodoths.Text);
            bodyHtml += "<br /><br />" + this.lbErgo.Text + "   " + SecurityElement.Escape(this.tbErgo.Text);
            bodyHtml += "<br /><br />" + this.lbDieuthunsh.Text + "   " + SecurityElement.Escape(this.tbDieuthunsh.Text);
            bodyHtml += "<br /><br />" + this.lbHmeromhnia.Text + "   " + this.dtpHmeromhnia.Text;

            bodyHtml += "<br /><br />" + this.lbMelethths.Text + "<br />" + SecurityElement.Escape(this.tbMeleththsA.Text);
            bodyHtml += "<br />" + SecurityElement.Escape(this.tbMeleththsB.Text);
            bodyHtml += "<br />" + SecurityElement.Escape(this.tbMeleththsC.Text);
            bodyHtml += "<br /><br />" + this.lbParathrhseis.Text + "<br />" + SecurityElement.Escape(this.tbParathrhseisA.Text);
            bodyHtml += "<br />" + SecurityElement.Escape(this.tbParathrhseisB.Text) + "<br /><br /><br /><br /><br /><hr />";

            bodyHtml += this.prepareTableOfContents();

            // A dialog that was never run adds whatever its HTMLtext holds at that moment.
            bodyHtml += frm.HTMLtext;
            bodyHtml += dvs.HTMLtext;
            bodyHtml += RpPll.HTMLtext;
            bodyHtml += PstnClndr.HTMLtext;
            bodyHtml += PwrNt.HTMLtext;
            bodyHtml += bmpr.HTMLtext;

            bodyHtml += "</body></html>";
            
            // The project fields are escaped above, so characters like < or & typed into them
            // show as text.
            File.WriteAllText(tempPath, bodyHtml);

            // This opens the file with the desktop's viewer for .htm files.
            Process.Start("xdg-open", "\"" + tempPath + "\"");
        }

        /// <summary>
        /// Builds nested ordered lists of links to named anchors. A link only jumps if a section's
        /// HTMLtext holds an anchor with the same name, such as PLAISIO or O1_1.
        /// </summary>
        private string prepareTableOfContents()
        {
            string bodyHtml = "";
            bodyHtml += "<h1><a name=\"toc\"></a>Πίνακας περιεχομένων</h1>\n";
            bodyHtml += "<ol>\n";
            bodyHtml += "<li><a href=\"#PLAISIO\">Υπολογισμός πλαισίου</a> </li> \n";
            bodyHtml += "<li><a href=\"#ODHGOI\">Υπολογισμός Οδηγών</a> </li> \n";
            // The nested lists open right after a closed item, so browsers show them indented
            // under the entry before them.
            bodyHtml += "<ol type=\"I\">\n";
            bodyHtml += "<li><a href=\"#O1\">Έλενχος οδηγών κατά τη λειτουργία της συσκευής αρπάγης.</a> </li> \n";
            bodyHtml += "<ol type=\"a\">\n";
            bodyHtml += "<li><a href=\"#O1_1\">Κατανομή του φορτίου στα 3/4 κατά τον άξονα Χ.</a> </li> \n";
            bodyHtml += "<li><a href=\"#O1_2\">Κατανομή του φορτίου στα 3/4 κατά τον άξονα Υ.</a> </li>\n ";
            bodyHtml += "</ol>\n";
            bodyHtml += "<li><a href=\"#O2\">Έλεγχος οδηγών σε λειτουργία σε κανονική χρήση.</a> </li> \n";
            bodyHtml += "<ol type=\"a\">\n";
            bodyHtml += "<li><a href=\"#O2_1\">Κατανομή του φορτίου στα 3/4 κατά τον άξονα Χ.</a> </li> \n";
            bodyHtml += "<li><a href=\"#O2_2\">Κατανομή του φορτίου στα 3/4 κατά τον άξονα Υ.</a> </li>\n ";
            bodyHtml += "</ol>\n";
            bodyHtml += "<li><a href=\"#O3\">Έλεγχος οδηγών σε φόρτιση σε κανονική λειτουργία</a> </li> \n";
            bodyHtml += "</ol>\n";
            bodyHtml += "<li><a href=\"#TROXALIA\">Υπολογισμός συρματόσχοινων και τροχαλίας</a> </li> \n";
            bodyHtml += "<li><a href=\"#EMBOLO\">Υπολογισμός Εμβόλου-Κυλίνρου</a> </li> \n";
            bodyHtml += "<li><a href=\"#ISXYS\">Μονάδα ισχύος</a> </li> \n";
            bodyHtml += "<li><a href=\"#PROSKOUSTHRES\">Προσκρουστήρες</a> </li><hr /> \n";
            bodyHtml += "</ol>\n";
            return bodyHtml;
        }
    }
}   
