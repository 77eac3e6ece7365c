/*
 * Builds the real Central window and works its private step forms through reflection, standing in
 * for the user. Each step copies values from Central and from earlier forms into a step form, then
 * sets the inputs and invokes the handlers. The steps depend on each other, so they run in this
 * order: Passengers, FrameStep, RailStep, RopeStep, RamStep, PowerStep, BumperStep. For example,
 * RamStep reads the rope weights that RopeStep produced, and PowerStep reads the ram results.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using HydraulicLiftsProgram.Forms;

namespace HydraulicLiftsProgram.Tests
{
    /// <summary>
    /// The main window as the program builds it. Each step feeds Central's own step form the way
    /// Central's button does, then drives the handler the user triggers; the dialogs are not shown.
    /// </summary>
    class Lift
    {
        /// <summary>
        /// Covers both public and private instance members, so private fields and event handlers
        /// can be found by name.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public readonly Central Central = new Central();

        /// <summary>
        /// A wrong name makes GetField return null and the call throw. A value field must also be
        /// read as its exact type, because unboxing to another type throws.
        /// </summary>
        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        /// <summary>
        /// Looks the method up by name alone, so an overloaded name would be ambiguous.
        /// </summary>
        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        /// <summary>
        /// FindStringExact returns -1 when no item matches. Setting -1 clears the selection, so in
        /// FrameStep an unknown frame name ends in the "choose a frame" status.
        /// </summary>
        public static void Choose(object form, string combo, string text)
        {
            ComboBox c = Get<ComboBox>(form, combo);
            c.SelectedIndex = c.FindStringExact(text);
        }

        /// <summary>
        /// These properties read Central's field on every access, so they return whatever form
        /// instance Central holds at that moment.
        /// </summary>
        public Frame Frame { get { return Get<Frame>(Central, "frm"); } }
        public Drivers Drivers { get { return Get<Drivers>(Central, "dvs"); } }
        public Rope_Pulley Ropes { get { return Get<Rope_Pulley>(Central, "RpPll"); } }
        public Piston_Cylinder Ram { get { return Get<Piston_Cylinder>(Central, "PstnClndr"); } }
        public PowerUnit Power { get { return Get<PowerUnit>(Central, "PwrNt"); } }
        public Βumper Bumper { get { return Get<Βumper>(Central, "bmpr"); } }

        public void Passengers(int count)
        {
            // Selects the item whose text is the count, such as "8"; FrameStep later parses this
            // text.
            Choose(Central, "cmbarit8mos_epibatwn", count.ToString());
        }

        // btnPlaisio_Click, then the user's Dx, Dy, frame and calculate button.
        public string FrameStep(string dx, string dy, string frame, double travel = 6000)
        {
            Frame f = Frame;
            // The stop count is fixed at 4 for every test.
            f.ArithmosStasewnPlaisio = 4;
            f.MaxArea = Get<double>(Central, "_MegistiEpifania");
            f.MinArea = Get<double>(Central, "_ElxistiEpifaneia");
            f.NominalLoad = Get<double>(Central, "_OnomastikoFortio");
            // Parsing fails if Passengers has not selected an item first.
            f.NoPassengers = int.Parse(Get<ComboBox>(Central, "cmbarit8mos_epibatwn").Text);
            f.weightcambine = Get<double>(Central, "_BarosThalamou");
            f.weightdoor = Get<double>(Central, "_BarosThyras");
            f.diadromh = travel;
            // Called before Dx and Dy are typed, as when the form opens.
            f.RefreshInput();
            Get<TextBox>(f, "tbDiastasiDx").Text = dx;
            Get<TextBox>(f, "tbDiastasiDy").Text = dy;
            Choose(f, "cmbEpilogiPlaisiou", frame);
            // The handler ignores its sender, so null is passed.
            Call(f, "btnYpologismosPlaisiou_Click", null, EventArgs.Empty);
            // Returns the frame's TYPE on success, or the failure message.
            return f._EpilogiPlaisio;
        }

        // btnOdigi_Click, then the user's choice of rail.
        public string RailStep(string rail)
        {
            Drivers d = Drivers;
            Frame f = Frame;
            d._h = f._hApostsiPedilonOdigon;
            d._ww = f._wwApostasiOdigonMeToMesaTouThalamou;
            d._xs = f._xsThesiAiorisis;
            d._xoi = f._xoiApostasiOdigonMeThalamo;
            d._xp = f._xpThesiMazasThalamou;
            // The rated load is taken from Central's text box, not from its field.
            d._FortioAtomwn = double.Parse(Get<TextBox>(Central, "tbOnomastikoFortio").Text);
            d._PThalamou = f._MazaThalamou;
            d._DiastasiDx = f._Dx;
            d._DiastasiDy = f._Dy;
            d.RefreshInput();
            ComboBox c = Get<ComboBox>(d, "cmbEpilogiOdhgon");
            // Setting SelectedIndex to its current value raises no change event, so in that case
            // the handler is invoked directly to recalculate.
            int i = c.FindStringExact(rail);
            if (c.SelectedIndex != i)
                c.SelectedIndex = i;
            else
                Call(d, "cmbEpilogiOdhgon_SelectedIndexChanged", null, EventArgs.Empty);
            return d.OdhgosCentral;
        }

        // btnSurmatosxoinaTroxalia_Click, then the user's rope count.
        public void RopeStep(string ropes, double travel = 6000)
        {
            Rope_Pulley r = Ropes;
            r._Diadromh = travel;
            // The mass without Q and the suspension ratio both come from the last successful
            // FrameStep.
            r._mazaplaisiou = Frame._MazaThalamou;
            r._onomastikofortio = Get<double>(Central, "_OnomastikoFortio");
            r._Anartisi = Frame.anartisi;
            Choose(r, "cmbAri8mosSurmatosxoinwn", ropes);
        }

        // btnEmboloKulindros_Click, then the user's calculate button.
        public void RamStep(double travel = 6000)
        {
            Piston_Cylinder p = Ram;
            p._diadromh = travel;
            // The total is Q plus the frame-step mass; with the earlier numbers, 630 + 880 = 1510.
            p._OlikoFortio = double.Parse(Get<TextBox>(Central, "tbOnomastikoFortio").Text) + Frame._MazaThalamou;
            p._mazaplaisiou = Frame._MazaThalamou;
            p._onomastikofortio = Get<double>(Central, "_OnomastikoFortio");
            p._Anartisi = Frame.anartisi;
            p._ArithmosEmbolwn = Frame.ArithmosEmbolwn;
            // Reads the rope step's results, so RopeStep runs first.
            p._BarosTroxalias = Ropes.BarosTroxalias;
            p._BarosSurmatosxoinwn = Ropes.BarosSurmatosxoinwn;
            p.RefreshInput();
            p.YpologismosEmbolouKulindrou();
        }

        // btnMonadaIsxuos_Click, then the user's speed, calculate button, diagram and plunger.
        public void PowerStep(string diagram, string plunger, string speed = "0,63")
        {
            PowerUnit u = Power;
            Piston_Cylinder p = Ram;
            // Copies the ram step's results, so RamStep runs first.
            u._StatikiPiesi = p.StatikiPiesi;
            u._MikosLugismou = p.MikosLugismou;
            u._EswtDiametroKulindrou = p.EswtDiametroKulindrou;
            u._EpifaneiaEmbolou = p.EpifaneiaEmbolou;
            u._Anartisi = Frame.anartisi;
            u._ArithmosEmbolwn = Frame.ArithmosEmbolwn;
            u._ElaxisthStatikhPiesh = p.ElaxisthStatikhPiesh;
            Get<TextBox>(u, "tbEpi8umitiTaxititaThalamou").Text = speed;
            // The speed is set before this button, and the diagram and plunger are chosen after
            // it.
            Call(u, "button1_Click", null, EventArgs.Empty);
            Choose(u, "cmbDiagrammataMplok", diagram);
            Choose(u, "cmbEmbolakia", plunger);
        }

        // btnBumper_Click.
        public void BumperStep()
        {
            // Uses the mass without Q and Central's rated load, as the other steps do.
            Bumper._mazaplaisiou = Frame._MazaThalamou;
            Bumper._onomastikofortio = Get<double>(Central, "_OnomastikoFortio");
            Bumper.RefreshInput();
        }
    }
}
