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

        [Fact]
        public void DriversVerdictOnTheChosenRail()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");

            Assert.Equal("Επιλέξτε άλλους οδηγούς...", lift.RailStep("T45/A"));
            Assert.Equal("2 Οδηγοί: T89/B", lift.RailStep("T89/B"));
            foreach (string anchor in new[] { "ODHGOI", "O1", "O1_1", "O1_2", "O2", "O2_1", "O2_2", "O3" })
                Assert.Contains("<a name=\"" + anchor + "\">", lift.Drivers.HTMLtext);
        }

        [Fact]
        public void RailLimitsFollowMaterialAndCase()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            Forms.Drivers d = lift.Drivers;

            foreach (var rail in new[] { new { Name = "T89/B", Gear = "205", Use = "165" }, new { Name = "T90/B", Gear = "244", Use = "195" }, new { Name = "T140-1/B", Gear = "290", Use = "230" } })
            {
                lift.RailStep(rail.Name);
                Lift.Get<RadioButton>(d, "rdbArpagh").Checked = true;
                Lift.Get<RadioButton>(d, "rdbKatanomiFortiouX").Checked = true;
                Assert.Equal(rail.Gear, Lift.Get<TextBox>(d, "tbORIOTashKampshsX").Text);
                Lift.Get<RadioButton>(d, "rdbKanonikiXrisi").Checked = true;
                Lift.Get<RadioButton>(d, "rdbKatanomiFortiouY").Checked = true;
                Assert.Equal(rail.Use, Lift.Get<TextBox>(d, "tbORIOTashKampshsX").Text);
            }
        }

        [Fact]
        public void RopeCountPicksRopeAndPulley()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 2:1 1Ε 630 kg");

            lift.RopeStep("4");

            Assert.Equal("nσ = 4  Διάμετρος 9 mm", lift.Ropes.SurmatosxoinaKentrikh);
            Assert.Equal("St 37  Διάμετρος 400 mm", lift.Ropes.TroxaliaKentrikh);
            Assert.Equal(50, lift.Ropes.BarosTroxalias);
            Assert.Equal(13.95, lift.Ropes.BarosSurmatosxoinwn);
        }

        [Fact]
        public void RamStepPicksTheRam()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");

            lift.RamStep();

            Forms.Piston_Cylinder ram = lift.Ram;
            Assert.Equal("1 x  Φ90x6  6420 mm", ram.EmboloEgkatastashs);
            Assert.Equal(21.8, ram.StatikiPiesi);
            Assert.Equal(63.62, ram.EpifaneiaEmbolou);
            Assert.Equal(6420, ram.MikosLugismou);
            Assert.Equal(105, ram.EswtDiametroKulindrou);
            Assert.Equal(12.13, ram.ElaxisthStatikhPiesh);
        }

        [Fact]
        public void PowerUnitPicksPumpHoseTankAndValveBlock()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            lift.RamStep();

            lift.PowerStep("1  1/2''", "3");

            Assert.Equal("SP 240 - M 26 kW", lift.Power._MotorPump);
            Assert.Equal(0.652, double.Parse(Lift.Get<TextBox>(lift.Power, "tbapodosh").Text));
            Assert.Equal("Δ 160 - 1 1/2''", lift.Power._DoxeioSwlhnas);
            Assert.Equal("Valve 1  1/2''  No 3", lift.Power._MplokBalbidwn);
            Assert.NotNull(Lift.Get<PictureBox>(lift.Power, "pctbEpiloghMplok").Image);
        }

        [Fact]
        public void PowerUnitFixedEfficiencyWhenPressureSitsOnTheGrid()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg", 4100);
            lift.RamStep(4100);

            lift.PowerStep("1  1/2''", "3", "0,3");

            Assert.Equal(35, lift.Power._StatikiPiesi);
            Assert.Equal(0.657, double.Parse(Lift.Get<TextBox>(lift.Power, "tbapodosh").Text));
            Assert.Equal(5.77, double.Parse(Lift.Get<TextBox>(lift.Power, "tbApaitoumeniIsxusKinhthra").Text));
        }

        [Fact]
        public void BumpersTakeTheSmallestAndLargestLoad()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");

            lift.BumperStep();

            Assert.Equal("775", Lift.Get<TextBox>(lift.Bumper, "tbElaxistoFortio").Text);
            Assert.Equal("1330", Lift.Get<TextBox>(lift.Bumper, "tbMegistoFortio").Text);
            Assert.Contains("<a name=\"PROSKOUSTHRES\">", lift.Bumper.HTMLtext);
        }

        [Fact]
        public void ReportHoldsProjectDataContentsAndEverySection()
        {
            Lift lift = new Lift();
            Lift.Get<TextBox>(lift.Central, "tbErgodoths").Text = "Δήμος Πατρέων";
            Lift.Get<TextBox>(lift.Central, "tbErgo").Text = "Ανελκυστήρας δημαρχείου";
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 2:1 1Ε 630 kg");
            lift.RailStep("T89/B");
            lift.RopeStep("4");
            lift.RamStep();
            lift.PowerStep("1  1/2''", "3");
            lift.BumperStep();

            Lift.Call(lift.Central, "prepareAndWriteHtml");

            string report = File.ReadAllText(Path.Combine(Path.GetTempPath(), "testhtm.htm"));
            Assert.Contains("Δήμος Πατρέων", report);
            Assert.Contains("Ανελκυστήρας δημαρχείου", report);
            Assert.Contains("<a name=\"toc\">", report);
            foreach (string anchor in new[] { "PLAISIO", "ODHGOI", "TROXALIA", "EMBOLO", "ISXYS", "PROSKOUSTHRES" })
            {
                Assert.Contains("<a href=\"#" + anchor + "\">", report);
                Assert.Contains("<a name=\"" + anchor + "\">", report);
            }
        }
    }
}
