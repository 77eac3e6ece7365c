/*
 * Checks the lift guide rails for safety-gear operation, with the rated load placed off-centre
 * along X. The check lives in one method of the partial Drivers form. It first calls YlikoOdigwn
 * and TimiWmega, then derives the load position and computes these values: bending stresses in
 * both directions, buckling stress, combined stresses, fishplate stress and two deflections. Each
 * rounded result is written into a textbox, and a helper method colours that textbox. When
 * rdbArpagh is unchecked, HTMLtext is rebuilt as a report section that quotes those textboxes, so
 * they must be filled first. The method returns false if any of the nine result boxes ends up red.
 */
using HydraulicLiftsProgram.Other;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Drivers : Form
    {
        #region For X

        // Διέυθυνση φόρτισης των οδηγών ,Κατανομή του φορτίου στα 3/4 το Κατα Χ
        private bool SuskeuhArpaghsKATA_X()
        {
            YlikoOdigwn();
            // The buckling stress further down reads wmega, so that formula runs only after this
            // call.
            TimiWmega();

            // The rated load sits Dx/8 past the car centre along X but stays on the car centre yc
            // along Y. For example, ww=100 and Dx=800 give xc=500 and xQ=600.
            double xq_mm = ww + (Dx / 2) + (Dx / 8);
            double yq_mm = yc;
            // The positions are stored as textbox text because the HTML report below quotes these
            // boxes, not the doubles.
            tbThesiOnomastikouFortiou_xQ.Text = xq_mm + "";
            tbThesiOnomastikouFortiou_yQ.Text = yq_mm + "";
            tbThesiTouThalamouXc.Text = (ww + (Dx / 2)) + "";

            // Fx spreads the off-centre load moment over n guides and the shoe distance h. Each
            // result is rounded before the next step uses it. For example, k1=2, Gn=9.81, Q=600,
            // xQ=600, P=800, xp=500, n=2 and h=3000 give Fx=2485.2. With lk=1000 the moment is
            // 3·2485.2·1000/16=465975, and with Wy=20000 the stress is 23.3 MPa.
            double fx_Nt = Math.Round((k1 * Gn * ((_FortioAtomwn * xq_mm) + (_PThalamou * _xp))) / (n * _h), 2),
               mx_Ntmm = Math.Round((3 * fx_Nt * lk) / 16, 2),
               SigmaY_MPa = Math.Round((mx_Ntmm / Wy), 1);

            // The stress derived from Fx goes into the X box.
            tbTashKampshsX.Text = SigmaY_MPa + "";
            // The colour this helper sets against ArpagiTasi is what the final pass/fail check
            // reads.
            ChangeColourInTextboxTasis(tbTashKampshsX, ArpagiTasi);

            // Fy is shared by only half the guides, so with n=2 the divisor is just h. The moment
            // and stress then follow the same 3/16 rule and section modulus pattern as the X
            // direction.
            double fy_Nt = Math.Round((k1 * Gn * ((_FortioAtomwn * yq_mm) + (_PThalamou * yp))) / ((n / 2) * _h), 2),
                my_Ntmm = Math.Round((3 * fy_Nt * lk) / 16, 2),
                SigmaX_MPa = Math.Round((my_Ntmm / Wx), 1);

            tbTashKampshsY.Text = SigmaX_MPa + "";
            ChangeColourInTextboxTasis(tbTashKampshsY, ArpagiTasi);


            // These rows show the buckling stress and its limit, and they are made visible for
            // this check.
            tbTashLigismou.Visible = lbTashLigismou.Visible = lbMPaLigismou.Visible = tbORIOTashLigismou.Visible = lbMikroteroTasiLigismou.Visible = true;
            // Fk is the total impact-scaled weight of car and load split evenly over n guides.
            double fk_Nt = Math.Round((k1 * Gn * (_FortioAtomwn + _PThalamou)) / n, 1);
            // Buckling stress is σk = (Fk + k3·M)·ω / A. For example, Fk=5000, k3·M=1000, ω=1.5
            // and A=1500 give 6.0 MPa.
            double _470 = Math.Round(((fk_Nt + (k3 * M)) * wmega) / (A), 1);
            tbTashLigismou.Text = _470 + "";
            ChangeColourInTextboxTasis(tbTashLigismou, ArpagiTasi);

            // The sum uses the two bending stresses, which are already rounded to one decimal, and
            // adds no further rounding.
            double _471 = SigmaX_MPa + SigmaY_MPa ;
            tbKamptikesTasis.Text = _471 + "";
            ChangeColourInTextboxTasis(tbKamptikesTasis, ArpagiTasi);

            // The compression term here divides by A without ω, unlike σk above.
            double _472 = Math.Round(_471 + ((fk_Nt + (k3 * M)) / (A)), 1) ;
            tbTashKampshsKaiThlipsis.Text = _472 + "";
            ChangeColourInTextboxTasis(tbTashKampshsKaiThlipsis, ArpagiTasi); 

            // These rows show the combined buckling-and-bending result and its limit.
            tbTasiLigismouKaiKampshs.Visible = lbTasiLigismouKaiKampshs.Visible = lbMPaLigismouKaiKampsis.Visible = tbORIOTasiLigismouKaiKampshs.Visible = lbMikroteroLigismoKampshs.Visible = true;

            // Άθροιση έναντι λυγισμού και κάμψης
            double _473 = Math.Round(_470 + (0.9 * _471), 1);
            // Bending counts at 90 percent in this sum. For example, σk=30 and σm=40 give 30 + 36
            // = 66.
            tbTasiLigismouKaiKampshs.Text = _473 + "";
            ChangeColourInTextboxTasis(tbTasiLigismouKaiKampshs, ArpagiTasi);


            // The fishplate stress uses only the X-direction force Fx, and it uses c squared, as
            // the report line further down prints it.
            double _475 = Math.Round(1.85 * fx_Nt / Math.Pow(c, 2), 1);
            tbTasiArmokaliptras.Text = _475 + "";
            // The fishplate stress is coloured by its own helper rather than
            // ChangeColourInTextboxTasis.
            ChangeColourInTextboxArmokaluptraTasis(tbTasiArmokaliptras, ArpagiTasi);

            // The Y–Y deflection pairs Fy with Ix, and the X–X deflection below pairs Fx with Iy.
            // Both are rounded to three decimals. For example, F=1000, lk=1000, E=210000 and I=1e6
            // give 0.7e12/1.008e13 ≈ 0.069 mm.
            double _476 = Math.Round(0.7 * fy_Nt * (Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Ix), 3);
            tbBelosKampsisYY.Text = _476 + "";
            // Deflection boxes are coloured without ArpagiTasi, so their limit comes from the
            // helper itself.
            ChangeColourInTextboxBelous(tbBelosKampsisYY);

            double _474 = Math.Round(0.7 * fx_Nt * (Math.Pow(lk, 3)) / (48 * MetroElastikothtas * Iy), 3);
            tbBelosKampsisXX.Text = _474 + "";
            ChangeColourInTextboxBelous(tbBelosKampsisXX);

            // The report section is built only when rdbArpagh is unchecked; otherwise HTMLtext
            // keeps whatever it held before.
            if (!rdbArpagh.Checked)
            {
                // Clearing first means running the check again replaces the section instead of
                // appending a second copy.
                HTMLtext = "";
                HTMLtext += htmlFunctions.PrepareHeading("Υπολογισμός Οδηγών", 1, "ODHGOI", true);
                
                /// Στοιχεία Οδηγών και υπολογιστικά δεδομένα
                HTMLtext +=
                "<p>Αριθμός οδηγών : \n" + cmbAri8mosOdigon.Text +
                "<br /><br />Μήκος λυγισμού lk (Οδηγών) : " + tbMikosLigismou.Text + " mm\n" +
                "<br />Θέση του κέντρου του θαλάμου  yc : " + tbThesiTouThalamouYc.Text + " mm\n" +
                "<br />Θέση της μάζας του θαλάμου yp :  " + tbThesiTisMazasTouThalamouYp.Text + " mm\n" +
                "<br />Θέση αιώρησης ys :  " + tbThesiAiwrisisYs.Text + " mm\n" +
                "<br /><br />Συντελεστής κρούσης Κ1 :  " + cmbSuntelestisK1.Text + "  " + tbK1.Text +
                "\n<br />Βοηθητικά εξαρτήματα Κ3 :  " + tbSuntelestisK3.Text +
                "<br />Δύναμη που επενεργεί στον οδηγό και οφείλεται σε βοηθητικά εξαρτήματα  Μ : " + tbDunamiM.Text + " Nt </p>\n" +
                "<br />Θέση της μάζας του θαλάμου  xp : " + tbTheshTisMazasThalamouXp.Text + " mm\n" +
                "<br />Θέση αιώρησης του θαλάμου xs : " + tbAiorisiThalamouXs.Text + " mm\n" +
                "<br />Μάζα θαλάμου   P : " + tbMazaThalamou.Text + " Kgr\n" +
                "<br />Δευτεροβάθμια ροπή αδράνειας της διατομής Wx : " + tbDeuterobathmiaRophAdraneiasWx.Text + " mm<sup>3</sup>\n" +
                "<br />Δευτεροβάθμια ροπή αδράνειας της διατομής Wy : " + tbDeuterobathmiaRophAdraneiasWy.Text + " mm<sup>3</sup>\n" +
                "<br />Επιφάνεια διατομής του οδηγού  Α :  " + tbEpifaneiaDiatomisOdhgou.Text + " mm<sup>2</sup>\n" +
                "<br />c : " + tbc.Text + " mm\n";

                /// Δευτεροβάθμια ροπή αδράνειας
                HTMLtext +=
                "<br />Δευτεροβάθμια ροπή αδράνειας κατά άξονα Χ   Ιx :  " + tbDeuterobathmiaRophAdraneiasKataX.Text + " mm<sup>4</sup>\n" +
                "<br />Δευτεροβάθμια ροπή αδράνειας κατά άξονα Y   Ιy :  " + tbDeuterobathmiaRophAdraneiasKataY.Text + " mm<sup>4</sup>\n";

                /// Σταθερές
                HTMLtext +=
                "<br />Επιτάχυνση της βαρύτητας g<sub>n</sub> : 9,81  m/s<sup>2</sup>\n" +
                "</p><ol type=\"I\">\n";

                // The section heading is followed by a lettered list that holds the 3/4-load case.
                HTMLtext += htmlFunctions.PrepareHeading("Έλενχος οδηγών κατά τη λειτουργία της συσκευής αρπάγης.<br />", 2, "O1", true);
                HTMLtext +=
                    "<ol type=\"a\">\n";

                HTMLtext += htmlFunctions.PrepareHeading("Κατανομή του φορτίου στα 3/4 κατά τον άξονα Χ.", 3, "O1_1", true);
                // The report mixes textbox text with in-memory values such as Gn, Wx, Wy, wmega
                // and the rounded forces. The quoted stresses therefore match exactly what the
                // form displays.
                HTMLtext +=
                "<br /><p>Θέση του κέντρου θαλάμου  x<sub>c</sub> : " + tbThesiTouThalamouXc.Text + " mm\n" +
                "<br />Θέση ονομαστικού φορτίου y<sub>Q</sub> : " + tbThesiOnomastikouFortiou_yQ.Text + " mm\n" +
                "<br />Θέση ονομαστικού φορτίου x<sub>Q</sub> : " + tbThesiOnomastikouFortiou_xQ.Text + " mm\n" +
                    
                    "<OL TYPE=i START=i>\n" +
                //  Tάση κάμψης 
                "<br /><br /><LI>Tάση κάμψης ως πρός Χ<br /><br />\n" +
                "F<sub>x</sub> =  (k<sub>1</sub> * g<sub>n</sub> * (Q * x<sub>Q</sub> + P * x<sub>p</sub>)) / (n*h) = ( " +
                    tbK1.Text + " * " + Gn + " * ( " + tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_xQ.Text + " + " + tbMazaThalamou.Text + " * " + tbTheshTisMazasThalamouXp.Text +" )) / ( " +
                    cmbAri8mosOdigon.Text + " * " + tbApostsiPedilonOdigon_h.Text + " ) = " + fx_Nt + " Nt\n"+
                    
                "<br />M<sub>y</sub>= ( 3 * F<sub>x</sub> * l<sub>k</sub> ) / 16 =( 3 * " + fx_Nt + " * " +
                    tbMikosLigismou.Text + " ) / 16 = " + mx_Ntmm + " Ntmm\n" +

                "<br />σy = Μy / Wy =  " + mx_Ntmm + " / " + Wy + " = " + tbTashKampshsX.Text + " MPa\n" +

                "<br /><br /><LI>Tάση κάμψης ως πρός Y<br /><br />\n" +
                "F<sub>y</sub> =  (k<sub>1</sub>*g<sub>n</sub>* (Q * y<sub>Q</sub> + P * y<sub>p</sub>)) / ((n/2)*h)) = ( " +
                    tbK1.Text + " * " + Gn + " * ( "+ tbOnomastikoFortio.Text + " * " + tbThesiOnomastikouFortiou_yQ.Text + " + " + tbMazaThalamou.Text + " * " + tbThesiTisMazasTouThalamouYp.Text +" )) / (( " +
                    cmbAri8mosOdigon.Text + "/ 2) * " + tbApostsiPedilonOdigon_h.Text + " ) = " + fy_Nt + " Nt\n" +
                    
                "<br />M<sub>x</sub>= ( 3 * F<sub>y</sub> * l<sub>k</sub> ) / 16 =( 3 * " + fy_Nt + " * " +
                    tbMikosLigismou.Text + " ) / 16 = " + my_Ntmm + " Ntmm\n" +
                    
                "<br />σx = Μx / Wx =  " + my_Ntmm + " / " + Wx + " = " + tbTashKampshsY.Text + " MPa\n" +

                
                // Τάση Λυγισμού
                "<br /><br /><LI>Tάση λυγισμού <br /><br />\n" +
                "F<sub>k</sub> = (k<sub>1</sub> * g<sub>n</sub>* (P + Q) / n = " + tbK1.Text + " * " + Gn + " * (" + tbMazaThalamou.Text + " + " + tbOnomastikoFortio.Text + " ) / " + cmbAri8mosOdigon.Text + " = " + fk_Nt + " Nt\n" +
                "<br />σ<sub>k</sub> = ((F<sub>k</sub> + k<sub>3</sub> * M) * ω ) / Α =  ((" + fk_Nt + " + " + tbSuntelestisK3.Text + " * " + tbDunamiM.Text + ") * " + wmega + " ) / " + tbEpifaneiaDiatomisOdhgou.Text + " = " + tbTashLigismou.Text + " MPa\n" +


                "<br /><br /><LI>Καμπτικές τάσεις<br /><br />\n" +
                "σ<sub>m</sub> = σ<sub>x</sub> + σ<sub>y</sub> = " + tbTashKampshsX.Text + " + " + tbTashKampshsY.Text + " = " + tbKamptikesTasis.Text + " MPa\n" +

                // Τάση σε κάμψη και θλίψη
                "<br /><br /><LI>Τάση σε κάμψη και θλίψη<br /><br />\n" +
                "σ = σ<sub>m</sub> + (F<sub>k</sub> + k<sub>3</sub> * M) / Α = " + tbKamptikesTasis.Text + " + ((" + fk_Nt + " + " + tbSuntelestisK3.Text + " * " + tbDunamiM.Text + " ) / " + tbEpifaneiaDiatomisOdhgou.Text + ") = " +
                    tbTashKampshsKaiThlipsis.Text + " MPa\n" +

                // Τάση σε κάμψη και λυγισμό
                "<br /><br /><LI>Τάση σε λυγισμό και κάμψη<br /><br />\n" +
                "σ<sub>c</sub> = σ<sub>k</sub> + 0,9 * σ<sub>m</sub> = " + tbTashLigismou.Text + " +  0,9 * " + tbKamptikesTasis.Text + " = " +
                    tbTasiLigismouKaiKampshs.Text + " MPa\n" +

                // Τάση στην αρμοκαλύπτρα 
                "<br /><br /><LI>Tάση στην αρμοκαλύπτρα<br /><br />\n" +
                "σ<sub>F</sub> = ( 1,85 * F<sub>x</sub> ) / c<sup>2</sup> =  ( 1,85 * " + fx_Nt + ") / " + tbc.Text + "<sup>2</sup> = " + tbTasiArmokaliptras.Text + " MPa" +
                "</OL>\n";


                // The deflection lines print lk as textbox text with a superscript cube and reuse
                // the values already shown in the deflection boxes.
                HTMLtext += "<br /><br />Βέλη κάμψης <br /><OL TYPE=i START=i>\n" +
                "<LI>Το βέλος κάμψης με επίπεδο αναφοράς το Υ – Υ  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>y</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>X</sub>) =  ( 0,7 * " + fy_Nt + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataX.Text + ") = " + tbBelosKampsisYY.Text + " mm\n" +
                "<br /><LI>Το βέλος κάμψης με επίπεδο αναφοράς το X – X  δίνεται από τη σχέση <br /> δ<sub>y</sub> = (0,7 * F<sub>x</sub> * l<sub>k</sub><sup>3</sup>) / ( 48 * E * I<sub>Y</sub>) =  ( 0,7 * " + fx_Nt + " * (" + tbMikosLigismou.Text + ")<sup>3</sup>) ) / ( 48 * " + MetroElastikothtas + " * " + tbDeuterobathmiaRophAdraneiasKataY.Text + ") = " + tbBelosKampsisXX.Text + " mm</p></OL>\n";

               // A fixed footer line closes this report section.
               HTMLtext += "<br /><h6> Δοκιμαστικός Χρήστης ΑΜ : 0000 </h6>";

            }

            // Pass/fail rests only on ForeColor equal to Color.Red, as set by the colouring
            // helpers above. The nine boxes checked are all the stresses and deflections computed
            // in this method.
            if (tbTashKampshsX.ForeColor == Color.Red || tbTashKampshsY.ForeColor == Color.Red || tbTashLigismou.ForeColor == Color.Red ||
                tbKamptikesTasis.ForeColor == Color.Red || tbTashKampshsKaiThlipsis.ForeColor == Color.Red || tbTasiLigismouKaiKampshs.ForeColor == Color.Red ||
                tbTasiArmokaliptras.ForeColor == Color.Red || tbBelosKampsisYY.ForeColor == Color.Red || tbBelosKampsisXX.ForeColor == Color.Red)
                return false;
            // The method returns true only when none of the nine result boxes was coloured red.
            return true;           
        }
        #endregion
    }
}
