/*
 * Resets the form's driver inputs by blanking five text boxes and the driver combo box, and puts a
 * prompt into the tbAntoxhOdhgou box.
 */
namespace HydraulicLiftsProgram.Forms
{
    using System.Windows.Forms;

    public partial class Drivers : Form
    {
        private void DeleteDrivers()
        {
            this.tbDeuterobathmiaRophAdraneiasKataX.Text = "";
            this.tbDeuterobathmiaRophAdraneiasKataY.Text = "";
            this.tbDeuterobathmiaRophAdraneiasWx.Text = "";
            this.tbDeuterobathmiaRophAdraneiasWy.Text = "";
            this.tbEpifaneiaDiatomisOdhgou.Text = "";
            // Unlike the other fields, this box gets a prompt message instead of an empty string.
            this.tbAntoxhOdhgou.Text = "Επιλέξτε νέους οδήγους!";
            this.cmbEpilogiOdhgon.Text = "";
        }
    }
}
