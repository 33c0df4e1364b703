/*
 * Drives each tab of the configuration form through the helpers inherited from Leonardo. Every
 * fact calls Connect first, fills controls by name with Set or Check, and then compares one of
 * three things with the expected text: the string that Send returns, the message text that Box
 * captures, or relay.Last. Each expected command starts with the same "4321." prefix. relay also
 * feeds data back: a fact assigns relay.Reply or relay.Outs and calls Tick, sometimes followed by
 * Call("refresh_timer_Tick"), so the form parses the incoming text. Rejected input is proven by
 * the box text and by relay.Last staying on the previous command.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Programmatore;
using Xunit;

namespace TorleRex.Tests
{
    public class TabTests : Leonardo
    {
        /// <summary>
        /// Checks the radio first because the button's command depends on which option is selected;
        /// for example, rete_si_radio followed by reteInvia_button yields "4321.rete.on".
        /// </summary>
        private string Pick(string radio, string button)
        {
            Check(radio);
            return Send(button);
        }

        [Fact]
        public void Ingressi_configures_the_chosen_input()
        {
            // statoIng_button shows the config group only once an input is chosen in the combo;
            // Ingressi_branches shows that the group stays hidden without one.
            Connect();
            Set("ingressi_comboBox", "Ingresso 2");
            Click("statoIng_button");
            Assert.True(Get<GroupBox>("ingConfig_groupBox").Visible);

            // Trace: PosDare gives "dp", SingStat gives "ss" and "Ingresso 2" gives "ing2", which
            // together form "modo.ing2.dp.ss".
            Check("PosDare_radioB");
            Check("SingStat_radioB");
            Assert.Equal("4321.modo.ing2.dp.ss", Send("inviaIing_button"));
            Set("filtro_textBox", "30");
            Assert.Equal("4321.rit.ing2.30", Send("filtro_button"));
            // Message texts are sent with a trailing dot; the first and second state messages for
            // input 2 use the keys "msg2" and "msg22".
            Set("messaggio1Stato_textBox", "Porta aperta");
            Assert.Equal("4321.msg2.Porta aperta.", Send("messaggio1_button"));
            Set("messaggio2Stato_textBox", "Porta chiusa");
            Assert.Equal("4321.msg22.Porta chiusa.", Send("messaggio2_button"));
            Assert.Equal("4321.testo.ing2", Send("richiedi_msg_button"));
            Assert.Equal("4321.testo.ing22", Send("richiedi_m2_button"));
            Assert.Equal("4321.stat.input", Send("stato_In_button"));
            Assert.Equal("4321.rete.on", Pick("rete_si_radio", "reteInvia_button"));
        }

        [Fact]
        public void Ingressi_branches()
        {
            Connect();
            // With no input chosen, the box text is returned and the config group is not shown.
            Assert.Equal("Devi Scegliere Un Ingresso", Box(() => Click("statoIng_button")));
            Assert.False(Get<GroupBox>("ingConfig_groupBox").Visible);

            Set("ingressi_comboBox", "Ingresso 4");
            Click("statoIng_button");
            // Each mode pair is traced: posiTogli gives "tp" and doppioStato gives "ds"; then each
            // radio is flipped in turn to cover the "tp.ss" and "dp.ds" combinations.
            Check("posiTogli_radioB");
            Check("doppioStato_radio");
            Assert.Equal("4321.modo.ing4.tp.ds", Send("inviaIing_button"));
            Check("SingStat_radioB");
            Assert.Equal("4321.modo.ing4.tp.ss", Send("inviaIing_button"));
            Check("PosDare_radioB");
            Check("doppioStato_radio");
            Assert.Equal("4321.modo.ing4.dp.ds", Send("inviaIing_button"));
            Assert.Equal("4321.rete.off", Pick("rete_no_radio", "reteInvia_button"));

            // "3s" is rejected as non-numeric, and the filter box is expected to be cleared
            // afterwards.
            Set("filtro_textBox", "3s");
            Assert.Equal("Ammessi Solo Numeri", Box(() => Click("filtro_button")));
            Assert.Equal("", Text("filtro_textBox"));
            // Twenty-five characters trigger the "Attenzione" warning for both message buttons.
            Set("messaggio1Stato_textBox", new string('a', 25));
            Assert.StartsWith("Attenzione", Box(() => Click("messaggio1_button")));
            Set("messaggio2Stato_textBox", new string('a', 25));
            Assert.StartsWith("Attenzione", Box(() => Click("messaggio2_button")));
            // relay.Last still holds the command from the rete_no_radio step, so none of the three
            // rejected clicks sent anything.
            Assert.Equal("4321.rete.off", relay.Last);
        }

        [Fact]
        public void Uscite_switches_an_output()
        {
            Connect();
            Set("Uscite_comboBox", "Uscita 1");
            Assert.Equal("4321.on.out.1", Pick("outOn_radio", "outOnOff_button"));
            // With Outs set to "1000", a Tick followed by the refresh timer handler is expected to
            // paint out1_textBox red.
            relay.Outs = "1000";
            Tick();
            Call("refresh_timer_Tick");
            Assert.Equal(Color.Red, Get<TextBox>("out1_textBox").BackColor);
            Assert.Equal("4321.off.out.1", Pick("outOff_radio", "outOnOff_button"));

            Set("msgOutOn_textBox", "Caldaia accesa");
            Assert.Equal("4321.usc1.Caldaia accesa.", Send("msgOutOn_button"));
            Set("msgOutOff_textBox", "Caldaia spenta");
            // The button name has a capital B ("msgOutOff_Button"), unlike its partner, and Set,
            // Send and Click look controls up by that exact name.
            Assert.Equal("4321.usc12.Caldaia spenta.", Send("msgOutOff_Button"));
            Assert.Equal("4321.stat.out", Send("statoUscite_button"));
            Assert.Equal("4321.mem.out.on", Pick("memOnOut_radio", "memoriaOut_button"));
            // battStato_button sends a different command for each checked radio: ReportOn gives
            // "report.on" and aprsquillo gives "apr.ris.cs".
            Assert.Equal("4321.report.on", Pick("ReportOn_radio", "battStato_button"));
            Assert.Equal("4321.apr.ris.cs", Pick("aprsquillo_radio", "battStato_button"));
        }

        [Fact]
        public void Uscite_branches()
        {
            Connect();
            // Both the switch button and the message button refuse to act until an output is
            // chosen.
            Assert.Equal("Devi prima selezionare un'uscita", Box(() => Click("outOnOff_button")));
            Assert.Equal("Devi prima selezionare un'uscita", Box(() => Click("msgOutOn_button")));
            Set("Uscite_comboBox", "Uscita 3");
            // In impulsive mode an empty impulse box is refused; the message gives a range of 1 to
            // 9 seconds, and a value of 4 yields "out3.imp.4".
            Check("impulsivaOut_radio");
            Assert.Equal("Imposta un valore Impulso da 1 a 9 Secondi", Box(() => Click("outOnOff_button")));
            Set("impulso_textBox", "4");
            Assert.Equal("4321.out3.imp.4", Send("outOnOff_button"));
            // Sixteen characters exceed the 15-character limit, and relay.Last confirms that the
            // refused click sent nothing.
            Set("msgOutOff_textBox", new string('x', 16));
            Assert.Equal("Attenzione non inserire piu' di 15 Caratteri", Box(() => Click("msgOutOff_Button")));
            Assert.Equal("4321.out3.imp.4", relay.Last);
            Assert.Equal("4321.mem.out.off", Pick("memOffOut_radio", "memoriaOut_button"));
            Assert.Equal("4321.report.off", Pick("ReportOff_radio", "battStato_button"));
            Assert.Equal("4321.apr.ris.ss", Pick("aprsenzasqui_radio", "battStato_button"));
        }

        [Fact]
        public void Numeri_stores_deletes_and_lists()
        {
            Connect();
            Set("ingressiNum_comboBox", "Ingresso 3");
            // With no store or delete radio checked yet, scrivi_num sends the list request for the
            // chosen input.
            Assert.Equal("4321.lista.ing3", Send("scrivi_num"));
            Check("memorizza_num_tel_radiob");
            Set("posizioneNum_TextBox", "2");
            // The surrounding spaces are trimmed and "sms" becomes the mode letter "s"; trace:
            // position 2 and input 3 give "num2.ing3.3331234567.s".
            Set("numTel_TextBox", " 3331234567 ");
            Set("modoNum_ComboBox", "sms");
            Assert.Equal("4321.num2.ing3.3331234567.s", Send("scrivi_num"));
            Check("cancella_num_tel_radiob");
            Set("posizioneNum_TextBox", "2");
            // Deleting needs only the position and the input.
            Assert.Equal("4321.del2.ing3", Send("scrivi_num"));

            Check("memSms_radio");
            Set("posiContSms_textBox", "1");
            Set("numeroContSms_textBox", "3339876543");
            // This command follows the same num<pos>.<group>.<number>.<mode> shape, with group
            // "lim1" and mode "l"; the report section below uses "apr1" and "a".
            Assert.Equal("4321.num1.lim1.3339876543.l", Send("inviaNumContSms_button"));
            Assert.Equal("4321.lista.lim1", Pick("listaSms_radio", "inviaNumContSms_button"));

            Check("reportmem_radio");
            Set("reportpos_textBox", "5");
            Set("reportnum_textBox", "3335550000");
            Assert.Equal("4321.num5.apr1.3335550000.a", Send("report_button"));
            Assert.Equal("4321.lista.apr1", Pick("reportlista_radio", "report_button"));
        }

        [Fact]
        public void Numeri_branches()
        {
            Connect();
            // The leading space is part of the expected text, because Assert.Equal compares the
            // strings exactly.
            Assert.Equal(" Selezionare Un Ingresso", Box(() => Click("scrivi_num")));
            Set("ingressiNum_comboBox", "Ingresso 1");
            // Selecting an input and clicking once before checking a radio clears the input check,
            // so the later clicks reach the store validations.
            Click("scrivi_num");
            Check("memorizza_num_tel_radiob");
            // The validations fire in order (position, then number, then mode), and each field is
            // filled in turn to reach the next message.
            Assert.Equal("Nella Posizione Inserire Solo Numeri", Box(() => Click("scrivi_num")));
            Set("posizioneNum_TextBox", "1");
            Assert.Equal("Inserire Un Numero Di Telefono", Box(() => Click("scrivi_num")));
            Set("numTel_TextBox", "333");
            Assert.Equal("Inserire Il Modo Di Trasmissione", Box(() => Click("scrivi_num")));

            // Cancelling still requires a numeric position; "x" is refused and "3" sends
            // "del3.lim1".
            Check("cancSms_radio");
            Set("posiContSms_textBox", "x");
            Assert.StartsWith("Nella Posizione", Box(() => Click("inviaNumContSms_button")));
            Set("posiContSms_textBox", "3");
            Assert.Equal("4321.del3.lim1", Send("inviaNumContSms_button"));
            Check("reportcanc_radio");
            Set("reportpos_textBox", "4");
            Assert.Equal("4321.del4.apr1", Send("report_button"));
            // Even with a numeric position of "4" still in the box, storing without a report
            // number returns a message starting "Nella Posizione".
            Check("reportmem_radio");
            Assert.StartsWith("Nella Posizione", Box(() => Click("report_button")));
        }

        [Fact]
        public void Apricancello_numbers_mode_and_memory()
        {
            Connect();
            Check("memApr_radio");
            Set("posiAprtextBox", "7");
            Set("numeriApr_textBox", "3331112222");
            // The insert command ends with a dot after the number, whereas the cancel command
            // "canc7" has no trailing dot.
            Assert.Equal("4321.inse7.3331112222.", Send("numApr_button"));
            Check("cancApr_radio");
            Set("posiAprtextBox", "7");
            Assert.Equal("4321.canc7", Send("numApr_button"));
            Assert.Equal("4321.aprlist", Pick("listaApr_radio", "numApr_button"));

            // The modes map as follows: passoPasso gives "p", Impulsiva gives "i" plus the
            // seconds, and num_squilli gives "s".
            Assert.Equal("4321.mod.apr.p", Pick("passoPassoApr_radio", "modoApr_button"));
            Assert.Equal("4321.MEMORIA.SIM", Pick("simApr_radio", "memSimTipo_button"));
            // The maximum count is sent only after the SIM memory option; the EEP choice below
            // hides MemValNumApr_button.
            Set("numMaxAprtextBox", "50");
            Assert.Equal("4321.maxnumsim.50", Send("MemValNumApr_button"));
            Assert.Equal("4321.stat.apr", Send("statoApr_button"));
        }

        [Fact]
        public void Apricancello_branches()
        {
            Connect();
            Check("cancApr_radio");
            // Erase-all sends "eraseall", and the radio is expected to be unchecked afterwards.
            Check("eraseAllApr_radio");
            Assert.Equal("4321.eraseall", Send("numApr_button"));
            Assert.False(Get<RadioButton>("eraseAllApr_radio").Checked);
            Check("memApr_radio");
            Set("posiAprtextBox", "1");
            Assert.Equal("Inserire Un Numero Di Telefono", Box(() => Click("numApr_button")));

            Check("ImpulsivaApr_radio");
            // A non-numeric impulse time such as "2s" is refused before any mode command is sent.
            Set("impulsoApr_textBox", "2s");
            Assert.StartsWith("Nel Tempo D'Impulso", Box(() => Click("modoApr_button")));
            Set("impulsoApr_textBox", "5");
            Assert.Equal("4321.mod.apr.i5", Send("modoApr_button"));
            Assert.Equal("4321.mod.apr.s", Pick("num_squilli_apr_radio", "modoApr_button"));
            Assert.Equal("4321.MEMORIA.EEP", Pick("MemLeonardoApr_radio", "memSimTipo_button"));
            Assert.False(Get<Button>("MemValNumApr_button").Visible);
        }

        [Fact]
        public void Analogici_reads_and_sets_thresholds()
        {
            Connect();
            Assert.Equal("4321.temp.ch1", Send("leggiCh1_button"));
            Assert.Equal("4321.temp.ch2", Send("leggiCh2_button"));
            // The threshold type text selects the direction: "Raggiunta a Salire" gives "sup" and
            // "Raggiunta a Scendere" gives "inf".
            Set("sogliaTipoCh1_comboBox", "Raggiunta a Salire");
            Set("sogliaValoreCh1_textBox", "30");
            Assert.Equal("4321.lim1.sup.30", Send("sogliaCh1_button"));
            Set("sogliaTipoCh2_comboBox", "Raggiunta a Scendere");
            Set("sogliaValoreCh2_textBox", "12");
            Assert.Equal("4321.lim2.inf.12", Send("sogliaCh2_button"));
            // These radios send their command as soon as they are checked, with no button press;
            // statoCh_radio is then expected to be unchecked again.
            Check("ch1Spegni_radio");
            Assert.Equal("4321.lim.off.ch1", relay.Last);
            Check("ch2Spegni_radio");
            Assert.Equal("4321.lim.off.ch2", relay.Last);
            Check("statoCh_radio");
            Assert.Equal("4321.stat.ch", relay.Last);
            Assert.False(Get<RadioButton>("statoCh_radio").Checked);
        }

        [Fact]
        public void Analogici_threshold_needs_its_type()
        {
            Connect();
            // relay.Last staying null shows that nothing was sent after Connect while the
            // threshold type is unset.
            Assert.Equal("Imposta Il Tipo Di Soglia !!", Box(() => Click("sogliaCh1_button")));
            Assert.Equal("Imposta Il Tipo Di Soglia !!", Box(() => Click("sogliaCh2_button")));
            Assert.Null(relay.Last);
        }

        [Fact]
        public void Termostato_turns_on_and_sets_temperatures()
        {
            Connect();
            // Switching the thermostat on sends the command at once and reveals termo_groupBox;
            // switching it off below hides both groups.
            Check("termoOn_radio");
            Assert.Equal("4321.on.termo", relay.Last);
            Assert.True(Get<GroupBox>("termo_groupBox").Visible);
            Set("termoTemp_textBox", "21");
            Assert.Equal("4321.temp.termo.21", Send("termoImposta_button"));
            Check("antigOn_radio");
            Assert.Equal("4321.on.antig", relay.Last);
            Set("antigMin_textBox", "4");
            Assert.Equal("4321.antig.low.4", Send("antigMinima_button"));
            Set("antigMax_textBox", "7");
            Assert.Equal("4321.antig.high.7", Send("antigMax_button"));
            Assert.Equal("4321.stato.termo", Send("termoStato_button"));

            Check("antigOff_radio");
            Assert.Equal("4321.off.antig", relay.Last);
            Check("termoOff_radio");
            Assert.Equal("4321.off.termo", relay.Last);
            Assert.False(Get<GroupBox>("termo_groupBox").Visible);
            Assert.False(Get<GroupBox>("antigelo_groupBox").Visible);
        }

        [Fact]
        public void Vocale_plays_and_records_on_a_termo()
        {
            // The argument passed to Connect selects the device model; with "te" the model box
            // reads "Leonardo Sms" and voice messages are refused.
            Connect("co");
            // A message number must be chosen; msgRec_radio then turns "play3" into "record3".
            Assert.Equal("Seleziona Il Numero Del Messaggio", Box(() => Click("msgSend_button")));
            Set("msgNum_comboBox", "Messaggio 3");
            Assert.Equal("4321.play3", Send("msgSend_button"));
            Assert.Equal("4321.record3", Pick("msgRec_radio", "msgSend_button"));
        }

        [Fact]
        public void Vocale_is_not_offered_on_an_sms()
        {
            Connect("te");
            Assert.Equal("Leonardo Sms", Text("modello_textBox"));
            Set("msgNum_comboBox", "Messaggio 1");
            Assert.StartsWith("FUNZIONE NON DISPONIBILE", Box(() => Click("msgSend_button")));
            // relay.Last staying null shows that the unavailable feature sent nothing.
            Assert.Null(relay.Last);
        }

        [Fact]
        public void Ponte_bridge_supervision_and_feedback()
        {
            Connect();
            // Checking the tx radio sends "PONTETX.ON" and is expected to open a Form3 window
            // among Application.OpenForms.
            Check("radio_pontetx");
            Assert.Equal("4321.PONTETX.ON", relay.Last);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Form3);
            Check("radio_ponterx");
            Assert.Equal("4321.PONTETX.OFF", relay.Last);
            Set("numponte_TextBox", "3334445555");
            Assert.Equal("4321.num1.ing1.3334445555.s", Send("button_num_ponte"));

            // Supervision on reveals groupBox6; the numbers below reuse the "lim1" group with mode
            // "l".
            Check("radio_ponte_supervisione_on");
            Assert.Equal("4321.SUPERVISIONE.ON", relay.Last);
            Assert.True(Get<GroupBox>("groupBox6").Visible);
            Check("radio_ponte_memorizza");
            Set("num_ponte_super_textBox", "3336667777");
            Set("pos_ponte_supertextBox", "2");
            Assert.Equal("4321.num2.lim1.3336667777.l", Send("num_ponte_super_button"));
            Check("radio_ponte_cancella");
            Assert.Equal("4321.del2.lim1", Send("num_ponte_super_button"));
            Assert.Equal("4321.lista.lim1", Pick("radio_ponte_leggi", "num_ponte_super_button"));

            Check("radio_ponte_feedback_on");
            Assert.Equal("4321.STATOPONTE.ON", relay.Last);
            Check("radio_feedback_off");
            Assert.Equal("4321.STATOPONTE.OFF", relay.Last);
            Check("radio_supervisione_off");
            Assert.Equal("4321.SUPERVISIONE.OFF", relay.Last);
            Assert.False(Get<GroupBox>("groupBox6").Visible);
        }

        [Fact]
        public void Ponte_branches()
        {
            Connect();
            Assert.Equal("Inserire Un Numero Di Telefono", Box(() => Click("button_num_ponte")));
            Check("radio_ponte_supervisione_on");
            Check("radio_ponte_memorizza");
            // The embedded space in "333 66" is refused by the number check; "33366" passes it but
            // then fails on the empty position.
            Set("num_ponte_super_textBox", "333 66");
            Assert.StartsWith("Nel Numero Di Telefono", Box(() => Click("num_ponte_super_button")));
            Set("num_ponte_super_textBox", "33366");
            Assert.StartsWith("Nella Posizione", Box(() => Click("num_ponte_super_button")));
            // relay.Last still equals the supervision command, so neither refused click sent
            // anything.
            Assert.Equal("4321.SUPERVISIONE.ON", relay.Last);
        }

        [Fact]
        public void CronoTermo_downloads_and_saves_a_day()
        {
            Connect();
            Set("crono_comboBox", "Martedi");
            // "Martedi" is sent as day index 3 in "vedigio.3.".
            Assert.Equal("4321.vedigio.3.", Send("Load_Orari_button"));
            // The reply holds five slots separated by "~", each in the form "HH:MM - HH:MM T";
            // slot 1 splits into 06, 30, 08, 00 and H, and slot 5 splits into 00, 05, 05, 10 and
            // M.
            relay.Reply = "Giorno 3: 06:30 - 08:00 H  ~12:00 - 13:15 M  ~"
                + "17:00 - 22:45 L  ~23:00 - 23:30 H  ~00:05 - 05:10 M  ~";
            Tick();
            Assert.Equal(new[] { "06", "30", "08", "00", "H" },
                new[] { "o1start_textBox", "m1start_textBox", "o1stop_textBox", "m1stop_textBox", "t1_textBox" }.Select(Text));
            Assert.Equal(new[] { "00", "05", "05", "10", "M" },
                new[] { "o5start_textBox", "m5start_textBox", "o5stop_textBox", "m5stop_textBox", "t5_textBox" }.Select(Text));
            // Once the day is parsed, the form is expected to request the thermostat state.
            Assert.Equal("4321.stato.termo", relay.Last);

            // A bare "^" reply leaves TempL_textBox empty and does not change relay.Last.
            relay.Reply = "^";
            Tick();
            Call("refresh_timer_Tick");
            Assert.Equal("4321.stato.termo", relay.Last);
            Assert.Equal("", Text("TempL_textBox"));

            // The temperature line is padded to 42 characters before the crono fields; L, M and H
            // are expected to read 15, 18 and 21.
            relay.Reply = "Termostato~Temperatura 21.5".PadRight(42) + "~Crono L: 15~Crono M: 18~Crono H: 21";
            Tick();
            Assert.Equal(new[] { "15", "18", "21" }, new[] { "TempL_textBox", "TempM_textBox", "TempH_textBox" }.Select(Text));

            // Saving joins each slot as start,stop,type, separates the slots with "-" and appends
            // "<3." for the day; trace: slot 1 becomes "06:30,08:00,H".
            Assert.Equal("4321.gioset.06:30,08:00,H-12:00,13:15,M-17:00,22:45,L-23:00,23:30,H-00:05,05:10,M<3.",
                Send("crono_salva_button"));
            // Only TempL is edited, so Low sends 14 while Mid and High resend the parsed 18 and
            // 21.
            Set("TempL_textBox", "14");
            Assert.Equal("4321.temp.crono.L.14.", Send("Low_button"));
            Assert.Equal("4321.temp.crono.M.18.", Send("Mid_button"));
            Assert.Equal("4321.temp.crono.H.21.", Send("High_button"));
        }

        [Fact]
        public void CronoTermo_needs_a_day()
        {
            Connect();
            // Without a chosen day, the save button stays hidden and nothing is sent.
            Assert.Equal("Devi Scegliere Un Giorno", Box(() => Click("Load_Orari_button")));
            Assert.False(Get<Button>("crono_salva_button").Visible);
            Assert.Null(relay.Last);
        }
    }
}
