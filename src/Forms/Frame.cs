/*
 * A form that checks a lift car against a frame catalogue. The caller sets the input properties,
 * calls RefreshInput to show them read-only, and then the user types Dx and Dy, picks a frame and
 * presses the button. The click handler runs its checks in a fixed order, and the first one that
 * fails sets the status text. Only a frame that passes every check overwrites the output
 * properties and rebuilds HTMLtext; after a failure, outputs from an earlier success stay as they
 * were. The test harness copies those outputs into the later step forms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Frame : Form
    {
        /// <summary>
        /// The Central that created this form; the constructor stores it.
        /// </summary>
        private Central cntrl;
        /// <summary>
        /// Handle to the catalogue file; the constructor reads the Frame table through it.
        /// </summary>
        private SQLiteDatabase dedomena;

        //PROPERTIES SET BY CENTRAL
        public int ArithmosStasewnPlaisio { get; set; }
        /// <summary>
        /// Bounds in m² for Dx·Dy/1000000; both bounds are inclusive in the area check.
        /// </summary>
        public double MaxArea { get; set; }
        public double MinArea { get; set; }
        /// <summary>
        /// Rated load Q in kg, added to P in the load check.
        /// </summary>
        public double NominalLoad { get; set; }
        public int NoPassengers { get; set; }
        /// <summary>
        /// This weight and weightdoor go into P together with the frame weight.
        /// </summary>
        public double weightcambine { get; set; }
        public double weightdoor { get; set; }
        /// <summary>
        /// Travel in mm; it is only shown and reported.
        /// </summary>
        public double diadromh { get; set; }

        //PROPERTIES READ BY CENTRAL
        public string _EpilogiPlaisio { get; set; }
        /// <summary>
        /// Suspension ratio from the Anartisi column, reported as "n:1".
        /// </summary>
        public int anartisi { get; set; }
        public int ArithmosEmbolwn { get; set; }
        public double _hApostsiPedilonOdigon { get; set; }
        public double _wwApostasiOdigonMeToMesaTouThalamou { get; set; }
        public double _xsThesiAiorisis { get; set; }
        public double _xoiApostasiOdigonMeThalamo { get; set; }
        public double _xpThesiMazasThalamou { get; set; }
        /// <summary>
        /// P, which excludes the rated load Q.
        /// </summary>
        public double _MazaThalamou { get; set; }
        public double _Dx { get; set; }
        public double _Dy { get; set; }

        /// <summary>
        /// Report section; it is rebuilt from empty on each successful calculation.
        /// </summary>
        public string HTMLtext { get; set; }

        public Frame(Central kentriki)
        {
            InitializeComponent();
            cntrl = kentriki;
            // The frame catalogue is read from the Resources folder beside the program.
            dedomena = new SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));
            // Every row of the Frame table, ordered by rowid; the combo's item order follows the
            // table's.
            DataTable dt = dedomena.SQLReturnDataTable(dedomena, "Frame");
            cmbEpilogiPlaisiou.DataSource = dt;
            cmbEpilogiPlaisiou.DisplayMember = "TYPE";
            cmbEpilogiPlaisiou.ValueMember = "ID";
            // Selects the first row, so the Frame table needs at least one row or this assignment
            // throws.
            cmbEpilogiPlaisiou.SelectedIndex = 0;
        }

        /// <summary>
        /// Shared by the Dx and Dy boxes. Letters, symbols, spaces and punctuation are rejected,
        /// and punctuation includes '.', ',' and '-'. This lets digits and control keys such as
        /// Backspace through, so a typed value is a whole number of mm.
        /// </summary>
        private void tbDiastaseis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the values Central set and asks for a new calculation.
        /// </summary>
        public void RefreshInput()
        {
            tbArithmosStasewn.Text = ArithmosStasewnPlaisio.ToString();
            tbArithmosAtomwn.Text = NoPassengers.ToString();
            tbOnomastikoFortio.Text = NominalLoad.ToString();
            tbMegistiEpifaneia.Text = MaxArea.ToString();
            tbElaxistiEpifaneia.Text = MinArea.ToString();
            tbDiadromhThalamou.Text = diadromh.ToString();
            tbBarosThalamou.Text = weightcambine.ToString();
            tbBarosThyras.Text = weightdoor.ToString();
            // Only the status is reset here; the output properties and HTMLtext keep their last
            // values until the next success.
            _EpilogiPlaisio = "Κάνετε νέο υπολογισμό.";
            tbEpilogiPlaisiou.Text = _EpilogiPlaisio;
        }

        /// <summary>
        /// Checks the car dimensions and the chosen frame. A failed check leaves its status text
        /// in _EpilogiPlaisio; a frame that takes the car leaves its name and its outputs.
        /// </summary>
        private void btnYpologismosPlaisiou_Click(object sender, EventArgs e)
        {
            // An empty Dx is reported first, then an empty Dy, then a missing frame. Only the
            // first failing check sets the message.
            if (tbDiastasiDx.Text == "")
            {
                _EpilogiPlaisio = "Επέλεξε διάσταση θαλάμου Dx.";
            }
            else if (tbDiastasiDy.Text == "")
            {
                _EpilogiPlaisio = "Βάλε διαστάσεις.";
            }
            else if (cmbEpilogiPlaisiou.SelectedIndex < 0)
            {
                _EpilogiPlaisio = "Επιλέξτε πλαίσιο.";
            }
            else
            {
                // The combo holds the frame table that the constructor read.
                DataRow plaisio = ((DataRowView)cmbEpilogiPlaisiou.SelectedItem).Row;
                // Example: Dx "1100" and Dy "1400" give an area of 1540000 / 1000000 = 1.54 m².
                double Dx = double.Parse(tbDiastasiDx.Text);
                double Dy = double.Parse(tbDiastasiDy.Text);
                // Dx and Dy are in mm, the areas in m².
                double Epifaneia = Dx * Dy / 1000000;
                // Each column value goes through ToString before parsing, so both stored numbers
                // and numeric text are read.
                double BarosPlaisiou = double.Parse(plaisio["BarosPlaisiou_kg"].ToString());
                double MegistoFortio = double.Parse(plaisio["MegistoFortio_kg"].ToString());
                int MegistosArithmosAtomwn = int.Parse(plaisio["MegistosArithmosAtomwn"].ToString());
                // The mass without the rated load: car, car doors and frame.
                double P = weightcambine + weightdoor + BarosPlaisiou;

                // Area is checked first, then passengers, then load. In the example, 1.54 passes
                // only if MinArea ≤ 1.54 ≤ MaxArea.
                if (Epifaneia < MinArea || Epifaneia > MaxArea)
                {
                    _EpilogiPlaisio = "Άλλαξε την διάσταση Dx!";
                }
                else if (NoPassengers > MegistosArithmosAtomwn)
                {
                    _EpilogiPlaisio = "Επιλέξτε μικρότερο αριθμό ατομών.";
                }
                else if (P + NominalLoad > MegistoFortio)
                {
                    _EpilogiPlaisio = "Δεν αντεχεί το πλαίσιο!";
                }
                else
                {
                    // On success the status becomes the frame's TYPE name, which the harness
                    // returns as the step result.
                    _EpilogiPlaisio = plaisio["TYPE"].ToString();
                    anartisi = int.Parse(plaisio["Anartisi"].ToString());
                    ArithmosEmbolwn = int.Parse(plaisio["ArithmosEmbolwn"].ToString());
                    _hApostsiPedilonOdigon = double.Parse(plaisio["h_mm"].ToString());
                    _wwApostasiOdigonMeToMesaTouThalamou = double.Parse(plaisio["ww_mm"].ToString());
                    _xoiApostasiOdigonMeThalamo = double.Parse(plaisio["xoi_mm"].ToString());
                    _xsThesiAiorisis = double.Parse(plaisio["xs_mm"].ToString());
                    // The car mass acts at the car centre, half the car width past ww.
                    _xpThesiMazasThalamou = _wwApostasiOdigonMeToMesaTouThalamou + Dx / 2;
                    // Kept without Q; the harness adds the rated load itself where it needs the
                    // total, as RamStep does.
                    _MazaThalamou = P;
                    _Dx = Dx;
                    _Dy = Dy;

                    // Cleared before appending, so the section holds only this calculation.
                    HTMLtext = "";
                    // A level-1 heading with anchor PLAISIO, followed by a link back to the table
                    // of contents.
                    HTMLtext += htmlFunctions.PrepareHeading("Υπολογισμός πλαισίου", 1, "PLAISIO", true);
                    HTMLtext += "<ul>\n";
                    HTMLtext += "<h3>Δεδομένα</h3>\n";
                    HTMLtext += "<li>Αριθμός στάσεων : " + ArithmosStasewnPlaisio + "\n";
                    HTMLtext += "<br />Αριθμός ατόμων : " + NoPassengers + "\n";
                    HTMLtext += "<br />Ονομαστικό φορτίο Q : " + NominalLoad + " Kgr\n";
                    HTMLtext += "<br />Μέγιστη ωφέλιμη επιφάνεια θαλάμου : " + MaxArea + " m<sup>2</sup>\n";
                    HTMLtext += "<br />Ελάχιστη ωφέλιμη επιφάνεια θαλάμου : " + MinArea + " m<sup>2</sup>\n";
                    HTMLtext += "<br />Διαδρομή θαλάμου L : " + diadromh + " mm\n";
                    HTMLtext += "<br />Βάρος θαλάμου P<sub>θ</sub> : " + weightcambine + " Kgr\n";
                    HTMLtext += "<br />Βάρος θυρών θαλάμου P<sub>θθ</sub> : " + weightdoor + " Kgr\n";
                    HTMLtext += "<h3>Ωφέλιμη επιφάνεια θαλάμου</h3>\n";
                    HTMLtext += "<li>E = D<sub>x</sub> * D<sub>y</sub> = " + Dx + " * " + Dy + " = " + Epifaneia + " m<sup>2</sup> , " + MinArea + " ≤ E ≤ " + MaxArea + " m<sup>2</sup>\n";
                    HTMLtext += "<h3>Μάζα χωρίς το ονομαστικό φορτίο</h3>\n";
                    HTMLtext += "<li>P = P<sub>θ</sub> + P<sub>σ</sub> + P<sub>θθ</sub> = " + weightcambine + " + " + BarosPlaisiou + " + " + weightdoor + " = " + P + " Kgr\n";
                    HTMLtext += "<br />P + Q = " + P + " + " + NominalLoad + " = " + (P + NominalLoad) + " ≤ " + MegistoFortio + " Kgr\n";
                    HTMLtext += "<h3>Πλαίσιο : " + _EpilogiPlaisio + "</h3>\n";
                    HTMLtext += "<li>Ανάρτηση " + anartisi + ":1 , αριθμός εμβόλων : " + ArithmosEmbolwn + " , μέγιστος αριθμός ατόμων : " + MegistosArithmosAtomwn + "\n";
                    HTMLtext += "<br />Απόσταση πεδίλων οδηγών h : " + _hApostsiPedilonOdigon + " mm\n";
                    HTMLtext += "<br />Απόσταση οδηγών από το εσωτερικό του θαλάμου ww : " + _wwApostasiOdigonMeToMesaTouThalamou + " mm\n";
                    HTMLtext += "<br />Απόσταση οδηγών από τον θάλαμο x<sub>oi</sub> : " + _xoiApostasiOdigonMeThalamo + " mm\n";
                    HTMLtext += "<br />Θέση αιώρησης x<sub>s</sub> : " + _xsThesiAiorisis + " mm\n";
                    HTMLtext += "<br />Θέση της μάζας του θαλάμου x<sub>p</sub> = ww + D<sub>x</sub> / 2 = " + _wwApostasiOdigonMeToMesaTouThalamou + " + " + Dx + " / 2 = " + _xpThesiMazasThalamou + " mm\n";
                    HTMLtext += "</ul><hr />\n";
                }
            }
            // Shows whichever message or frame name the branches above left behind.
            tbEpilogiPlaisiou.Text = _EpilogiPlaisio;
        }
    }
}
