/*
 * Sizes a lift's wire ropes and pulley once the user picks a rope count, then fills the form's
 * read-only boxes and builds an HTML report. The caller sets the public load, mass and travel
 * properties; choosing a count runs the calculation, which first scans the rope table for the
 * earliest row whose safety factor reaches 12. It then scans the pulley table for the earliest row
 * that takes that rope diameter. From that row it derives the shaft's section modulus, load and
 * bending stress, and picks a shaft material by stress band. The results come back through the
 * weight, summary and HTMLtext properties, and RefreshInput pushes the summary strings onto the
 * Central instance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Rope_Pulley : Form
    {
        Central cntrl;
        SQLiteDatabase dedomena;

        /// <summary>
        /// Inputs from the caller: the calculation reads these properties directly, not the private
        /// copies RefreshInput makes of them.
        /// </summary>
        public double _onomastikofortio { get; set; }
        public double _mazaplaisiou { get; set; }
        public int _Anartisi { get; set; }
        public double _Diadromh { get; set; }
        public string TroxaliaKentrikh { get; set; }
        public string SurmatosxoinaKentrikh { get; set; }

        /// <summary>
        /// Outputs, set only by a calculation that reaches a rope and a pulley.
        /// </summary>
        public double BarosTroxalias { get; set; }
        public double BarosSurmatosxoinwn { get; set; }
        public string HTMLtext { get; set; }

        //Οσα αντλούνται από το κεντρικό πρόγραμμα
        private double OnomastikoFortio, MazaThalamou;
        private double anarthshs;

        private double OlikoBarosSurmatosxoinwn;
        /// <summary>
        /// Turns the kg-based pulley load into newtons, so that N·mm divided by mm³ gives N/mm²,
        /// which is MPa.
        /// </summary>
        private double g = 9.81;

        public Rope_Pulley(Central kentriki)
        {
            InitializeComponent();
            cntrl = kentriki;
            // The database file is looked up in a Resources folder under the application's base
            // directory.
            dedomena = new SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));

            DataTable dtblSurmatosxoinwn = dedomena.SQLReturnDataTable(dedomena, "WireRopeTable");
            cmbDiametrosSurmatosxoinwn.DataSource = dtblSurmatosxoinwn;
            cmbDiametrosSurmatosxoinwn.DisplayMember = "OnomastikiDiametros_mm";
            cmbDiametrosSurmatosxoinwn.ValueMember = "ID";
            // If the rope table has no rows, selecting index 0 throws, and the form is never
            // built.
            cmbDiametrosSurmatosxoinwn.SelectedIndex = 0;


            DataTable dtblTroxalias = dedomena.SQLReturnDataTable(dedomena, "troxalia");
            cmbTroxalia.DataSource = dtblTroxalias;
            cmbTroxalia.DisplayMember = "DiametrosTroxalias_mm";
            cmbTroxalia.ValueMember = "ID";
            cmbTroxalia.SelectedIndex = 0;
        }


        /// <summary>
        /// Any exception from the calculation ends up here, including a failed parse of the rope
        /// count, a count for which no rope or pulley fits, or a row index past the end of a
        /// table. All of them show the same "pick a rope count" message.
        /// </summary>
        private void cmbAri8mosSurmatosxoinwn_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                YpologismoiSurmatTroxalias();
            }
            catch
            {
                MessageBox.Show("Επιλέξτε αριθμό συρματοσχοίνων.");
            }

        }

        /// <summary>
        /// The body is empty, so clicking this button calculates nothing; the calculation runs only
        /// from the rope-count selection.
        /// </summary>
        private void btnYpologismoiSurmatosxoinwnTroxalias_Click(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Συλλογή απαραίτητων δεδομένων από το κεντρικό πρόγραμμα 
        /// </summary>
        public void RefreshInput()
        {
            // Only copies values into private fields; no calculation runs here.
            OnomastikoFortio = _onomastikofortio;
            MazaThalamou = _mazaplaisiou;
            anarthshs = _Anartisi;

            // Whatever the last calculation left is pushed to the Central instance, which is an
            // empty string after a run that failed.
            cntrl.surmatosxoina = this.SurmatosxoinaKentrikh;
            cntrl.troxalia = this.TroxaliaKentrikh;
        }


        /// <summary>
        /// Υπολογισμοί συρματόσχοινων και τροχαλίας ανελκυστήρα.
        /// </summary>
        private void YpologismoiSurmatTroxalias()
        {
            double W;
            // Cleared first, so a run that finds no rope or no pulley hands on no earlier result.
            HTMLtext = SurmatosxoinaKentrikh = TroxaliaKentrikh = "";
            DataTable dtblSurmatosxoinwn = dedomena.SQLReturnDataTable(dedomena, "WireRopeTable");
            int SelectedIndex = this.cmbDiametrosSurmatosxoinwn.SelectedIndex;
            // Comes from the combo text, so text that is not a number throws here, and the handler
            // reports it.
            double ari8mosSurmatiwn = double.Parse(cmbAri8mosSurmatosxoinwn.Text);
            int id = int.Parse(dtblSurmatosxoinwn.Rows[SelectedIndex]["ID"].ToString());
            // The scan always starts at the first rope row, so the first row in table order that
            // reaches the factor is the one chosen.
            id = 0;

            // Rows 0 through 18 are tried. If the table is shorter and no earlier row matches,
            // reading a missing row throws.
            for (; id <= 18; id++)
            {
                double o = double.Parse(dtblSurmatosxoinwn.Rows[id]["ElaxistoFortioThrauseos_1570NPERmm2_Kp"].ToString());
                //Elaxisto fortio 1570 N/mm2
                tbOnomastikhAntoxhSurmatos.Text = o.ToString();

                // Factor v = n × breaking load / (car mass + rated load). Example: 4 ropes × 4000
                // / (600 + 630) = 13.01, which is at least 12, so this row is chosen.
                double v = Math.Round((ari8mosSurmatiwn * o) / (_mazaplaisiou + _onomastikofortio), 2);
                tbSuntelesthsAsfaleiasSurmatosxoinwn.Text = v.ToString();

                if (v >= 12)
                {
                    // The combo text set here is parsed back as the rope diameter for the pulley
                    // search.
                    cmbDiametrosSurmatosxoinwn.Text = dtblSurmatosxoinwn.Rows[id]["OnomastikiDiametros_mm"].ToString();
                    // Travel is given in mm and is turned into metres before the allowance is
                    // added. Example: 3000 mm gives 3 + 6.5 = 9.5 m.
                    double u = Math.Round(((_Diadromh / 1000) + 6.5), 2); 
                    tbMhkosSurmatosxoinwn.Text = u.ToString();
                    double b = double.Parse(dtblSurmatosxoinwn.Rows[id]["BarosAnaMetro_kgrPERm"].ToString());
                    tbBarosAnaMetroSurmatosxoinou.Text = b.ToString();
                    // Total rope weight = count × length × weight per metre. Example: 4 × 9.5 ×
                    // 0.35 = 13.3 kg.
                    OlikoBarosSurmatosxoinwn = Math.Round(ari8mosSurmatiwn * u * b, 2);
                    tbOlikoBarosSurmatosxoinwn.Text = OlikoBarosSurmatosxoinwn.ToString();
                    BarosSurmatosxoinwn = OlikoBarosSurmatosxoinwn;
                    break;
                }
            }
            // No rope row reaches the safety factor with this rope count.
            if (id > 18)
                throw new InvalidOperationException();

            // The diameter is read back from the combo text set when a rope matched.
            double diametrosSurmatos = double.Parse(cmbDiametrosSurmatosxoinwn.Text);
            DataTable dtblTroxalia = dedomena.SQLReturnDataTable(dedomena, "troxalia");

            int SelectedIndex_Troxalia = this.cmbTroxalia.SelectedIndex;
            int id_Troxalia = int.Parse(dtblTroxalia.Rows[SelectedIndex_Troxalia]["ID"].ToString());
            id_Troxalia = 0;

            // Five pulley rows, 0 through 4, are tried in table order.
            for (; id_Troxalia <= 4; id_Troxalia++)
            {
                double d = double.Parse(dtblTroxalia.Rows[id_Troxalia]["DiametrosSurmatosxinou_mm"].ToString());

                // The first pulley whose allowed rope diameter is at least the chosen rope's
                // diameter is used.
                if (d >= diametrosSurmatos)
                {
                    cmbTroxalia.Text = dtblTroxalia.Rows[id_Troxalia]["DiametrosTroxalias_mm"].ToString();
                    double Dr = double.Parse(dtblTroxalia.Rows[id_Troxalia]["DiametrosAksona_mm"].ToString());
                    tbDiametrosAksona.Text = Dr.ToString();
                    // Section modulus of a solid round shaft. Example: Dr = 40 mm gives π × 64000
                    // / 32 = 6283.19 mm³.
                    W = Math.Round(((Math.PI * Math.Pow(Dr, 3)) / 32), 2);
                    tbRophAntistashsAksona.Text = W.ToString();
                    tbBarosTroxalias.Text = (dtblTroxalia.Rows[id_Troxalia]["BarosTroxalias_kp"].ToString());
                    BarosTroxalias = double.Parse(dtblTroxalia.Rows[id_Troxalia]["BarosTroxalias_kp"].ToString());
                    tbDiametrosAksona.Text = (dtblTroxalia.Rows[id_Troxalia]["DiametrosAksona_mm"].ToString());
                    double Ma = double.Parse(dtblTroxalia.Rows[id_Troxalia]["BarosMantemiou_kp"].ToString());
                    tbBarosKa8eMantemiouThsTroxalias.Text = Ma.ToString();
                    // Only half the rope weight is added to this load. Example: 600 + 630 + 20 +
                    // 13.3 / 2 = 1256.65.
                    double Q = Math.Round((_mazaplaisiou + _onomastikofortio + Ma + (OlikoBarosSurmatosxoinwn / 2)), 2);
                    tbFortioKataponhshsTroxalias.Text = Q.ToString();
                    double C = double.Parse(dtblTroxalia.Rows[id_Troxalia]["C_mm"].ToString());
                    tbMoxlobraxionasKataponhshsAksona.Text = C.ToString();
                    // Read back from the box, so W is the rounded value that is displayed.
                    W = double.Parse(tbRophAntistashsAksona.Text);

                    // Stress σ = Q × C × g / W, rounded to 0.1 MPa. Example: 1256.65 × 50 × 9.81 /
                    // 6283.19 = 98.1.
                    double s = Math.Round((Q * C * g) / W, 1);
                    tbKamptikhTashAksonaTroxalias_s.Text = s.ToString();

                    // The rounded stress picks the first band it falls under: below 77 St 37,
                    // below 92 St 44, below 108 St 52. The band's upper limit is shown as the
                    // allowed stress. Example: 98.1 falls in the St 52 band, shown with limit 108.
                    if (s < 77)
                    {
                        tbYlikoAksonaTroxalias.Text = "St 37";
                        tbKamptikhTashAksonaTroxalias_ApoYliko.Text = 77.ToString();
                    }
                    else if (s >= 77 && s < 92)
                    {
                        tbYlikoAksonaTroxalias.Text = "St 44";
                        tbKamptikhTashAksonaTroxalias_ApoYliko.Text = 92.ToString();
                    }
                    else if (s >= 92 && s < 108)
                    {
                        tbYlikoAksonaTroxalias.Text = "St 52";
                        tbKamptikhTashAksonaTroxalias_ApoYliko.Text = 108.ToString();
                    }
                    else if (s >= 108)
                    {
                        // At 108 or more no material class takes the stress, so the stress boxes
                        // and the material box show "n", and so do the summary and report.
                        tbYlikoAksonaTroxalias.Text = "n";
                        tbKamptikhTashAksonaTroxalias_ApoYliko.Text = "n";
                        tbKamptikhTashAksonaTroxalias_s.Text = "n";
                    }

                    // One-line summaries for the caller; the pulley summary carries the material
                    // text, so it reads "n" when the stress is too high.
                    SurmatosxoinaKentrikh = "nσ = " + ari8mosSurmatiwn + "  Διάμετρος " + diametrosSurmatos + " mm";
                    TroxaliaKentrikh = tbYlikoAksonaTroxalias.Text + "  Διάμετρος " + cmbTroxalia.Text + " mm";
                    break;
                }
            }
            // No pulley row takes a rope this thick.
            if (id_Troxalia > 4)
                throw new InvalidOperationException();

            // Report text is built only after both scans matched, from the values shown in the
            // boxes rather than from the local numbers.
            HTMLtext="";
             
            // Starts the report with a level-1 heading keyed "TROXALIA".
            HTMLtext += htmlFunctions.PrepareHeading("Υπολογισμός συρματόσχοινων και τροχαλίας",1, "TROXALIA", true);

            HTMLtext += "<ul>\n";
            // The report is reached only when a rope reached the safety factor 12.
            HTMLtext +="<p><h3> Συντελεστή ασφαλείας των συρματόσχοινων ασφαλείας : </h3><br /><li>v = ( n<sub>σ</sub> * F<sub>rmin</sub>) / (Q + P) = ("+cmbAri8mosSurmatosxoinwn.Text+"*"+tbOnomastikhAntoxhSurmatos.Text+") / ("+_onomastikofortio+"+"+_mazaplaisiou+") = "+tbSuntelesthsAsfaleiasSurmatosxoinwn.Text+" >= 12\n";

            HTMLtext += "\n<br />Αριθμός συρματοσχοίνων : n<sub>σ</sub> = " + cmbAri8mosSurmatosxoinwn.Text;
            HTMLtext += "\n<br />Ονομαστική αντοχή σύρματος : F<sub>rmin</sub> = " + tbOnomastikhAntoxhSurmatos.Text;
            HTMLtext += "<br />Μάζα χωρίς το ονομαστικό φορτίο : P = P<sub>θ</sub> + P<sub>σ</sub> +Ρ<sub>θθ</sub> = " + _mazaplaisiou+ " kgr\n";
            HTMLtext += "<br />Ονομαστικό φορτίο : Q = " + _onomastikofortio;
            HTMLtext += "\n<br /><br />Διάμετρος σύρματος : d<sub>συρ</sub> = " + cmbDiametrosSurmatosxoinwn.Text;

            HTMLtext += "\n<br /><br /><h3>Ολικό βάρος συρματόσχοινων : </h3><br /><li> P<sub>συρ</sub> = n<sub>σ</sub> * λ<sub>συρ</sub> * ρ<sub>συρ</sub>  = "+cmbAri8mosSurmatosxoinwn.Text+" * "+tbMhkosSurmatosxoinwn.Text+" * "+tbBarosAnaMetroSurmatosxoinou.Text+" = "+tbOlikoBarosSurmatosxoinwn.Text+" Kgr\n";
            HTMLtext += "<br /><br />Μήκος διαδρομής θαλάμου : L = " +_Diadromh + " mm\n";
            HTMLtext += "<br />Μήκος συρματόσχοινων : λ<sub>συρ</sub>  =  L + 6,5 = "+tbMhkosSurmatosxoinwn.Text+" m\n";
            HTMLtext += "<br />Μήκος συρματόσχοινων : ρ<sub>συρ</sub>  = " + tbBarosAnaMetroSurmatosxoinou.Text + " Kgr\n";

            HTMLtext += "<br /><br /><h5>Διάμετρος τροχαλίας : D<sub>τροχ</sub>  = "+cmbTroxalia.Text+" mm\n";
            HTMLtext += "<br />Υλικό άξονα τροχαλίας  : " + tbYlikoAksonaTroxalias.Text + "</h5>\n";

            HTMLtext += "<br /><br /><h3>Φορτίο καταπόνησης της τροχαλίας </h3><br /><li>  P<sub>G</sub> = Q + Ρ +P<sub>μτ</sub> + P<sub>συρ</sub>/2 = " + _onomastikofortio + " + " + _mazaplaisiou + " + " + tbBarosKa8eMantemiouThsTroxalias.Text + " + " + tbOlikoBarosSurmatosxoinwn.Text + " /2 = " + tbFortioKataponhshsTroxalias.Text + " Kp\n";
            HTMLtext += "<br /><br />Βάρος κάθε μαντεμίου της τροχαλίας P<sub>μτ</sub> = " + tbBarosKa8eMantemiouThsTroxalias.Text + " Kp\n";

            HTMLtext += "<br /><br /><h3>Ροπή αντίστασης άξονα : </h3><br /><li>W = (π * d<sub>r</sub><sup>3</sup> )/32 = (π * " + tbDiametrosAksona.Text + "<sup>3</sup> ) / 32 = " + tbRophAntistashsAksona.Text + " mm<sup>3</sup>\n";
            HTMLtext += "<br /><br />Διάμετρος άξονα τροχαλίας : d<sub>r</sub> = " + tbDiametrosAksona.Text + " mm\n";

            // The stress line compares the shown stress with the band limit. When both boxes hold
            // "n" it prints "n < n".
            HTMLtext += "<br /><br /><h3>Καμπτική τάση στον άξονα της τροχαλίας </h3><br /><li> σ = (P<sub>G</sub> * C) / W =  (" + tbFortioKataponhshsTroxalias.Text + " * " + tbMoxlobraxionasKataponhshsAksona.Text + ") / " + tbRophAntistashsAksona.Text + " =  "
                            + tbKamptikhTashAksonaTroxalias_s.Text + " < " + tbKamptikhTashAksonaTroxalias_ApoYliko.Text + " MPa</p>\n";
            HTMLtext += "<br /><br />Μοχλοβραχίονας καταπόνησης άξονα C =" + tbMoxlobraxionasKataponhshsAksona.Text + " mm\n";
            
            HTMLtext +="</ul>";  

            // Closing summary of the chosen rope set and pulley, repeating the caller-facing
            // summary strings.
            HTMLtext += "<br /><br /><h3>Συρματόσχοινα : nσ = "+ari8mosSurmatiwn +"  Διάμετρος " + diametrosSurmatos + " mm\n";
            HTMLtext += "<br />Τροχαλία :" + tbYlikoAksonaTroxalias.Text + "  Διάμετρος " + cmbTroxalia.Text + " mm</h3>\n";


            HTMLtext += "<br /><h6> Γεωργίου Νίκος ΑΜ : 1234 </h6><hr />";
        }
    }
}
