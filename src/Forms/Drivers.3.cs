/*
 * Drivers form code that fills the guide-rail and k1 combo boxes from an SQLite database, filters
 * keystrokes in numeric boxes and reacts to every input change by calling DeleteDrivers. It also
 * picks material stress limits and computes wmega. Central writes dimensions into the public
 * properties and then calls RefreshInput, which copies them into text boxes and into the fields
 * the calculations read. The radio buttons pick a calculation case: safety gear, normal use or
 * loading. The X/Y buttons then dispatch to a per-axis routine for that case. Selecting a guide
 * rail resets every radio button and recomputes through Metablhtes and ElegxosOdhgou, and the
 * results shared between steps live in fields such as k1, Dx, Dy, xoi, ww, wmega, XrisiTasi and
 * ArpagiTasi.
 */
using HydraulicLiftsProgram.Other;
using System;
using System.Data;
using System.Windows.Forms;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        /// <summary>
        /// Fixed constants used by the calculations: Gn is 9.81 (standard gravity in m/s²). Unlike
        /// k1, none of these is read from the database or the form.
        /// </summary>
        private double Gn = 9.81, MetroElastikothtas = 210000, k2 = 1.2;

        //PROPERTIES TO INTERACT WITH CENTRAL
        public double _xp { get; set; }
        /// <summary>
        /// Central assigns these before calling RefreshInput; of them, only the numeric ones are
        /// read in this file, and only by RefreshInput.
        /// </summary>
        public double _xs { get; set; }
        public double _xoi { get; set; }
        public double _ww { get; set; }
        public double _h { get; set; }
        public double _FortioAtomwn { get; set; }
        public double _PThalamou { get; set; }
        public double _DiastasiDx { get; set; }
        public double _DiastasiDy { get; set; }
        public string _Odhgos { get; set; }
        public string OdhgosCentral { get; set; }
        public string AllakseOdhgousCentral { get; set; }

        //HTML TEXT VARIABLE
        public string HTMLtext { get; set; }
        //HERE CALL INITIALIZECOMPONENTS AND START VARIABLE SETUP
        public Drivers(Central kentriki)
        {
            InitializeComponent();
            // Keeps the Central form that opened this one.
            this.drv_cntrl = kentriki;
            // The database is read from the Resources folder beside the program.
            DataDrivers = new SQLiteDatabase(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "hydraulic_lift.s3db"));

            //ADDING INFOS TO CBB_EPILOGIODHGON (DRIVERS CHOICE)
            DataTable dt1 = DataDrivers.SQLReturnDataTable(DataDrivers, "Drivers");
            // Row order of the Drivers table is relied on: later methods re-query the table and
            // use the combo's SelectedIndex as the row index.
            cmbEpilogiOdhgon.DataSource = dt1;
            cmbEpilogiOdhgon.DisplayMember = "Driver";
            cmbEpilogiOdhgon.ValueMember = "ID";
            // Needs at least one row in Drivers; on an empty list, setting SelectedIndex to 0
            // throws ArgumentOutOfRangeException.
            cmbEpilogiOdhgon.SelectedIndex = 0;

            //ADDING INFOS TO CBB_SUNTELESTIS_PERISFORAS (PERSUSSION VALUE)
            DataTable dt2 = DataDrivers.SQLReturnDataTable(DataDrivers, "persussion");
            // The display column name contains a space and must match the table exactly.
            cmbSuntelestisK1.DataSource = dt2;
            cmbSuntelestisK1.DisplayMember = "persussion on";
            cmbSuntelestisK1.ValueMember = "ID";
            cmbSuntelestisK1.SelectedIndex = 0;
        }
        //VARIABLES-SPECIFIED IN THE BEGGINING OF THE CALCULATION
        private void tbThesiTouThalamouYc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects letters, symbols, whitespace and punctuation by marking the key handled, so
            // only other characters, such as digits and control keys like Backspace, reach the
            // box.
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tbThesiTisMazasTouThalamouYp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same keystroke filter as the Yc box.
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tbThesiAiwrisisYs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tbSuntelestisK3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same keystroke filter as the Yc box; each numeric box has its own copy of the check.
        /// </summary>
        private void tbDunamiM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tbMikosLigismou_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar) || char.IsSymbol(e.KeyChar) || char.IsWhiteSpace(e.KeyChar) || char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void tbMikosLigismou_TextChanged(object sender, EventArgs e)
        {
            // Every input-change handler below calls DeleteDrivers, so any edit goes through the
            // same path before results are recomputed.
            DeleteDrivers();
        }
        private void cmbAri8mosOdigon_SelectedIndexChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void tbThesiTouThalamouYc_TextChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void tbThesiTisMazasTouThalamouYp_TextChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void tbThesiAiwrisisYs_TextChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void tbSuntelestisK3_TextChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void tbDunamiM_TextChanged(object sender, EventArgs e)
        {
            DeleteDrivers();
        }
        private void cmbSuntelestisK1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-queries the table so the row at the combo's index can be read; this assumes the
            // query returns rows in the same order as when the combo was bound.
            DataTable dt2 = DataDrivers.SQLReturnDataTable(DataDrivers, "persussion");
            int ind2 = cmbSuntelestisK1.SelectedIndex;
            // A DBNull price turns into an empty string here, and double.Parse then throws
            // FormatException; the parse also follows the current culture's decimal separator.
            tbK1.Text = dt2.Rows[ind2]["Price"].ToString();
            // k1 is updated before DeleteDrivers runs, so later calculations see the new value.
            this.k1 = double.Parse(tbK1.Text);

            DeleteDrivers();
        }
        //RADIO BUTTONS
        private void rdbKatanomiFortiouX_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so this runs in either case.
            // Safety gear takes precedence over normal use when both are checked.
            if (rdbArpagh.Checked)
            {
                SuskeuhArpaghsKATA_X();
            }
            else if (rdbKanonikiXrisi.Checked)
            {
                KanonikhXrhshKATA_X();
            }
            else if (!rdbKanonikiXrisi.Checked && !rdbArpagh.Checked && !rdbKanonikiLitourgiaFortisi.Checked)
            {
                // Only shown when none of the three case buttons is checked; with just the loading
                // case checked, the handler does nothing.
                MessageBox.Show("Επέλεξε ένα απο τα παρακάτω: \n Α) Έλενχος οδηγών κατά τη λειτουργία της συσκευής αρπάγης. \n Β) Έλενχος οδηγών σε λειτουργία σε κανονική χρήση.");
            }
        }
        private void rdbKatanomiFortiouY_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbArpagh.Checked)
            {
                SuskeuhArpaghsKATA_Y();
            }
            else if (rdbKanonikiXrisi.Checked && rdbKatanomiFortiouY.Checked)
            {
                KanonikhXrhshKATA_Y();
            }
            else if (!rdbKanonikiXrisi.Checked && !rdbArpagh.Checked && !rdbKanonikiLitourgiaFortisi.Checked)
            {
                MessageBox.Show("Επέλεξε ένα απο τα παρακάτω: \n Α) Έλενχος οδηγών κατά τη λειτουργία της συσκευής αρπάγης. \n Β) Έλενχος οδηγών σε λειτουργία σε κανονική χρήση.");
            }
        }
        private void rdbKanonikiLitourgiaFortisi_CheckedChanged(object sender, EventArgs e)
        {
            // The loading case runs KanonikiXrisi, then clears and disables the X/Y buttons
            // because that case has no per-axis split. It also blanks the two buckling-related
            // limit boxes.
            KanonikiXrisi();
            rdbKatanomiFortiouX.Checked = false;
            rdbKatanomiFortiouY.Checked = false;
            rdbKatanomiFortiouX.Enabled = false;
            rdbKatanomiFortiouY.Enabled = false;
            tbORIOTashLigismou.Text = "";
            tbORIOTasiLigismouKaiKampshs.Text = "";
        }
        private void rdbArpagh_CheckedChanged(object sender, EventArgs e)
        {
            // Re-enables the X/Y buttons that the loading case disabled.
            rdbKatanomiFortiouX.Enabled = true;
            rdbKatanomiFortiouY.Enabled = true;
        }
        private void rdbKanonikiXrisi_CheckedChanged(object sender, EventArgs e)
        {
            rdbKatanomiFortiouX.Enabled = true;
            rdbKatanomiFortiouY.Enabled = true;
        }
        //SELECTED INDEX BOX DRIVERS
        private void cmbEpilogiOdhgon_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // The chained assignment clears all five radio buttons, so no case from the
                // previous guide rail stays selected while the new one is evaluated.
                rdbArpagh.Checked = rdbKanonikiLitourgiaFortisi.Checked = rdbKanonikiXrisi.Checked
                    = rdbKatanomiFortiouX.Checked = rdbKatanomiFortiouY.Checked = false;
                // Metablhtes runs before ElegxosOdhgou; the result boxes are blanked only after
                // both succeed.
                Metablhtes();
                ElegxosOdhgou();

                tbTashKampshsX.Text = tbTashKampshsY.Text =
                    tbTashLigismou.Text = tbKamptikesTasis.Text =
                    tbTashKampshsKaiThlipsis.Text = tbTasiLigismouKaiKampshs.Text =
                    tbTasiArmokaliptras.Text = tbBelosKampsisYY.Text = tbBelosKampsisXX.Text = "";
            }
            catch
            {
                // Catches any exception from the steps above, for example a parse failure on an
                // empty or malformed dimension box, and reports it without clearing the result
                // boxes.
                MessageBox.Show("Ελένξτε όλες τις διαστάσεις εάν είναι σωστές!");
            }
        }

        //FUNCTIONS POCKET--------------------------------------------
        //THIS FUNCTION REFRESH THE DRIVERS INPUT BOXES BY RECIVING DIFFERENT INPUTS ALWAYS FROM CENTRAL
        public void RefreshInput()
        {
            //TAKE THE VALUES FROM xp,xs,h,ww,xoi, FORTIOATOMWN AND PUT INTO TEXTBOXES BOXES
            //1)BLOCK DIMENTIONS
            tbTheshTisMazasThalamouXp.Text = this._xp.ToString();
            // Central must set the properties first; this only copies their current values, and a
            // property left unset shows as 0.
            tbApostsiPedilonOdigon_h.Text = this._h.ToString();
            tbAiorisiThalamouXs.Text = this._xs.ToString();
            //2)FORCE-WEIGHT PLATFORM
            tbOnomastikoFortio.Text = this._FortioAtomwn.ToString();
            tbMazaThalamou.Text = this._PThalamou.ToString();
            tbDiastasiThalamou_Dx.Text = this._DiastasiDx.ToString();
            tbDiastasiThalamou_Dy.Text = this._DiastasiDy.ToString();
            //ALSO ASING VALUES TO SCPECIFIC VARIABLES
            Dx = double.Parse(tbDiastasiThalamou_Dx.Text);
            Dy = double.Parse(tbDiastasiThalamou_Dy.Text);

            //3)COMBINED DIMENTIONS
            this.xoi = double.Parse(_xoi.ToString());
            this.ww = double.Parse(_ww.ToString());
        }
        //THIS FUNCTION IS USED TO DETERMINE MATERIALS LIMITS 
        private void YlikoOdigwn()
        {
            // Reads the Material column of the selected guide rail's row; the string must equal
            // "st 37", "st 44" or "st 52" exactly. For any other value, XrisiTasi, ArpagiTasi and
            // the limit boxes keep their old contents.
            DataTable dt1 = DataDrivers.SQLReturnDataTable(DataDrivers, "Drivers");
            int ind1 = cmbEpilogiOdhgon.SelectedIndex;
            YlikoOdigon = dt1.Rows[ind1]["Material"].ToString();
            //st-37
            if (YlikoOdigon == "st 37")
            {
                // Each material sets both limits. The seven limit boxes then get ArpagiTasi under
                // safety gear, and XrisiTasi under normal use or loading.
                XrisiTasi = 165;
                ArpagiTasi = 205;
                if (rdbArpagh.Checked)
                {
                    // The chained assignment writes the same value to all seven limit boxes; for
                    // example, st 37 with the safety gear case shows 205 in each.
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = ArpagiTasi.ToString();
                }
                // The checks are separate ifs, not else-ifs, so with more than one case checked
                // the last matching one decides the shown limit.
                if (rdbKanonikiXrisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
                if (rdbKanonikiLitourgiaFortisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
            }
            //st-44
            if (YlikoOdigon == "st 44")
            {
                // st 44: with normal use or loading checked, each limit box shows 195.
                XrisiTasi = 195;
                ArpagiTasi = 244;
                if (rdbArpagh.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = ArpagiTasi.ToString();
                }
                if (rdbKanonikiXrisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
                if (rdbKanonikiLitourgiaFortisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
            }
            //st-52
            if (YlikoOdigon == "st 52")
            {
                // st 52: with the safety gear case checked, each limit box shows 290.
                XrisiTasi = 230;
                ArpagiTasi = 290;
                if (rdbArpagh.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = ArpagiTasi.ToString();
                }
                if (rdbKanonikiXrisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
                if (rdbKanonikiLitourgiaFortisi.Checked)
                {
                    tbORIOTasiArmokaliptras.Text = tbORIOKamptikesTasis.Text =
                        tbORIOTashKampshsKaiThlipsis.Text = tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text =
                        tbORIOTashLigismou.Text = tbORIOTasiLigismouKaiKampshs.Text = XrisiTasi.ToString();
                }
            }
        }
        //THIS FUNCTION DETERMINE THE PARAMETER wmega
        private void TimiWmega()
        {
            //DETERMINING wmega
            DataTable dt1 = DataDrivers.SQLReturnDataTable(DataDrivers, "Drivers");
            // Row index again comes from the combo's position in the freshly queried table.
            int index1 = cmbEpilogiOdhgon.SelectedIndex;
            string MAT = dt1.Rows[index1]["Material"].ToString();

            // Throws FormatException if the length box is empty or malformed; callers such as the
            // guide-rail handler catch it.
            double Ix = double.Parse(tbMikosLigismou.Text);
            // Smaller_i_mm comes from the database row; if it is 0, labda becomes infinity or NaN,
            // matches no band, and wmega is left unchanged.
            double Ip = double.Parse(dt1.Rows[index1]["Smaller_i_mm"].ToString());

            // labda is length over Smaller_i_mm; outside 20 to 250 no branch assigns, so wmega
            // keeps whatever value it had before.
            double labda = Ix / Ip;
            //Proceed to calculation of wmega
            if (MAT == "st 37")
            {
                // Four bands, each with its own power curve. Example: labda = 100 falls in the
                // third band, giving 0.00001711 × 100^2.35 + 1.04 ≈ 0.8575 + 1.04 ≈ 1.898.
                if (labda >= 20 && labda <= 60)
                {
                    // Example: labda = 50 gives 50^1.89 ≈ 1626, so wmega ≈ 0.210 + 1.0 = 1.210.
                    wmega = (0.0001292 * Math.Pow(labda, 1.89)) + 1.0;
                }
                else if (labda > 60 && labda <= 85)
                {
                    wmega = (0.00004627 * Math.Pow(labda, 2.14)) + 1.00;
                }
                else if (labda > 85 && labda <= 115)
                {
                    wmega = (0.00001711 * Math.Pow(labda, 2.35)) + 1.04;
                }
                else if (labda > 115 && labda <= 250)
                {
                    wmega = (0.00016887 * Math.Pow(labda, 2.00));
                }
            }
            else if (MAT == "st 44")
            {
                // st 44 has no curves of its own: wmega2 uses the st 37 formula and wmega1 the st
                // 52 formula for the same band.
                double wmega1, wmega2;
                if (labda >= 20 && labda <= 60)
                {
                    wmega2 = (0.0001292 * Math.Pow(labda, 1.89)) + 1.0;
                    wmega1 = (0.0000824 * Math.Pow(labda, 2.06)) + 1.021;

                    // wmega lies 7/15 of the way from wmega2 to wmega1.
                    wmega = (wmega1 - wmega2) / 15.0 * 7.0 + wmega2;
                }
                else if (labda > 60 && labda <= 85)
                {
                    wmega2 = (0.00004627 * Math.Pow(labda, 2.14)) + 1.00;
                    wmega1 = (0.00001895 * Math.Pow(labda, 2.41)) + 1.05;

                    wmega = (wmega1 - wmega2) / 15.0 * 7.0 + wmega2;
                }
                else if (labda > 85 && labda <= 115)
                {
                    wmega2 = (0.00001711 * Math.Pow(labda, 2.35)) + 1.04;
                    wmega1 = (0.00002447 * Math.Pow(labda, 2.36)) + 1.03;

                    wmega = (wmega1 - wmega2) / 15.0 * 7.0 + wmega2;
                }
                else if (labda > 115 && labda <= 250)
                {
                    wmega2 = (0.00016887 * Math.Pow(labda, 2.00));
                    wmega1 = (0.0002533 * Math.Pow(labda, 2.00));

                    // Example: labda = 150 gives wmega2 = 0.00016887 × 22500 ≈ 3.800 and wmega1 =
                    // 0.0002533 × 22500 ≈ 5.699. So wmega ≈ 3.800 + 1.899 × 7 / 15 ≈ 4.686.
                    wmega = (wmega1 - wmega2) / 15.0 * 7.0 + wmega2;
                }
            }
            else if (MAT == "st 52")
            {
                // These st 52 curves are the same ones used as wmega1 in the st 44 blend, so
                // changing one should be mirrored in the other.
                if (labda >= 20 && labda <= 60)
                {
                    wmega = (0.0000824 * Math.Pow(labda, 2.06)) + 1.021;
                }
                else if (labda > 60 && labda <= 85)
                {
                    wmega = (0.00001895 * Math.Pow(labda, 2.41)) + 1.05;
                }
                else if (labda > 85 && labda <= 115)
                {
                    wmega = (0.00002447 * Math.Pow(labda, 2.36)) + 1.03;
                }
                else if (labda > 115 && labda <= 250)
                {
                    // The top band has no constant term, like the matching st 37 band.
                    wmega = (0.0002533 * Math.Pow(labda, 2.00));
                }
            }
        }
    }
}
