/*
 * Checks a lift's guide rails in two load cases: normal use, with the rated load moved along X,
 * and safety-gear operation, with it moved along Y. Each method derives guide forces F_x and F_y
 * from the positions of the load and the car mass. It turns them into bending moments, stresses
 * and deflections, writes each rounded value into a textbox and colours that box through helpers
 * against the case's limit, XrisiTasi or ArpagiTasi. When its radio button is unchecked, each
 * method also appends a Greek HTML report of the formulas with their numbers to the shared
 * HTMLtext string. The result comes from whether any result textbox ends up red, so the box
 * colours carry the verdict.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HydraulicLiftsProgram.Other;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        #region ---Methods

        /// <summary>
        /// Normal-use check. The rated load sits Dx/8 past the car centre along X and at yc along
        /// Y. Coefficient k2 and limit XrisiTasi are used, and no buckling stress is computed.
        /// Returns false if any of the nine result boxes is red, otherwise true.
        /// </summary>
        private bool KanonikhXrhshKATA_X()
        {
            // Called before any of the section or material fields below are read; both check
            // methods start with it.
            YlikoOdigwn();
            // double.Parse uses the current culture and throws on empty or non-numeric text, so a
            // blank suspension-point box ends the method here, before any box is updated.
            double ys = double.Parse(tbThesiAiwrisisYs.Text);                          // Thesi aiwrisis katsas
            // Car centre is the wall offset plus half the car depth; with ww = 100 and Dx = 1200,
            // X_c = 700 and X_Q = 700 + 150 = 850.
            double X_c = ww + Dx / 2;
            double X_Q = X_c + Dx / 8;
            // The load is not shifted along Y in this case, so its Y position is the car centre
            // yc.
            double Y_Q = yc;
            tbThesiOnomastikouFortiou_xQ.Text = X_Q.ToString();
            tbThesiOnomastikouFortiou_yQ.Text = Y_Q.ToString();

            tbThesiTouThalamouXc.Text = X_c.ToString();

            #region ---Tasi Kampshs

            double F_y, M_xTasi, Tasi_MY, F_x, M_yTasi, Tasi_MX;

            // Moments of the load and car mass about the suspension point, shared over n guides at
            // spacing h. With k2 = 1, Gn = 9.81, Q = 500, X_Q − _xs = 100, a zero mass term, n = 2
            // and h = 2500: 9.81·50000/5000 = 98.1 N.
            F_x = (k2 * Gn * (_FortioAtomwn * (X_Q - _xs) + _PThalamou * (_xp - _xs)) / (n * _h));          // Nt
            // Math.Round with digits rounds halves to even. The rounded force is the one reused
            // for the moment, the fishplate stress, the deflection and the report.
            F_x = Math.Round(F_x, 2);

              // Moment of a continuous guide between brackets lk apart: with F_x = 98.1 and lk =
              // 2000, 3·98.1·2000/16 = 36787.5 Nmm.
              M_yTasi = (3 * F_x * lk / 16);          //  Ntmm
               M_yTasi = Math.Round(M_yTasi, 2);

              // The stress from F_x divides by Wy. For example, 36787.5 / 11700 ≈ 3.14, shown as
              // 3.1 MPa.
              Tasi_MX =  Math.Round(M_yTasi / Wy, 1);       // Mpa

              tbTashKampshsX.Text = Tasi_MX.ToString();
            // Colours the box against the normal-use limit; the colour set here is what the final
            // red test reads.
            ChangeColourInTextboxTasis(tbTashKampshsX, XrisiTasi);

            // Only half the guides are counted for the Y force, so the denominator is n/2·h. For
            // equal lever arms F_y is twice F_x. Since Y_Q equals yc, the load term is the car
            // centre's offset from ys.
            F_y = (k2 * Gn * (_FortioAtomwn * (Y_Q - ys) + _PThalamou * (yp - ys)) / (n/2 * _h));       // Nt            
            F_y = Math.Round(F_y, 2); 

             M_xTasi = (3 * F_y * lk / 16);  // Ntmm
             M_xTasi = Math.Round(M_xTasi, 2);

             // The stress from F_y divides by Wx, mirroring the X direction.
             Tasi_MY = Math.Round(M_xTasi / Wx, 1);       // Mpa
            tbTashKampshsY.Text = Tasi_MY.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsY, XrisiTasi);

            // ---- Tasi ligismou 
            
            tbTashLigismou.Visible = false;
            // Together with the line before it, this hides the whole buckling row, its labels and
            // its limit box, since this case computes no buckling stress.
            lbTashLigismou.Visible = false;
            lbMPaLigismou.Visible = false;
            tbORIOTashLigismou.Visible = false;
            lbMikroteroTasiLigismou.Visible = false;
          
            // ----
      
            double TasiKampshs = Tasi_MX + Tasi_MY;
            // Sums the already rounded directional stresses and rounds again: 3.1 + 2.4 gives 5.5.
            TasiKampshs = Math.Round(TasiKampshs, 1);
            tbKamptikesTasis.Text = TasiKampshs.ToString();
            ChangeColourInTextboxTasis(tbKamptikesTasis, XrisiTasi);

            // Adds the axial term k3*M/A to the bending stress. In normal use there is no guide
            // force F_k in this sum.
            double TasiKampshsThlipsis = TasiKampshs + (k3 * M) / A;          
            TasiKampshsThlipsis = Math.Round(TasiKampshsThlipsis, 1);
            tbTashKampshsKaiThlipsis.Text = TasiKampshsThlipsis.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsKaiThlipsis, XrisiTasi);

            //--- Tasi ligismou kai kampsis

            tbTasiLigismouKaiKampshs.Visible = false;
            lbTasiLigismouKaiKampshs.Visible = false;
            lbMPaLigismouKaiKampsis.Visible = false;
            tbORIOTasiLigismouKaiKampshs.Visible = false;
            lbMikroteroLigismoKampshs.Visible = false;
            // Both hidden buckling boxes are set back to ControlText because they still take part
            // in the red test at the end.
            tbTashLigismou.ForeColor = tbTasiLigismouKaiKampshs.ForeColor = SystemColors.ControlText;

            // Fishplate stress uses F_x only, over c squared. For example, F_x = 196.2 and c = 10
            // give 1.85*196.2/100 ≈ 3.6 MPa.
            double TasiArmokaluptras = (1.85 * F_x)/Math.Pow(c, 2);
            TasiArmokaluptras = Math.Round(TasiArmokaluptras, 1);
            tbTasiArmokaliptras.Text = TasiArmokaluptras.ToString();
            // Uses a separate colour helper for the fishplate stress, though the same normal-use
            // limit is passed.
            ChangeColourInTextboxArmokaluptraTasis(tbTasiArmokaliptras, XrisiTasi); 
            #endregion

            #region ---Vele Kampshs

            // Vertical-plane deflection from F_y and Ix. With F_y = 196.2, lk = 2000, E = 210000
            // and Ix = 1,000,000, this gives 0.7·196.2·8e9 / (48·2.1e5·1e6) ≈ 0.109 mm.
            double y = 0.7 * F_y * Math.Pow(lk, 3) / (48 * MetroElastikothtas * Ix);         // hley kampshs katakoryfo
            y = Math.Round(y,3);
            tbBelosKampsisYY.Text = y.ToString();
            // The deflection helper takes no limit argument, unlike the stress helpers.
            ChangeColourInTextboxBelous(tbBelosKampsisYY);

            // Horizontal-plane deflection pairs F_x with Iy, the same pairing as in the stress
            // step above.
            double x = 0.7 * F_x * Math.Pow(lk, 3) / (48 * MetroElastikothtas * Iy);         // hley kampshs Orizontio
            x = Math.Round(x,3);
            tbBelosKampsisXX.Text = x.ToString();

            ChangeColourInTextboxBelous(tbBelosKampsisXX);
            #endregion

            // The report text is added only when the normal-use radio button is not checked. The
            // formulas in the text leave out _xs and ys, while the calculation above uses the
            // offsets from the suspension point.
            if (rdbKanonikiXrisi.Checked == false)
            {
                // HTMLtext is only appended to here; nothing in this method clears it, so repeated
                // runs keep adding sections.
                HTMLtext += htmlFunctions.PrepareHeading("Έλεγχος οδηγών σε λειτουργία σε κανονική χρήση<br />", 2, "O2", true);
                HTMLtext += "<ol type=\"a\">\n";
                HTMLtext += htmlFunctions.PrepareHeading("Κατανομή του φορτίου στα 3/4 κατά τον άξονα Χ.", 3, "O2_1", true);
                HTMLtext += "<p><br />Θέση του κέντρου θαλάμου  x<sub>c</sub> :" + tbThesiTouThalamouXc.Text + " mm\n";
                HTMLtext += "<br />Θέση ονομαστικού φορτίου y<sub>Q</sub> :" + tbThesiOnomastikouFortiou_yQ.Text + " mm\n";
                HTMLtext += "<br />Θέση ονομαστικού φορτίου x<sub>Q</sub> :" + tbThesiOnomastikouFortiou_xQ.Text + " mm\n";
                HTMLtext += "<OL TYPE=i START=i>";
                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Χ<br /><br />\n";
                // The report mixes raw textbox strings, shown as typed, with the rounded computed
                // values such as F_x, so printed inputs can differ in format from the figures
                // used.
                HTMLtext += "F<sub>x</sub> =  (k<sub>2</sub> * g<sub>n</sub> * (Q * x<sub>Q</sub> + P * x<sub>p</sub>)) / (n*h) = ( " + k2 +
                    " * " + Gn + " * ( " + tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_xQ.Text + " + " + tbMazaThalamou.Text + " * " + tbTheshTisMazasThalamouXp.Text +
                    " )) / ( " + cmbAri8mosOdigon.Text + " * " + tbApostsiPedilonOdigon_h.Text + " ) = " + F_x + " Nt\n";
                HTMLtext += "<br />M<sub>y</sub>= ( 3 * F<sub>x</sub> * l<sub>k</sub> ) / 16 =( 3 * " + F_x + " * " + tbMikosLigismou.Text + " ) / 16 = " + M_yTasi + " Ntmm\n";
                HTMLtext += "<br />σy = Μy / Wy =  " + M_yTasi + " / " + Wy + " = " + tbTashKampshsX.Text + " MPa\n";
                // ----------- y
                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Y<br /><br />\n";
                HTMLtext += "F<sub>y</sub> =  (k<sub>2</sub>*g<sub>n</sub>* (Q * y<sub>Q</sub> + P * y<sub>p</sub>)) / ((n/2)*h)) = ( " + k2 +
                    " * " + Gn + " * ( " + tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_yQ.Text + " + " + tbMazaThalamou.Text + " * " + tbThesiTisMazasTouThalamouYp.Text +
                    " )) / (( " + cmbAri8mosOdigon.Text + "/ 2) * " + tbApostsiPedilonOdigon_h.Text + " ) = " + F_y + " Nt\n";
                HTMLtext += "<br />M<sub>x</sub>= ( 3 * F<sub>y</sub> * l<sub>k</sub> ) / 16 =( 3 * " + F_y + " * " + tbMikosLigismou.Text + " ) / 16 = " + M_xTasi + " Ntmm\n";
                HTMLtext += "<br />σx = Μx / Wx =  " + M_xTasi + " / " + Wx + " = " + tbTashKampshsY.Text + " MPa\n";
                // -----------

                HTMLtext += "<br /><br /><LI>Tάση λυγισμού <br /><br />\n";

                // States in the report that there is no buckling in normal use, matching the
                // hidden buckling rows.
                HTMLtext += "Σε κανονική λειτουργία δεν εμφανίζει λυγισμό\n";
                HTMLtext += "<br /><br /><LI>Καμπτικές τάσεις<br /><br />\n";
                HTMLtext += "σ<sub>m</sub> = σ<sub>x</sub> + σ<sub>y</sub> = " + tbTashKampshsX.Text + " + " + tbTashKampshsY.Text + " = " + tbKamptikesTasis.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Τάση σε κάμψη και θλίψη<br /><br />\n";
                HTMLtext += "σ = σ<sub>m</sub> + (k<sub>3</sub> * M) / Α = " + tbKamptikesTasis.Text + " + ((" + tbSuntelestisK3.Text + " * " + tbDunamiM.Text + " ) / " + tbEpifaneiaDiatomisOdhgou.Text +
                        ") = " + tbTashKampshsKaiThlipsis.Text + " MPa\n";

                HTMLtext += "<br /><br /><LI>Tάση στην αρμοκαλύπτρα<br /><br />\n";
                // The closing OL ends the stress list before the separate deflection list starts.
                HTMLtext += "σ<sub>F</sub> = ( 1,85 * F<sub>x</sub> ) / c<sup>2</sup> =  ( 1,85 * " + F_x + ") / " + tbc.Text + "<sup>2</sup> = " + tbTasiArmokaliptras.Text + " MPa" +
                    "</OL>\n";
                HTMLtext += "<br /><br />Βέλη κάμψης <br /><OL TYPE=i START=i>\n";
                HTMLtext += "<LI>Το βέλος κάμψης με επίπεδο αναφοράς το Υ – Υ  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>y</sub> * l<sub>k</sub>" +
                    "<sup>3</sup>) / ( 48 * E * I<sub>X</sub>) =  ( 0,7 * " + F_y + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " +
                    tbDeuterobathmiaRophAdraneiasKataX.Text + ") = " + tbBelosKampsisYY.Text + " mm\n";
                HTMLtext += "<br /><LI>Το βέλος κάμψης με επίπεδο αναφοράς το X – X  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>x</sub> * l<sub>k</sub>" +
                    "<sup>3</sup>) / ( 48 * E * I<sub>Y</sub>) =  ( 0,7 * " + F_x + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " +
                    tbDeuterobathmiaRophAdraneiasKataY.Text + ") = " + tbBelosKampsisXX.Text + " mm</p></ol>\n\n";
                HTMLtext += "<br /><h6> Παπαδάκης Νίκος ΑΜ : 0000 </h6>";
            }

            // Fails when any result box is red. The flag is read from ForeColor, so the colour
            // helpers above must run before this point. In normal use the buckling boxes are
            // hidden and their colour was reset above, so the last safety-gear run does not count.
            if (tbTashKampshsX.ForeColor == Color.Red || tbTashKampshsY.ForeColor == Color.Red || tbTashLigismou.ForeColor == Color.Red || tbKamptikesTasis.ForeColor == Color.Red ||
                tbTashKampshsKaiThlipsis.ForeColor == Color.Red || tbTasiLigismouKaiKampshs.ForeColor == Color.Red || tbTasiArmokaliptras.ForeColor == Color.Red ||
                tbBelosKampsisYY.ForeColor == Color.Red || tbBelosKampsisXX.ForeColor == Color.Red)
            {
                // A single red box is enough for the check to fail; the boxes keep their values
                // and colours for the user to see.
                return false;
            }
            else return true;
        }



        /// <summary>
        /// Safety-gear check. The rated load sits Dy/8 past yc along Y, k1 and the ArpagiTasi limit
        /// are used, and buckling with the factor wmega is added. Returns true only if none of the
        /// nine result boxes is red.
        /// </summary>
        private bool SuskeuhArpaghsKATA_Y()
        {
            YlikoOdigwn();
            // Called before wmega is read in the buckling stress, so it runs ahead of the stress
            // steps.
            TimiWmega();
            double X_c = ww + Dx / 2;
            double X_Q = X_c;
            // Here the shift is along Y and X_Q stays at the car centre; for Dy = 1600, Y_Q = yc +
            // 200.
            double Y_Q = yc + Dy / 8;

            tbThesiOnomastikouFortiou_xQ.Text = X_Q.ToString();
            tbThesiOnomastikouFortiou_yQ.Text = Y_Q.ToString();
            tbThesiTouThalamouXc.Text = X_c.ToString();

            #region ---Tasi Kampshs

            double F_y, M_xTasi, Tasi_MY, F_x, M_yTasi, Tasi_MX;

             // Unlike the normal-use case, the positions are used as they are, with no
             // suspension-point offset subtracted, and k1 replaces k2.
             F_x = k1 * Gn * (_FortioAtomwn * X_Q + _PThalamou * _xp) / (n * _h);             // N
             F_x = Math.Round(F_x, 2);

             M_yTasi = 3 * F_x * lk / 16;           // Ntmm
             M_yTasi = Math.Round(M_yTasi, 2);                                         

             Tasi_MX = Math.Round(M_yTasi / Wy, 1);       // Mpa
             tbTashKampshsX.Text = Tasi_MX.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsX, ArpagiTasi);

             // Half the guides again carry the Y force, giving the n/2·h denominator.
             F_y = k1 * Gn * (_FortioAtomwn * Y_Q + _PThalamou * yp) / (n / 2 * _h);       
            F_y = Math.Round(F_y, 2); // Nt

             M_xTasi = 3 * F_y * lk / 16;   // Ntmm
             M_xTasi = Math.Round(M_xTasi, 2);
            
             Tasi_MY = Math.Round(M_xTasi / Wx, 1);       // Mpa
            tbTashKampshsY.Text = Tasi_MY.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsY, ArpagiTasi);

            // ---- Tasi ligismou (ayto prepei na fainetai mono sthn arpagi)

            double Ns_ligismou = k1 * Gn * (_FortioAtomwn + _PThalamou) / n;     
            // Axial guide force from the whole load and car mass: k1 = 2, Gn = 9.81, Q = 500, P =
            // 700 and n = 2 give 2·9.81·1200/2 = 11772 N.
            Ns_ligismou = Math.Round(Ns_ligismou, 2);
            
            // Buckling stress scales the axial force plus k3·M by wmega over the section area.
            // With 11772 N, k3·M = 0, ω = 2 and A = 1000 mm², 23.544 becomes 23.5 MPa.
            double Tasi_ligismou = (Ns_ligismou + k3 * M) * wmega / A;
            Tasi_ligismou = Math.Round(Tasi_ligismou, 1);
            tbTashLigismou.Text = Tasi_ligismou.ToString();                  
            ChangeColourInTextboxTasis(tbTashLigismou, ArpagiTasi);

            // Shows the buckling row that the normal-use check hides, so switching cases updates
            // which rows appear.
            tbTashLigismou.Visible = true;
            lbTashLigismou.Visible = true;
            lbMPaLigismou.Visible = true;
            tbORIOTashLigismou.Visible = true;
            lbMikroteroTasiLigismou.Visible = true;

            // ----

            double TasiKampshs = Tasi_MX + Tasi_MY;                            // Mpa
            TasiKampshs = Math.Round(TasiKampshs, 1);
            tbKamptikesTasis.Text = TasiKampshs.ToString();
            ChangeColourInTextboxTasis(tbKamptikesTasis, ArpagiTasi);

            // The axial term here includes the guide force Ns_ligismou, without the wmega factor
            // used in the buckling stress.
            double TasiKampshsThlipsis = TasiKampshs + (Ns_ligismou + k3 * M) / A;                        // Me * gia kampsh kai thlipsh
            TasiKampshsThlipsis = Math.Round(TasiKampshsThlipsis, 1);
            tbTashKampshsKaiThlipsis.Text = TasiKampshsThlipsis.ToString();
            ChangeColourInTextboxTasis(tbTashKampshsKaiThlipsis, ArpagiTasi);


            //--- Tasi ligismou kai kampsis

            double TasiLigismouKaiKampshs = Tasi_ligismou + 0.9 * TasiKampshs;
            // Combined stress adds 0.9 of the bending stress to the buckling stress; 23.5 +
            // 0.9·5.0 gives 28.0 MPa.
            TasiLigismouKaiKampshs = Math.Round(TasiLigismouKaiKampshs, 1);
            tbTasiLigismouKaiKampshs.Text = TasiLigismouKaiKampshs.ToString();
            ChangeColourInTextboxTasis(tbTasiLigismouKaiKampshs, ArpagiTasi);

            // These boxes were hidden and reset by the normal-use check; they are shown again with
            // this case's values and colours.
            tbTasiLigismouKaiKampshs.Visible = true;
            lbTasiLigismouKaiKampshs.Visible = true;
            lbMPaLigismouKaiKampsis.Visible = true;
            tbORIOTasiLigismouKaiKampshs.Visible = true;
            lbMikroteroLigismoKampshs.Visible = true;

            double TasiArmokaluptras = (1.85 * F_x) / Math.Pow(c, 2);            // MPa
            TasiArmokaluptras = Math.Round(TasiArmokaluptras, 1);
            tbTasiArmokaliptras.Text = TasiArmokaluptras.ToString();
            // The fishplate stress uses F_x from this case and is coloured against the safety-gear
            // limit.
            ChangeColourInTextboxArmokaluptraTasis(tbTasiArmokaliptras, ArpagiTasi);
            #endregion

            #region ---Vele Kampshs

            // Same deflection formulas as the normal-use check, now fed with the k1 forces.
            double y = 0.7 * F_y * Math.Pow(lk, 3) / (48 * MetroElastikothtas * Ix);         // hley kampshs katakoryfo
            y = Math.Round(y, 3);
            tbBelosKampsisYY.Text = y.ToString();
            ChangeColourInTextboxBelous(tbBelosKampsisYY);

            double x = 0.7 * F_x * Math.Pow(lk, 3) / (48 * MetroElastikothtas * Iy);         // hley kampshs orizon
            x = Math.Round(x,3);
            tbBelosKampsisXX.Text = x.ToString();
            ChangeColourInTextboxBelous(tbBelosKampsisXX);
            
            #endregion
            
            // The report is written only when the safety-gear radio button is not checked, the
            // same pattern as the normal-use branch.
            if (rdbArpagh.Checked == false)
            {

                HTMLtext += htmlFunctions.PrepareHeading("Κατανομή του φορτίου στα 3/4 κατά τον άξονα Υ.", 3, "O1_2", true);
                HTMLtext += "</ol><p>";
                HTMLtext += "<br />Θέση του κέντρου θαλάμου  x<sub>c</sub> : " + tbThesiTouThalamouXc.Text + " mm\n";
                HTMLtext += "<br />Θέση ονομαστικού φορτίου y<sub>Q</sub> : " + tbThesiOnomastikouFortiou_yQ.Text + " mm\n";
                HTMLtext += "<br />Θέση ονομαστικού φορτίου x<sub>Q</sub> : " + tbThesiOnomastikouFortiou_xQ.Text + " mm\n";
                HTMLtext += "<OL TYPE=i START=i>\n";
                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Χ<br /><br />\n";
                HTMLtext += "F<sub>x</sub> =  (k<sub>1</sub> * g<sub>n</sub> * (Q * x<sub>Q</sub> + P * x<sub>p</sub>)) / (n*h) = ( " + tbK1.Text +
                    " * " + Gn + " * ( " + tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_xQ.Text + " + " + tbMazaThalamou.Text + " * " + tbTheshTisMazasThalamouXp.Text +
                    " )) / ( " + cmbAri8mosOdigon.Text + " * " + tbApostsiPedilonOdigon_h.Text + " ) = " + F_x + " Nt\n";
                HTMLtext += "<br />M<sub>y</sub>= ( 3 * F<sub>x</sub> * l<sub>k</sub> ) / 16 =( 3 * " + F_x + " * " +
                    tbMikosLigismou.Text + " ) / 16 = " + M_yTasi + " Ntmm\n";
                HTMLtext += "<br />σy = Μy / Wy =  " + M_yTasi + " / " + Wy + " = " + tbTashKampshsX.Text + " MPa\n";
                //----------- y
                HTMLtext += "<br /><br /><LI>Tάση κάμψης ως πρός Y<br /><br />\n";
                HTMLtext += "F<sub>y</sub> =  (k<sub>1</sub>*g<sub>n</sub>* (Q * y<sub>Q</sub> + P * y<sub>p</sub>)) / ((n/2)*h)) = ( " + tbK1.Text +
                    " * " + Gn + " * ( " + tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_yQ.Text + " + " + tbMazaThalamou.Text + " * " + tbThesiTisMazasTouThalamouYp.Text +
                    " )) / (( " + cmbAri8mosOdigon.Text + "/ 2) * " + tbApostsiPedilonOdigon_h.Text + " ) = " + F_y + " Nt\n";
                HTMLtext += "<br />M<sub>x</sub>= ( 3 * F<sub>y</sub> * l<sub>k</sub> ) / 16 =( 3 * " + F_y + " * " +
                    tbMikosLigismou.Text + " ) / 16 = " + M_xTasi + " Ntmm\n";
                HTMLtext += "<br />σy = Μy / Wy =  " + M_xTasi + " / " + Wx + " = " + tbTashKampshsY.Text + " MPa\n";
                //-----------

                #region Tasi Lygismou
                HTMLtext += "<br /><br /><LI>Tάση λυγισμού <br /><br />\n";
                // Reports the axial force with its inputs shown as typed in the boxes, next to the
                // rounded Ns_ligismou.
                HTMLtext += "F<sub>k</sub> = (k<sub>1</sub> * g<sub>n</sub>* (P + Q) / n = " + tbK1.Text + " * " + Gn + " * (" + tbMazaThalamou.Text + " + " + tbOnomastikoFortio.Text + " ) / " + cmbAri8mosOdigon.Text + " = " + Ns_ligismou + " Nt\n";
                HTMLtext += "<br />σ<sub>k</sub> = ((F<sub>k</sub> + k<sub>3</sub> * M) * ω ) / Α =  ((" + Ns_ligismou + " + " + tbSuntelestisK3.Text + " * " + tbDunamiM.Text + ") * " + wmega + " ) / " +
                                tbEpifaneiaDiatomisOdhgou.Text + " = " + tbTashLigismou.Text + " MPa\n";
                #endregion

                #region Kampsh
                HTMLtext += "<br /><br /><LI>Καμπτικές τάσεις<br /><br />\n";
                HTMLtext += "σ<sub>m</sub> = σ<sub>x</sub> + σ<sub>y</sub> = " + tbTashKampshsX.Text + " + " + tbTashKampshsY.Text + " = " + tbKamptikesTasis.Text + " MPa\n";
                #endregion

                #region Tasi Kampshs Thlipsh
                HTMLtext += "<br /><br /><LI>Τάση σε κάμψη και θλίψη<br /><br />\n";
                // Unlike the normal-use report, the axial term printed here includes F_k, matching
                // the calculation above.
                HTMLtext += "σ = σ<sub>m</sub> + (F<sub>k</sub> + k<sub>3</sub> * M) / Α = " + tbKamptikesTasis.Text + " + ((" + Ns_ligismou + " + " + tbSuntelestisK3.Text + " * " + tbDunamiM.Text + " ) / " + tbEpifaneiaDiatomisOdhgou.Text +
                        ") = " + tbTashKampshsKaiThlipsis.Text + " MPa\n";
                #endregion

                #region Tasi Lygismou + Kampsh
                HTMLtext += "<br /><br /><LI>Τάση σε λυγισμό και κάμψη<br /><br />\n";
                // The combined formula is printed with the textbox strings, so the numbers shown
                // are the rounded ones the check used.
                HTMLtext += "σ<sub>c</sub> = σ<sub>k</sub> + 0,9 * σ<sub>m</sub> = " + tbTashLigismou.Text + " +  0,9 * " + tbKamptikesTasis.Text + " = " + tbTasiLigismouKaiKampshs.Text + " MPa\n";
                #endregion

                #region Tasś Armokalyptras
                HTMLtext += "<br /><br /><LI>Tάση στην αρμοκαλύπτρα<br /><br />\n";
                HTMLtext += "σ<sub>F</sub> = ( 1,85 * F<sub>x</sub> ) / c<sup>2</sup> =  ( 1,85 * " + F_x + ") / " + tbc.Text + "<sup>2</sup> = " + tbTasiArmokaliptras.Text + " MPa" +
                    "</OL>\n";
                #endregion

                #region Helh kampshs
                HTMLtext += "<br /><br />Βέλη κάμψης <br /><OL TYPE=i START=i>\n";
                HTMLtext += "<LI>Το βέλος κάμψης με επίπεδο αναφοράς το Υ – Υ  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>y</sub> * l<sub>k</sub>" +
                    "<sup>3</sup>) / ( 48 * E * I<sub>X</sub>) =  ( 0,7 * " + F_y + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " +
                    tbDeuterobathmiaRophAdraneiasKataX.Text + ") = " + tbBelosKampsisYY.Text + " mm\n";
                HTMLtext += "<br /><LI>Το βέλος κάμψης με επίπεδο αναφοράς το X – X  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>x</sub> * l<sub>k</sub>" +
                    "<sup>3</sup>) / ( 48 * E * I<sub>Y</sub>) =  ( 0,7 * " + F_x + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " +
                    tbDeuterobathmiaRophAdraneiasKataY.Text + ") = " + tbBelosKampsisXX.Text + " mm</p></ol>\n";
                HTMLtext += "<br /><h6> Παπαδάκης Νίκος ΑΜ : 0000 </h6>";
                #endregion
            }

            // Same nine-box red test as the normal-use check. Here the buckling boxes were
            // coloured against ArpagiTasi in this run, so they can fail the check.
            if (tbTashKampshsX.ForeColor == Color.Red || tbTashKampshsY.ForeColor == Color.Red || tbTashLigismou.ForeColor == Color.Red || tbKamptikesTasis.ForeColor == Color.Red ||
                tbTashKampshsKaiThlipsis.ForeColor == Color.Red || tbTasiLigismouKaiKampshs.ForeColor == Color.Red || tbTasiArmokaliptras.ForeColor == Color.Red ||
                tbBelosKampsisYY.ForeColor == Color.Red || tbBelosKampsisXX.ForeColor == Color.Red)
            {
                return false;
            }
            else return true;
        }


        #endregion

    }
}
