using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HydraulicLiftsProgram.Tests
{
    public class StepsTests
    {
        [Fact]
        public void StartListsThePassengerCountsOfTheDatabase()
        {
            ComboBox counts = Lift.Get<ComboBox>(new Lift().Central, "cmbarit8mos_epibatwn");

            Assert.Equal(19, counts.Items.Count);
            Assert.Equal("2", counts.Text);
            Assert.Equal("20", counts.GetItemText(counts.Items[18]));
        }

        [Fact]
        public void PassengerCountLoadsRatedLoadAreasAndWeights()
        {
            Lift lift = new Lift();
            Lift.Get<TextBox>(lift.Central, "tbPlaisio").Text = "ΠΛ 1:1 1Ε 630 kg";

            lift.Passengers(8);

            Assert.Equal("630", Lift.Get<TextBox>(lift.Central, "tbOnomastikoFortio").Text);
            Assert.Equal(1.66, Lift.Get<double>(lift.Central, "_MegistiEpifania"));
            Assert.Equal(1.45, Lift.Get<double>(lift.Central, "_ElxistiEpifaneia"));
            Assert.Equal(355, Lift.Get<double>(lift.Central, "_BarosThalamou"));
            Assert.Equal(85, Lift.Get<double>(lift.Central, "_BarosThyras"));
            Assert.Equal("Κάνετε νέο υπολογισμό.", Lift.Get<TextBox>(lift.Central, "tbPlaisio").Text);
        }

        [Fact]
        public void FrameStepGivesTheFrameAndItsOutputs()
        {
            Lift lift = new Lift();
            lift.Passengers(8);

            Assert.Equal("ΠΛ 1:1 1Ε 630 kg", lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Forms.Frame f = lift.Frame;
            Assert.Equal(1, f.anartisi);
            Assert.Equal(1, f.ArithmosEmbolwn);
            Assert.Equal(700, f._MazaThalamou);
            Assert.Equal(2700, f._hApostsiPedilonOdigon);
            Assert.Equal(150, f._wwApostasiOdigonMeToMesaTouThalamou);
            Assert.Equal(200, f._xoiApostasiOdigonMeThalamo);
            Assert.Equal(100, f._xsThesiAiorisis);
            Assert.Equal(700, f._xpThesiMazasThalamou);
            Assert.Equal(1100, f._Dx);
            Assert.Equal(1400, f._Dy);
            Assert.Contains("<a name=\"PLAISIO\">", f.HTMLtext);
            Assert.Contains("= 355 + 260 + 85 = 700 Kgr", f.HTMLtext);
        }

        [Fact]
        public void FrameStatusRules()
        {
            Lift lift = new Lift();
            lift.Passengers(8);

            Assert.Equal("Επέλεξε διάσταση θαλάμου Dx.", lift.FrameStep("", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Βάλε διαστάσεις.", lift.FrameStep("1100", "", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Άλλαξε την διάσταση Dx!", lift.FrameStep("1300", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Άλλαξε την διάσταση Dx!", lift.FrameStep("1000", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Επιλέξτε μικρότερο αριθμό ατομών.", lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 450 kg"));

            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            lift.Frame.weightcambine = 500;
            Lift.Call(lift.Frame, "btnYpologismosPlaisiou_Click", null, EventArgs.Empty);
            Assert.Equal("Δεν αντεχεί το πλαίσιο!", lift.Frame._EpilogiPlaisio);
            Assert.Equal(700, lift.Frame._MazaThalamou);
        }
    }
}
