/*
 * Shows the suspended loads for the buffers. The caller sets the car mass and rated load
 * properties, then calls RefreshInput, which fills the read-only boxes with the minimum load (mass
 * plus 75) and the maximum load (mass plus rated load). It also rebuilds HTMLtext from those box
 * values.
 */
using System;
using System.Windows.Forms;

namespace HydraulicLiftsProgram.Forms
{
    public partial class Βumper : Form
    {
        public double _mazaplaisiou
        {
            get; set;
        }
        public double _onomastikofortio
        {
            get; set;
        }

        Central cntrl;

        public string HTMLtext { get; set; }

        public Βumper(Central kentriki)
        {
            InitializeComponent();

            cntrl = kentriki;

        }

        public void RefreshInput()
        {
            double mzpl = _mazaplaisiou;
            double onomstfrtio = _onomastikofortio;

            tbMazaThaloumouPlaisiou.Text = Convert.ToString(mzpl);
            tbOnomastikoFortio.Text = Convert.ToString(onomstfrtio);
            // Adds one 75 kg person to the car mass, so a mass of 500 gives 575.
            tbElaxistoFortio.Text = Convert.ToString(mzpl + 75);
            tbMegistoFortio.Text = Convert.ToString(mzpl + onomstfrtio);


          // Cleared first so that each refresh rebuilds the fragment rather than appending to the
          // previous one.
          HTMLtext="";
          HTMLtext += Other.htmlFunctions.PrepareHeading("Προσκρουστήρες", 1, "PROSKOUSTHRES", true);
              HTMLtext += "<ul>\n";
              // Reads the text boxes rather than the doubles, so the report shows the same
              // formatted numbers as the form.
              HTMLtext += "<br /><li>Το ελάχιστο φορτίο είναι αυτό του ενός ατόμου : <br /> Ρ<sub>θmin</sub> = P + 75 = " + tbMazaThaloumouPlaisiou.Text + " + 75 = " + tbElaxistoFortio.Text + " Kgr\n";
              HTMLtext += "<br /><li>Το μέγιστο αναρτώμενο φορτίο είναι αυτό με πλήρες φορτίο θαλάμου :<br /> Ρ<sub>θmax</sub> = P + Q =  " + tbMazaThaloumouPlaisiou.Text + " + " + tbOnomastikoFortio.Text + " = " + tbMegistoFortio.Text + " Kgr\n";
              HTMLtext += "</ul>\n";
              HTMLtext += "<br /><h6> Παπαδάκης Γιώργος ΑΜ : 0000 </h6><hr />";
              HTMLtext += "</ol>\n";

          }      
    }
}
