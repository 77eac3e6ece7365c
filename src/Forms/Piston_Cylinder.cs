/*
 * Sizes the ram and cylinder of a hydraulic lift from a catalogue table of ram types. The
 * constructor binds that table to a disabled combo box. The caller sets the underscore properties
 * and calls RefreshInput, which copies them into read-only boxes and stores the stroke. The button
 * runs YpologismosEmbolouKulindrou, which reloads the table, takes the first row whose length and
 * load limits fit, fills the result boxes, and builds an HTML report by reading those boxes back.
 * Results leave through public properties and the Central instance's TyposEmbolou. RefreshInput
 * must come first, because the calculation parses the ratio box it fills.
 */
using System;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;
using System.Data;
using System.Drawing;

namespace HydraulicLiftsProgram.Forms
{
    /// <summary>
    /// One form holds both tabs, the catalogue connection and every calculated value, so each run
    /// overwrites the previous run's state in place.
    /// </summary>
    public class Piston_Cylinder : Form
    {
        /// <summary>
        /// The central form, set once by the constructor; it receives the installation label after
        /// each run that completes without an exception.
        /// </summary>
        private Central cntrl;
        /// <summary>
        /// Opened once in the constructor; both the constructor and every calculation query the
        /// PistonCylinder table through it.
        /// </summary>
        private SQLiteDatabase dedomena;

        /// <summary>
        /// Used as R_po2 in all four allowed-pressure formulas. The report text prints 355
        /// literally, so changing this field alone would make the boxes and the report disagree.
        /// </summary>
        double OrioDiarrohs = 355.0;
        /// <summary>
        /// Holds text such as "2 x  Φ" + TYPE + "  1920 mm"; it is empty after a run that matched
        /// no row or hit an exception.
        /// </summary>
        public string EmboloEgkatastashs { get; set; }
        /// <summary>
        /// Pressure surface of the chosen row in cm²; the λ &lt; 100 branch reads it within the
        /// same iteration, right after it is set.
        /// </summary>
        public double EpifaneiaEmbolou { get; set; }
        /// <summary>
        /// Buckling length in mm: ram travel plus the two user-entered lengths.
        /// </summary>
        public double MikosLugismou { get; set; }
        /// <summary>
        /// Allowances in mm subtracted from wall and bottom thickness before each pressure limit;
        /// 0.5 for the ram, 1.0 for the cylinder.
        /// </summary>
        double e0Embolou = 0.5;
        double e0Kulindrou = 1.0;
        /// <summary>
        /// Set only by RefreshInput from _diadromh, so it is zero until that call, which gives a
        /// travel of zero.
        /// </summary>
        double DiadromhThalamou;
        /// <summary>
        /// Parsed from tbLogosAnartisis on every run rather than taken from _Anartisi; an empty box
        /// throws into the catch.
        /// </summary>
        double LogosAnartisis;
        double g = 9.81;
        /// <summary>
        /// Also printed literally as 210000 in the report, so keep the two in step.
        /// </summary>
        double MetroElastikothtas = 210000; // Mpa
        /// <summary>
        /// Static pressure of the current run in MPa, and also the threshold
        /// ChangeColourInTextboxTasis compares against. It is set before any colour call in the
        /// same iteration.
        /// </summary>
        double StatikhPiesh;
        /// <summary>
        /// Fixed bottom thicknesses in mm for the ram and the cylinder; they are not read from the
        /// catalogue.
        /// </summary>
        double PaxosPatouEmbolou = 25.0;
        double PaxosPatouKulindrou = 20.0;
        /// <summary>
        /// Static pressure in bar, equal to StatikhPiesh × 10 rounded to two places.
        /// </summary>
        public double StatikiPiesi { get; set; }
        /// <summary>
        /// Inner diameter dk of the chosen row's cylinder, in mm.
        /// </summary>
        public double EswtDiametroKulindrou { get; set; }

        /// <summary>
        /// Rebuilt from scratch on every run; it stays empty unless a row matched.
        /// </summary>
        public string HTMLtext { get; set; }

        /// <summary>
        /// The central form must be passed in, because the calculation writes to it
        /// unconditionally. Setting SelectedIndex to 0 throws when the table has no rows, so an
        /// empty catalogue stops the form from being built.
        /// </summary>
        public Piston_Cylinder(Central kentriki)
        {
            InitializeComponent();
            cntrl = kentriki;
            // The catalogue is read from the Resources folder beside the program, so the form
            // cannot be built when the file is missing there.
            dedomena = new SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));
            // This copy of the table only feeds the combo box; the calculation loads its own copy
            // each time.
            DataTable dt = dedomena.SQLReturnDataTable(dedomena, "PistonCylinder");
            cmbEpiloghEmbolou.DataSource = dt;
            cmbEpiloghEmbolou.DisplayMember = "TYPE";
            cmbEpiloghEmbolou.ValueMember = "ID";
            cmbEpiloghEmbolou.SelectedIndex = 0;

        }
              
        /// <summary>
        /// Inputs pushed in by the caller before RefreshInput. The kg values feed the per-ram load
        /// and the report; _ArithmosEmbolwn divides that load, so zero gives an infinite load that
        /// no row accepts.
        /// </summary>
        public double _OlikoFortio { get; set; }
        public double _onomastikofortio { get; set; }
        public double _mazaplaisiou { get; set; }
        /// <summary>
        /// Shown in the ratio box by RefreshInput and used directly in ElaxisthStatikhPiesh; the
        /// calculation's own ratio comes from parsing that box.
        /// </summary>
        public int _Anartisi { get; set; }
        public double _diadromh { get; set; }
        public int _ArithmosEmbolwn { get; set; }
        public double _BarosTroxalias { get; set; }
        public double _BarosSurmatosxoinwn { get; set; }

        /// <summary>
        /// Exposed to the caller only and shown in no box on this form.
        /// </summary>
        public double ElaxisthStatikhPiesh { get; set; }

        /// <summary>
        /// Rejects letters, symbols, whitespace and punctuation, so digits and control keys such as
        /// backspace pass. Since '.' and ',' count as punctuation, only whole numbers can be typed,
        /// and MaxLength 3 limits them to 0–999. Pasted text bypasses KeyPress, so the parse in the
        /// calculation, with its catch, is what finally guards the value.
        /// </summary>
        private void tbMhkosEmbolouYperdiadromwn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) || (Char.IsSymbol(e.KeyChar)) || (Char.IsWhiteSpace(e.KeyChar)) || (Char.IsPunctuation(e.KeyChar)))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Applies the same whole-number filter as the overtravel box to the construction-length
        /// box.
        /// </summary>
        private void tbMhkosKataskeuastikhDiastash_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (Char.IsLetter(e.KeyChar) || (Char.IsSymbol(e.KeyChar)) || (Char.IsWhiteSpace(e.KeyChar)) || (Char.IsPunctuation(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The only trigger shown for the calculation.
        /// </summary>
        private void btnEmboloKulindros_Click(object sender, EventArgs e)
        {
            YpologismosEmbolouKulindrou();
        }
        /// <summary>
        /// Copies the caller's figures into read-only boxes. Call it after setting the underscore
        /// properties and before calculating. The " x" suffix makes the ram-count box display-only,
        /// because nothing parses it back.
        /// </summary>
        public void RefreshInput()
        {

            tbOnomastikoFortio.Text = _onomastikofortio.ToString();
            tbMazaThaloumouPlaisiou.Text = _mazaplaisiou.ToString();
            tbLogosAnartisis.Text = _Anartisi.ToString();
            tbArithmosEmbolwn.Text = _ArithmosEmbolwn.ToString() + " x";
            // The stroke is kept in a field rather than a box; the report prints _diadromh itself.
            DiadromhThalamou = _diadromh;

        }
        /// <summary>
        /// Picks the first catalogue row, in table order, that can take this installation, then
        /// fills every result box and the HTML report from that row. Any exception (an empty or
        /// non-numeric length box, a bad catalogue value) lands in the catch. There the user is
        /// asked to enter the two lengths, and TyposEmbolou on the central form is left untouched.
        /// If no row qualifies, the boxes keep the previous run's values, while the ram label and
        /// HTMLtext stay empty.
        /// </summary>
        internal void YpologismosEmbolouKulindrou()
        {
            // Cleared first, so a failed or unmatched run never leaves an older ram or report behind.
            HTMLtext = "";
            EmboloEgkatastashs = "";
            try
            {
                // Reloaded on every click, so each run uses the catalogue as it is at that moment.
                DataTable dt = dedomena.SQLReturnDataTable(dedomena, "PistonCylinder");
                // Lower bound for the travel test; starting at zero means any non-negative travel
                // passes that half of the test.
                double r0 = 0;
                    int epiloghEmbolou = cmbEpiloghEmbolou.SelectedIndex;
                    LogosAnartisis = double.Parse(tbLogosAnartisis.Text);
                    // Ram travel is cage stroke divided by the suspension ratio; for example, 3000
                    // mm at ratio 2 gives 1500 mm. A ratio of 0 yields infinity, which fails Fk <
                    // LK for every row.
                    double Fk = DiadromhThalamou / LogosAnartisis;
                    
                    double LK = double.Parse(dt.Rows[epiloghEmbolou]["Length_Lk_mm"].ToString());
                    // Rows are tried in the order the table returns them, and the break at the end
                    // of the match ends the search. The row chosen is therefore the first that
                    // fits, not the best.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        LK = double.Parse(dt.Rows[i]["Length_Lk_mm"].ToString());
                        double POK = double.Parse(dt.Rows[i]["MaxPermissibleLoad_Pk_kp"].ToString());

                        // Load per ram: for example, (2 × (500 + 630) + 20 + 30) / 1 = 2310. This
                        // value is the same on every pass, and its box is filled even when no row
                        // matches.
                        double AskoumenoFortioEmbolou = ((LogosAnartisis * (_mazaplaisiou + _onomastikofortio)) + _BarosSurmatosxoinwn + _BarosTroxalias) / _ArithmosEmbolwn;
                        tbAskoumenoFortioEmbolou.Text = AskoumenoFortioEmbolou.ToString();
                    
                    // Both comparisons are strict: a travel exactly equal to the row's Lk, or a
                    // load exactly equal to its Pk, rejects the row.
                    if (Fk >= r0 && Fk < LK && AskoumenoFortioEmbolou < POK )
                    {
                        r0 = LK;
                        // The user lengths are parsed only once a row matches, so an empty box
                        // raises the exception, and the message, only at that point. Boxes already
                        // written this run keep their new values.
                        double MhkosYperdiadromwn = double.Parse(tbMhkosEmbolouYperdiadromwn.Text);
                        double MhkosKataskefhs = double.Parse(tbMhkosKataskeuastikhDiastash.Text);
                        // Example: 1500 + 260 + 160 = 1920 mm, using the default box values.
                        double MikosLugismou2 = Fk + MhkosYperdiadromwn + MhkosKataskefhs;

                        MikosLugismou = MikosLugismou2;
                        tbMhkosLugismouTouEmbolou.Text = MikosLugismou2.ToString();
                        double BarosEmbolouAnaMetro = double.Parse(dt.Rows[i]["WeightPerMeter_Be_kgr"].ToString());
                        tbBarosEmbolouAnaMetro.Text = BarosEmbolouAnaMetro.ToString();
                        double BarosEmbolouGia0 = double.Parse(dt.Rows[i]["WeighForLength_Be0_kgr"].ToString());
                        tbBarosEmbolouGia_0_Mhkos.Text = BarosEmbolouGia0.ToString();
                        // Weight = length in metres × weight per metre + weight at zero length;
                        // for example, 1.92 × 20 + 10 = 48.4, rounded to two places.
                        double BarosEmbolou = Math.Round((MikosLugismou2 * BarosEmbolouAnaMetro / 1000) + BarosEmbolouGia0, 2);
                        tbBarosEmbolou.Text = BarosEmbolou.ToString();
                        // Example: 1.4 × 9.81 × (2310 + 0.64 × 48.4) ≈ 32150.96 N.
                        double Fs = Math.Round(1.4 * g * (AskoumenoFortioEmbolou + (0.64 * BarosEmbolou)), 2);
                        tbPragmatikhDunamhLugismouEmbolou.Text = Fs.ToString();
                        // The same force is shown a second time beside the critical load, so the
                        // two can be read side by side.
                        tbPragmatikhDunamhLugismouEmbolou2.Text = Fs.ToString();
                        double Ra = double.Parse(dt.Rows[i]["RadiusOfInertia_i_cm"].ToString());
                        tbAktinaAdraneiasEmbolou.Text = Ra.ToString();
                        // Slenderness uses the length in cm (mm / 10) over the radius of gyration
                        // in cm; for example, 192 / 4 = 48.0. It is rounded to one place before
                        // the branch below.
                        double lamda = Math.Round(MikosLugismou2 / 10 / Ra, 1);
                        string se1 = "";
                        string se2 = "";

                        double Rop = double.Parse(dt.Rows[i]["MomentOfInertia_jr_cm4"].ToString());
                        tbRophAdraneiasEmbolou.Text = Rop.ToString();
                        // E · π² · J / (Lk² · 2): the × 10000 converts J from cm⁴ to mm⁴, so with
                        // Lk in mm and E in N/mm² the result is in N. The report labels the 2 as
                        // the buckling safety factor.
                        double Fsep = Math.Round(MetroElastikothtas * Math.Pow(Math.PI, 2) * Rop * 10000 / (Math.Pow(MikosLugismou2, 2) * 2), 2);

                        double epifaneiaPiesis = double.Parse(dt.Rows[i]["PressureSurface_Ae_cm2"].ToString());
                        EpifaneiaEmbolou = epifaneiaPiesis;
                        // The branch uses the rounded λ, so 99.96 becomes 100.0 and takes this
                        // branch. If λ is NaN (0/0), neither branch runs: the critical-load box
                        // keeps its old text and se1/se2 stay empty.
                        if (lamda >= 100)
                        {
                            se1 = "λ > = 100";
                            se2 = " > = 100 ";
                            tbKrisimoFortioLugismou.Text = Fsep.ToString();
                        }
                        else if (lamda < 100)
                        {
                            se1 = "λ < 100";
                            se2 = " < 100 ";
                            // Example: with A = 50 and λ = 48, 25 × 161200 × 0.2304 = 928512.
                            // Unlike Fsep, this value is not rounded.
                            tbKrisimoFortioLugismou.Text = (((EpifaneiaEmbolou / 2) * (161200 * (Math.Pow((lamda / 100), 2))))).ToString();
                        }
                        tbEpifaneiaPieshsEmbolou.Text = epifaneiaPiesis.ToString();
                        // Area in cm² × 100 gives mm², so N / mm² is MPa; for example, (2310 +
                        // 48.4) × 9.81 / 5000 ≈ 4.63.
                        StatikhPiesh = Math.Round(((AskoumenoFortioEmbolou + BarosEmbolou) * g) / (epifaneiaPiesis * 100), 2);
                        // Uses the integer _Anartisi and the frame mass without the rated load,
                        // unlike the static pressure above.
                        ElaxisthStatikhPiesh = Math.Round((10 * (_Anartisi * _mazaplaisiou + BarosEmbolou) * g)/(epifaneiaPiesis * 100), 2);
                        tbStatikhPiesh.Text = StatikhPiesh.ToString();
                        // MPa × 10 gives bar; 4.63 becomes 46.3.
                        double se3 = Math.Round(StatikhPiesh * 10, 2);
                        tbStatikhPiesh_bar.Text = se3.ToString();
                        StatikiPiesi = se3;
                        tbe0Embolou.Text = e0Embolou.ToString();

                        double SE = double.Parse(dt.Rows[i]["WallThickness_Se_mm"].ToString());
                        tbPaxosEmbolou.Text = SE.ToString();
                        double DE = double.Parse(dt.Rows[i]["OuterDiameter_De_mm"].ToString());
                        tbEkswterikhDiametrosEmbolou.Text = DE.ToString();
                        // Wall limit 2(Se − e0)·R / (De · 2.3 · 1.7); for example, Se 8 and De 100
                        // give 5325 / 391 ≈ 13.619 MPa.
                        double SEMA = Math.Round((2 * (SE - e0Embolou) * OrioDiarrohs) / (DE * 2.3 * 1.7), 3);
                        tbMegisthPieshEmbolou.Text = SEMA.ToString();
                        double SEMA2 = Math.Round(SEMA * 10, 2);
                        tbMegisthPieshEmbolou_bar.Text = SEMA2.ToString();
                        // Must follow both the MPa and bar boxes and the static-pressure line,
                        // because the helper parses the first box and compares it with
                        // StatikhPiesh.
                        ChangeColourInTextboxTasis(tbMegisthPieshEmbolou, tbMegisthPieshEmbolou_bar);
                        tbPaxosPatouEmbolou.Text = PaxosPatouEmbolou.ToString();
                        double SEPA = double.Parse(dt.Rows[i]["InnerDiameter_de_mm"].ToString());

                        tbEswterikhDiametrosEmbolou.Text = SEPA.ToString();
                        // Bottom limit (Sπ − e0)² · R / (0.6256 · d²); for example, 24.5² × 355 /
                        // (0.6256 × 84²) ≈ 48.273 MPa.
                        double DEPATO = Math.Round((Math.Pow(PaxosPatouEmbolou - e0Embolou, 2) * OrioDiarrohs) / (0.6256 * Math.Pow(SEPA, 2)), 3);
                        tbMegisthPieshPatouEmbolou.Text = DEPATO.ToString();
                        double DEPATO2 = Math.Round(DEPATO * 10, 2);
                        tbMegisthPieshPatouEmbolou_bar.Text = DEPATO2.ToString();
                        ChangeColourInTextboxTasis(tbMegisthPieshPatouEmbolou, tbMegisthPieshPatouEmbolou_bar);
                        tbe0Kulindrou.Text = e0Kulindrou.ToString();

                        double SK = double.Parse(dt.Rows[i]["WallThickness_Sk_mm"].ToString());
                        tbPaxosKulindrou.Text = SK.ToString();

                        double DK = double.Parse(dt.Rows[i]["OuterDiameter_Dk_mm"].ToString());
                        tbEkswterikhDiametrosKulindrou.Text = DK.ToString();

                        // The same wall formula as the ram, using the cylinder's Sk, Dk and its
                        // larger e0 of 1.0.
                        double Kulindros_D_MEGITH_PIESH = Math.Round((2 * (SK - e0Kulindrou) * OrioDiarrohs) / (DK * 2.3 * 1.7), 3);
                        tbMegisthPieshKulindrou.Text = Kulindros_D_MEGITH_PIESH.ToString();
                        double Kulindros_D_MEGITH_PIESH2 = Math.Round(Kulindros_D_MEGITH_PIESH * 10, 2);
                        tbMegisthPieshKulindrou_bar.Text = Kulindros_D_MEGITH_PIESH2.ToString();
                        ChangeColourInTextboxTasis(tbMegisthPieshKulindrou, tbMegisthPieshKulindrou_bar);
                        tbPaxosPatouKulindrou.Text = PaxosPatouKulindrou.ToString();
                        double SK_PATOS = double.Parse(dt.Rows[i]["InnerDiameter_dk_mm"].ToString());
                        EswtDiametroKulindrou = SK_PATOS;
                        tbEswterikhDiametrosKulindrou.Text = SK_PATOS.ToString();
                        // The same bottom formula as the ram, using the cylinder's 20 mm bottom
                        // and inner diameter dk.
                        double SK_PATOS_MEGISTI_PIESH = Math.Round((Math.Pow(PaxosPatouKulindrou - e0Kulindrou, 2) * OrioDiarrohs) / (0.6256 * Math.Pow(SK_PATOS, 2)), 3);
                        tbMegisthPieshPatouKulindrou.Text = SK_PATOS_MEGISTI_PIESH.ToString();
                        double SK_PATOS_MEGISTI_PIESH2 = Math.Round(SK_PATOS_MEGISTI_PIESH * 10, 2);
                        tbMegisthPieshPatouKulindrou_bar.Text = SK_PATOS_MEGISTI_PIESH2.ToString();
                        ChangeColourInTextboxTasis(tbMegisthPieshPatouKulindrou, tbMegisthPieshPatouKulindrou_bar);

                        // Writes the matched TYPE into the combo box, whose Text the next line
                        // then reads to build the label.
                        cmbEpiloghEmbolou.Text = dt.Rows[i]["TYPE"].ToString();
                        // With 2 rams and Lk 1920, this gives "2 x  Φ", then the TYPE text, then "
                        // 1920 mm".
                        EmboloEgkatastashs = _ArithmosEmbolwn + " x  Φ" + cmbEpiloghEmbolou.Text + "  " + tbMhkosLugismouTouEmbolou.Text + " mm";
                        
                        HTMLtext = "";

                        // The report is built after every box is filled, and most figures are read
                        // back from box text, so the report shows the same rounding as the form.
                        HTMLtext += htmlFunctions.PrepareHeading("Υπολογισμός Εμβόλου-Κυλίνρου", 1, "EMBOLO", true);
                        HTMLtext += "<ul>\n";
	                    HTMLtext += "<h3>Υπολογισμός φορτίο ασκούμενου επί του εμβόλου</h3>\n";
	                    // Prints the per-ram load formula with the raw inputs, ending with the
	                    // value already in its box.
	                    HTMLtext += "<li>P<sub>ολ</sub>= c<sub>m</sub> *( Q + P ) + P<sub>τρ</sub> + P<sub>συρ</sub> = (" + LogosAnartisis + " * (" + _mazaplaisiou + " + " + _onomastikofortio + ") + " + _BarosSurmatosxoinwn + " + " + _BarosTroxalias + " ) / " + _ArithmosEmbolwn + " = " + tbAskoumenoFortioEmbolou.Text + " Kp\n";
	                    HTMLtext += "<br /><br />Λόγος ανάρτησης : " + LogosAnartisis;
	                    HTMLtext += "\n<br />Ωφέλιμο φορτίο Q : " + _onomastikofortio + " Kgr\n";
	                    HTMLtext += "<br />Βάρος κάθε μαντεμιού της τροχαλίας P<sub>τρ</sub> : " + _BarosTroxalias + " Kgr\n";
	                    HTMLtext += "<br />Βάρος συρματόσχοινων P<sub>συρ</sub> : " + _BarosSurmatosxoinwn + " Kgr\n";
	                    HTMLtext += "<br />Αριθμός εμβόλων Ne : " + _ArithmosEmbolwn;
	                    
	                    HTMLtext += "\n<h3>Υπολογίσμος μήκους λυγισμού εμβόλου</h3>\n";
	                    HTMLtext += "<li>L<sub>k</sub>= (L/" + LogosAnartisis + ") + L<sub>1</sub> + L<sub>2</sub> = (" + _diadromh + " / " + LogosAnartisis + " ) + " + MhkosYperdiadromwn + " + " + MhkosKataskefhs + " = " + tbMhkosLugismouTouEmbolou.Text + " mm\n";
	                    HTMLtext += "<br /><br />H διαδρομή του θαλάμου L : " + _diadromh + " mm\n";
	                    HTMLtext += "<br />Το μήκος υπερδιαδρομών είναι L<sub>1</sub> : " + MhkosYperdiadromwn + " mm\n";
	                    HTMLtext += "<br />H Κατασκευαστική διάσταση είναι L<sub>2</sub> :" + MhkosKataskefhs + " mm\n";

	                    HTMLtext += "<h3 >Υπολογισμός βάρους εμβόλου</h3>\n";
	                    HTMLtext += "<li>P<sub>r</sub>= (L<sub>k</sub>/1000) * B<sub>e</sub> + B<sub>e0</sub> = (" + tbMhkosLugismouTouEmbolou.Text + " / 1000 ) * " + tbBarosEmbolouAnaMetro.Text + " + " + tbBarosEmbolouGia_0_Mhkos.Text + " = " + tbBarosEmbolou.Text + " Kgr\n";
	                    HTMLtext += "<br /><br />Βάρος εμβόλου ανά μέτρο B<sub>e</sub> : " + tbBarosEmbolouAnaMetro.Text + " Kgr\n";
	                    HTMLtext += "<br />Βάρος εμβόλου για 0 μήκος B<sub>e0</sub> : " + tbBarosEmbolouGia_0_Mhkos.Text + " Kgr\n";
	                    
	                    HTMLtext += "<h3 >Έλεγχος εμβόλου σε λυγισμό υπολογισμός πραγματικής δύναμης λυγισμού</h3>\n";
	                    HTMLtext += "<li>F<sub>s</sub> =[1,4 * g<sub>n</sub> * ( P<sub>ολ</sub> + 0,64* P<sub>r</sub>) = ( 1,4 * 9,81 * ( " + tbAskoumenoFortioEmbolou.Text + " + 0,64 * " + tbBarosEmbolou.Text + " ) = " + tbPragmatikhDunamhLugismouEmbolou.Text + " Nt\n";
	                    
	                    HTMLtext += "<h3 >Υπολογισμός συντελεστή λυγηρότητας λ</h3>\n";
	                    // Prints Lk / 10 unrounded next to the rounded λ.
	                    HTMLtext += "<li>λ = L<sub>k</sub> / i = " + MikosLugismou2 / 10 + " / " + tbAktinaAdraneiasEmbolou.Text + " = " + lamda + "\n";
	                    HTMLtext += "<br /><br />Ακτίνα αδράνιας εμβόλου i = :" + tbAktinaAdraneiasEmbolou.Text + " cm\n";
	                    
	                    HTMLtext += "<h3 >Υπολογισμός κρίσιμου φορτίου λυγισμού</h3>\n";
	                    // The formula text is the same for both λ branches; only se1 and se2 show
	                    // which branch ran, while the value comes from the box.
	                    HTMLtext += "<li>Για " + se1 + " => " + lamda + se2 + " το κρίσιμο φορτίο λυγισμού δίνεται από την σχεση : F<sub>sεπ</sub> = ( π<sup>2</sup> * Ε * j<sub>r</sub> ) / (L<sub>k</sub><sup>2</sup> * 2) = ( π<sup>2</sup> * 210000 * " + tbRophAdraneiasEmbolou.Text + " ) / ( " + tbMhkosLugismouTouEmbolou.Text + "<sup>2</sup> * 2) = " + tbKrisimoFortioLugismou.Text + " Nt\n";
	                    HTMLtext += "<br /> F<sub>s</sub> < F<sub>sεπ</sub> => " + tbPragmatikhDunamhLugismouEmbolou.Text + " < " + tbKrisimoFortioLugismou.Text + " Nt\n";
	                    HTMLtext += "<br /><br />Ροπή αδράνειας εμβόλου jr : " + tbRophAdraneiasEmbolou.Text + " cm<sup>4</sup>\n";
	                    HTMLtext += "<br /><br />Μέτρο ελαστικότητας χάλυβα Ε : 210000 Nt/mm<sup>2</sup>\n";
	                    HTMLtext += "<br />Συντελεστής ασφαλείας σε λυγισμό : 2\n";
	                    
	                    HTMLtext += "<h3 >Υπολογισμός στατικής πίεσης</h3>\n";
	                    HTMLtext += "<li>P<sub>στατ</sub> = (P<sub>ολ</sub> + P<sub>r</sub>) * g / A = ( " + tbAskoumenoFortioEmbolou.Text + " + " + tbBarosEmbolou.Text + " ) * " + g + " / " + tbEpifaneiaPieshsEmbolou.Text + " = " + tbStatikhPiesh.Text + " MPa = " + tbStatikhPiesh_bar.Text + " bar\n";
	                    HTMLtext += "<br /> <br />F<sub>s</sub> < F<sub>sεπ</sub> => " + tbPragmatikhDunamhLugismouEmbolou.Text + " < " + tbKrisimoFortioLugismou.Text + " Nt\n";
	                    HTMLtext += "<br />Επιφάνεια εμβόλου Α = " + tbEpifaneiaPieshsEmbolou.Text + " cm<sup>2</sup>\n";

	                    HTMLtext += "<h3 >Υπολογισμός μέγιστης επιτρεπόμενης στατικής πίεσης</h3>\n";

	                    HTMLtext += "<h4>Η μέγιστη επιτρεπόμενη στατική πίεση για το έμβολο.</h4>\n";
	                    HTMLtext += "<li>P<sub>μεγ.επιτρ.</sub> = ( 2 * (S<sub>e</sub>  -  e<sub>ο</sub>  ) * R<sub>po2</sub> ) / D<sub>e</sub> * 2,3 * 1,7 = ( 2 * ( " + tbPaxosEmbolou.Text + " - " + tbe0Embolou.Text + " ) * 355 ) / " + tbEkswterikhDiametrosEmbolou.Text + " * 2,3 * 1,7 = " + tbMegisthPieshEmbolou.Text + " MPa = " + tbMegisthPieshEmbolou_bar.Text + " bar\n";
	                    HTMLtext += "<br /><br />Πάχος τοιχώματος εμβόλου S<sub>e</sub> = " + tbPaxosEmbolou.Text + " mm\n";
	                    HTMLtext += "<br />Για έμβολο βάση του ΕΝ. 81.2 e<sub>ο</sub> = " + tbe0Embolou.Text + " mm\n";
	                    HTMLtext += "<br />Όριο διαρροής για St52 R<sub>po2</sub> =355 Mpa\n";
	                    HTMLtext += "<br />Eξωτερική διάμετρος εμβόλου D<sub>e</sub> = " + tbEkswterikhDiametrosEmbolou.Text + " mm\n";

	                    HTMLtext += "<h4>Μέγιστη πίεση πάτου εμβόλου.</h4>\n";
	                    HTMLtext += "<li>P<sub>μεγ.επιτρ.πατ.</sub> = ((S<sub>πe</sub>  -  e<sub>ο</sub>  ) * R<sub>po2</sub> ) / d<sub>e</sub> * 2,3 * 1,7 * 0,16 = (( " + tbPaxosPatouEmbolou.Text + " - " + tbe0Embolou.Text + " ) * 355 ) / " + tbEswterikhDiametrosEmbolou.Text + " * 2,3 * 1,7 * 0,16 = " + tbMegisthPieshPatouEmbolou.Text + " MPa = " + tbMegisthPieshPatouEmbolou_bar.Text + " bar\n";
	                    HTMLtext += "<br /><br />Πάχος τοιχώματος εμβόλου S<sub>πe</sub> = " + tbPaxosPatouEmbolou.Text + " mm\n";
	                    HTMLtext += "<br />Eξωτερική διάμετρος εμβόλου d<sub>e</sub> = " + tbEswterikhDiametrosEmbolou.Text + " mm\n";

	                    HTMLtext += "<h4>Η μέγιστη επιτρεπόμενη στατική πίεση για το Κύλινδρο.</h4>\n";
	                    HTMLtext += "<li>P<sub>μεγ.επιτρ.</sub> = ( 2 * (S<sub>k</sub>  -  e<sub>ο</sub>  ) * R<sub>po2</sub> ) / D<sub>k</sub> * 2,3 * 1,7 = ( 2 * ( " + tbPaxosKulindrou.Text + " - " + tbe0Kulindrou.Text + " ) * 355 ) / " + tbEkswterikhDiametrosKulindrou.Text + " * 2,3 * 1,7 = " + tbMegisthPieshKulindrou.Text + " MPa = " + tbMegisthPieshKulindrou_bar.Text + " bar\n";
	                    HTMLtext += "<br /><br />Πάχος τοιχώματος εμβόλου S<sub>k</sub> = " + tbPaxosKulindrou.Text + " mm\n";
	                    HTMLtext += "<br />Για Κύλινδρο βάση του ΕΝ. 81.2 e<sub>ο</sub> = " + tbe0Kulindrou.Text + " mm\n";
	                    HTMLtext += "<br />Eξωτερική διάμετρος εμβόλου D<sub>k</sub> = " + tbEkswterikhDiametrosKulindrou.Text + " mm\n";

	                    HTMLtext += "<h4>Μέγιστη πίεση πάτου Κύλινδρου.</h4>\n";
	                    HTMLtext += "<li>P<sub>μεγ.επιτρ.πατ.</sub> = ((S<sub>πk</sub>  -  e<sub>ο</sub>  ) * R<sub>po2</sub> ) / d<sub>k</sub> * 2,3 * 1,7 * 0,16 = (( " + tbPaxosPatouKulindrou.Text + " - " + tbe0Kulindrou.Text + " ) * 355 ) / " + tbEswterikhDiametrosKulindrou.Text + " * 2,3 * 1,7 * 0,16 = " + tbMegisthPieshPatouKulindrou.Text + " MPa = " + tbMegisthPieshPatouKulindrou_bar.Text + " bar\n";
	                    HTMLtext += "<br /><br />Πάχος τοιχώματος εμβόλου S<sub>πk</sub> = " + tbPaxosPatouKulindrou.Text + " mm\n";
	                    HTMLtext += "<br />Eξωτερική διάμετρος εμβόλου d<sub>k</sub> = " + tbEswterikhDiametrosKulindrou.Text + " mm\n";

	                    // The installation label is repeated as the report's closing heading.
	                    HTMLtext += "<br /><h3> Έμβολο-α : " + EmboloEgkatastashs + "</h3><br />\n";
	                    HTMLtext += "</ul>\n";

                            
                        HTMLtext += "<br /><h6> Ιωάννου Πέτρος ΑΜ : 1234 </h6><hr />";

                            // The first matching row ends the loop; later rows are never checked,
                            // even if they would also fit.
                            break;
                        }
                }
                // Runs only when no exception occurred. It passes the chosen label, which is empty
                // if no row matched this time.
                cntrl.TyposEmbolou = EmboloEgkatastashs;
            }
            catch
            {
                // Shown for any exception, including a bad catalogue value or an empty ratio box,
                // not only the two length boxes named in the message.
                MessageBox.Show("Βάλε μήκος στο: Mήκος εμβόλου για κάλυψη υπερδιαδρομών ή στην Kατασκευαστική διάσταση ");

            }
                
            
        }

        /// <summary>
        /// Marks a limit pair red when the limit does not exceed this run's static pressure in MPa;
        /// for example, 13.619 &gt; 4.63 keeps the default colour. In the red case the back colour
        /// becomes Control.DefaultBackColor, replacing the designer's ControlLight. The other
        /// branch restores only the fore colour.
        /// </summary>
        private void ChangeColourInTextboxTasis(TextBox tbForCheck, TextBox tbForCheck_bar)
        {
            if (double.Parse(tbForCheck.Text) <= StatikhPiesh )
            {
                tbForCheck.ForeColor = Color.Red;
                tbForCheck.BackColor = DefaultBackColor;
                tbForCheck_bar.ForeColor = Color.Red;
                tbForCheck_bar.BackColor = DefaultBackColor;
            }
            else
            {
                tbForCheck.ForeColor = DefaultForeColor;
                tbForCheck_bar.ForeColor = DefaultForeColor;
                return;
            }

        }

        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose reaches only the
        /// base call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tabs. "Επιλογή" holds the yellow user-length boxes (defaults 260 and 160),
        /// the disabled catalogue combo, the button and the results. "Στοιχεία" holds the read-only
        /// inputs and the chosen row's details. The handlers for the button and the two KeyPress
        /// filters are attached here. The user-input group box is a local, so no field refers to
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbArithmosEmbolwn = new System.Windows.Forms.Label();
            this.btnEmboloKulindros = new System.Windows.Forms.Button();
            this.tbArithmosEmbolwn = new System.Windows.Forms.TextBox();
            this.cmbEpiloghEmbolou = new System.Windows.Forms.ComboBox();
            this.lbEpiloghEmbolou = new System.Windows.Forms.Label();
            this.lbMhkosEmbolouYperdiadromwn = new System.Windows.Forms.Label();
            this.lbMhkosKataskeuastikhDiastash = new System.Windows.Forms.Label();
            this.tbMhkosKataskeuastikhDiastash = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tbMhkosEmbolouYperdiadromwn = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tbpDedomena = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gbxKulindros = new System.Windows.Forms.GroupBox();
            this.lbPaxosKulindrou = new System.Windows.Forms.Label();
            this.tbPaxosKulindrou = new System.Windows.Forms.TextBox();
            this.lbEkswterikhDiametrosKulindrou = new System.Windows.Forms.Label();
            this.tbEkswterikhDiametrosKulindrou = new System.Windows.Forms.TextBox();
            this.lbPaxosPatouKulindrou = new System.Windows.Forms.Label();
            this.tbPaxosPatouKulindrou = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.tbe0Kulindrou = new System.Windows.Forms.TextBox();
            this.lbe0Kulindrou = new System.Windows.Forms.Label();
            this.lbEswterikhDiametrosKulindrou = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.tbEswterikhDiametrosKulindrou = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.gbxEmbolo = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbPaxosEmbolou = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbEkswterikhDiametrosEmbolou = new System.Windows.Forms.Label();
            this.lbBarosEmbolouAnaMetro = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbEkswterikhDiametrosEmbolou = new System.Windows.Forms.TextBox();
            this.tbBarosEmbolouAnaMetro = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbPaxosEmbolou = new System.Windows.Forms.TextBox();
            this.lbPaxosPatouEmbolou = new System.Windows.Forms.Label();
            this.lbBarosEmbolouGia_0_Mhkos = new System.Windows.Forms.Label();
            this.tbPaxosPatouEmbolou = new System.Windows.Forms.TextBox();
            this.lbEswterikhDiametrosEmbolou = new System.Windows.Forms.Label();
            this.tbBarosEmbolouGia_0_Mhkos = new System.Windows.Forms.TextBox();
            this.tbEswterikhDiametrosEmbolou = new System.Windows.Forms.TextBox();
            this.tbe0Embolou = new System.Windows.Forms.TextBox();
            this.lbAktinaAdraneiasEmbolou = new System.Windows.Forms.Label();
            this.lbe0Embolou = new System.Windows.Forms.Label();
            this.tbAktinaAdraneiasEmbolou = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.tbEpifaneiaPieshsEmbolou = new System.Windows.Forms.TextBox();
            this.lbRophAdraneiasEmbolou = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.lbEpifaneiaPieshsEmbolou = new System.Windows.Forms.Label();
            this.tbRophAdraneiasEmbolou = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.tbLogosAnartisis = new System.Windows.Forms.TextBox();
            this.tbMazaThaloumouPlaisiou = new System.Windows.Forms.TextBox();
            this.tbOnomastikoFortio = new System.Windows.Forms.TextBox();
            this.lbLogosAnartisis = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbMazaThaloumouPlaisiou = new System.Windows.Forms.Label();
            this.lbOnomastikoFortio = new System.Windows.Forms.Label();
            this.tbpApotelesmata = new System.Windows.Forms.TabPage();
            this.lbMyName = new System.Windows.Forms.Label();
            this.lbName = new System.Windows.Forms.Label();
            this.gbembolo_kulindros_apotelesmata = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.gbmax_piesh_embolou = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbMegisthPieshEmbolou = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lbMegisthPieshEmbolou = new System.Windows.Forms.Label();
            this.tbMegisthPieshPatouEmbolou_bar = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.tbMegisthPieshPatouEmbolou = new System.Windows.Forms.TextBox();
            this.tbMegisthPieshEmbolou_bar = new System.Windows.Forms.TextBox();
            this.lbMegisthPieshPatouEmbolou = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.gbmax_piesh_kulindrou = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbMegisthPieshPatouKulindrou_bar = new System.Windows.Forms.TextBox();
            this.tbMegisthPieshPatouKulindrou = new System.Windows.Forms.TextBox();
            this.lbMegisthPieshPatouKulindrou = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbMegisthPieshKulindrou_bar = new System.Windows.Forms.TextBox();
            this.tbMegisthPieshKulindrou = new System.Windows.Forms.TextBox();
            this.lbMegisthPieshKulindrou = new System.Windows.Forms.Label();
            this.lbPragmatikhDunamhLugismouEmbolou = new System.Windows.Forms.Label();
            this.lbBarosEmbolou = new System.Windows.Forms.Label();
            this.lbMhkosLugismouTouEmbolou = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tbKrisimoFortioLugismou = new System.Windows.Forms.TextBox();
            this.tbPragmatikhDunamhLugismouEmbolou2 = new System.Windows.Forms.TextBox();
            this.tbPragmatikhDunamhLugismouEmbolou = new System.Windows.Forms.TextBox();
            this.tbBarosEmbolou = new System.Windows.Forms.TextBox();
            this.tbMhkosLugismouTouEmbolou = new System.Windows.Forms.TextBox();
            this.tbAskoumenoFortioEmbolou = new System.Windows.Forms.TextBox();
            this.lbAskoumenoFortioEmbolou = new System.Windows.Forms.Label();
            this.lbKrisimoFortioLugismou = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbStatikhPiesh_bar = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbStatikhPiesh = new System.Windows.Forms.TextBox();
            this.lbStatikhPiesh = new System.Windows.Forms.Label();
            this.tbcEmboloKulindros = new System.Windows.Forms.TabControl();
            System.Windows.Forms.GroupBox gbembolo_kulindros_xrhsth = new System.Windows.Forms.GroupBox();
            gbembolo_kulindros_xrhsth.SuspendLayout();
            this.tbpDedomena.SuspendLayout();
            this.gbxKulindros.SuspendLayout();
            this.gbxEmbolo.SuspendLayout();
            this.tbpApotelesmata.SuspendLayout();
            this.gbembolo_kulindros_apotelesmata.SuspendLayout();
            this.gbmax_piesh_embolou.SuspendLayout();
            this.gbmax_piesh_kulindrou.SuspendLayout();
            this.tbcEmboloKulindros.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbembolo_kulindros_xrhsth
            // 
            gbembolo_kulindros_xrhsth.Controls.Add(this.lbArithmosEmbolwn);
            gbembolo_kulindros_xrhsth.Controls.Add(this.btnEmboloKulindros);
            gbembolo_kulindros_xrhsth.Controls.Add(this.tbArithmosEmbolwn);
            gbembolo_kulindros_xrhsth.Controls.Add(this.cmbEpiloghEmbolou);
            gbembolo_kulindros_xrhsth.Controls.Add(this.lbEpiloghEmbolou);
            gbembolo_kulindros_xrhsth.Controls.Add(this.lbMhkosEmbolouYperdiadromwn);
            gbembolo_kulindros_xrhsth.Controls.Add(this.lbMhkosKataskeuastikhDiastash);
            gbembolo_kulindros_xrhsth.Controls.Add(this.tbMhkosKataskeuastikhDiastash);
            gbembolo_kulindros_xrhsth.Controls.Add(this.label43);
            gbembolo_kulindros_xrhsth.Controls.Add(this.tbMhkosEmbolouYperdiadromwn);
            gbembolo_kulindros_xrhsth.Controls.Add(this.label44);
            gbembolo_kulindros_xrhsth.Location = new System.Drawing.Point(7, 6);
            gbembolo_kulindros_xrhsth.Name = "gbembolo_kulindros_xrhsth";
            gbembolo_kulindros_xrhsth.Size = new System.Drawing.Size(328, 138);
            gbembolo_kulindros_xrhsth.TabIndex = 23;
            gbembolo_kulindros_xrhsth.TabStop = false;
            gbembolo_kulindros_xrhsth.Text = "Δεδομένα χρήστη";
            // 
            // lbArithmosEmbolwn
            // 
            this.lbArithmosEmbolwn.AutoSize = true;
            this.lbArithmosEmbolwn.Location = new System.Drawing.Point(26, 69);
            this.lbArithmosEmbolwn.Name = "lbArithmosEmbolwn";
            this.lbArithmosEmbolwn.Size = new System.Drawing.Size(99, 13);
            this.lbArithmosEmbolwn.TabIndex = 102;
            this.lbArithmosEmbolwn.Text = "Αριθμός εμβόλων :";
            // 
            // btnEmboloKulindros
            // 
            this.btnEmboloKulindros.Location = new System.Drawing.Point(66, 107);
            this.btnEmboloKulindros.Name = "btnEmboloKulindros";
            this.btnEmboloKulindros.Size = new System.Drawing.Size(185, 23);
            this.btnEmboloKulindros.TabIndex = 3;
            this.btnEmboloKulindros.Text = "Υπολογισμοί εμβόλου-κυλίνδρου";
            this.btnEmboloKulindros.UseVisualStyleBackColor = true;
            this.btnEmboloKulindros.Click += new System.EventHandler(this.btnEmboloKulindros_Click);
            // 
            // tbArithmosEmbolwn
            // 
            this.tbArithmosEmbolwn.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbArithmosEmbolwn.Location = new System.Drawing.Point(127, 66);
            this.tbArithmosEmbolwn.Name = "tbArithmosEmbolwn";
            this.tbArithmosEmbolwn.ReadOnly = true;
            this.tbArithmosEmbolwn.Size = new System.Drawing.Size(33, 20);
            this.tbArithmosEmbolwn.TabIndex = 101;
            // 
            // cmbEpiloghEmbolou
            // 
            this.cmbEpiloghEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbEpiloghEmbolou.Enabled = false;
            this.cmbEpiloghEmbolou.FormattingEnabled = true;
            this.cmbEpiloghEmbolou.Location = new System.Drawing.Point(162, 66);
            this.cmbEpiloghEmbolou.Name = "cmbEpiloghEmbolou";
            this.cmbEpiloghEmbolou.Size = new System.Drawing.Size(69, 21);
            this.cmbEpiloghEmbolou.TabIndex = 26;
            // 
            // lbEpiloghEmbolou
            // 
            this.lbEpiloghEmbolou.AutoSize = true;
            this.lbEpiloghEmbolou.Location = new System.Drawing.Point(233, 69);
            this.lbEpiloghEmbolou.Name = "lbEpiloghEmbolou";
            this.lbEpiloghEmbolou.Size = new System.Drawing.Size(44, 13);
            this.lbEpiloghEmbolou.TabIndex = 25;
            this.lbEpiloghEmbolou.Text = "Έμβολο";
            // 
            // lbMhkosEmbolouYperdiadromwn
            // 
            this.lbMhkosEmbolouYperdiadromwn.AutoSize = true;
            this.lbMhkosEmbolouYperdiadromwn.Location = new System.Drawing.Point(6, 17);
            this.lbMhkosEmbolouYperdiadromwn.Name = "lbMhkosEmbolouYperdiadromwn";
            this.lbMhkosEmbolouYperdiadromwn.Size = new System.Drawing.Size(229, 13);
            this.lbMhkosEmbolouYperdiadromwn.TabIndex = 11;
            this.lbMhkosEmbolouYperdiadromwn.Text = "Mήκος εμβόλου για κάλυψη υπερδιαδρομών :";
            // 
            // lbMhkosKataskeuastikhDiastash
            // 
            this.lbMhkosKataskeuastikhDiastash.AutoSize = true;
            this.lbMhkosKataskeuastikhDiastash.Location = new System.Drawing.Point(6, 40);
            this.lbMhkosKataskeuastikhDiastash.Name = "lbMhkosKataskeuastikhDiastash";
            this.lbMhkosKataskeuastikhDiastash.Size = new System.Drawing.Size(150, 13);
            this.lbMhkosKataskeuastikhDiastash.TabIndex = 12;
            this.lbMhkosKataskeuastikhDiastash.Text = "Kατασκευαστική διάσταση :";
            // 
            // tbMhkosKataskeuastikhDiastash
            // 
            this.tbMhkosKataskeuastikhDiastash.BackColor = System.Drawing.Color.Yellow;
            this.tbMhkosKataskeuastikhDiastash.Location = new System.Drawing.Point(243, 36);
            this.tbMhkosKataskeuastikhDiastash.MaxLength = 3;
            this.tbMhkosKataskeuastikhDiastash.Name = "tbMhkosKataskeuastikhDiastash";
            this.tbMhkosKataskeuastikhDiastash.Size = new System.Drawing.Size(50, 20);
            this.tbMhkosKataskeuastikhDiastash.TabIndex = 2;
            this.tbMhkosKataskeuastikhDiastash.Text = "160";
            this.tbMhkosKataskeuastikhDiastash.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMhkosKataskeuastikhDiastash_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(295, 17);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "mm";
            // 
            // tbMhkosEmbolouYperdiadromwn
            // 
            this.tbMhkosEmbolouYperdiadromwn.BackColor = System.Drawing.Color.Yellow;
            this.tbMhkosEmbolouYperdiadromwn.Location = new System.Drawing.Point(243, 14);
            this.tbMhkosEmbolouYperdiadromwn.MaxLength = 3;
            this.tbMhkosEmbolouYperdiadromwn.Name = "tbMhkosEmbolouYperdiadromwn";
            this.tbMhkosEmbolouYperdiadromwn.Size = new System.Drawing.Size(50, 20);
            this.tbMhkosEmbolouYperdiadromwn.TabIndex = 1;
            this.tbMhkosEmbolouYperdiadromwn.Text = "260";
            this.tbMhkosEmbolouYperdiadromwn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbMhkosEmbolouYperdiadromwn_KeyPress);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(295, 40);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(23, 13);
            this.label44.TabIndex = 14;
            this.label44.Text = "mm";
            // 
            // tbpDedomena
            // 
            this.tbpDedomena.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpDedomena.Controls.Add(this.label14);
            this.tbpDedomena.Controls.Add(this.label15);
            this.tbpDedomena.Controls.Add(this.gbxKulindros);
            this.tbpDedomena.Controls.Add(this.gbxEmbolo);
            this.tbpDedomena.Controls.Add(this.tbLogosAnartisis);
            this.tbpDedomena.Controls.Add(this.tbMazaThaloumouPlaisiou);
            this.tbpDedomena.Controls.Add(this.tbOnomastikoFortio);
            this.tbpDedomena.Controls.Add(this.lbLogosAnartisis);
            this.tbpDedomena.Controls.Add(this.label8);
            this.tbpDedomena.Controls.Add(this.label5);
            this.tbpDedomena.Controls.Add(this.lbMazaThaloumouPlaisiou);
            this.tbpDedomena.Controls.Add(this.lbOnomastikoFortio);
            this.tbpDedomena.Location = new System.Drawing.Point(4, 22);
            this.tbpDedomena.Name = "tbpDedomena";
            this.tbpDedomena.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDedomena.Size = new System.Drawing.Size(676, 307);
            this.tbpDedomena.TabIndex = 1;
            this.tbpDedomena.Text = "Στοιχεία";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label14.Location = new System.Drawing.Point(509, 290);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(164, 13);
            this.label14.TabIndex = 141;
            this.label14.Text = "Ιωάννου Πέτρος  ΑΜ: 1234";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label15.Location = new System.Drawing.Point(3, 290);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(336, 13);
            this.label15.TabIndex = 140;
            this.label15.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // gbxKulindros
            // 
            this.gbxKulindros.Controls.Add(this.lbPaxosKulindrou);
            this.gbxKulindros.Controls.Add(this.tbPaxosKulindrou);
            this.gbxKulindros.Controls.Add(this.lbEkswterikhDiametrosKulindrou);
            this.gbxKulindros.Controls.Add(this.tbEkswterikhDiametrosKulindrou);
            this.gbxKulindros.Controls.Add(this.lbPaxosPatouKulindrou);
            this.gbxKulindros.Controls.Add(this.tbPaxosPatouKulindrou);
            this.gbxKulindros.Controls.Add(this.label68);
            this.gbxKulindros.Controls.Add(this.label75);
            this.gbxKulindros.Controls.Add(this.tbe0Kulindrou);
            this.gbxKulindros.Controls.Add(this.lbe0Kulindrou);
            this.gbxKulindros.Controls.Add(this.lbEswterikhDiametrosKulindrou);
            this.gbxKulindros.Controls.Add(this.label97);
            this.gbxKulindros.Controls.Add(this.tbEswterikhDiametrosKulindrou);
            this.gbxKulindros.Controls.Add(this.label93);
            this.gbxKulindros.Controls.Add(this.label95);
            this.gbxKulindros.Location = new System.Drawing.Point(11, 115);
            this.gbxKulindros.Name = "gbxKulindros";
            this.gbxKulindros.Size = new System.Drawing.Size(309, 130);
            this.gbxKulindros.TabIndex = 108;
            this.gbxKulindros.TabStop = false;
            this.gbxKulindros.Text = "Κύλινδρος";
            // 
            // lbPaxosKulindrou
            // 
            this.lbPaxosKulindrou.AutoSize = true;
            this.lbPaxosKulindrou.Location = new System.Drawing.Point(4, 18);
            this.lbPaxosKulindrou.Name = "lbPaxosKulindrou";
            this.lbPaxosKulindrou.Size = new System.Drawing.Size(222, 13);
            this.lbPaxosKulindrou.TabIndex = 60;
            this.lbPaxosKulindrou.Text = "Πάχος τοιχόματος κυλίνδρου                 Sk :";
            // 
            // tbPaxosKulindrou
            // 
            this.tbPaxosKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPaxosKulindrou.Location = new System.Drawing.Point(229, 15);
            this.tbPaxosKulindrou.Name = "tbPaxosKulindrou";
            this.tbPaxosKulindrou.ReadOnly = true;
            this.tbPaxosKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbPaxosKulindrou.TabIndex = 61;
            // 
            // lbEkswterikhDiametrosKulindrou
            // 
            this.lbEkswterikhDiametrosKulindrou.AutoSize = true;
            this.lbEkswterikhDiametrosKulindrou.Location = new System.Drawing.Point(4, 62);
            this.lbEkswterikhDiametrosKulindrou.Name = "lbEkswterikhDiametrosKulindrou";
            this.lbEkswterikhDiametrosKulindrou.Size = new System.Drawing.Size(224, 13);
            this.lbEkswterikhDiametrosKulindrou.TabIndex = 64;
            this.lbEkswterikhDiametrosKulindrou.Text = "Εξωτερική διάμετρος κυλίνδρου             Dk :";
            // 
            // tbEkswterikhDiametrosKulindrou
            // 
            this.tbEkswterikhDiametrosKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEkswterikhDiametrosKulindrou.Location = new System.Drawing.Point(229, 59);
            this.tbEkswterikhDiametrosKulindrou.Name = "tbEkswterikhDiametrosKulindrou";
            this.tbEkswterikhDiametrosKulindrou.ReadOnly = true;
            this.tbEkswterikhDiametrosKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbEkswterikhDiametrosKulindrou.TabIndex = 65;
            // 
            // lbPaxosPatouKulindrou
            // 
            this.lbPaxosPatouKulindrou.AutoSize = true;
            this.lbPaxosPatouKulindrou.Location = new System.Drawing.Point(4, 40);
            this.lbPaxosPatouKulindrou.Name = "lbPaxosPatouKulindrou";
            this.lbPaxosPatouKulindrou.Size = new System.Drawing.Size(224, 13);
            this.lbPaxosPatouKulindrou.TabIndex = 69;
            this.lbPaxosPatouKulindrou.Text = "Πάχος πάτου κυλίνδρου                         Sπκ :";
            // 
            // tbPaxosPatouKulindrou
            // 
            this.tbPaxosPatouKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPaxosPatouKulindrou.Location = new System.Drawing.Point(229, 37);
            this.tbPaxosPatouKulindrou.Name = "tbPaxosPatouKulindrou";
            this.tbPaxosPatouKulindrou.ReadOnly = true;
            this.tbPaxosPatouKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbPaxosPatouKulindrou.TabIndex = 70;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(277, 106);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(23, 13);
            this.label68.TabIndex = 55;
            this.label68.Text = "mm";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(277, 40);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(23, 13);
            this.label75.TabIndex = 71;
            this.label75.Text = "mm";
            // 
            // tbe0Kulindrou
            // 
            this.tbe0Kulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbe0Kulindrou.Location = new System.Drawing.Point(229, 103);
            this.tbe0Kulindrou.Name = "tbe0Kulindrou";
            this.tbe0Kulindrou.ReadOnly = true;
            this.tbe0Kulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbe0Kulindrou.TabIndex = 53;
            // 
            // lbe0Kulindrou
            // 
            this.lbe0Kulindrou.AutoSize = true;
            this.lbe0Kulindrou.Location = new System.Drawing.Point(4, 106);
            this.lbe0Kulindrou.Name = "lbe0Kulindrou";
            this.lbe0Kulindrou.Size = new System.Drawing.Size(222, 13);
            this.lbe0Kulindrou.TabIndex = 52;
            this.lbe0Kulindrou.Text = "Για κύλινδρο                                             e0 :";
            // 
            // lbEswterikhDiametrosKulindrou
            // 
            this.lbEswterikhDiametrosKulindrou.AutoSize = true;
            this.lbEswterikhDiametrosKulindrou.Location = new System.Drawing.Point(4, 84);
            this.lbEswterikhDiametrosKulindrou.Name = "lbEswterikhDiametrosKulindrou";
            this.lbEswterikhDiametrosKulindrou.Size = new System.Drawing.Size(221, 13);
            this.lbEswterikhDiametrosKulindrou.TabIndex = 74;
            this.lbEswterikhDiametrosKulindrou.Text = "Εσωτερική διάμετρος κυλίνδρου            dk :";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(277, 84);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(23, 13);
            this.label97.TabIndex = 90;
            this.label97.Text = "mm";
            // 
            // tbEswterikhDiametrosKulindrou
            // 
            this.tbEswterikhDiametrosKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEswterikhDiametrosKulindrou.Location = new System.Drawing.Point(229, 81);
            this.tbEswterikhDiametrosKulindrou.Name = "tbEswterikhDiametrosKulindrou";
            this.tbEswterikhDiametrosKulindrou.ReadOnly = true;
            this.tbEswterikhDiametrosKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbEswterikhDiametrosKulindrou.TabIndex = 75;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(277, 18);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(23, 13);
            this.label93.TabIndex = 86;
            this.label93.Text = "mm";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(277, 62);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(23, 13);
            this.label95.TabIndex = 88;
            this.label95.Text = "mm";
            // 
            // gbxEmbolo
            // 
            this.gbxEmbolo.Controls.Add(this.label6);
            this.gbxEmbolo.Controls.Add(this.label7);
            this.gbxEmbolo.Controls.Add(this.lbPaxosEmbolou);
            this.gbxEmbolo.Controls.Add(this.label9);
            this.gbxEmbolo.Controls.Add(this.lbEkswterikhDiametrosEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbBarosEmbolouAnaMetro);
            this.gbxEmbolo.Controls.Add(this.label10);
            this.gbxEmbolo.Controls.Add(this.tbEkswterikhDiametrosEmbolou);
            this.gbxEmbolo.Controls.Add(this.tbBarosEmbolouAnaMetro);
            this.gbxEmbolo.Controls.Add(this.label11);
            this.gbxEmbolo.Controls.Add(this.tbPaxosEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbPaxosPatouEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbBarosEmbolouGia_0_Mhkos);
            this.gbxEmbolo.Controls.Add(this.tbPaxosPatouEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbEswterikhDiametrosEmbolou);
            this.gbxEmbolo.Controls.Add(this.tbBarosEmbolouGia_0_Mhkos);
            this.gbxEmbolo.Controls.Add(this.tbEswterikhDiametrosEmbolou);
            this.gbxEmbolo.Controls.Add(this.tbe0Embolou);
            this.gbxEmbolo.Controls.Add(this.lbAktinaAdraneiasEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbe0Embolou);
            this.gbxEmbolo.Controls.Add(this.tbAktinaAdraneiasEmbolou);
            this.gbxEmbolo.Controls.Add(this.label87);
            this.gbxEmbolo.Controls.Add(this.label91);
            this.gbxEmbolo.Controls.Add(this.tbEpifaneiaPieshsEmbolou);
            this.gbxEmbolo.Controls.Add(this.lbRophAdraneiasEmbolou);
            this.gbxEmbolo.Controls.Add(this.label88);
            this.gbxEmbolo.Controls.Add(this.label90);
            this.gbxEmbolo.Controls.Add(this.lbEpifaneiaPieshsEmbolou);
            this.gbxEmbolo.Controls.Add(this.tbRophAdraneiasEmbolou);
            this.gbxEmbolo.Controls.Add(this.label89);
            this.gbxEmbolo.Location = new System.Drawing.Point(331, 9);
            this.gbxEmbolo.Name = "gbxEmbolo";
            this.gbxEmbolo.Size = new System.Drawing.Size(313, 236);
            this.gbxEmbolo.TabIndex = 107;
            this.gbxEmbolo.TabStop = false;
            this.gbxEmbolo.Text = "Έμβολο";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(274, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 91;
            this.label6.Text = "mm";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(274, 147);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(23, 13);
            this.label7.TabIndex = 92;
            this.label7.Text = "mm";
            // 
            // lbPaxosEmbolou
            // 
            this.lbPaxosEmbolou.AutoSize = true;
            this.lbPaxosEmbolou.Location = new System.Drawing.Point(3, 126);
            this.lbPaxosEmbolou.Name = "lbPaxosEmbolou";
            this.lbPaxosEmbolou.Size = new System.Drawing.Size(220, 13);
            this.lbPaxosEmbolou.TabIndex = 3;
            this.lbPaxosEmbolou.Text = "Πάχος τοιχόματος εμβόλου                   Se :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(274, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 13);
            this.label9.TabIndex = 95;
            this.label9.Text = "mm";
            // 
            // lbEkswterikhDiametrosEmbolou
            // 
            this.lbEkswterikhDiametrosEmbolou.AutoSize = true;
            this.lbEkswterikhDiametrosEmbolou.Location = new System.Drawing.Point(3, 148);
            this.lbEkswterikhDiametrosEmbolou.Name = "lbEkswterikhDiametrosEmbolou";
            this.lbEkswterikhDiametrosEmbolou.Size = new System.Drawing.Size(222, 13);
            this.lbEkswterikhDiametrosEmbolou.TabIndex = 62;
            this.lbEkswterikhDiametrosEmbolou.Text = "Εξωτερική διάμετρος εμβόλου               De :";
            // 
            // lbBarosEmbolouAnaMetro
            // 
            this.lbBarosEmbolouAnaMetro.AutoSize = true;
            this.lbBarosEmbolouAnaMetro.Location = new System.Drawing.Point(3, 16);
            this.lbBarosEmbolouAnaMetro.Name = "lbBarosEmbolouAnaMetro";
            this.lbBarosEmbolouAnaMetro.Size = new System.Drawing.Size(222, 13);
            this.lbBarosEmbolouAnaMetro.TabIndex = 35;
            this.lbBarosEmbolouAnaMetro.Text = "Βάρος εμβόλου ανά μέτρο                      Βε :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(274, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 13);
            this.label10.TabIndex = 93;
            this.label10.Text = "mm";
            // 
            // tbEkswterikhDiametrosEmbolou
            // 
            this.tbEkswterikhDiametrosEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEkswterikhDiametrosEmbolou.Location = new System.Drawing.Point(227, 145);
            this.tbEkswterikhDiametrosEmbolou.Name = "tbEkswterikhDiametrosEmbolou";
            this.tbEkswterikhDiametrosEmbolou.ReadOnly = true;
            this.tbEkswterikhDiametrosEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbEkswterikhDiametrosEmbolou.TabIndex = 63;
            // 
            // tbBarosEmbolouAnaMetro
            // 
            this.tbBarosEmbolouAnaMetro.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosEmbolouAnaMetro.Location = new System.Drawing.Point(227, 13);
            this.tbBarosEmbolouAnaMetro.Name = "tbBarosEmbolouAnaMetro";
            this.tbBarosEmbolouAnaMetro.ReadOnly = true;
            this.tbBarosEmbolouAnaMetro.Size = new System.Drawing.Size(45, 20);
            this.tbBarosEmbolouAnaMetro.TabIndex = 36;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(274, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 13);
            this.label11.TabIndex = 94;
            this.label11.Text = "mm";
            // 
            // tbPaxosEmbolou
            // 
            this.tbPaxosEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPaxosEmbolou.Location = new System.Drawing.Point(227, 123);
            this.tbPaxosEmbolou.Name = "tbPaxosEmbolou";
            this.tbPaxosEmbolou.ReadOnly = true;
            this.tbPaxosEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbPaxosEmbolou.TabIndex = 59;
            // 
            // lbPaxosPatouEmbolou
            // 
            this.lbPaxosPatouEmbolou.AutoSize = true;
            this.lbPaxosPatouEmbolou.Location = new System.Drawing.Point(3, 170);
            this.lbPaxosPatouEmbolou.Name = "lbPaxosPatouEmbolou";
            this.lbPaxosPatouEmbolou.Size = new System.Drawing.Size(223, 13);
            this.lbPaxosPatouEmbolou.TabIndex = 66;
            this.lbPaxosPatouEmbolou.Text = "Πάχος πάτου εμβόλου                           Sπε :";
            // 
            // lbBarosEmbolouGia_0_Mhkos
            // 
            this.lbBarosEmbolouGia_0_Mhkos.AutoSize = true;
            this.lbBarosEmbolouGia_0_Mhkos.Location = new System.Drawing.Point(3, 38);
            this.lbBarosEmbolouGia_0_Mhkos.Name = "lbBarosEmbolouGia_0_Mhkos";
            this.lbBarosEmbolouGia_0_Mhkos.Size = new System.Drawing.Size(223, 13);
            this.lbBarosEmbolouGia_0_Mhkos.TabIndex = 37;
            this.lbBarosEmbolouGia_0_Mhkos.Text = "Βάρος εμβόλου για 0 μήκος                   Βε0 :";
            // 
            // tbPaxosPatouEmbolou
            // 
            this.tbPaxosPatouEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPaxosPatouEmbolou.Location = new System.Drawing.Point(227, 167);
            this.tbPaxosPatouEmbolou.Name = "tbPaxosPatouEmbolou";
            this.tbPaxosPatouEmbolou.ReadOnly = true;
            this.tbPaxosPatouEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbPaxosPatouEmbolou.TabIndex = 67;
            // 
            // lbEswterikhDiametrosEmbolou
            // 
            this.lbEswterikhDiametrosEmbolou.AutoSize = true;
            this.lbEswterikhDiametrosEmbolou.Location = new System.Drawing.Point(2, 192);
            this.lbEswterikhDiametrosEmbolou.Name = "lbEswterikhDiametrosEmbolou";
            this.lbEswterikhDiametrosEmbolou.Size = new System.Drawing.Size(222, 13);
            this.lbEswterikhDiametrosEmbolou.TabIndex = 72;
            this.lbEswterikhDiametrosEmbolou.Text = "Εσωτερική διάμετρος εμβόλου               de :";
            // 
            // tbBarosEmbolouGia_0_Mhkos
            // 
            this.tbBarosEmbolouGia_0_Mhkos.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosEmbolouGia_0_Mhkos.Location = new System.Drawing.Point(227, 35);
            this.tbBarosEmbolouGia_0_Mhkos.Name = "tbBarosEmbolouGia_0_Mhkos";
            this.tbBarosEmbolouGia_0_Mhkos.ReadOnly = true;
            this.tbBarosEmbolouGia_0_Mhkos.Size = new System.Drawing.Size(45, 20);
            this.tbBarosEmbolouGia_0_Mhkos.TabIndex = 38;
            // 
            // tbEswterikhDiametrosEmbolou
            // 
            this.tbEswterikhDiametrosEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEswterikhDiametrosEmbolou.Location = new System.Drawing.Point(227, 189);
            this.tbEswterikhDiametrosEmbolou.Name = "tbEswterikhDiametrosEmbolou";
            this.tbEswterikhDiametrosEmbolou.ReadOnly = true;
            this.tbEswterikhDiametrosEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbEswterikhDiametrosEmbolou.TabIndex = 73;
            // 
            // tbe0Embolou
            // 
            this.tbe0Embolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbe0Embolou.Location = new System.Drawing.Point(227, 211);
            this.tbe0Embolou.Name = "tbe0Embolou";
            this.tbe0Embolou.ReadOnly = true;
            this.tbe0Embolou.Size = new System.Drawing.Size(46, 20);
            this.tbe0Embolou.TabIndex = 50;
            // 
            // lbAktinaAdraneiasEmbolou
            // 
            this.lbAktinaAdraneiasEmbolou.AutoSize = true;
            this.lbAktinaAdraneiasEmbolou.Location = new System.Drawing.Point(3, 60);
            this.lbAktinaAdraneiasEmbolou.Name = "lbAktinaAdraneiasEmbolou";
            this.lbAktinaAdraneiasEmbolou.Size = new System.Drawing.Size(219, 13);
            this.lbAktinaAdraneiasEmbolou.TabIndex = 41;
            this.lbAktinaAdraneiasEmbolou.Text = "Ακτίνα αδράνειας εμβόλου                       i :";
            // 
            // lbe0Embolou
            // 
            this.lbe0Embolou.AutoSize = true;
            this.lbe0Embolou.Location = new System.Drawing.Point(3, 214);
            this.lbe0Embolou.Name = "lbe0Embolou";
            this.lbe0Embolou.Size = new System.Drawing.Size(223, 13);
            this.lbe0Embolou.TabIndex = 49;
            this.lbe0Embolou.Text = "Για έμβολο                                                e0 :";
            // 
            // tbAktinaAdraneiasEmbolou
            // 
            this.tbAktinaAdraneiasEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbAktinaAdraneiasEmbolou.Location = new System.Drawing.Point(227, 57);
            this.tbAktinaAdraneiasEmbolou.Name = "tbAktinaAdraneiasEmbolou";
            this.tbAktinaAdraneiasEmbolou.ReadOnly = true;
            this.tbAktinaAdraneiasEmbolou.Size = new System.Drawing.Size(45, 20);
            this.tbAktinaAdraneiasEmbolou.TabIndex = 42;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(274, 17);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(36, 13);
            this.label87.TabIndex = 80;
            this.label87.Text = "Kgr/m";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(275, 105);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(33, 13);
            this.label91.TabIndex = 84;
            this.label91.Text = "cm^2";
            // 
            // tbEpifaneiaPieshsEmbolou
            // 
            this.tbEpifaneiaPieshsEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEpifaneiaPieshsEmbolou.Location = new System.Drawing.Point(227, 101);
            this.tbEpifaneiaPieshsEmbolou.Name = "tbEpifaneiaPieshsEmbolou";
            this.tbEpifaneiaPieshsEmbolou.ReadOnly = true;
            this.tbEpifaneiaPieshsEmbolou.Size = new System.Drawing.Size(45, 20);
            this.tbEpifaneiaPieshsEmbolou.TabIndex = 45;
            // 
            // lbRophAdraneiasEmbolou
            // 
            this.lbRophAdraneiasEmbolou.AutoSize = true;
            this.lbRophAdraneiasEmbolou.Location = new System.Drawing.Point(3, 82);
            this.lbRophAdraneiasEmbolou.Name = "lbRophAdraneiasEmbolou";
            this.lbRophAdraneiasEmbolou.Size = new System.Drawing.Size(219, 13);
            this.lbRophAdraneiasEmbolou.TabIndex = 43;
            this.lbRophAdraneiasEmbolou.Text = "Ροπή αδράνειας εμβόλου                         jr :";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(275, 38);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(23, 13);
            this.label88.TabIndex = 81;
            this.label88.Text = "Kgr";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(275, 83);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(33, 13);
            this.label90.TabIndex = 83;
            this.label90.Text = "cm^4";
            // 
            // lbEpifaneiaPieshsEmbolou
            // 
            this.lbEpifaneiaPieshsEmbolou.AutoSize = true;
            this.lbEpifaneiaPieshsEmbolou.Location = new System.Drawing.Point(3, 104);
            this.lbEpifaneiaPieshsEmbolou.Name = "lbEpifaneiaPieshsEmbolou";
            this.lbEpifaneiaPieshsEmbolou.Size = new System.Drawing.Size(219, 13);
            this.lbEpifaneiaPieshsEmbolou.TabIndex = 3;
            this.lbEpifaneiaPieshsEmbolou.Text = "Επιφάνεια πίεσης εμβόλου                      Α :";
            // 
            // tbRophAdraneiasEmbolou
            // 
            this.tbRophAdraneiasEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbRophAdraneiasEmbolou.Location = new System.Drawing.Point(227, 79);
            this.tbRophAdraneiasEmbolou.Name = "tbRophAdraneiasEmbolou";
            this.tbRophAdraneiasEmbolou.ReadOnly = true;
            this.tbRophAdraneiasEmbolou.Size = new System.Drawing.Size(45, 20);
            this.tbRophAdraneiasEmbolou.TabIndex = 44;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(275, 61);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(21, 13);
            this.label89.TabIndex = 82;
            this.label89.Text = "cm";
            // 
            // tbLogosAnartisis
            // 
            this.tbLogosAnartisis.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbLogosAnartisis.Location = new System.Drawing.Point(241, 68);
            this.tbLogosAnartisis.Name = "tbLogosAnartisis";
            this.tbLogosAnartisis.ReadOnly = true;
            this.tbLogosAnartisis.Size = new System.Drawing.Size(46, 20);
            this.tbLogosAnartisis.TabIndex = 106;
            // 
            // tbMazaThaloumouPlaisiou
            // 
            this.tbMazaThaloumouPlaisiou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMazaThaloumouPlaisiou.Location = new System.Drawing.Point(241, 46);
            this.tbMazaThaloumouPlaisiou.Name = "tbMazaThaloumouPlaisiou";
            this.tbMazaThaloumouPlaisiou.ReadOnly = true;
            this.tbMazaThaloumouPlaisiou.Size = new System.Drawing.Size(45, 20);
            this.tbMazaThaloumouPlaisiou.TabIndex = 103;
            // 
            // tbOnomastikoFortio
            // 
            this.tbOnomastikoFortio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbOnomastikoFortio.Location = new System.Drawing.Point(241, 25);
            this.tbOnomastikoFortio.Name = "tbOnomastikoFortio";
            this.tbOnomastikoFortio.ReadOnly = true;
            this.tbOnomastikoFortio.Size = new System.Drawing.Size(45, 20);
            this.tbOnomastikoFortio.TabIndex = 100;
            // 
            // lbLogosAnartisis
            // 
            this.lbLogosAnartisis.AutoSize = true;
            this.lbLogosAnartisis.Location = new System.Drawing.Point(17, 71);
            this.lbLogosAnartisis.Name = "lbLogosAnartisis";
            this.lbLogosAnartisis.Size = new System.Drawing.Size(104, 13);
            this.lbLogosAnartisis.TabIndex = 105;
            this.lbLogosAnartisis.Text = "Λόγος ανάρτησης :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(289, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 13);
            this.label8.TabIndex = 104;
            this.label8.Text = "Kgr";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(286, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 13);
            this.label5.TabIndex = 101;
            this.label5.Text = "Kg";
            // 
            // lbMazaThaloumouPlaisiou
            // 
            this.lbMazaThaloumouPlaisiou.AutoSize = true;
            this.lbMazaThaloumouPlaisiou.Location = new System.Drawing.Point(16, 49);
            this.lbMazaThaloumouPlaisiou.Name = "lbMazaThaloumouPlaisiou";
            this.lbMazaThaloumouPlaisiou.Size = new System.Drawing.Size(188, 13);
            this.lbMazaThaloumouPlaisiou.TabIndex = 102;
            this.lbMazaThaloumouPlaisiou.Text = "Μάζα θάλαμου, πλαίσιου και θυρών :";
            // 
            // lbOnomastikoFortio
            // 
            this.lbOnomastikoFortio.AutoSize = true;
            this.lbOnomastikoFortio.Location = new System.Drawing.Point(16, 28);
            this.lbOnomastikoFortio.Name = "lbOnomastikoFortio";
            this.lbOnomastikoFortio.Size = new System.Drawing.Size(107, 13);
            this.lbOnomastikoFortio.TabIndex = 99;
            this.lbOnomastikoFortio.Text = "Ονομαστικό φορτίο:";
            // 
            // tbpApotelesmata
            // 
            this.tbpApotelesmata.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbpApotelesmata.Controls.Add(this.lbMyName);
            this.tbpApotelesmata.Controls.Add(this.lbName);
            this.tbpApotelesmata.Controls.Add(gbembolo_kulindros_xrhsth);
            this.tbpApotelesmata.Controls.Add(this.gbembolo_kulindros_apotelesmata);
            this.tbpApotelesmata.Location = new System.Drawing.Point(4, 22);
            this.tbpApotelesmata.Name = "tbpApotelesmata";
            this.tbpApotelesmata.Padding = new System.Windows.Forms.Padding(3);
            this.tbpApotelesmata.Size = new System.Drawing.Size(676, 307);
            this.tbpApotelesmata.TabIndex = 0;
            this.tbpApotelesmata.Text = "Επιλογή";
            // 
            // lbMyName
            // 
            this.lbMyName.AutoSize = true;
            this.lbMyName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbMyName.Location = new System.Drawing.Point(3, 277);
            this.lbMyName.Name = "lbMyName";
            this.lbMyName.Size = new System.Drawing.Size(164, 13);
            this.lbMyName.TabIndex = 139;
            this.lbMyName.Text = "Ιωάννου Πέτρος  ΑΜ: 1234";
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lbName.Location = new System.Drawing.Point(3, 290);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(336, 13);
            this.lbName.TabIndex = 138;
            this.lbName.Text = "Ανάπτυξη Προγράμματος Υπολογισμού Υδραυλικού Ανελκυστήρα.";
            // 
            // gbembolo_kulindros_apotelesmata
            // 
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label4);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label105);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label104);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label103);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label102);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.gbmax_piesh_embolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.gbmax_piesh_kulindrou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbPragmatikhDunamhLugismouEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbBarosEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbMhkosLugismouTouEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label25);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbKrisimoFortioLugismou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbPragmatikhDunamhLugismouEmbolou2);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbPragmatikhDunamhLugismouEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbBarosEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbMhkosLugismouTouEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbAskoumenoFortioEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbAskoumenoFortioEmbolou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbKrisimoFortioLugismou);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label17);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label12);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbStatikhPiesh_bar);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.label13);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.tbStatikhPiesh);
            this.gbembolo_kulindros_apotelesmata.Controls.Add(this.lbStatikhPiesh);
            this.gbembolo_kulindros_apotelesmata.Location = new System.Drawing.Point(341, 6);
            this.gbembolo_kulindros_apotelesmata.Name = "gbembolo_kulindros_apotelesmata";
            this.gbembolo_kulindros_apotelesmata.Size = new System.Drawing.Size(330, 297);
            this.gbembolo_kulindros_apotelesmata.TabIndex = 24;
            this.gbembolo_kulindros_apotelesmata.TabStop = false;
            this.gbembolo_kulindros_apotelesmata.Text = "Αποτελέσματα";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(199, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 55;
            this.label4.Text = "MPa =";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(290, 121);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(18, 13);
            this.label105.TabIndex = 84;
            this.label105.Text = "Nt";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(289, 84);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(18, 13);
            this.label104.TabIndex = 83;
            this.label104.Text = "Nt";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(289, 61);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(23, 13);
            this.label103.TabIndex = 82;
            this.label103.Text = "Kgr";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(289, 37);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(23, 13);
            this.label102.TabIndex = 81;
            this.label102.Text = "mm";
            // 
            // gbmax_piesh_embolou
            // 
            this.gbmax_piesh_embolou.Controls.Add(this.label1);
            this.gbmax_piesh_embolou.Controls.Add(this.tbMegisthPieshEmbolou);
            this.gbmax_piesh_embolou.Controls.Add(this.label31);
            this.gbmax_piesh_embolou.Controls.Add(this.lbMegisthPieshEmbolou);
            this.gbmax_piesh_embolou.Controls.Add(this.tbMegisthPieshPatouEmbolou_bar);
            this.gbmax_piesh_embolou.Controls.Add(this.label42);
            this.gbmax_piesh_embolou.Controls.Add(this.tbMegisthPieshPatouEmbolou);
            this.gbmax_piesh_embolou.Controls.Add(this.tbMegisthPieshEmbolou_bar);
            this.gbmax_piesh_embolou.Controls.Add(this.lbMegisthPieshPatouEmbolou);
            this.gbmax_piesh_embolou.Controls.Add(this.label35);
            this.gbmax_piesh_embolou.Location = new System.Drawing.Point(6, 166);
            this.gbmax_piesh_embolou.Name = "gbmax_piesh_embolou";
            this.gbmax_piesh_embolou.Size = new System.Drawing.Size(320, 60);
            this.gbmax_piesh_embolou.TabIndex = 42;
            this.gbmax_piesh_embolou.TabStop = false;
            this.gbmax_piesh_embolou.Text = "Μέγιστη επιτρεπόμενη στατική πίεση για το έμβολο";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(193, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 54;
            this.label1.Text = "MPa =";
            // 
            // tbMegisthPieshEmbolou
            // 
            this.tbMegisthPieshEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshEmbolou.Location = new System.Drawing.Point(145, 13);
            this.tbMegisthPieshEmbolou.Name = "tbMegisthPieshEmbolou";
            this.tbMegisthPieshEmbolou.ReadOnly = true;
            this.tbMegisthPieshEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbMegisthPieshEmbolou.TabIndex = 53;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(290, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(22, 13);
            this.label31.TabIndex = 50;
            this.label31.Text = "bar";
            // 
            // lbMegisthPieshEmbolou
            // 
            this.lbMegisthPieshEmbolou.AutoSize = true;
            this.lbMegisthPieshEmbolou.Location = new System.Drawing.Point(6, 16);
            this.lbMegisthPieshEmbolou.Name = "lbMegisthPieshEmbolou";
            this.lbMegisthPieshEmbolou.Size = new System.Drawing.Size(130, 13);
            this.lbMegisthPieshEmbolou.TabIndex = 43;
            this.lbMegisthPieshEmbolou.Text = "Μέγιστη πίεση εμβόλου :";
            // 
            // tbMegisthPieshPatouEmbolou_bar
            // 
            this.tbMegisthPieshPatouEmbolou_bar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshPatouEmbolou_bar.Location = new System.Drawing.Point(231, 35);
            this.tbMegisthPieshPatouEmbolou_bar.Name = "tbMegisthPieshPatouEmbolou_bar";
            this.tbMegisthPieshPatouEmbolou_bar.ReadOnly = true;
            this.tbMegisthPieshPatouEmbolou_bar.Size = new System.Drawing.Size(52, 20);
            this.tbMegisthPieshPatouEmbolou_bar.TabIndex = 52;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(193, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 13);
            this.label42.TabIndex = 44;
            this.label42.Text = "MPa =";
            // 
            // tbMegisthPieshPatouEmbolou
            // 
            this.tbMegisthPieshPatouEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshPatouEmbolou.Location = new System.Drawing.Point(145, 35);
            this.tbMegisthPieshPatouEmbolou.Name = "tbMegisthPieshPatouEmbolou";
            this.tbMegisthPieshPatouEmbolou.ReadOnly = true;
            this.tbMegisthPieshPatouEmbolou.Size = new System.Drawing.Size(46, 20);
            this.tbMegisthPieshPatouEmbolou.TabIndex = 51;
            // 
            // tbMegisthPieshEmbolou_bar
            // 
            this.tbMegisthPieshEmbolou_bar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshEmbolou_bar.Location = new System.Drawing.Point(231, 13);
            this.tbMegisthPieshEmbolou_bar.Name = "tbMegisthPieshEmbolou_bar";
            this.tbMegisthPieshEmbolou_bar.ReadOnly = true;
            this.tbMegisthPieshEmbolou_bar.Size = new System.Drawing.Size(52, 20);
            this.tbMegisthPieshEmbolou_bar.TabIndex = 47;
            // 
            // lbMegisthPieshPatouEmbolou
            // 
            this.lbMegisthPieshPatouEmbolou.AutoSize = true;
            this.lbMegisthPieshPatouEmbolou.Location = new System.Drawing.Point(6, 38);
            this.lbMegisthPieshPatouEmbolou.Name = "lbMegisthPieshPatouEmbolou";
            this.lbMegisthPieshPatouEmbolou.Size = new System.Drawing.Size(144, 13);
            this.lbMegisthPieshPatouEmbolou.TabIndex = 48;
            this.lbMegisthPieshPatouEmbolou.Text = "Μέγιστη πίεση του πάτου : ";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(290, 16);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(22, 13);
            this.label35.TabIndex = 45;
            this.label35.Text = "bar";
            // 
            // gbmax_piesh_kulindrou
            // 
            this.gbmax_piesh_kulindrou.Controls.Add(this.label2);
            this.gbmax_piesh_kulindrou.Controls.Add(this.label40);
            this.gbmax_piesh_kulindrou.Controls.Add(this.label3);
            this.gbmax_piesh_kulindrou.Controls.Add(this.tbMegisthPieshPatouKulindrou_bar);
            this.gbmax_piesh_kulindrou.Controls.Add(this.tbMegisthPieshPatouKulindrou);
            this.gbmax_piesh_kulindrou.Controls.Add(this.lbMegisthPieshPatouKulindrou);
            this.gbmax_piesh_kulindrou.Controls.Add(this.label34);
            this.gbmax_piesh_kulindrou.Controls.Add(this.tbMegisthPieshKulindrou_bar);
            this.gbmax_piesh_kulindrou.Controls.Add(this.tbMegisthPieshKulindrou);
            this.gbmax_piesh_kulindrou.Controls.Add(this.lbMegisthPieshKulindrou);
            this.gbmax_piesh_kulindrou.Location = new System.Drawing.Point(6, 232);
            this.gbmax_piesh_kulindrou.Name = "gbmax_piesh_kulindrou";
            this.gbmax_piesh_kulindrou.Size = new System.Drawing.Size(320, 58);
            this.gbmax_piesh_kulindrou.TabIndex = 36;
            this.gbmax_piesh_kulindrou.TabStop = false;
            this.gbmax_piesh_kulindrou.Text = "Μέγιστη επιτρεπόμενη στατική πίεση κυλίνδρου";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(193, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 56;
            this.label2.Text = "MPa =";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(290, 38);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(22, 13);
            this.label40.TabIndex = 39;
            this.label40.Text = "bar";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(193, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 55;
            this.label3.Text = "MPa =";
            // 
            // tbMegisthPieshPatouKulindrou_bar
            // 
            this.tbMegisthPieshPatouKulindrou_bar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshPatouKulindrou_bar.Location = new System.Drawing.Point(231, 35);
            this.tbMegisthPieshPatouKulindrou_bar.Name = "tbMegisthPieshPatouKulindrou_bar";
            this.tbMegisthPieshPatouKulindrou_bar.ReadOnly = true;
            this.tbMegisthPieshPatouKulindrou_bar.Size = new System.Drawing.Size(52, 20);
            this.tbMegisthPieshPatouKulindrou_bar.TabIndex = 41;
            // 
            // tbMegisthPieshPatouKulindrou
            // 
            this.tbMegisthPieshPatouKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshPatouKulindrou.Location = new System.Drawing.Point(145, 35);
            this.tbMegisthPieshPatouKulindrou.Name = "tbMegisthPieshPatouKulindrou";
            this.tbMegisthPieshPatouKulindrou.ReadOnly = true;
            this.tbMegisthPieshPatouKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbMegisthPieshPatouKulindrou.TabIndex = 40;
            // 
            // lbMegisthPieshPatouKulindrou
            // 
            this.lbMegisthPieshPatouKulindrou.AutoSize = true;
            this.lbMegisthPieshPatouKulindrou.Location = new System.Drawing.Point(6, 38);
            this.lbMegisthPieshPatouKulindrou.Name = "lbMegisthPieshPatouKulindrou";
            this.lbMegisthPieshPatouKulindrou.Size = new System.Drawing.Size(144, 13);
            this.lbMegisthPieshPatouKulindrou.TabIndex = 37;
            this.lbMegisthPieshPatouKulindrou.Text = "Μέγιστη πίεση του πάτου : ";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(290, 16);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(22, 13);
            this.label34.TabIndex = 20;
            this.label34.Text = "bar";
            // 
            // tbMegisthPieshKulindrou_bar
            // 
            this.tbMegisthPieshKulindrou_bar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshKulindrou_bar.Location = new System.Drawing.Point(231, 13);
            this.tbMegisthPieshKulindrou_bar.Name = "tbMegisthPieshKulindrou_bar";
            this.tbMegisthPieshKulindrou_bar.ReadOnly = true;
            this.tbMegisthPieshKulindrou_bar.Size = new System.Drawing.Size(52, 20);
            this.tbMegisthPieshKulindrou_bar.TabIndex = 22;
            // 
            // tbMegisthPieshKulindrou
            // 
            this.tbMegisthPieshKulindrou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMegisthPieshKulindrou.Location = new System.Drawing.Point(145, 13);
            this.tbMegisthPieshKulindrou.Name = "tbMegisthPieshKulindrou";
            this.tbMegisthPieshKulindrou.ReadOnly = true;
            this.tbMegisthPieshKulindrou.Size = new System.Drawing.Size(46, 20);
            this.tbMegisthPieshKulindrou.TabIndex = 21;
            // 
            // lbMegisthPieshKulindrou
            // 
            this.lbMegisthPieshKulindrou.AutoSize = true;
            this.lbMegisthPieshKulindrou.Location = new System.Drawing.Point(6, 16);
            this.lbMegisthPieshKulindrou.Name = "lbMegisthPieshKulindrou";
            this.lbMegisthPieshKulindrou.Size = new System.Drawing.Size(138, 13);
            this.lbMegisthPieshKulindrou.TabIndex = 18;
            this.lbMegisthPieshKulindrou.Text = "Μέγιστη πίεση κυλίνδρου :";
            // 
            // lbPragmatikhDunamhLugismouEmbolou
            // 
            this.lbPragmatikhDunamhLugismouEmbolou.AutoSize = true;
            this.lbPragmatikhDunamhLugismouEmbolou.Location = new System.Drawing.Point(7, 82);
            this.lbPragmatikhDunamhLugismouEmbolou.Name = "lbPragmatikhDunamhLugismouEmbolou";
            this.lbPragmatikhDunamhLugismouEmbolou.Size = new System.Drawing.Size(230, 13);
            this.lbPragmatikhDunamhLugismouEmbolou.TabIndex = 25;
            this.lbPragmatikhDunamhLugismouEmbolou.Text = "Πραγματική δύναμη λυγισμού εμβόλου     Fs :";
            // 
            // lbBarosEmbolou
            // 
            this.lbBarosEmbolou.AutoSize = true;
            this.lbBarosEmbolou.Location = new System.Drawing.Point(6, 60);
            this.lbBarosEmbolou.Name = "lbBarosEmbolou";
            this.lbBarosEmbolou.Size = new System.Drawing.Size(231, 13);
            this.lbBarosEmbolou.TabIndex = 23;
            this.lbBarosEmbolou.Text = "Bάρος του εμβόλου                                     Pr :";
            // 
            // lbMhkosLugismouTouEmbolou
            // 
            this.lbMhkosLugismouTouEmbolou.AutoSize = true;
            this.lbMhkosLugismouTouEmbolou.Location = new System.Drawing.Point(6, 38);
            this.lbMhkosLugismouTouEmbolou.Name = "lbMhkosLugismouTouEmbolou";
            this.lbMhkosLugismouTouEmbolou.Size = new System.Drawing.Size(231, 13);
            this.lbMhkosLugismouTouEmbolou.TabIndex = 20;
            this.lbMhkosLugismouTouEmbolou.Text = "Tο μήκος λυγισμού του εμβόλου                Lk :";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(289, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 13);
            this.label25.TabIndex = 21;
            this.label25.Text = "Kgr";
            // 
            // tbKrisimoFortioLugismou
            // 
            this.tbKrisimoFortioLugismou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbKrisimoFortioLugismou.Location = new System.Drawing.Point(125, 117);
            this.tbKrisimoFortioLugismou.Name = "tbKrisimoFortioLugismou";
            this.tbKrisimoFortioLugismou.ReadOnly = true;
            this.tbKrisimoFortioLugismou.Size = new System.Drawing.Size(62, 20);
            this.tbKrisimoFortioLugismou.TabIndex = 3;
            // 
            // tbPragmatikhDunamhLugismouEmbolou2
            // 
            this.tbPragmatikhDunamhLugismouEmbolou2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPragmatikhDunamhLugismouEmbolou2.Location = new System.Drawing.Point(228, 118);
            this.tbPragmatikhDunamhLugismouEmbolou2.Name = "tbPragmatikhDunamhLugismouEmbolou2";
            this.tbPragmatikhDunamhLugismouEmbolou2.ReadOnly = true;
            this.tbPragmatikhDunamhLugismouEmbolou2.Size = new System.Drawing.Size(61, 20);
            this.tbPragmatikhDunamhLugismouEmbolou2.TabIndex = 3;
            // 
            // tbPragmatikhDunamhLugismouEmbolou
            // 
            this.tbPragmatikhDunamhLugismouEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbPragmatikhDunamhLugismouEmbolou.Location = new System.Drawing.Point(237, 79);
            this.tbPragmatikhDunamhLugismouEmbolou.Name = "tbPragmatikhDunamhLugismouEmbolou";
            this.tbPragmatikhDunamhLugismouEmbolou.ReadOnly = true;
            this.tbPragmatikhDunamhLugismouEmbolou.Size = new System.Drawing.Size(50, 20);
            this.tbPragmatikhDunamhLugismouEmbolou.TabIndex = 3;
            // 
            // tbBarosEmbolou
            // 
            this.tbBarosEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbBarosEmbolou.Location = new System.Drawing.Point(237, 57);
            this.tbBarosEmbolou.Name = "tbBarosEmbolou";
            this.tbBarosEmbolou.ReadOnly = true;
            this.tbBarosEmbolou.Size = new System.Drawing.Size(50, 20);
            this.tbBarosEmbolou.TabIndex = 3;
            // 
            // tbMhkosLugismouTouEmbolou
            // 
            this.tbMhkosLugismouTouEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbMhkosLugismouTouEmbolou.Location = new System.Drawing.Point(237, 35);
            this.tbMhkosLugismouTouEmbolou.Name = "tbMhkosLugismouTouEmbolou";
            this.tbMhkosLugismouTouEmbolou.ReadOnly = true;
            this.tbMhkosLugismouTouEmbolou.Size = new System.Drawing.Size(50, 20);
            this.tbMhkosLugismouTouEmbolou.TabIndex = 3;
            // 
            // tbAskoumenoFortioEmbolou
            // 
            this.tbAskoumenoFortioEmbolou.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbAskoumenoFortioEmbolou.Location = new System.Drawing.Point(237, 13);
            this.tbAskoumenoFortioEmbolou.Name = "tbAskoumenoFortioEmbolou";
            this.tbAskoumenoFortioEmbolou.ReadOnly = true;
            this.tbAskoumenoFortioEmbolou.Size = new System.Drawing.Size(50, 20);
            this.tbAskoumenoFortioEmbolou.TabIndex = 3;
            // 
            // lbAskoumenoFortioEmbolou
            // 
            this.lbAskoumenoFortioEmbolou.AutoSize = true;
            this.lbAskoumenoFortioEmbolou.Location = new System.Drawing.Point(6, 16);
            this.lbAskoumenoFortioEmbolou.Name = "lbAskoumenoFortioEmbolou";
            this.lbAskoumenoFortioEmbolou.Size = new System.Drawing.Size(231, 13);
            this.lbAskoumenoFortioEmbolou.TabIndex = 19;
            this.lbAskoumenoFortioEmbolou.Text = "Το ασκούμενο φορτίο επί του εμβόλου   Pολ :";
            // 
            // lbKrisimoFortioLugismou
            // 
            this.lbKrisimoFortioLugismou.AutoSize = true;
            this.lbKrisimoFortioLugismou.Location = new System.Drawing.Point(7, 102);
            this.lbKrisimoFortioLugismou.Name = "lbKrisimoFortioLugismou";
            this.lbKrisimoFortioLugismou.Size = new System.Drawing.Size(215, 13);
            this.lbKrisimoFortioLugismou.TabIndex = 2;
            this.lbKrisimoFortioLugismou.Text = "Υπολογισμός κρίσιμου φορτίου λυγισμού :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(291, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 13);
            this.label17.TabIndex = 14;
            this.label17.Text = "bar";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(190, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "> Fs = ";
            // 
            // tbStatikhPiesh_bar
            // 
            this.tbStatikhPiesh_bar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbStatikhPiesh_bar.Location = new System.Drawing.Point(237, 143);
            this.tbStatikhPiesh_bar.Name = "tbStatikhPiesh_bar";
            this.tbStatikhPiesh_bar.ReadOnly = true;
            this.tbStatikhPiesh_bar.Size = new System.Drawing.Size(52, 20);
            this.tbStatikhPiesh_bar.TabIndex = 17;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(83, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 7;
            this.label13.Text = "Fsεπ =";
            // 
            // tbStatikhPiesh
            // 
            this.tbStatikhPiesh.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbStatikhPiesh.Location = new System.Drawing.Point(151, 143);
            this.tbStatikhPiesh.Name = "tbStatikhPiesh";
            this.tbStatikhPiesh.ReadOnly = true;
            this.tbStatikhPiesh.Size = new System.Drawing.Size(46, 20);
            this.tbStatikhPiesh.TabIndex = 16;
            // 
            // lbStatikhPiesh
            // 
            this.lbStatikhPiesh.AutoSize = true;
            this.lbStatikhPiesh.Location = new System.Drawing.Point(12, 146);
            this.lbStatikhPiesh.Name = "lbStatikhPiesh";
            this.lbStatikhPiesh.Size = new System.Drawing.Size(129, 13);
            this.lbStatikhPiesh.TabIndex = 9;
            this.lbStatikhPiesh.Text = "Στατική πίεση : Pστατ =";
            // 
            // tbcEmboloKulindros
            // 
            this.tbcEmboloKulindros.Controls.Add(this.tbpApotelesmata);
            this.tbcEmboloKulindros.Controls.Add(this.tbpDedomena);
            this.tbcEmboloKulindros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcEmboloKulindros.Location = new System.Drawing.Point(0, 0);
            this.tbcEmboloKulindros.Name = "tbcEmboloKulindros";
            this.tbcEmboloKulindros.SelectedIndex = 0;
            this.tbcEmboloKulindros.Size = new System.Drawing.Size(684, 333);
            this.tbcEmboloKulindros.TabIndex = 25;
            // 
            // Piston_Cylinder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 333);
            this.Controls.Add(this.tbcEmboloKulindros);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Piston_Cylinder";
            this.Text = "Έμβολο-Κύλινδρος";
            gbembolo_kulindros_xrhsth.ResumeLayout(false);
            gbembolo_kulindros_xrhsth.PerformLayout();
            this.tbpDedomena.ResumeLayout(false);
            this.tbpDedomena.PerformLayout();
            this.gbxKulindros.ResumeLayout(false);
            this.gbxKulindros.PerformLayout();
            this.gbxEmbolo.ResumeLayout(false);
            this.gbxEmbolo.PerformLayout();
            this.tbpApotelesmata.ResumeLayout(false);
            this.tbpApotelesmata.PerformLayout();
            this.gbembolo_kulindros_apotelesmata.ResumeLayout(false);
            this.gbembolo_kulindros_apotelesmata.PerformLayout();
            this.gbmax_piesh_embolou.ResumeLayout(false);
            this.gbmax_piesh_embolou.PerformLayout();
            this.gbmax_piesh_kulindrou.ResumeLayout(false);
            this.gbmax_piesh_kulindrou.PerformLayout();
            this.tbcEmboloKulindros.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Result and detail boxes the calculation writes to and the report reads back; renaming
        /// one means changing both places.
        /// </summary>
        private System.Windows.Forms.TabPage tbpDedomena;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox gbxKulindros;
        private System.Windows.Forms.Label lbPaxosKulindrou;
        private System.Windows.Forms.TextBox tbPaxosKulindrou;
        private System.Windows.Forms.Label lbEkswterikhDiametrosKulindrou;
        private System.Windows.Forms.TextBox tbEkswterikhDiametrosKulindrou;
        private System.Windows.Forms.Label lbPaxosPatouKulindrou;
        private System.Windows.Forms.TextBox tbPaxosPatouKulindrou;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox tbe0Kulindrou;
        private System.Windows.Forms.Label lbe0Kulindrou;
        private System.Windows.Forms.Label lbEswterikhDiametrosKulindrou;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox tbEswterikhDiametrosKulindrou;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.GroupBox gbxEmbolo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbPaxosEmbolou;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbEkswterikhDiametrosEmbolou;
        private System.Windows.Forms.Label lbBarosEmbolouAnaMetro;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbEkswterikhDiametrosEmbolou;
        private System.Windows.Forms.TextBox tbBarosEmbolouAnaMetro;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbPaxosEmbolou;
        private System.Windows.Forms.Label lbPaxosPatouEmbolou;
        private System.Windows.Forms.Label lbBarosEmbolouGia_0_Mhkos;
        private System.Windows.Forms.TextBox tbPaxosPatouEmbolou;
        private System.Windows.Forms.Label lbEswterikhDiametrosEmbolou;
        private System.Windows.Forms.TextBox tbBarosEmbolouGia_0_Mhkos;
        private System.Windows.Forms.TextBox tbEswterikhDiametrosEmbolou;
        private System.Windows.Forms.TextBox tbe0Embolou;
        private System.Windows.Forms.Label lbAktinaAdraneiasEmbolou;
        private System.Windows.Forms.Label lbe0Embolou;
        private System.Windows.Forms.TextBox tbAktinaAdraneiasEmbolou;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox tbEpifaneiaPieshsEmbolou;
        private System.Windows.Forms.Label lbRophAdraneiasEmbolou;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lbEpifaneiaPieshsEmbolou;
        private System.Windows.Forms.TextBox tbRophAdraneiasEmbolou;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox tbLogosAnartisis;
        private System.Windows.Forms.TextBox tbMazaThaloumouPlaisiou;
        private System.Windows.Forms.TextBox tbOnomastikoFortio;
        private System.Windows.Forms.Label lbLogosAnartisis;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbMazaThaloumouPlaisiou;
        private System.Windows.Forms.Label lbOnomastikoFortio;
        private System.Windows.Forms.TabPage tbpApotelesmata;
        private System.Windows.Forms.Label lbMyName;
        private System.Windows.Forms.Label lbName;
        private System.Windows.Forms.Label lbArithmosEmbolwn;
        private System.Windows.Forms.Button btnEmboloKulindros;
        private System.Windows.Forms.TextBox tbArithmosEmbolwn;
        private System.Windows.Forms.ComboBox cmbEpiloghEmbolou;
        private System.Windows.Forms.Label lbEpiloghEmbolou;
        private System.Windows.Forms.Label lbMhkosEmbolouYperdiadromwn;
        private System.Windows.Forms.Label lbMhkosKataskeuastikhDiastash;
        private System.Windows.Forms.TextBox tbMhkosKataskeuastikhDiastash;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tbMhkosEmbolouYperdiadromwn;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox gbembolo_kulindros_apotelesmata;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.GroupBox gbmax_piesh_embolou;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbMegisthPieshEmbolou;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lbMegisthPieshEmbolou;
        private System.Windows.Forms.TextBox tbMegisthPieshPatouEmbolou_bar;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox tbMegisthPieshPatouEmbolou;
        private System.Windows.Forms.TextBox tbMegisthPieshEmbolou_bar;
        private System.Windows.Forms.Label lbMegisthPieshPatouEmbolou;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox gbmax_piesh_kulindrou;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbMegisthPieshPatouKulindrou_bar;
        private System.Windows.Forms.TextBox tbMegisthPieshPatouKulindrou;
        private System.Windows.Forms.Label lbMegisthPieshPatouKulindrou;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbMegisthPieshKulindrou_bar;
        private System.Windows.Forms.TextBox tbMegisthPieshKulindrou;
        private System.Windows.Forms.Label lbMegisthPieshKulindrou;
        private System.Windows.Forms.Label lbPragmatikhDunamhLugismouEmbolou;
        private System.Windows.Forms.Label lbBarosEmbolou;
        private System.Windows.Forms.Label lbMhkosLugismouTouEmbolou;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbKrisimoFortioLugismou;
        /// <summary>
        /// A second copy of the real buckling force, placed next to the critical-load box for
        /// comparison.
        /// </summary>
        private System.Windows.Forms.TextBox tbPragmatikhDunamhLugismouEmbolou2;
        private System.Windows.Forms.TextBox tbPragmatikhDunamhLugismouEmbolou;
        private System.Windows.Forms.TextBox tbBarosEmbolou;
        private System.Windows.Forms.TextBox tbMhkosLugismouTouEmbolou;
        private System.Windows.Forms.TextBox tbAskoumenoFortioEmbolou;
        private System.Windows.Forms.Label lbAskoumenoFortioEmbolou;
        private System.Windows.Forms.Label lbKrisimoFortioLugismou;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbStatikhPiesh_bar;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbStatikhPiesh;
        private System.Windows.Forms.Label lbStatikhPiesh;
        private System.Windows.Forms.TabControl tbcEmboloKulindros;
    }
}
