/*
 * Checks whether the guide rails chosen on the form withstand their loads and shows each result in
 * a textbox, coloured red at or over its limit. Metablhtes reads the selected rail's section
 * values (Wx, Wy, A, c, Ix, Iy) from the "Drivers" table and parses other form inputs into shared
 * fields. KanonikhXrhshKATA_Y and KanonikiXrisi read those fields, write each stress and
 * deflection to a textbox and let the ChangeColour helpers colour it. They decide pass or fail
 * only by reading those colours back, and they can also append a worked-formula HTML section to
 * HTMLtext. ElegxosOdhgou combines the check results into the verdict shown in tbAntoxhOdhgou and
 * OdhgosCentral.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        /// <summary>
        /// Checks the rails in normal use with the rated load at xQ = xi, yQ = yc + Dy/8. It
        /// computes bending about both axes, their sum, bending plus compression, the 1.85·Fx/c²
        /// stress and two deflections. It returns true only if none of the listed result textboxes
        /// ends up red.
        /// </summary>
        private bool KanonikhXrhshKATA_Y()
        {

            #region Ελεγχος οδηγών σε φόρτιση σε κανονική λειτουργία περιστροφή στο Υ-Υ

            // YlikoOdigwn runs before every figure below; KanonikiXrisi calls it first in the same
            // way, and ElegxosOdhgou calls it between its two passes.
            YlikoOdigwn();

            // The load point comes from form fields rather than being typed in. For example, ww =
            // 100 and Dx = 1200 give xi = xQ = 700, and yc = 0 with Dy = 1400 gives yQ = 175. All
            // three values are written back to textboxes so that the report can quote them.
            double xi = ww + Dx / 2;
            // double.Parse uses the current culture and throws on empty or malformed text, which
            // stops the whole check.
            double ys = double.Parse(tbThesiAiwrisisYs.Text);
            double xQ = xi;
            double yQ = yc + Dy / 8;
            tbThesiOnomastikouFortiou_xQ.Text = xQ.ToString();
            tbThesiOnomastikouFortiou_yQ.Text = yQ.ToString();
            tbThesiTouThalamouXc.Text = xi.ToString();
            #region [Περιστροφή Χ-Χ]
            // Lever arms here are measured from the field _xs, while the Y-axis force below uses
            // the local ys. Example: k2 = 2, Gn = 9.81, Q = 600, xQ - _xs = 100, P = 800, _xp -
            // _xs = 50, n = 2 and _h = 3000 give 19.62 * 100000 / 6000 = 327.0, rounded to two
            // decimals.
            double Fx = Math.Round(k2 * Gn * ((_FortioAtomwn) * (xQ - _xs) + _PThalamou * (_xp - _xs)) / (n * _h), 2);

            //Ροπή καμψης Μ=(3*Fx*lk)/16
            double Mx = Math.Round((3 * Fx * lk) / 16, 2);
            // Example: Fx = 1000 and lk = 2000 give Mx = 375000, and with Wy = 15000 the stress is
            // 25.0. The X-direction moment is divided by Wy, and the Y-direction moment below by
            // Wx.
            double TasiX = Math.Round(Mx / Wy, 1);
            tbTashKampshsX.Text = TasiX.ToString();
            // The helper parses the rounded text back instead of using TasiX, so the limit test
            // sees exactly the value on screen.
            ChangeColourInTextboxTasis(tbTashKampshsX, XrisiTasi);
            #endregion
            #region[Περιστροφή Υ-Υ]
            // The divisor is (n/2)*_h instead of n*_h, so for the same numerator Fy is twice Fx.
            // With n = 2 and _h = 3000 the divisor is 3000 rather than 6000.
            double Fy = Math.Round(k2 * Gn * ((_FortioAtomwn) * (yQ - ys) + _PThalamou * (yp - ys)) / ((n / 2) * _h), 2);
            //Ροπή
            double My = Math.Round(3 * Fy * lk / 16, 2);
            double TasiY = Math.Round(My / Wx, 1);
            tbTashKampshsY.Text = TasiY.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsY, XrisiTasi);
            #endregion

            // This case computes no buckling stress, so its row is hidden, and the report states
            // that none occurs in normal use.
            tbTashLigismou.Visible = false;
            lbTashLigismou.Visible = false;
            lbMPaLigismou.Visible = false;
            tbORIOTashLigismou.Visible = false;
            lbMikroteroTasiLigismou.Visible = false;

            // This adds the already rounded stresses, for example 25.0 + 12.3 = 37.3, and checks
            // the sum against the same XrisiTasi limit as each part.
            double KamptikesTasis = Math.Round(TasiY + TasiX, 1);
            tbKamptikesTasis.Text = KamptikesTasis.ToString();
            ChangeColourInTextboxTasis(tbKamptikesTasis, XrisiTasi);

            // The axial term k3*M/A is added on top. For example, k3 = 2, M = 5000 and A = 1000
            // add 10.0 to 37.3, giving 47.3.
            double TashKampshsKaiThlipsis = Math.Round(KamptikesTasis + k3 * M / A, 1);
            tbTashKampshsKaiThlipsis.Text = TashKampshsKaiThlipsis.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsKaiThlipsis, XrisiTasi);

            tbTasiLigismouKaiKampshs.Visible = false;
            lbTasiLigismouKaiKampshs.Visible = false;
            lbMPaLigismouKaiKampsis.Visible = false;
            tbORIOTasiLigismouKaiKampshs.Visible = false;
            lbMikroteroLigismoKampshs.Visible = false;
            tbTashLigismou.ForeColor = tbTasiLigismouKaiKampshs.ForeColor = SystemColors.ControlText;
            //σ=(1.85 * Fx) / (c^2)
            double ArmokaliptraTasi = Math.Round((1.85 * Fx) / Math.Pow(c, 2), 1);
            // Example: Fx = 1000 and c = 10 give 1850 / 100 = 18.5. The value is tested against
            // XrisiTasi through a separate helper that uses the same >= rule.
            tbTasiArmokaliptras.Text = ArmokaliptraTasi.ToString();
            ChangeColourInTextboxArmokaluptraTasis(tbTasiArmokaliptras, XrisiTasi);
           
            #region Βελος Καμψης
            // Both deflections use 0.7·F·lk³ / (48·E·I), rounded to three decimals, with Fy paired
            // with Ix and Fx paired with Iy. Example: Fy = 1000, lk = 2000, E = 210000 and Ix =
            // 1000000 give 5.6e12 / 1.008e13 = 0.556.
            double BelosKampsisYYofDriver = Math.Round((0.7 * Fy * Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Ix), 3);
            tbBelosKampsisYY.Text = BelosKampsisYYofDriver.ToString();
            // Deflections are compared with the fixed 5.00 threshold inside the helper, not with
            // XrisiTasi.
            ChangeColourInTextboxBelous(tbBelosKampsisYY);
            double BelosKampsisXXofDriver = Math.Round((0.7 * Fx * Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Iy), 3);
            tbBelosKampsisXX.Text = BelosKampsisXXofDriver.ToString();
            ChangeColourInTextboxBelous(tbBelosKampsisXX);
            #endregion

            #region Προετοιμασία HTML Code
            // The report section is appended only when rdbKanonikiXrisi is unchecked, while the
            // numbers and colours above are set either way. HTMLtext only grows here; nothing in
            // this method clears it.
            if (rdbKanonikiXrisi.Checked == false)
            {
                HTMLtext += htmlFunctions.PrepareHeading("Κατανομή του φορτίου στα 3/4 κατά τον άξονα Υ.", 3, "O2_2", true);
                HTMLtext += "</ol>";
                HTMLtext += "<p><br />" + "Θέση του κέντρου θαλάμου  x<sub>c</sub> :" + tbThesiTouThalamouXc.Text + " mm\n";
                HTMLtext += "<br />" + "Θέση ονομαστικού φορτίου y<sub>Q</sub> :" + tbThesiOnomastikouFortiou_yQ.Text + " mm\n";
                HTMLtext += "<br />" + "Θέση ονομαστικού φορτίου x<sub>Q</sub> :" + tbThesiOnomastikouFortiou_xQ.Text + " mm\n";
                HTMLtext += "<OL TYPE=i START=i>";

                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Χ<br /><br />\n";
                // Computed values such as k2, Gn and Fx are concatenated through ToString in the
                // current culture, while the inputs are quoted straight from their textboxes,
                // exactly as typed.
                HTMLtext += "F<sub>x</sub> =  (k<sub>2</sub> * g<sub>n</sub> * (Q * x<sub>Q</sub> + P * x<sub>p</sub>)) / (n*h) = ( " +
                                 k2 + " * " + Gn + " * ( " +
                                 tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_xQ.Text + " + " +
                                tbMazaThalamou.Text + " * " + tbTheshTisMazasThalamouXp.Text + " )) / ( " +
                                cmbAri8mosOdigon.Text + " * " +
                                tbApostsiPedilonOdigon_h.Text + " ) = " + Fx + " Nt\n";

                HTMLtext += "<br />M<sub>y</sub>= ( 3 * F<sub>x</sub> * l<sub>k</sub> ) / 16 =( 3 * " +
                            Fx + " * " + tbMikosLigismou.Text + " ) / 16 = " + Mx + " Ntmm\n";
                HTMLtext += "<br />σy = Μy / Wy =  " + Mx + " / " + Wy + " = " + tbTashKampshsX.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Y<br /><br />";
                HTMLtext += "F<sub>y</sub> =  (k<sub>2</sub>*g<sub>n</sub>* (Q * y<sub>Q</sub> + P * y<sub>p</sub>)) / ((n/2)*h)) = ( " +
                            k2 + " * " + Gn + " * ( " +
                            tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_yQ.Text + " + " +
                            tbMazaThalamou.Text + " * " + tbThesiTisMazasTouThalamouYp.Text + " )) / (( " +
                            cmbAri8mosOdigon.Text + "/ 2) * " +
                            tbApostsiPedilonOdigon_h.Text + " ) = " + Fy + " Nt\n";

                HTMLtext += "<br />M<sub>x</sub>= ( 3 * F<sub>y</sub> * l<sub>k</sub> ) / 16 =( 3 * " +
                            Fy + " * " + tbMikosLigismou.Text + " ) / 16 = " + My + " Ntmm\n";
                HTMLtext += "<br />σx = Μx / Wx =  " + My + " / " + Wx + " = " + tbTashKampshsY.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση λυγισμού <br /><br />";
                HTMLtext += "Σε κανονική λειτουργία δεν εμφανίζει λυγισμό";

                HTMLtext += "<br /><br /><LI>Καμπτικές τάσεις<br /><br />";
                HTMLtext += "σ<sub>m</sub> = σ<sub>x</sub> + σ<sub>y</sub> = " + tbTashKampshsX.Text +
                            " + " + tbTashKampshsY.Text + " = " + tbKamptikesTasis.Text + " MPa\n";
                HTMLtext += "<br /><br /><LI>Τάση σε κάμψη και θλίψη<br /><br />\n";
                HTMLtext += "σ = σ<sub>m</sub> + (k<sub>3</sub> * M) / Α = " + tbKamptikesTasis.Text + " + ((" +
                tbSuntelestisK3.Text + " * " + tbDunamiM.Text + " ) / " +
                tbEpifaneiaDiatomisOdhgou.Text + ") = " + tbTashKampshsKaiThlipsis.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση στην αρμοκαλύπτρα<br /><br />\n";
                HTMLtext += "σ<sub>F</sub> = ( 1,85 * F<sub>x</sub> ) / c<sup>2</sup> =  ( 1,85 * " +
                            Fx + ") / " + tbc.Text + "<sup>2</sup> = " + tbTasiArmokaliptras.Text + " MPa</OL>\n";

                HTMLtext += "<br /><br />Βέλη κάμψης <br /><OL TYPE=i START=i>\n";
                HTMLtext += "<LI>Το βέλος κάμψης με επίπεδο αναφοράς το Υ – Υ  δίνεται από τη σχέση <br />" +
                            " δ<sub>y</sub> = (0,7 * F<sub>y</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>X</sub>) =  ( 0,7 * " +
                             Fy + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " +
                             MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataX.Text + ") = " +
                             tbBelosKampsisYY.Text + " mm\n";
                HTMLtext += "<br /><LI>Το βέλος κάμψης με επίπεδο αναφοράς το X – X  δίνεται από τη σχέση <br />" +
                           " δ<sub>y</sub> = (0,7 * F<sub>x</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>Y</sub>) =  ( 0,7 * " +
                            Fx + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " +
                            MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataY.Text + ") = " +
                            tbBelosKampsisXX.Text + " mm</p></OL>\n";
                HTMLtext += "<br /><h6> Καραγιάννης Πέτρος ΑΜ : 0000 </h6>";
            }

            #endregion
            // The verdict is read back from the textbox colours set above, not from the numbers
            // themselves. Buckling and buckling-with-bending boxes are hidden in this case, and
            // their colour was reset above, so an earlier check cannot turn the result false here.
            if ((tbTashKampshsX.ForeColor == Color.Red) ||
                (tbTashKampshsY.ForeColor == Color.Red) ||
                (tbTashLigismou.ForeColor == Color.Red) ||
                (tbKamptikesTasis.ForeColor == Color.Red) ||
                (tbTashKampshsKaiThlipsis.ForeColor == Color.Red) ||
                (tbTasiLigismouKaiKampshs.ForeColor == Color.Red) ||
                (tbTasiArmokaliptras.ForeColor == Color.Red) ||
                (tbBelosKampsisYY.ForeColor == Color.Red) ||
                (tbBelosKampsisXX.ForeColor == Color.Red))
                return false;
            else
                return true;
            #endregion
        }

        /// <summary>
        /// Checks the rails during loading and unloading. A sill force Fs = 0.4·Gn·Q acts at the
        /// door point (xi, yi) together with the car mass P, and is followed by the same chain of
        /// stresses, sum, compression, 1.85·Fx/c² stress and deflections as the 3/4-load check. It
        /// returns true only when none of the listed result boxes is red.
        /// </summary>
        private bool KanonikiXrisi()
        {

            #region Ελεγχος οδηγών σε φόρτιση σε κανονική λειτουργία <br /><br /> 

            YlikoOdigwn();

            double ys = double.Parse(tbThesiAiwrisisYs.Text);
            // Example: Gn = 9.81 and Q = 630 give Fs = 2472.12. Fs is not rounded, and because it
            // already contains Gn, it is not multiplied by Gn again below, unlike the car-mass
            // term.
            double Fs = 0.4 * Gn * _FortioAtomwn;

            // Example: _xoi = 200 and Dx = 1200 put the door point at xi = 1400, and Dy = 1400
            // with yc = 0 gives yi = 700.
            double xi = _xoi + Dx;
            double yi = Dy / 2 + yc;

            // The rated-load position boxes are cleared because this case does not use them, so
            // they do not keep values written by the 3/4-load check.
            tbThesiTouThalamouXc.Text = "";
            tbThesiOnomastikouFortiou_xQ.Text = "";
            tbThesiOnomastikouFortiou_yQ.Text = "";

            #region [Περιστροφή Χ-Χ]
            // The rated load Q enters only through Fs. Example: Gn*P*(_xp-_xs) = 9.81*800*50 =
            // 392400 and Fs*(xi-_xs) = 2472.12*100 = 247212; dividing by n*_h = 6000 gives
            // 106.602, shown as 106.6.
            double Fx = Math.Round((Gn * _PThalamou * (_xp - _xs) + (Fs * (xi - _xs) ) ) / (n * _h), 2);

            //Ροπή καμψης Μ=(3*Fx*lk)/16
            double Mx = Math.Round((3 * Fx * lk) / 16, 2);
            double TasiX = Math.Round(Mx / Wy, 1);
            tbTashKampshsX.Text = TasiX.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsX, XrisiTasi);
            #endregion
            #region[Περιστροφή Υ-Υ]
            // This matches the X force except that it uses ys from tbThesiAiwrisisYs and the
            // divisor (n/2)*_h.
            double Fy = Math.Round((Gn * _PThalamou * (yp - ys) + (Fs * (yi - ys))) / ((n / 2) * _h), 2);

            //Ροπή
            double My = Math.Round(3 * Fy * lk / 16, 2);
            double TasiY = Math.Round(My / Wx, 1);
            tbTashKampshsY.Text = TasiY.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsY, XrisiTasi);
            #endregion

            // As in the 3/4-load check, the buckling rows are hidden because no buckling stress is
            // computed.
            tbTashLigismou.Visible = false;
            lbTashLigismou.Visible = false;
            lbMPaLigismou.Visible = false;
            tbORIOTashLigismou.Visible = false;
            lbMikroteroTasiLigismou.Visible = false;

            double KamptikesTasis = Math.Round(TasiY + TasiX, 1);
            tbKamptikesTasis.Text = KamptikesTasis.ToString();
            ChangeColourInTextboxTasis(tbKamptikesTasis, XrisiTasi);

            double TashKampshsKaiThlipsis = Math.Round(KamptikesTasis + k3 * M / A, 1);
            tbTashKampshsKaiThlipsis.Text = TashKampshsKaiThlipsis.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsKaiThlipsis, XrisiTasi);

            tbTasiLigismouKaiKampshs.Visible = false;
            lbTasiLigismouKaiKampshs.Visible = false;
            lbMPaLigismouKaiKampsis.Visible = false;
            tbORIOTasiLigismouKaiKampshs.Visible = false;
            lbMikroteroLigismoKampshs.Visible = false;
            tbTashLigismou.ForeColor = tbTasiLigismouKaiKampshs.ForeColor = SystemColors.ControlText;

            
            double ArmokaliptraTasi = Math.Round((1.85 * Fx) / Math.Pow(c, 2), 1);
            tbTasiArmokaliptras.Text = ArmokaliptraTasi.ToString();
            ChangeColourInTextboxArmokaluptraTasis(tbTasiArmokaliptras, XrisiTasi);

            // The same deflection pair as the 3/4-load check, each compared with the fixed 5.00
            // threshold.
            double BelosKampsisYYofDriver = Math.Round((0.7 * Fy * Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Ix), 3);
            tbBelosKampsisYY.Text = BelosKampsisYYofDriver.ToString();
            ChangeColourInTextboxBelous(tbBelosKampsisYY);

            double BelosKampsisXXofDriver = Math.Round((0.7 * Fx * Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Iy), 3);
            tbBelosKampsisXX.Text = BelosKampsisXXofDriver.ToString();
            ChangeColourInTextboxBelous(tbBelosKampsisXX);


            #region Προετοιμασία HTML Code
            // This section is gated on rdbKanonikiLitourgiaFortisi being unchecked, which is a
            // different radio button from the one gating the 3/4-load report.
            if (rdbKanonikiLitourgiaFortisi.Checked == false)
            {
                HTMLtext += htmlFunctions.PrepareHeading("Έλεγχος οδηγών σε φόρτιση σε κανονική λειτουργία<br />", 2, "O3", true);
                // xi, yi and Fs are concatenated directly as doubles, while most other inputs are
                // quoted from their textboxes.
                HTMLtext += "<br /></p>Θέση της θύρας του θαλάμου x<sub>i</sub> :" + xi + " mm\n";
                HTMLtext += "<br />Θέση της θύρας του θαλάμου y<sub>i</sub> :" + yi + " mm\n";
                HTMLtext += "<br />Υπολογισμός δύναμης που επενεργεί στο κατώφλι κατά την φόρτωση και αποφόρτωση του θαλάμου : " +
                            "F<sub>s</sub> = 0,4 * g<sub>n</sub> * Q = 0,4 * " + Gn + " * " + tbOnomastikoFortio.Text + " = " + Fs + " Nt\n";

                HTMLtext += "<OL TYPE=i START=i>\n";  //Ξεκινά η αρίθμιση
                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Χ<br /><br />\n";
                HTMLtext += @"F<sub>x</sub> =  ((g<sub>n</sub> * P * (x<sub>p</sub> - x<sub>s</sub>)) + (F<sub>s</sub> * (x<sub>i</sub> - x<sub>s</sub>)) / (n*h) = (( " +
                                 Gn + " * " + tbMazaThalamou.Text + @" ( " +
                                tbTheshTisMazasThalamouXp.Text + " - " + tbAiorisiThalamouXs.Text + @")) + (" +
                                 Fs + " * (" + xi + " - " + tbAiorisiThalamouXs.Text + @")) / (" +
                                cmbAri8mosOdigon.Text + " * " +
                                tbApostsiPedilonOdigon_h.Text + ") =" + Fx + " Nt\n";

                HTMLtext += "<br />M<sub>y</sub>= ( 3 * F<sub>x</sub> * l<sub>k</sub> ) / 16 =( 3 * " +
                            Fx + " * " + tbMikosLigismou.Text + " ) / 16 = " + Mx + " Ntmm\n";
                HTMLtext += "<br />σy = Μy / Wy =  " + Mx + " / " + Wy + " = " + tbTashKampshsX.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Y<br /><br />";
                HTMLtext += @"F<sub>y</sub> =  ((g<sub>n</sub> * P * (y<sub>p</sub> - y<sub>s</sub>)) + (F<sub>s</sub> * (y<sub>i</sub> - y<sub>s</sub>)) / ((n/2)*h) = (( " +
                            Gn + " * " + tbMazaThalamou.Text + @" ( " +
                            tbThesiTisMazasTouThalamouYp.Text + " - " + tbThesiAiwrisisYs.Text + ")) + (" +
                            Fs + " * (" + yi + " - " + tbThesiAiwrisisYs.Text + @")) / ((" +
                            cmbAri8mosOdigon.Text + " / 2) * " +
                            tbApostsiPedilonOdigon_h.Text + ") =" + Fy + " Nt\n";

                HTMLtext += "<br />M<sub>x</sub>= ( 3 * F<sub>y</sub> * l<sub>k</sub> ) / 16 =( 3 * " +
                            Fy + " * " + tbMikosLigismou.Text + " ) / 16 = " + My + " Ntmm\n";
                HTMLtext += "<br />σx = Μx / Wx =  " + My + " / " + Wx + " = " + tbTashKampshsY.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση λυγισμού <br /><br />\n";
                HTMLtext += "Σε κανονική λειτουργία δεν εμφανίζει λυγισμό\n";

                HTMLtext += "<br /><br /><LI>Καμπτικές τάσεις<br /><br />\n";
                HTMLtext += "σ<sub>m</sub> = σ<sub>x</sub> + σ<sub>y</sub> = " + tbTashKampshsX.Text +
                            " + " + tbTashKampshsY.Text + " = " + tbKamptikesTasis.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Τάση σε κάμψη και θλίψη<br /><br />\n";
                HTMLtext += "σ = σ<sub>m</sub> + (k<sub>3</sub> * M) / Α = " + tbKamptikesTasis.Text + " + ((" +
                          tbSuntelestisK3.Text + " * " + tbDunamiM.Text + " ) / " +
                          tbEpifaneiaDiatomisOdhgou.Text + ") = " + tbTashKampshsKaiThlipsis.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση στην αρμοκαλύπτρα<br /><br />\n";
                HTMLtext += "σ<sub>F</sub> = ( 1,85 * F<sub>x</sub> ) / c<sup>2</sup> =  ( 1,85 * " +
                            Fx + ") / " + tbc.Text + "<sup>2</sup> = " + tbTasiArmokaliptras.Text + " MPa</OL>\n";

                HTMLtext += "<br /><br />Βέλη κάμψης <br /><OL TYPE=i START=i>\n";
                HTMLtext += "<LI>Το βέλος κάμψης με επίπεδο αναφοράς το Υ – Υ  δίνεται από τη σχέση <br />" +
                            " δ<sub>y</sub> = (0,7 * F<sub>y</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>X</sub>) =  ( 0,7 * " +
                            Fy + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " +
                            MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataX.Text + ") = " +
                            tbBelosKampsisYY.Text + " mm\n";
                HTMLtext += "<br /><LI>Το βέλος κάμψης με επίπεδο αναφοράς το X – X  δίνεται από τη σχέση <br />" +
                           " δ<sub>y</sub> = (0,7 * F<sub>x</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>Y</sub>) =  ( 0,7 * " +
                            Fx + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " +
                            MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataY.Text + ") = " +
                            tbBelosKampsisXX.Text + " mm</p></OL>\n";

                HTMLtext += "</ol>";
                // Ends the section with whatever text tbAntoxhOdhgou holds at this moment and the
                // YlikoOdigon value.
                HTMLtext += "<br /><br /> " + "<h3>" + "Οδηγοί : " + " " + tbAntoxhOdhgou.Text +
                            "\n<br /><br />" + "Υλικό οδηγών : " + " " + YlikoOdigon + "</h3>";
                HTMLtext += "<br /><h6> Καραγιάννης Πέτρος ΑΜ : 0000 </h6><hr />";

            }
            #endregion
            // As in the 3/4-load check, the hidden buckling boxes were reset above and do not
            // count towards the verdict.
            if ((tbTashKampshsX.ForeColor == Color.Red) ||
                (tbTashKampshsY.ForeColor == Color.Red) ||
                (tbTashLigismou.ForeColor == Color.Red) ||
                (tbKamptikesTasis.ForeColor == Color.Red) ||
                (tbTashKampshsKaiThlipsis.ForeColor == Color.Red) ||
                (tbTasiLigismouKaiKampshs.ForeColor == Color.Red) ||
                (tbTasiArmokaliptras.ForeColor == Color.Red) ||
                (tbBelosKampsisYY.ForeColor == Color.Red) ||
                (tbBelosKampsisXX.ForeColor == Color.Red))
                return false;
            else
                return true;
            #endregion
        }

        /// <summary>
        /// Colours a stress textbox red when its parsed value is at or above the limit, so a value
        /// equal to the limit fails; for example, 120.0 against 120 turns red. BackColor is set
        /// only on failure and is left unchanged on a pass. The colour is the only output, because
        /// the checks read ForeColor back to reach their verdicts.
        /// </summary>
        private void ChangeColourInTextboxTasis(TextBox tbForCheck, double TasiXrisis)
        {
            if (double.Parse(tbForCheck.Text) >= TasiXrisis)
            {
                tbForCheck.ForeColor = Color.Red;
                tbForCheck.BackColor = SystemColors.Control;
            }
            else
                tbForCheck.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Uses the same &gt;= rule as ChangeColourInTextboxTasis but is applied to the 1.85·Fx/c²
        /// stress. ArpagiTasi is whatever limit the caller passes, which is XrisiTasi in both
        /// checks here.
        /// </summary>
        private void ChangeColourInTextboxArmokaluptraTasis(TextBox tbForCheck, double ArpagiTasi)
        {
            if (double.Parse(tbForCheck.Text) >= ArpagiTasi)
            {
                tbForCheck.ForeColor = Color.Red;
                tbForCheck.BackColor = SystemColors.Control;
            }
            else
                tbForCheck.ForeColor = SystemColors.ControlText;
        }
        /// <summary>
        /// Applies a fixed limit to deflections: 4.999 stays normal and 5.000 turns red.
        /// </summary>
        private void ChangeColourInTextboxBelous(TextBox tbForCheck)
        {
            if (double.Parse(tbForCheck.Text) >= 5.00)
            {
                tbForCheck.ForeColor = Color.Red;
                tbForCheck.BackColor = SystemColors.Control;
            }
            else
                tbForCheck.ForeColor = SystemColors.ControlText;
        }

        /// <summary>
        /// Reads the selected rail's section values from the "Drivers" table, and the other inputs
        /// from the form, into the fields the checks use, and echoes the section values into
        /// display boxes. It has to run before those checks, because they read Wx, Wy, A, c, Ix,
        /// Iy, lk, n, k3 and M.
        /// </summary>
        private void Metablhtes()
        {
            try
            {
                // The whole table is fetched on every call, and the combo box index is used as the
                // row index, so the combo's items must follow the table's row order.
                DataTable Odhgoi = DataDrivers.SQLReturnDataTable(DataDrivers, "Drivers");

                // A SelectedIndex of -1, meaning nothing is selected, makes Rows[i] throw. The
                // catch below logs it and passes it on, so no check runs on earlier field values.
                int i = cmbEpilogiOdhgon.SelectedIndex;
                driver = Odhgoi.Rows[i]["Driver"].ToString();
                yc = double.Parse(tbThesiTouThalamouYc.Text);
                yp = double.Parse(tbThesiTisMazasTouThalamouYp.Text);
                n = double.Parse(cmbAri8mosOdigon.Text);
                lk = double.Parse(tbMikosLigismou.Text);
                // Each cell goes through ToString and then double.Parse, so a DBNull cell becomes
                // an empty string and throws.
                Wy = double.Parse(Odhgoi.Rows[i]["Wy_mm3"].ToString());
                tbDeuterobathmiaRophAdraneiasWy.Text = Wy.ToString();
                Wx = double.Parse(Odhgoi.Rows[i]["Wx_mm3"].ToString());
                tbDeuterobathmiaRophAdraneiasWx.Text = Wx.ToString();
                A = double.Parse(Odhgoi.Rows[i]["A_mm2"].ToString());
                tbEpifaneiaDiatomisOdhgou.Text = A.ToString();
                k3 = double.Parse(tbSuntelestisK3.Text);
                M = double.Parse(tbDunamiM.Text);
                c = double.Parse(Odhgoi.Rows[i]["c_mm"].ToString());
                tbc.Text = c.ToString();
                Ix = double.Parse(Odhgoi.Rows[i]["Ix_mm4"].ToString());
                tbDeuterobathmiaRophAdraneiasKataX.Text = Ix.ToString();
                Iy = double.Parse(Odhgoi.Rows[i]["Iy_mm4"].ToString());
                tbDeuterobathmiaRophAdraneiasKataY.Text = Iy.ToString();
            }
            catch (Exception em)
            {
                Console.WriteLine(em.Message);
                // throw; rethrows the same exception with its stack trace after the message is
                // written to the console. Fields assigned before the failing line keep their new
                // values.
                throw;
            }
        }
        /// <summary>
        /// Runs the checks to decide pass or fail and sets the verdict text and colours. It then
        /// reruns every check to refresh the outputs and finally blanks the result and limit
        /// textboxes.
        /// </summary>
        private void ElegxosOdhgou()
        {
            // The verdict rests on the two safety-gear cases, the two normal-use cases and the
            // loading case. All of them are run again afterwards to refresh the textboxes and the
            // report.
            if ((SuskeuhArpaghsKATA_X() == false) || (SuskeuhArpaghsKATA_Y() == false) ||
                (KanonikhXrhshKATA_X() == false) || (KanonikhXrhshKATA_Y() == false) || (KanonikiXrisi() == false))
            {
                // This branch is reached as soon as one check returns false, because || stops
                // evaluating there, so the later checks are skipped in this first pass.
                tbAntoxhOdhgou.Text = "Δεν αντέχουν οι οδηγοί : " + driver;
                tbAntoxhOdhgou.BackColor = Color.Red;
                OdhgosCentral = "Επιλέξτε άλλους οδηγούς...";
            }
            else
            {
                tbAntoxhOdhgou.BackColor = SystemColors.Control;
                // The count comes from the combo text, so "2" produces "2 Οδηγοί: " followed by
                // the rail name; a non-numeric entry throws here.
                double i = double.Parse(cmbAri8mosOdigon.Text);
                OdhgosCentral = i + " Οδηγοί: " + driver;
                tbAntoxhOdhgou.Text = driver;
            }

            YlikoOdigwn();

            SuskeuhArpaghsKATA_X();
            SuskeuhArpaghsKATA_Y();
            KanonikhXrhshKATA_X();
            KanonikhXrhshKATA_Y();
            KanonikiXrisi();
            // Every result and limit box is blanked after the second pass. ForeColor is not reset,
            // so the red or normal colours, tbAntoxhOdhgou and OdhgosCentral remain as the visible
            // outcome.
            tbTashKampshsX.Text = tbTashKampshsY.Text = tbTashLigismou.Text =
            tbTasiArmokaliptras.Text = tbTashKampshsKaiThlipsis.Text = tbTasiLigismouKaiKampshs.Text =
            tbKamptikesTasis.Text = tbORIOKamptikesTasis.Text = tbORIOTashKampshsKaiThlipsis.Text =
            tbORIOTashKampshsX.Text = tbORIOTashKampshsY.Text = tbORIOTashLigismou.Text =
            tbORIOTasiArmokaliptras.Text = tbORIOTasiLigismouKaiKampshs.Text = "";
        }     
    }
}
