/*
 * Drives a hydraulic lift calculation through its steps and checks what each step produces. Each
 * test builds a fresh Lift, reads and writes named controls and fields with Lift.Get<T>, and
 * invokes handlers and checks with Lift.Call. The steps run in order: Passengers sets the person
 * count, FrameStep picks the frame from Dx, Dy and a frame text, and RailStep, RopeStep, RamStep,
 * PowerStep and BumperStep build on the frame's mass and rated load. The last test runs every step
 * and then writes the HTML report, whose sections come from each step's HTMLtext.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HydraulicLiftsProgram.Tests
{
    /// <summary>
    /// All expected numbers in the text outputs use a decimal comma, such as "32618,3" and "25,9".
    /// </summary>
    public class StepsTests
    {
        [Fact]
        public void StartListsThePassengerCountsOfTheDatabase()
        {
            // The combo is read from a freshly built Lift, with no step run, so these are its
            // start-up items.
            ComboBox counts = Lift.Get<ComboBox>(new Lift().Central, "cmbarit8mos_epibatwn");

            // There are 19 entries, the last one at index 18 is "20", and "2" is the one
            // preselected.
            Assert.Equal(19, counts.Items.Count);
            Assert.Equal("2", counts.Text);
            Assert.Equal("20", counts.GetItemText(counts.Items[18]));
        }

        [Fact]
        public void PassengerCountLoadsRatedLoadAreasAndWeights()
        {
            Lift lift = new Lift();
            // The frame box is seeded first so that its reset to the "do a new calculation" prompt
            // after Passengers can be seen.
            Lift.Get<TextBox>(lift.Central, "tbPlaisio").Text = "ΠΛ 1:1 1Ε 630 kg";

            // For 8 persons the test expects a 630 rated load, a 1.66 maximum and 1.45 minimum
            // area, a 355 car weight and an 85 door weight.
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
            // FrameStep uses the rated load and weights set here, so Passengers must run first.
            lift.Passengers(8);

            // On success FrameStep returns the frame text it was given.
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
            // The car mass sums the 355 car weight and 85 door weight from Passengers with a
            // further 260, giving the 700 held in _MazaThalamou.
            Assert.Contains("= 355 + 260 + 85 = 700 Kgr", f.HTMLtext);
        }

        [Fact]
        public void FrameStatusRules()
        {
            Lift lift = new Lift();
            lift.Passengers(8);

            // An empty Dx and an empty Dy each give their own message.
            Assert.Equal("Επέλεξε διάσταση θαλάμου Dx.", lift.FrameStep("", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Βάλε διαστάσεις.", lift.FrameStep("1100", "", "ΠΛ 1:1 1Ε 630 kg"));
            // With Dy 1400, both 1300 and 1000 are rejected while 1100 passes, so this frame
            // accepts Dx only between those values.
            Assert.Equal("Άλλαξε την διάσταση Dx!", lift.FrameStep("1300", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            Assert.Equal("Άλλαξε την διάσταση Dx!", lift.FrameStep("1000", "1400", "ΠΛ 1:1 1Ε 630 kg"));
            // A 450 kg frame is refused for the 630 kg rated load that 8 persons give.
            Assert.Equal("Επιλέξτε μικρότερο αριθμό ατομών.", lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 450 kg"));

            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            // Raising weightcambine and re-running the frame button makes the frame fail. The car
            // mass stays at 700, which shows the 500 does not feed into it.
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

            // Returns a status text: T45/A is refused, and an accepted rail gives the rail count
            // and name.
            Assert.Equal("Επιλέξτε άλλους οδηγούς...", lift.RailStep("T45/A"));
            Assert.Equal("2 Οδηγοί: T89/B", lift.RailStep("T89/B"));
            foreach (string anchor in new[] { "ODHGOI", "O1", "O1_1", "O1_2", "O2", "O2_1", "O2_2", "O3" })
                Assert.Contains("<a name=\"" + anchor + "\">", lift.Drivers.HTMLtext);
            // Traced: 5 * 9,81 * 1330 / 2 = 32618,25, shown as 32618,3, and 32618,3 / 1570 =
            // 20,78, which added to 146,9 gives the 167,7 in the next line.
            Assert.Contains("(P + Q) / n = 5 * 9,81 * (700 + 630 ) / 2 = 32618,3 Nt", lift.Drivers.HTMLtext);
            Assert.Contains("((32618,3 + 0 * 0) * 1,24844482446344 ) / 1570 = 25,9 MPa", lift.Drivers.HTMLtext);
            Assert.Contains("(F<sub>k</sub> + k<sub>3</sub> * M) / Α = 146,9 + ((32618,3 + 0 * 0 ) / 1570) = 167,7 MPa", lift.Drivers.HTMLtext);
            Assert.Contains("Wx : 14500 mm<sup>3</sup>", lift.Drivers.HTMLtext);
            Assert.Contains("Wy : 11800 mm<sup>3</sup>", lift.Drivers.HTMLtext);
        }

        [Fact]
        public void RailLimitsFollowMaterialAndCase()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            Forms.Drivers d = lift.Drivers;

            // Each rail name is paired with a bending limit for the safety-gear case loaded along
            // X and another for normal use loaded along Y. Both limits show in the same
            // tbORIOTashKampshsX box.
            foreach (var rail in new[] { new { Name = "T89/B", Gear = "205", Use = "165" }, new { Name = "T90/B", Gear = "244", Use = "195" }, new { Name = "T140-1/B", Gear = "290", Use = "230" } })
            {
                lift.RailStep(rail.Name);
                // The limit box follows the radio buttons, so the case and load direction are set
                // before each read.
                Lift.Get<RadioButton>(d, "rdbArpagh").Checked = true;
                Lift.Get<RadioButton>(d, "rdbKatanomiFortiouX").Checked = true;
                Assert.Equal(rail.Gear, Lift.Get<TextBox>(d, "tbORIOTashKampshsX").Text);
                Lift.Get<RadioButton>(d, "rdbKanonikiXrisi").Checked = true;
                Lift.Get<RadioButton>(d, "rdbKatanomiFortiouY").Checked = true;
                Assert.Equal(rail.Use, Lift.Get<TextBox>(d, "tbORIOTashKampshsX").Text);
            }
        }

        [Fact]
        public void BucklingStressFollowsTheOmegaCurveOfEachSteel()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            Forms.Drivers d = lift.Drivers;

            // st 37 at λ 109, st 44 at λ 86 and 57, st 52 at λ 36 and 109.
            foreach (var rail in new[] { new { Name = "T89/B", Lk = "2000", Stress = "43,6" }, new { Name = "T90/B", Lk = "1500", Stress = "33,7" }, new { Name = "T90/B", Lk = "1000", Stress = "24,9" },
                new { Name = "T140-1/B", Lk = "1000", Stress = "9,3" }, new { Name = "T140-1/B", Lk = "3000", Stress = "21,1" } })
            {
                Lift.Get<TextBox>(d, "tbMikosLigismou").Text = rail.Lk;
                lift.RailStep(rail.Name);
                Lift.Get<RadioButton>(d, "rdbArpagh").Checked = true;
                Lift.Get<RadioButton>(d, "rdbKatanomiFortiouX").Checked = true;
                Assert.Equal(rail.Stress, Lift.Get<TextBox>(d, "tbTashLigismou").Text);
            }
        }

        [Fact]
        public void NormalUseAndLoadingChecksStandOnTheirOwnLimits()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            lift.RailStep("T45/A");

            // The safety-gear buckling with bending that fails for T45/A is no part of these checks.
            foreach (string check in new[] { "KanonikhXrhshKATA_X", "KanonikhXrhshKATA_Y", "KanonikiXrisi" })
            {
                // The failing safety-gear check runs before each passing one, which shows that its
                // false result does not affect the normal-use checks that follow.
                Assert.False((bool)Lift.Call(lift.Drivers, "SuskeuhArpaghsKATA_Y"));
                Assert.True((bool)Lift.Call(lift.Drivers, check));
            }

            // An empty car position Yc makes Metablhtes throw, and since Lift.Call invokes by
            // reflection, the exception comes out wrapped in TargetInvocationException.
            Lift.Get<TextBox>(lift.Drivers, "tbThesiTouThalamouYc").Text = "";
            Assert.Throws<System.Reflection.TargetInvocationException>(() => Lift.Call(lift.Drivers, "Metablhtes"));

            // A 20-person, 1600 kg two-ram frame on T70-1/B under normal loading gives a fishplate
            // stress of 168,9, above the 165 limit, so the value is shown in red.
            lift = new Lift();
            lift.Passengers(20);
            lift.FrameStep("1600", "2000", "ΠΛ 1:1 2Ε 1600 kg");
            lift.RailStep("T70-1/B");
            Lift.Get<RadioButton>(lift.Drivers, "rdbKanonikiLitourgiaFortisi").Checked = true;
            TextBox fishplate = Lift.Get<TextBox>(lift.Drivers, "tbTasiArmokaliptras");
            Assert.Equal("168,9", fishplate.Text);
            Assert.Equal("165", Lift.Get<TextBox>(lift.Drivers, "tbORIOTasiArmokaliptras").Text);
            Assert.Equal(System.Drawing.Color.Red, fishplate.ForeColor);
        }

        [Fact]
        public void RopeCountPicksRopeAndPulley()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            // The frame text here has 2:1, and the rope step works from the frame built with it.
            lift.FrameStep("1100", "1400", "ΠΛ 2:1 1Ε 630 kg");

            lift.RopeStep("4");

            Assert.Equal("nσ = 4  Διάμετρος 9 mm", lift.Ropes.SurmatosxoinaKentrikh);
            Assert.Equal("St 37  Διάμετρος 400 mm", lift.Ropes.TroxaliaKentrikh);
            // Pulley weight and rope weight are kept as numbers apart from the two summary texts
            // above.
            Assert.Equal(50, lift.Ropes.BarosTroxalias);
            Assert.Equal(13.95, lift.Ropes.BarosSurmatosxoinwn);
        }

        [Fact]
        public void PulleyAxlePastEveryMaterialNamesNone()
        {
            Lift lift = new Lift();
            lift.Passengers(20);
            lift.FrameStep("1600", "2000", "ΠΛ 2:1 1Ε 1600 kg");

            // For 1600 kg, 4 ropes give an St 44 pulley of 520 mm. With 10 ropes no material is
            // named, and the text falls back to "n" with a 400 mm diameter.
            lift.RopeStep("4");
            Assert.Equal("St 44  Διάμετρος 520 mm", lift.Ropes.TroxaliaKentrikh);
            lift.RopeStep("10");
            Assert.Equal("n  Διάμετρος 400 mm", lift.Ropes.TroxaliaKentrikh);
        }

        [Fact]
        public void RamStepPicksTheRam()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");

            // With no argument the ram is 6420 mm long, and the same figure is the buckling
            // length.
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
        public void RamCriticalLoadOnFirstRunAndNoRamForOverlongTravel()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 2:1 1Ε 630 kg");

            // With 3000 a Φ80x5 ram of 1920 mm is chosen on the first run, and its critical
            // buckling load is written to the text box.
            lift.RamStep(3000);
            // λ = 72,2 < 100: (A / 2) * 161200 * (λ / 100)² with A = 50,27 cm².
            Assert.Equal("1 x  Φ80x5  1920 mm", lift.Ram.EmboloEgkatastashs);
            Assert.Equal("2112118,702408", Lift.Get<TextBox>(lift.Ram, "tbKrisimoFortioLugismou").Text);

            // With 28000 no ram is found, so the ram text is left empty and not filled with a
            // fallback.
            lift.RamStep(28000);
            Assert.Equal("", lift.Ram.EmboloEgkatastashs);
        }

        [Fact]
        public void PowerUnitPicksPumpHoseTankAndValveBlock()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            lift.FrameStep("1100", "1400", "ΠΛ 1:1 1Ε 630 kg");
            lift.RamStep();

            // The valve size and number passed here come back inside the valve block and tank
            // texts, and the valve block picture is loaded too.
            lift.PowerStep("1  1/2''", "3");

            Assert.Equal("SP 240 - M 26 kW", lift.Power._MotorPump);
            Assert.Equal(0.652, double.Parse(Lift.Get<TextBox>(lift.Power, "tbapodosh").Text));
            Assert.Equal("Δ 160 - 1 1/2''", lift.Power._DoxeioSwlhnas);
            Assert.Equal("Valve 1  1/2''  No 3", lift.Power._MplokBalbidwn);
            Assert.NotNull(Lift.Get<PictureBox>(lift.Power, "pctbEpiloghMplok").Image);

            // A keypad digit on the speed box is not suppressed, so keypad number keys get through
            // to the field.
            KeyEventArgs keypadFive = new KeyEventArgs(Keys.NumPad5);
            Lift.Call(lift.Power, "tbEpi8umitiTaxititaThalamou_KeyDown", Lift.Get<TextBox>(lift.Power, "tbEpi8umitiTaxititaThalamou"), keypadFive);
            Assert.False(keypadFive.SuppressKeyPress);
        }

        [Fact]
        public void PowerUnitFixedEfficiencyWhenPressureSitsOnTheGrid()
        {
            Lift lift = new Lift();
            lift.Passengers(8);
            // Frame and ram both get 4100 and the power step gets speed "0,3". This makes the
            // static pressure exactly 35, and at that value the efficiency is a fixed 0.657 and
            // the motor power is 5.77.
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

            // The largest load, 1330, is the 700 car mass plus the 630 rated load. The smallest
            // load is 775.
            Assert.Equal("775", Lift.Get<TextBox>(lift.Bumper, "tbElaxistoFortio").Text);
            Assert.Equal("1330", Lift.Get<TextBox>(lift.Bumper, "tbMegistoFortio").Text);
            Assert.Contains("<a name=\"PROSKOUSTHRES\">", lift.Bumper.HTMLtext);
        }

        [Fact]
        public void ReportHoldsProjectDataContentsAndEverySection()
        {
            Lift lift = new Lift();
            // Project data typed on the central form must come out again in the report text.
            Lift.Get<TextBox>(lift.Central, "tbErgodoths").Text = "Δήμος Πατρέων";
            Lift.Get<TextBox>(lift.Central, "tbErgo").Text = "Ανελκυστήρας δημαρχείου";
            lift.Passengers(8);
            // Every step runs before the report, so each section it links to has content.
            lift.FrameStep("1100", "1400", "ΠΛ 2:1 1Ε 630 kg");
            lift.RailStep("T89/B");
            lift.RopeStep("4");
            lift.RamStep();
            lift.PowerStep("1  1/2''", "3");
            lift.BumperStep();

            // prepareAndWriteHtml writes the report to testhtm.htm in the temp folder, and it is
            // read back from there.
            Lift.Call(lift.Central, "prepareAndWriteHtml");

            string report = File.ReadAllText(Path.Combine(Path.GetTempPath(), "testhtm.htm"));
            Assert.Contains("Δήμος Πατρέων", report);
            Assert.Contains("Ανελκυστήρας δημαρχείου", report);
            Assert.Contains("<a name=\"toc\">", report);
            // For each section the report must have both a contents link and the matching anchor.
            foreach (string anchor in new[] { "PLAISIO", "ODHGOI", "TROXALIA", "EMBOLO", "ISXYS", "PROSKOUSTHRES" })
            {
                Assert.Contains("<a href=\"#" + anchor + "\">", report);
                Assert.Contains("<a name=\"" + anchor + "\">", report);
            }
        }
    }
}
