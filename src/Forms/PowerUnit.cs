/*
 * Sizes a hydraulic lift's power unit from values the caller puts in the public properties and
 * from two text boxes, choosing pump-motor, hose and tank rows from SQLite tables and writing the
 * results into read-only boxes. The constructor binds four combos to their tables. The calculate
 * button runs YpologismoiMonadasIsxuos, which finds a pump row and stores its supply in the shared
 * Paroxh field. It then calls ApodoshKinhthra, which interpolates the efficiency n from the
 * EngineEfficiency table with help from Values_For_C and Values_For_B, before computing power,
 * hose fill, tank size and test pressures. Choosing a valve diagram fills the plunger list, and
 * choosing a plunger runs Valvehtml, which builds HTMLtext from the result boxes as they stand.
 * Fields such as ApodoshA..D, MinPiesh and Paroxh keep their values between runs.
 */
using System;
using System.Windows.Forms;


namespace HydraulicLiftsProgram.Forms
{
    public partial class PowerUnit : Form
    {


        /// <summary>
        /// Takes the owning Central instance into cntrl and creates a SQLiteDatabase over the file,
        /// so the combos can be bound before any calculation runs.
        /// </summary>
        public PowerUnit(Central kentriki)
        {
            // InitializeComponent must come first, because it creates the combo fields used just
            // below.
            InitializeComponent();

            cntrl = kentriki;
            // The database is in the Resources folder beside the program.
            dedomena = new Other.SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));

            #region Paronozma Doxeiou
            // Each table is read whole by SQLReturnDataTable and bound as the combo's source,
            // showing one column and using ID as the value; setting SelectedIndex to 0 throws
            // ArgumentOutOfRangeException if the table has no rows.
            System.Data.DataTable doxeio = dedomena.SQLReturnDataTable(dedomena, "Tank");
            this.cmbTuposDoxeiou.DataSource = doxeio;
            this.cmbTuposDoxeiou.DisplayMember = "TYPE";
            this.cmbTuposDoxeiou.ValueMember = "ID";
            this.cmbTuposDoxeiou.SelectedIndex = 0;
            #endregion

            #region Paronomazma Elastikou Sidigixou Swlhna
            // The hose combo is disabled in the designer; the calculation writes the chosen hose
            // diameter into its Text instead of the user picking one.
            System.Data.DataTable elastikoi_swlhnes = dedomena.SQLReturnDataTable(dedomena, "Hose");
            this.cmbElastikouSwlhna.DataSource = elastikoi_swlhnes;
            this.cmbElastikouSwlhna.DisplayMember = "OnomastikhDiametrosElastikouSwlina_inches";
            this.cmbElastikouSwlhna.ValueMember = "ID" ;
            this.cmbElastikouSwlhna.SelectedIndex = 0;
            #endregion

            #region Paronomazma Antlia - Kinithra
            // Also disabled; the pump loop sets its Text to the chosen row's PumpMotor value.
            System.Data.DataTable antlies_kinithres = dedomena.SQLReturnDataTable(dedomena, "PumpMotor");
            this.cmbAntliaKinitiras.DataSource = antlies_kinithres;
            this.cmbAntliaKinitiras.DisplayMember = "PumpMotor";
            this.cmbAntliaKinitiras.ValueMember = "ID";
            this.cmbAntliaKinitiras.SelectedIndex = 0;
            #endregion

            #region Combo Box Apodosis
            // cmbApodosh is hidden in the designer; the efficiency methods only read its
            // SelectedIndex to look up a row ID.
            System.Data.DataTable apodosi = dedomena.SQLReturnDataTable(dedomena, "EngineEfficiency");
            this.cmbApodosh.DataSource = apodosi;
            this.cmbApodosh.DisplayMember = "PiesiParoxi";
            this.cmbApodosh.ValueMember = "ID";
            this.cmbApodosh.SelectedIndex = 0;
            #endregion
        }

        #region Public variables
        /// <summary>
        /// Inputs the caller sets before the calculate button is pressed; per the report text,
        /// piston area is in cm², cylinder inner diameter and stroke in mm, and static pressures in
        /// bar. _Anartisi divides the required flow, so zero gives an infinite flow rather than an
        /// exception.
        /// </summary>
        public double _MikosLugismou { get; set; }
        public double _EpifaneiaEmbolou { get; set; }
        public double _StatikiPiesi { get; set; }
        public double _EswtDiametroKulindrou { get; set; }
        public double _ArithmosEmbolwn { get; set; }
        public double _Anartisi { get; set; }
        public double _ElaxisthStatikhPiesh { get; set; }
        /// <summary>
        /// Outputs for the caller: _MotorPump is set by the pump loop, _DoxeioSwlhnas at the end of
        /// the calculation as "tank - hose diameter", and _MplokBalbidwn by Valvehtml.
        /// </summary>
        public String _MotorPump { get; set; }
        public String _DoxeioSwlhnas { get; set; }
        public String _MplokBalbidwn { get; set; }

        #endregion


        /// <summary>
        /// Null until the first plunger selection runs Valvehtml, which rebuilds it from scratch
        /// each time.
        /// </summary>
        public System.String HTMLtext { get; set; }


        #region Event Handlers

        /// <summary>
        /// Allow Only numeric inputs on TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbEpi8umitiTaxititaThalamou_KeyDown(object sender, KeyEventArgs e)
        {
            #region Accept Arrow keys
            // Navigation keys (PageUp, PageDown and the arrows) return at once with the key let
            // through, before any filtering.
            switch (e.KeyCode)
            {
                // User pressed navigation key, accept
                case Keys.Prior:
                case Keys.Next:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    e.SuppressKeyPress = false;
                    return;

                default:
                    break;
            }
            #endregion

            #region Accept only numeric values
            // Keypad digits are taken as the digit keys, since NumPad0..NumPad9 cast to '`' and 'a'..'i'.
            char key = (char)(e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9 ? e.KeyCode - Keys.NumPad0 + Keys.D0 : e.KeyCode);

            // To reject entered signs, check the event argument's Alt, Control and Shift property
            bool hasSign = e.Control || e.Alt || e.Shift;

            // Despite the name, this is true for keys that map to letters, symbols, whitespace or
            // punctuation, and those are the keys that get rejected.
            bool isCharDigit = Char.IsLetter(key) ||

                             Char.IsSymbol(key) ||

                              Char.IsWhiteSpace(key) ||

                              Char.IsPunctuation(key);

            // With Ctrl, Alt or Shift held, nothing is suppressed here, so Ctrl+V reaches the
            // paste branch below.
            if (!hasSign)
            {
                if (isCharDigit)
                {
                    e.SuppressKeyPress = true;
                }
            }
                      
            #region  Paste control etc
            // Ctrl+V is handled by filtering the clipboard down to its digits; for example,
            // clipboard text "0,63" becomes "063".
            if (e.Control && e.KeyCode == Keys.V)
            {
                // Get clipboard text

                string clipboardText = Clipboard.GetText();

                // used to hold new clipboard text

                string newclipboardText = "";
                // Parse through string, pulling out the digits

                for (int i = 0; i < clipboardText.Length; i++)
                {

                    // Only Char.IsDigit characters are kept, so decimal separators and signs are
                    // dropped.
                    if (Char.IsDigit(clipboardText[i]))

                        newclipboardText += clipboardText[i].ToString();

                }

                // If filtering removed anything, the real paste is suppressed and the digits are
                // spliced in by hand; otherwise the normal paste goes through unchanged.
                if (newclipboardText != clipboardText)
                {

                    // Eat original message, they pasted 'bad' clipboard text

                    e.SuppressKeyPress = true;

                    // Change only the ClipboardText to the new text
                    System.Windows.Forms.TextBox tbox = (System.Windows.Forms.TextBox)sender;
                    // The caret position is saved so it can be put right after the inserted
                    // digits.
                    int start = tbox.SelectionStart;
                    string cText = tbox.Text;
                    // The current selection is replaced by removing it and inserting the digits at
                    // its start; for example, text "1299" with "99" selected (start 2, length 2)
                    // and digits "5" gives "125" with the caret at 3.
                    cText = cText.Remove(tbox.SelectionStart, tbox.SelectionLength);
                    cText = cText.Insert(tbox.SelectionStart, newclipboardText);
                    tbox.Text = cText;
                    tbox.SelectionStart = start + newclipboardText.Length;
                }

                else
                {

                    // Clipboard text is only numbers, let it through

                    e.SuppressKeyPress = false;

                }

            } 
            #endregion

             #endregion
        }


        /// <summary>
        /// Keeps the hose length box to whole numbers: letters, symbols, whitespace and
        /// punctuation, including the decimal comma or point, are swallowed by setting Handled.
        /// </summary>
        private void tbMikosSwlina_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace arrives as a control character, which none of these tests match, so
            // editing still works.
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) ||
                 char.IsWhiteSpace(e.KeyChar) ||
                 char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// All results are recomputed from the current inputs on each click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            YpologismoiMonadasIsxuos();
        }



        private void cmbDiametrosMplok_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The plunger list is cleared on each diagram change, which empties the selection. The
            // image is loaded from the Resources folder beside the program, and each diagram
            // offers its own range of plunger numbers.
            this.cmbEmbolakia.Items.Clear();
            // Text is compared with the exact item strings from the designer, including the two
            // spaces in "1  1/2''"; text that matches none leaves the list empty and the picture
            // unchanged.
            if (cmbDiagrammataMplok.Text == "3/4''")
            {
                pctbEpiloghMplok.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "3Per4''.jpg"));
                // For 3/4'' the numbers carry a leading zero, and this text goes as shown into the
                // valve block name that Valvehtml builds.
                cmbEmbolakia.Items.Add("01");
                cmbEmbolakia.Items.Add("02");
                cmbEmbolakia.Items.Add("03");
                cmbEmbolakia.Items.Add("04");
                cmbEmbolakia.Items.Add("05");
                cmbEmbolakia.Items.Add("06");
            }
            else if (cmbDiagrammataMplok.Text == "1  1/2''")
            {
                // The 1½'' and 2'' diagrams share one image file and the same plunger numbers, 0
                // to 6.
                this.pctbEpiloghMplok.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "1per0.5''_kai_2''.jpg"));
                cmbEmbolakia.Items.Add("0");
                cmbEmbolakia.Items.Add("1");
                cmbEmbolakia.Items.Add("2");
                cmbEmbolakia.Items.Add("3");
                cmbEmbolakia.Items.Add("4");
                cmbEmbolakia.Items.Add("5");
                cmbEmbolakia.Items.Add("6");
            }
            else if (cmbDiagrammataMplok.Text == "2''")
            {
                this.pctbEpiloghMplok.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "1per0.5''_kai_2''.jpg"));
                cmbEmbolakia.Items.Add("0");
                cmbEmbolakia.Items.Add("1");
                cmbEmbolakia.Items.Add("2");
                cmbEmbolakia.Items.Add("3");
                cmbEmbolakia.Items.Add("4");
                cmbEmbolakia.Items.Add("5");
                cmbEmbolakia.Items.Add("6");
            }
            else if (cmbDiagrammataMplok.Text == "2  1/2''")
            {
                // Only 8, 9 and 10 are offered for 2½''.
                pctbEpiloghMplok.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "2.5''.jpg"));
                cmbEmbolakia.Items.Add("8");
                cmbEmbolakia.Items.Add("9");
                cmbEmbolakia.Items.Add("10");
            }
        }

        #endregion


        /// <summary>
        /// Choosing a plunger is what builds the report and names the valve block; the report reads
        /// the result boxes, so before a calculation they are empty.
        /// </summary>
        private void cmbEmbolakia_SelectedIndexChanged(object sender, EventArgs e)
        {
            Valvehtml();
        }


        private void YpologismoiMonadasIsxuos()
        {
            // A parse or index failure anywhere here, including inside ApodoshKinhthra and the
            // Values_For methods, lands in the catch below, and boxes already filled keep their
            // new text.
            try
            {

                // The report reads tbStatikhPiesi, while the power formula uses _StatikiPiesi
                // directly.
                tbStatikhPiesi.Text = _StatikiPiesi.ToString();
                tbStatikhPiesiGiaBalbides.Text = _ElaxisthStatikhPiesh.ToString();
                double GiaXriristhParoxhAntlias;
                // Parsed with the current culture, so the default "0,63" means 0.63 only where the
                // comma is the decimal separator.
                GiaXriristhParoxhAntlias = double.Parse(this.tbEpi8umitiTaxititaThalamou.Text);
                // Required pump flow in lt/min is speed (m/s) × number of pistons × area (cm²) × 6
                // / _Anartisi; the 6 turns m/s·cm² into lt/min (100 cm/m × 60 s/min / 1000 cm³ per
                // lt). Example: 0.63 × 1 × 100 × 6 / 2 = 189 lt/min.
                this.ApaitoumenhAntlias = Math.Round(GiaXriristhParoxhAntlias * _ArithmosEmbolwn * _EpifaneiaEmbolou * 6 / _Anartisi, 2);
                tbApaitoumenhParoxi.Text = ApaitoumenhAntlias.ToString();
                System.Data.DataTable antlies_kinithres = dedomena.SQLReturnDataTable(dedomena, "PumpMotor");
                int IDcmbAntliaKitithras = cmbAntliaKinitiras.SelectedIndex;
                int ID_sthlis_pisis_kinithra = int.Parse(antlies_kinithres.Rows[IDcmbAntliaKitithras]["ID"].ToString());

                // Rows 1 through 57 are scanned in order, stopping at the first whose
                // supply_ltPERmin is below the required flow; the table needs at least 58 rows, or
                // the indexing throws into the catch.
                for (int i = 1; i <= 57; i++)
                {
                    //*************Pisi Kinhthra*****************
                    double PisiKinhthra = double.Parse(antlies_kinithres.Rows[i]["maxpressure_bar"].ToString());
                    // This box is overwritten on every pass, so it ends up showing the pressure of
                    // the row where the loop stopped, or of row 57 if none matched.
                    tbMegisthPieshKinhthra.Text = PisiKinhthra.ToString();
                    //*************Paroxh Aritlias*****************
                    Paroxh = double.Parse(antlies_kinithres.Rows[i]["supply_ltPERmin"].ToString());
                    // Only the matching row fills the results below; with no match, the flow,
                    // speed, power and efficiency boxes keep their previous text.
                    if (ApaitoumenhAntlias > Paroxh)
                    {
                        tbOnomastikiParoxiAntlias.Text = Paroxh.ToString();
                        double GiaXriristigiaOnomastikiTaxititaThalamou;
                        // Nominal car speed inverts the flow formula using the chosen pump's
                        // supply; for example, 180 × 2 / (100 × 1 × 6) = 0.6 m/s.
                        GiaXriristigiaOnomastikiTaxititaThalamou = System.Math.Round((Paroxh * _Anartisi) / (_EpifaneiaEmbolou * _ArithmosEmbolwn * 6), 2);
                        tbOnomastikiTaxititaThalamou.Text = GiaXriristigiaOnomastikiTaxititaThalamou.ToString();
                        #region MotorPump
                        _MotorPump = antlies_kinithres.Rows[i]["PumpMotor"].ToString();
                        // Setting Text on the bound combo selects the item with that display text,
                        // if there is one.
                        cmbAntliaKinitiras.Text = _MotorPump;
                        double isxisKinhthra;
                        isxisKinhthra = double.Parse(antlies_kinithres.Rows[i]["engine_power_KW"].ToString());
                        antlia = antlies_kinithres.Rows[i]["Pump"].ToString();
                        kinhthras = antlies_kinithres.Rows[i]["Motor"].ToString();
                        #endregion
                        tbApaitoumenhParoxiGiaBalbides.Text = Paroxh.ToString();
                        tbMegisthIsxuKinhthra.Text = isxisKinhthra.ToString();
                        // Dividing kW by 0.7455 gives the Hp figure shown beside it; for example,
                        // 7.5 kW gives 10.06 Hp.
                        tbMegisthIsxuKinhthraHP.Text = Math.Round((isxisKinhthra / 0.7455), 2).ToString();
                        // The break valve values are 1.3 × the nominal speed and flow, left
                        // unrounded, so these boxes can show long decimals; for example, 0.6 m/s
                        // gives 0.78.
                        tbTaxititaThraushs.Text = (GiaXriristigiaOnomastikiTaxititaThalamou * 1.3).ToString();
                        tbParoxhThraushs.Text = (Paroxh * 1.3).ToString();
                        // Must run after Paroxh is set and before the power formula, because it
                        // sets n.
                        ApodoshKinhthra();
                        double ApaitoumeniIsxisKinhthra;
                        // Required power in kW is flow (lt/min) × static pressure (bar) / (600 ×
                        // n); for example, 180 × 40 / (600 × 0.65) = 18.46 kW, which is 24.76 Hp.
                        ApaitoumeniIsxisKinhthra = System.Math.Round((Paroxh * _StatikiPiesi) / (600 * n), 2);
                        tbApaitoumeniIsxusKinhthra.Text = ApaitoumeniIsxisKinhthra.ToString();
                        tbApaitoumeniIsxusKinhthraHP.Text = Math.Round((ApaitoumeniIsxisKinhthra / 0.7455), 2).ToString();
                        double NonapIsxisKinhthra;
                        // Nominal power allows the 30% overload cited in the report; for example,
                        // 18.46 / 1.3 = 14.2 kW.
                        NonapIsxisKinhthra = Math.Round(ApaitoumeniIsxisKinhthra / 1.3, 2);
                        tbNonap.Text = NonapIsxisKinhthra.ToString();
                        tbNonapHP.Text = Math.Round((NonapIsxisKinhthra / 0.7455), 2).ToString();
                        break;
                    }
                }
                //**********Ypologismos Xwritikothtas kulindrou
                double Swlines;
                // Cylinder oil volume in litres from mm is π d² L / 4 / 1,000,000; for example, d
                // = 100 and L = 3000 give 23.56 lt.
                Swlines = System.Math.Round((System.Math.PI * System.Math.Pow(this._EswtDiametroKulindrou, 2) * this._MikosLugismou) / (4000000), 2);
                tbPlirosiKulindrou.Text = Swlines.ToString();
                //********** Elastiki Swlhna Epile3h**************
                System.Data.DataTable elastikoi_swlhnes = dedomena.SQLReturnDataTable(dedomena, "Hose");
                int IDcmbElastikouSwlina = cmbElastikouSwlhna.SelectedIndex;
                int ID_Elastikou_Swlhna = int.Parse(elastikoi_swlhnes.Rows[IDcmbElastikouSwlina]["ID"].ToString());
                // Six hose rows (0 to 5) are checked, and a row is chosen when its minimum flow ≤
                // Paroxh < its maximum, so a flow exactly at a row's maximum falls to the next
                // row.
                for (int i = 0; i <= 5; i++)
                {
                    double MinParoxiElastikouSwlhna;
                    MinParoxiElastikouSwlhna = double.Parse(elastikoi_swlhnes.Rows[i]["ElaxistiParoxi"].ToString());
                    double MaxParoxiElastikouSwlhna;
                    MaxParoxiElastikouSwlhna = double.Parse(elastikoi_swlhnes.Rows[i]["MegiasthParoxh"].ToString());

                    if (MinParoxiElastikouSwlhna <= Paroxh && MaxParoxiElastikouSwlhna > Paroxh)
                    {
                        // The chosen row's nominal size in inches goes to DiametrosSwlina and the
                        // combo, and its inner diameter in mm is kept in EswtDiametrosSwlinaHTML
                        // for the report.
                        DiametrosSwlina = elastikoi_swlhnes.Rows[i]["OnomastikhDiametrosElastikouSwlina_inches"].ToString();
                        cmbElastikouSwlhna.Text = DiametrosSwlina.ToString();
                        double EswtDiametrosSwlina;
                        EswtDiametrosSwlina = double.Parse(elastikoi_swlhnes.Rows[i]["EswterikiDiametros_mm"].ToString());
                        EswtDiametrosSwlinaHTML = EswtDiametrosSwlina;
                        double MikosSwlina;
                        // The hose length is parsed only inside a matching row; an empty box
                        // throws here, and the catch shows the length message.
                        MikosSwlina = double.Parse(this.tbMikosSwlina.Text);
                        double PlirosiSwlhna;
                        // Uses the same volume formula as the cylinder; for example, a 25 mm inner
                        // diameter and the default 60000 mm length give 29.45 lt.
                        PlirosiSwlhna = Math.Round(((Math.PI) * Math.Pow(EswtDiametrosSwlina, 2) * MikosSwlina) / (4000000), 2);
                        this.tbPlirosiSolina.Text = PlirosiSwlhna.ToString();
                        // The minimum tank is 110% of the cylinder plus hose volume; for example,
                        // (23.56 + 29.45) × 1.1 = 58.31 lt.
                        MinDoxeioLadiou = Math.Round((Swlines + PlirosiSwlhna) * 1.1, 2);
                        this.tbDoxeioLadiou.Text = MinDoxeioLadiou.ToString();
                        break;
                    }
                    else if (MaxParoxiElastikouSwlhna == 440)
                    {
                        MessageBox.Show("Δεν υπάρχει τόσο μεγάλος ΣΩΛΗΝΑΣ για την παροχή σας!");
                    }
                }
                //**********Doxeio Epile3h**************
                System.Data.DataTable doxeio = dedomena.SQLReturnDataTable(dedomena, "Tank");
                int IDcmbTuposDoxeion = this.cmbTuposDoxeiou.SelectedIndex;
                int IDtouTipouTouDoxeiou = Int32.Parse(doxeio.Rows[IDcmbTuposDoxeion]["ID"].ToString());
                // Nine tank rows (0 to 8) are checked, and the first whose usable capacity reaches
                // MinDoxeioLadiou is taken, which gives the smallest fitting tank when rows are in
                // ascending capacity.
                for (int i = 0; i <= 8; i++)
                {
                    Double OfelimiXoritikotita;
                    OfelimiXoritikotita = Double.Parse(doxeio.Rows[i]["OfelimiXoritikotita_Lt"].ToString());
                    if (MinDoxeioLadiou <= OfelimiXoritikotita)
                    {
                        TypeDoxeio = doxeio.Rows[i]["TYPE"].ToString();
                        this.cmbTuposDoxeiou.Text = TypeDoxeio.ToString();
                        break;
                    }
                    else if (OfelimiXoritikotita == 936)
                    {
                        MessageBox.Show("Δεν υπάρχει τόσο μεγάλο ΔΟΧΕΙΟ!");
                    }
                }
                //*************Pieshs Dokimis Eswterikou swlina***
                tbPieshsDokimis.Text = System.Math.Round(5.0 * _StatikiPiesi, 2).ToString();
                // The burst pressure is 8 × static and the test pressure on the line above is 5 ×
                // static; for example, 40 bar gives 320 and 200 bar.
                tbPieshsThraushs.Text = System.Math.Round(8.0 * _StatikiPiesi, 2).ToString();
                // With a null TypeDoxeio the concatenation still works and gives " - " followed by
                // the hose size.
                _DoxeioSwlhnas = (TypeDoxeio + " - " + DiametrosSwlina).ToString();
            }
            catch
            {
                // Only an empty speed or length box gets a message, checked in that order; other
                // failures end without any message.
                if (this.tbEpi8umitiTaxititaThalamou.Text == "")
                {
                    MessageBox.Show("Βάλε τιμή στην επιθυμητή ταχύτητα");
                }
                else if (this.tbMikosSwlina.Text == "")
                {
                    MessageBox.Show("Βάλε τιμή στο μήκος σωλήνα");
                }
            }
        }

        private void ApodoshKinhthra()
        {
            // The efficiency lookup uses the static pressure as the motor pressure.
            double PiesiKinithra = _StatikiPiesi;
            System.Data.DataTable apodosi = dedomena.SQLReturnDataTable(dedomena, "EngineEfficiency");
            int IDtouDataBase = this.cmbApodosh.SelectedIndex;
            int IDgiaToApodosi = Int32.Parse(apodosi.Rows[IDtouDataBase]["ID"].ToString());

            // Six scans over rows 0 to 395 (the table needs at least 396 rows) find the grid cell
            // around pressure P and flow Q. D is the first row from the top with pressure ≥ P and
            // flow ≥ Q.
            for (IDgiaToApodosi = 0; IDgiaToApodosi <= 395; IDgiaToApodosi++)
            {
                double Pisi;
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                double Paroxh;
                Paroxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                if ((PiesiKinithra <= Pisi) && (this.Paroxh <= Paroxh))
                {
                    this.ApodoshD = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Apodosi"].ToString());
                    break;
                }
            }

            // A is the first row from the bottom with pressure ≤ P and flow ≤ Q. If no row
            // matches, A or D keeps its value from an earlier run.
            for (IDgiaToApodosi = 395; IDgiaToApodosi >= 0; IDgiaToApodosi--)
            {
                double Pisi;
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                double Paroxh;
                Paroxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                if ((PiesiKinithra >= Pisi) && (this.Paroxh >= Paroxh))
                {
                    this.ApodoshA = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Apodosi"].ToString());
                    break;
                }
            }

            // MinPiesh is the last table pressure ≤ P, found by scanning backwards; the next loop
            // finds MinParoxh the same way for flow.
            for (IDgiaToApodosi = 395; IDgiaToApodosi >= 0; IDgiaToApodosi--)
            {
                double Pisi;
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());

                if (PiesiKinithra >= Pisi)
                {
                    this.MinPiesh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                    break;
                }
            }

            for (IDgiaToApodosi = 395; IDgiaToApodosi >= 0; IDgiaToApodosi--)
            {
                double Paroxh;
                Paroxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());

                if (this.Paroxh >= Paroxh)
                {
                    this.MinParoxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                    break;
                }
            }

            // MaxPiesh is the first table pressure ≥ P, found by scanning forwards; the next loop
            // finds MaxParoxh for flow. If P equals a table value exactly, MinPiesh equals
            // MaxPiesh.
            for (IDgiaToApodosi = 0; IDgiaToApodosi <= 395; IDgiaToApodosi++)
            {
                double Pisi;
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());

                if (PiesiKinithra <= Pisi)
                {
                    this.MaxPiesh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                    break;
                }
            }

            for (IDgiaToApodosi = 0; IDgiaToApodosi <= 395; IDgiaToApodosi++)
            {
                double Paroxh;
                Paroxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());

                if (this.Paroxh <= Paroxh)
                {
                    this.MaxParoxh = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                    break;
                }
            }
            // C and B need all four bounds, so these calls must follow the scans.
            Values_For_C();
            Values_For_B();
            // Apodos1 interpolates along pressure between A (at MinPiesh) and B (at MaxPiesh);
            // Apodos2 does the same between C and D. Example: P = 40, MinPiesh = 30, MaxPiesh =
            // 50, A = 0.60 and B = 0.64 give 0.62. When MaxPiesh equals MinPiesh this is 0/0,
            // which is NaN.
            double Apodos1 = Math.Round(((PiesiKinithra - MinPiesh) * (this.ApodoshB - this.ApodoshA) / (MaxPiesh - MinPiesh)) + this.ApodoshA, 3);
            double Apodos2 = Math.Round(((PiesiKinithra - MinPiesh) * (this.ApodoshD - this.ApodoshC) / (MaxPiesh - MinPiesh)) + this.ApodoshC, 3);
            // When all four corners agree, that efficiency is used directly, with no division.
            if ((this.ApodoshA == this.ApodoshB) && (this.ApodoshC == this.ApodoshD) && (this.ApodoshC == this.ApodoshA))
            {
                this.tbapodosh.Text = (this.ApodoshA).ToString();
            }
            else
            {
                // This interpolates along flow between the two lines; both branches give the same
                // straight-line result, measured from opposite ends.
                if ((Apodos1) > (Apodos2))
                {
                    double DeltaPapodosis = (this.MaxParoxh - this.Paroxh) * (Apodos1 - Apodos2) / (this.MaxParoxh - this.MinParoxh);
                    this.tbapodosh.Text = Math.Round(DeltaPapodosis + Apodos2, 3).ToString();
                }
                else if ((Apodos1) < (Apodos2))
                {
                    // Example: Apodos1 = 0.62 at MinParoxh 150, Apodos2 = 0.66 at MaxParoxh 200
                    // and Q = 180 give 30 × 0.04 / 50 + 0.62 = 0.644.
                    double DeltaPapodosis = (this.Paroxh - this.MinParoxh) * (Apodos2 - Apodos1) / (this.MaxParoxh - this.MinParoxh);
                    this.tbapodosh.Text = Math.Round(DeltaPapodosis + Apodos1, 3).ToString();
                }
                else if ((Apodos1) == (Apodos2))
                {
                    // Equal values need no flow interpolation, so the flow-range division is
                    // skipped.
                    this.tbapodosh.Text = Apodos1.ToString();
                }
                else
                {
                    // Reached only when Apodos1 or Apodos2 is NaN, for example when the pressure
                    // sits exactly on a table value; 0.657 is used then.
                    this.tbapodosh.Text = (0.657).ToString();
                }
            }
            // n is read back from the box text, so the text must parse under the current culture.
            n = Double.Parse(this.tbapodosh.Text);                  
        }

        /// <summary>
        /// Checks every row without stopping, so the last row at flow MaxParoxh and pressure
        /// MinPiesh sets ApodoshC; with no exact match the field keeps its earlier value, which is
        /// 0 on the first run.
        /// </summary>
        private void Values_For_C()
        {
            System.Data.DataTable apodosi = dedomena.SQLReturnDataTable(dedomena, "EngineEfficiency");
            int IDtouDataBase = this.cmbApodosh.SelectedIndex;
            int IDgiaToApodosi = Int32.Parse(apodosi.Rows[IDtouDataBase]["ID"].ToString());
            for (IDgiaToApodosi = 0; IDgiaToApodosi <= 395; IDgiaToApodosi++)
            {
                Double Paroxi;
                Double Pisi;
                Paroxi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                // Exact double equality can match here because both sides are parsed from the same
                // column texts.
                if (this.MaxParoxh == Paroxi && this.MinPiesh == Pisi)
                {
                    this.ApodoshC = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Apodosi"].ToString());
                }
            }
        }
        /// <summary>
        /// Works like Values_For_C, but for the corner at flow MinParoxh and pressure MaxPiesh,
        /// which sets ApodoshB.
        /// </summary>
        private void Values_For_B()
        {
            System.Data.DataTable apodosi = dedomena.SQLReturnDataTable(dedomena, "EngineEfficiency");
            int IDtouDataBase = this.cmbApodosh.SelectedIndex;
            int IDgiaToApodosi = Int32.Parse(apodosi.Rows[IDtouDataBase]["ID"].ToString());
            for (IDgiaToApodosi = 0; IDgiaToApodosi <= 395; IDgiaToApodosi++)
            {
                Double Paroxi;
                Double Pisi;
                Paroxi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Paroxi_lt"].ToString());
                Pisi = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Piesi_bar"].ToString());
                if (this.MinParoxh == Paroxi && this.MaxPiesh == Pisi)
                {
                    this.ApodoshB = Double.Parse(apodosi.Rows[IDgiaToApodosi]["Apodosi"].ToString());
                }
            }
        }

        private void Valvehtml()
        {
            HTMLtext = "";
            // The heading from PrepareHeading starts the report. The rest appends sections that
            // mostly copy the result boxes' text, so the figures appear exactly as displayed.
            HTMLtext = HydraulicLiftsProgram.Other.htmlFunctions.PrepareHeading("Μονάδα ισχύος", 1, "ISXYS", true);
            HTMLtext += "<ul>\n";
            HTMLtext += "<p>\n";
            HTMLtext += "<h3>Επιλογή αντλίας έλεγχος ταχύτητας</h3>\n";
            // Each formula line restates the computation with the actual inputs and the displayed
            // result.
            HTMLtext = HTMLtext + "<br /><li>Η παροχή τηs αντλίας για υδραυλικό ανελκυστήρα : Q = ( V<sub>εθ</sub> * Α * Ν<sub>e</sub> * 6) / c<sub>m</sub> = (" + this.tbEpi8umitiTaxititaThalamou.Text + "*" + _EpifaneiaEmbolou + " * " + _ArithmosEmbolwn + " * 6) / " + _Anartisi + " = " + this.tbApaitoumenhParoxi.Text + " lt/min\n";
            HTMLtext = HTMLtext + "<br />Eπιθυμητή ταχύτητα θαλάμου  V<sub>εθ</sub> = " + this.tbEpi8umitiTaxititaThalamou.Text + " m/sec\n";
            HTMLtext = HTMLtext + "<br />Eπιφάνεια πιέσεως του εμβόλου  A = " + _EpifaneiaEmbolou + " cm<sup>2</sup>\n";
            HTMLtext = HTMLtext + "<br />Αριθμός εμβόλων  Ν<sub>e</sub> = " + _ArithmosEmbolwn;
            HTMLtext = HTMLtext + "\n<br />Λόγος ανάρτησης  c<sub>m</sub> = " + _Anartisi;
            HTMLtext = HTMLtext + "\n<br />Με την επιθυμητή παροχή επιλέγο την αντλία  " + antlia + "  με παροχή  " + this.tbOnomastikiParoxiAntlias.Text + " lt/min\n";
            HTMLtext = HTMLtext + "<br />Από την ονομαστική παροχή της αντλίας υπολογίζω την ονομαστική ταχύτητα του θαλάμου V<sub>ον.θ.</sub> = ( Q<sub>ον.θ.</sub> * c<sub>m</sub> / Α * Ν<sub>e</sub> * 6)  =  ( " + this.tbOnomastikiParoxiAntlias.Text + " * " + _Anartisi + " / " + _EpifaneiaEmbolou + " * " + _ArithmosEmbolwn + " * 6) = " + this.tbOnomastikiTaxititaThalamou.Text + " m/sec\n";
            HTMLtext += "<h3>Μονάδα ισχύος</h3>\n";
            HTMLtext = HTMLtext + "<li>Η ελάχιστη ωφέλιμη χωρητικότητα του δοχείου λαδιού : <br /><br />\n";
            HTMLtext = HTMLtext + "<br /> V<sub>Δ</sub> = ( V<sub>Κ</sub> + V<sub>σ</sub>) * 1,1 = ( " + this.tbPlirosiKulindrou.Text + " + " + this.tbPlirosiSolina.Text + " ) * 1,1 = " + this.tbDoxeioLadiou.Text + " lt\n";
            HTMLtext = HTMLtext + "<br /><br /><li>Aπαιτούμενη ποσότητα λαδιού για την πλήρωση του κυλίνδρου  V<sub>K</sub> = π *( d<sub>Κ</sub> / 4) * L<sub>Κ</sub> =  π *(" + _EswtDiametroKulindrou + " / 4) * " + _MikosLugismou + " = " + this.tbPlirosiKulindrou.Text + " lt\n";
            HTMLtext = HTMLtext + "<br />Eσωτερική διάμετρο του κυλίνδρου  d<sub>Κ</sub>  = " + _EswtDiametroKulindrou + " mm\n";
            HTMLtext = HTMLtext + "<br />Eσωτερική διάμετρο του κυλίνδρου  L<sub>Κ</sub>  = " + _MikosLugismou + " mm\n";
            HTMLtext = HTMLtext + "<br /><br /><li>Aπαιτούμενη ποσότητα λαδιού για την πλήρωση του σωλήνα  V<sub>σ</sub> = π *( d<sub>σ</sub> / 4) * λ<sub>σ</sub> =  π *(" + this.EswtDiametrosSwlinaHTML + " / 4) * " + this.tbMikosSwlina.Text + " = " + this.tbPlirosiSolina.Text + " lt\n";
            HTMLtext = HTMLtext + "<br />Eσωτερική διάμετρο του σωλήνα d<sub>σ</sub>  = " + EswtDiametrosSwlinaHTML + " mm\n";
            HTMLtext = HTMLtext + "<br />Eσωτερική διάμετρο του σωλήνα  λ<sub>σ</sub>  = " + tbMikosSwlina.Text + " mm\n";
            // TypeDoxeio, antlia and kinhthras come from the rows picked by the last calculation;
            // before any calculation they are null and add nothing to the string.
            HTMLtext = HTMLtext + "<br /><br />Από την ελάχιστη ωφέλιμη χωρητικότητα επιλέγουμε τύπο δοχείου : " + TypeDoxeio;
            HTMLtext += "\n<h3>Επιλογή κινητήρα έλεγχος ισχύος</h3>";
            HTMLtext = HTMLtext + "<br /><li>Η απαιτούμενη ισχύς του κινητήρα : Ν<sub>απαιτ.</sub> = (Q<sub>ov</sub> * P<sub>στατ.</sub>) / (600 * n) = (" + this.tbOnomastikiParoxiAntlias.Text + " * " + tbStatikhPiesi.Text + " ) / ( 600 * " + this.tbapodosh.Text + " ) = " + this.tbApaitoumeniIsxusKinhthra.Text + " KW = " + tbApaitoumeniIsxusKinhthraHP.Text + " HP\n";
            HTMLtext = HTMLtext + "<br />Στατική πίεση με πλήρη φορτίο επί του εμβόλου  P<sub>στατ.</sub> = " + tbStatikhPiesi.Text + " bar\n";
            HTMLtext = HTMLtext + "<br />Βαθμός απόδοσης του κινητήρα n = " + this.tbapodosh.Text;
            HTMLtext = HTMLtext + "\n<br />Οι κινητήρες των υδραυλικών ανελκυστήρων μπορούν να υπερφορτωθούν και να αποδώσουν ισχύς κατά 30% <br />  μεγαλύτερη της ονομαστικής Νoν. σύμφωνα και με VDI 0530, Teil 1/1172, Punkt. 19.2.1, άρα" + "   Ν<sub>oν.απαιτ.</sub> = Ν<sub>απαιτ.</sub> / 1,3 = " + this.tbApaitoumeniIsxusKinhthra.Text + " / 1,3 = " + this.tbNonap.Text + " KW =" + this.tbNonapHP.Text + " HP\n";
            HTMLtext = HTMLtext + "<br />Θα πάρουμε το κινητήρα " + kinhthras + "  με ονομαστική ισχύ  " + this.tbMegisthIsxuKinhthra.Text + " KW και παροχή  " + this.tbOnomastikiParoxiAntlias.Text + " lt/min\n";
            HTMLtext += "<h3>Βαλβίδα θράυσης</h3>\n";
            HTMLtext = HTMLtext + "<br /><li>Σύμφωνα με το ΕΝ81-2/98 παράγραφος 12.5.5.1 η βαλβίδα ασφαλείας πρέπει να ενεργοποιείται το αργότερο κατά την στιγμή που η ταχύτητα<br /> φθάνει μία τιμή ίση με την τιμή της ονομαστικής ταχύτητας καθόδου αυξημένης κατά 0,3 m/sec :" + "<br /> V<sub>ενεργ.</sub> = 1,3 * V<sub>ov</sub> =  1,3 * " + this.tbOnomastikiTaxititaThalamou.Text + " = " + this.tbTaxititaThraushs.Text + " m/sec\n";
            HTMLtext = HTMLtext + "<br /><br /><li>Παροχή ενεργοποίησης της βαλβίδας ασφαλείας :<br /> Q<sub>ενεργ.</sub> = 1,3 * Q<sub>ov</sub> =  1,3 * " + this.tbOnomastikiParoxiAntlias.Text + " = " + this.tbParoxhThraushs.Text + " lt/min\n";
            HTMLtext += "<h3>Επιλογή εύκαμπτου σώλήνα</h3>\n";
            HTMLtext = HTMLtext + "<br />Ελαστικός σωλήνας " + this.cmbElastikouSwlhna.Text;
            HTMLtext = HTMLtext + "<br /><li>Πίεση δοκημής :<br />Ο εύκαμπτος σωλήνας και οι σύνδεσμοι μεταξύ του κυλίνδρου και του μπλοκ βαλβίδων πρέπει να δοκιμάζονται<br /> σε πίεση τουλάχιστον 5 φορές μεγαλύτερη από την πίεση πλήρους φορτίου άρα η πίεση δοκιμής  δίνεται από την σχέση<br /> P<sub>σδοκ.ελαστ.σωλ.</sub> = 5 * P<sub>στ</sub>  = 5 * " + this.tbStatikhPiesi.Text + " = " + this.tbPieshsDokimis.Text + " bar\n";
            HTMLtext = HTMLtext + "<br /><li>Πίεση θραύσης :<br />Βάση του ΕΝ 81-2 ο συντελεστής ασφαλείας για τον υπολογισμό του σωλήνα τροφοδοσίας πρέπει να είναι τουλάχιστον 8 άρα η ελάχιστη πίεση θραύσης του ελαστικού σωλήνα δίνεται από την σχέση" + "<br /> P<sub>Θ</sub>  = 8 * P<sub>στ</sub>  = 8 * " + this.tbStatikhPiesi.Text + " = " + this.tbPieshsThraushs.Text + " bar</h5>\n";
            HTMLtext += "<h3>Επιλογή διαστάσεων μπλοκ βαλβίδων και κατάσταση εξαρτημάτων βαλβίδων</h3>\n";
            HTMLtext = HTMLtext + "Ελάχιστη στατική πίεση P<sub>ελαχ.στατ.</sub> = (c<sub>m</sub> * P + P<sub>r</sub>) * g / A = " + _ElaxisthStatikhPiesh + " bar\n";
            HTMLtext = HTMLtext + "<br />Ονομαστική παροχή αντλίας  Q<sub>ον.</sub> = " + this.tbOnomastikiParoxiAntlias.Text + " lt/min\n";
            // The valve block name is built from the two combo texts; for example, diagram "2''"
            // and plunger "3" give "Valve 2''  No 3".
            this.tbMplokBalbidwn.Text = "Valve " + this.cmbDiagrammataMplok.Text + "  No " + this.cmbEmbolakia.Text;
            // Also stored in _MplokBalbidwn for the caller, besides being shown in the report.
            _MplokBalbidwn = this.tbMplokBalbidwn.Text;
            HTMLtext = HTMLtext + "\n<br /><h5>Από πίνακα με ελάχιστη στατική πίεση και ονομαστική παροχη επιλέγουμε : " + _MplokBalbidwn + " \n";
            HTMLtext = HTMLtext + "<br />Κινητήρας-Αντλία : " + _MotorPump + "  Ισχύς :  " + this.tbMegisthIsxuKinhthra.Text + " KW και παροχή  " + this.tbOnomastikiParoxiAntlias.Text + " lt/min\n";
            // Closes the report with a signature line and a rule before ending the list.
            HTMLtext += "<br /><br /><h6> Παπαδόπουλος Νίκος ΑΜ : 1234 </h6><hr />";
            HTMLtext += "</ul>\n";
        }
    }
}
