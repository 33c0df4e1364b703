/*
 * Event handlers for Form1 turn the state of its radio buttons, combo boxes and text boxes into
 * dot-separated text commands, and hand them to invia_comando. Most commands start with Codice;
 * the memory dump, load and configuration commands go out without it. Most handlers empty
 * outTextBox before sending, and some toggle the visibility of labels, boxes and group boxes to
 * match the chosen mode. The memory handlers pass whole memory images between files and the shared
 * comBuffer, using the shared fields bytes and pause and writing straight to mySerialPort.
 * Load_Orari_button_Click is the step that makes crono_salva_button visible, and
 * crono_salva_button_Click hides it again after sending a schedule.
 */
using System.Windows.Forms;

using System.IO;


namespace comunicazioneSeriale
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs one of three actions, chosen by radio button: store a number at a position, delete
		/// one position or everything, or ask for the list. Each radio is tested in its own if, so
		/// every checked option in the group is handled in turn. Any failed check shows a message
		/// and returns before anything is sent.
		/// </summary>
		private void numApr_button_Click(object sender, System.EventArgs e)
		{
            
            outTextBox.Text = "";
            string Number;
            string Pos;
            
            // The position is checked for digits before it is checked for emptiness, so an empty
            // position box gets whichever message IsNumeric's result leads to first.
            if(this.memApr_radio.Checked    == true)
            {
                if(IsNumeric(posiAprtextBox.Text) == false)
                {
                    MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri ");
                    posiAprtextBox.Text = "";
                    return;
                
                }
                if(numeriApr_textBox.Text == "")

                {
                    MessageBox.Show("Inserire Un Numero Di Telefono");
                    return;
                }
                if(posiAprtextBox.Text == "")
                {
                    MessageBox.Show("Inserire La Posizionr Del Numero");
                    return;
                }
                Number = numeriApr_textBox.Text;
                Number = Number.Trim();
                Pos = posiAprtextBox.Text;
                Pos = Pos.Trim();
               
                // With position "3" and number "12345" after trimming, this sends Codice +
                // ".inse3.12345.", with a dot after both the position and the number.
                invia_comando(Codice + ".inse" + Pos + "." + Number + ".");
               
                
                
            }
            if(this.cancApr_radio.Checked   == true)
			{
               // Deleting one position needs a numeric, non-empty position. Deleting everything
               // needs no position at all.
               if(this.eraseAllApr_radio.Checked   == false)
               {
                    if(IsNumeric(posiAprtextBox.Text) == false)
                    {
                        MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri ");
                        posiAprtextBox.Text = "";
                        return;
                
                    }
                                
                    if(posiAprtextBox.Text == "")
                    {
                        MessageBox.Show("Inserire La Posizionr Del Numero");
                        return;
                    }
                    Pos = posiAprtextBox.Text;
                    Pos = Pos.Trim();
                    // Unlike the store command, this has no dot between the keyword and the
                    // position and no trailing dot: position "3" gives Codice + ".canc3".
                    invia_comando(Codice + ".canc" + Pos);

                }
                if(this.eraseAllApr_radio.Checked   == true)
                {
                    invia_comando(Codice + ".eraseall");
                    // The erase-all radio is unchecked right after sending, so a later click does
                    // not wipe the whole list again unless the user picks the option again.
                    this.eraseAllApr_radio.Checked   = false;
                }                
                
               
			}
             if(this.listaApr_radio.Checked   == true)
			{
                
                invia_comando(Codice + ".aprlist");
               
			}            
            
		}
        
        /// <summary>
        /// The step-by-step mode needs no pulse time, so the pulse label and box are hidden.
        /// ImpulsivaApr_radio_CheckedChanged shows them again.
        /// </summary>
        private void passoPassoApr_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            impulsoApr_label.Visible = false;
            impulsoApr_textBox.Visible = false;
        }

        private void ImpulsivaApr_radio_CheckedChanged(object sender, System.EventArgs e)
        {
             impulsoApr_label.Visible = true;
            impulsoApr_textBox.Visible = true;
        }

        /// <summary>
        /// Sends the operating mode picked by the radio buttons. Only the pulse mode carries a
        /// value, and it is checked for digits and emptiness before anything is sent.
        /// </summary>
        private void modoApr_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            string Number;
            if(this.passoPassoApr_radio.Checked  == true)
			{
                invia_comando(Codice + ".mod.apr.p");

            }
             if(this.ImpulsivaApr_radio.Checked  == true)
			{
                if(IsNumeric(impulsoApr_textBox.Text) == false)
                {
                    MessageBox.Show("Nel Tempo D'Impulso Sono Ammessi Solo Numeri");
                    impulsoApr_textBox.Text = "";
                    return;
                
                }
                if(impulsoApr_textBox.Text == "")
                {
                    MessageBox.Show("Inserire Il Tempo Ipulsivo");
                    return;
                }


                Number = impulsoApr_textBox.Text;
                Number = Number.Trim();
                // The pulse time is joined straight onto the mode letter with no separator: "5"
                // gives Codice + ".mod.apr.i5".
                invia_comando(Codice + ".mod.apr.i" + Number);
                
			}
             if(this.num_squilli_apr_radio.Checked  == true)
			{

                invia_comando(Codice + ".mod.apr.s");
			}

        }

        /// <summary>
        /// These radio handlers show the maximum-positions box and its button only while the SIM
        /// option is the one chosen.
        /// </summary>
        private void MemLeonardoApr_radio_CheckedChanged(object sender, System.EventArgs e)
        {
                label17.Visible = false;
                label20.Visible = false;
                numMaxAprtextBox.Visible = false;
                MemValNumApr_button.Visible = false;
            
        }

        private void simApr_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            label17.Visible = true;
                label20.Visible = true;
                numMaxAprtextBox.Visible = true;
                MemValNumApr_button.Visible = true;
        }

        /// <summary>
        /// Sends which memory is used, SIM or EEP, based on whichever of the two radio buttons is
        /// checked. If neither is checked, nothing is sent.
        /// </summary>
        private void memSimTipo_button_Click(object sender, System.EventArgs e)
        {
             outTextBox.Text = "";
           if(this.simApr_radio.Checked  == true)
			{
                invia_comando(Codice + ".MEMORIA.SIM");

            }
             if(this.MemLeonardoApr_radio.Checked  == true)
			{

                invia_comando(Codice + ".MEMORIA.EEP");

			}
        }

        /// <summary>
        /// The value is sent only if IsNumeric accepts the raw text. The text is trimmed only after
        /// that check, and a rejected value stays in the box.
        /// </summary>
        private void MemValNumApr_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            if(IsNumeric(numMaxAprtextBox.Text) == false)
            {
                MessageBox.Show("Nel Numero Di Posizioni Memorizzabili Accettati Solo Caratteri Numerici");
                
            }
            else
            {
                string Number = numMaxAprtextBox.Text;
                Number = Number.Trim();

                invia_comando(Codice + ".maxnumsim." + Number);

            }
            
        }

        /// <summary>
        /// This method sets stat_apr to true before it sends the status request, and it never
        /// clears the flag itself.
        /// </summary>
        private void statoApr_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            stat_apr = true;
            invia_comando(Codice + ".stat.apr");
        }


		private void leggiCh1_button_Click(object sender, System.EventArgs e)
		{
            outTextBox.Text = "";
            
           
            invia_comando(Codice + ".temp.ch1");

            
		}
        
        private void leggiCh2_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            invia_comando(Codice + ".temp.ch2");
        }

        /// <summary>
        /// These radio handlers work like push buttons. Each one sends its command and then
        /// unchecks itself. Unchecking raises CheckedChanged again, and the Checked == true guard
        /// stops that second call from sending the command a second time.
        /// </summary>
        private void statoCh_radio_CheckedChanged(object sender, System.EventArgs e)
        {            
           if(this.statoCh_radio.Checked  == true)
			{
                outTextBox.Text = "";
                invia_comando(Codice + ".stat.ch");
                this.statoCh_radio.Checked  = false;              
			}
        }

        private void ch1Spegni_radio_CheckedChanged(object sender, System.EventArgs e)
        {            
               
			if(this.ch1Spegni_radio.Checked  == true)
			{
                invia_comando(Codice + ".lim.off.ch1");
                outTextBox.Text = "";
                this.ch1Spegni_radio.Checked  = false;
			}
        }

        /// <summary>
        /// Builds a channel 1 threshold command from the combo box type and the value box. The type
        /// must not be empty, but the value is only trimmed and never checked.
        /// </summary>
        private void sogliaCh1_button_Click(object sender, System.EventArgs e)
        {
            string tipoSoglia = "";
            
            outTextBox.Text = "";
            
            if(this.sogliaTipoCh1_comboBox.Text == "")
            {
                MessageBox.Show("Imposta Il Tipo Di Soglia !!");
                return;
            }
            
            string sogliaValore = sogliaValoreCh1_textBox.Text;
            
            sogliaValore = sogliaValore.Trim();
			// Only the two exact combo texts map to a type code. Any other non-empty text leaves
			// tipoSoglia empty, so a value of "25" would go out as Codice + ".lim1..25".
			if(this.sogliaTipoCh1_comboBox.Text == "Raggiunta a Salire")
			{
                tipoSoglia = "sup";

			}
			if(this.sogliaTipoCh1_comboBox.Text == "Raggiunta a Scendere")
			{
                tipoSoglia = "inf";
				
			}
            invia_comando(Codice + ".lim1." + tipoSoglia + "." + sogliaValore);
        }

        private void ch2Spegni_radio_CheckedChanged(object sender, System.EventArgs e)
        {
	
			if(this.ch2Spegni_radio.Checked  == true)
			{
                invia_comando(Codice + ".lim.off.ch2");//spegneLimCh2
                outTextBox.Text = "";
                this.ch2Spegni_radio.Checked  = false;
			}
        }

        /// <summary>
        /// Works like sogliaCh1_button_Click, but reads the channel 2 controls and sends ".lim2."
        /// in place of ".lim1.".
        /// </summary>
        private void sogliaCh2_button_Click(object sender, System.EventArgs e)
        {
            string tipoSoglia = "";
            
            outTextBox.Text = "";
            if(this.sogliaTipoCh2_comboBox.Text == "")
            {
                MessageBox.Show("Imposta Il Tipo Di Soglia !!");
                return;
            }
            string sogliaValore = sogliaValoreCh2_textBox.Text;
            sogliaValore = sogliaValore.Trim();
            if(this.sogliaTipoCh2_comboBox.Text == "Raggiunta a Salire")
			{
                tipoSoglia = "sup";

			}
			if(this.sogliaTipoCh2_comboBox.Text == "Raggiunta a Scendere")
			{
                tipoSoglia = "inf";
				
			}

            invia_comando(Codice + ".lim2." + tipoSoglia + "." +sogliaValore);
        }

        /// <summary>
        /// Turning the thermostat or the antifreeze function on or off sends the command and then
        /// shows or hides that function's settings group. Because there is no guard for an
        /// unchecked state, only the radio that becomes checked sends anything.
        /// </summary>
        private void termoOn_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            
			if(this.termoOn_radio.Checked  == true)
			{
				outTextBox.Text = "";
				invia_comando(Codice + ".on.termo");
				this.termo_groupBox.Visible = true;//attivo gruppo
				
			}
        }

        private void termoOff_radio_CheckedChanged(object sender, System.EventArgs e)
        {
           
			if(this.termoOff_radio.Checked  == true)
			{
				outTextBox.Text = "";
				invia_comando(Codice + ".off.termo");
				this.termo_groupBox.Visible = false;//disattivo gruppo
				
			}
        }

        private void antigOn_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            
			if(this.antigOn_radio.Checked  == true)
			{
				outTextBox.Text = "";
				invia_comando(Codice + ".on.antig");
				this.antigelo_groupBox.Visible = true;//attivo gruppo
				
			}
        }

        private void antigOff_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            
			if(this.antigOff_radio.Checked  == true)
			{
				outTextBox.Text = "";
				invia_comando(Codice + ".off.antig");
				this.antigelo_groupBox.Visible = false;//disattivo gruppo
				
			}
        }

        /// <summary>
        /// The three setpoint handlers send the trimmed text exactly as typed, with no numeric
        /// check. An empty box sends a command ending in the bare dot, for example Codice +
        /// ".temp.termo.".
        /// </summary>
        private void termoImposta_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            string termoTemp = termoTemp_textBox.Text;
            termoTemp = termoTemp.Trim();
            invia_comando(Codice + ".temp.termo." + termoTemp);
        }

        private void antigMinima_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            string antigMin = antigMin_textBox.Text;
            antigMin = antigMin.Trim();
            invia_comando(Codice + ".antig.low." + antigMin);
        }

        private void antigMax_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            string antigMax = antigMax_textBox.Text;
            antigMax = antigMax.Trim();
            invia_comando(Codice + ".antig.high." + antigMax);
        }

        private void termoStato_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            invia_comando(Codice + ".stato.termo");
        }

		/// <summary>
		/// Play and record exist only when modello is "co". When modello is "te", a message says
		/// the function is missing, and for any other modello the click does nothing.
		/// </summary>
		private void msgSend_button_Click(object sender, System.EventArgs e)
		{
            string m;
                
            if(this.modello == "co")
			{   
                outTextBox.Text = "";
                if(this.msgNum_comboBox.Text == "")
                {
                    MessageBox.Show("Seleziona Il Numero Del Messaggio");
                    return;
                }
                m = msgNum_comboBox.Text;
                // The command carries only the single character at index 10 of the selected text,
                // so the combo items must have the message number at that position. Text shorter
                // than 11 characters makes Substring throw.
                m = m.Substring(10, 1);

				if(this.msgPlay_radio.Checked  == true)
                {
                    invia_comando(Codice + ".play" + m);

                }

				if(this.msgRec_radio.Checked  == true)
                {
                    invia_comando(Codice + ".record" + m);

                }
				
						
			}
			if(this.modello == "te")
			{
				MessageBox.Show("FUNZIONE NON DISPONIBILE IN QUESTO MODELLO VEDERE IL MODELLO LEONARDO TERMO");
			}
		}

        /// <summary>
        /// Sends the dump request without the Codice prefix, then sets salva to true only after
        /// invia_comando returns.
        /// </summary>
        private void salvaLaConfigurazioneToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            invia_comando(".scaricaeeprom.4000.1520.r");

            
            salva=true;
          

        }

        /// <summary>
        /// Closes the serial port and resets the connection buttons to the closed state (write and
        /// close off, init on) before closing the form.
        /// </summary>
        private void esciToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            mySerialPort.Close();
			writeButton.Enabled = false;			
			initButton.Enabled = true;
			closeButton.Enabled = false;
            this.Close();
            
            
        }

        private void toolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            // Each click creates and shows a new modeless Form2, so several can be open at once.
            Form2 f2 = new Form2();
            f2.Show();

        }

        private void cancella_button_Click(object sender, System.EventArgs e)
        {
            cancella_button.Visible = false;
            
            
        }

        /// <summary>
        /// Each checked database option sends its own command. The date text goes out untrimmed and
        /// unchecked after ".dbase.del.".
        /// </summary>
        private void dbaseinvia_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            // This local giorno hides the form field of the same name, so the date typed here
            // never reaches the field used by Load_Orari_button_Click.
            string giorno;
            if(this.dbaseall_radio.Checked == true)
            {
                invia_comando(Codice + ".dbase.all");
            }
            if(this.dbasedata_radio.Checked == true)
            {
                giorno = dbasedata_box.Text;
                invia_comando(Codice + ".dbase.del." + giorno);
            }
            
            if(this.dbasecancella_radio.Checked == true)
            {
                invia_comando(Codice + ".erase.dbase");
            }
            if(this.dbase_attiva_radio.Checked == true)
            {
                invia_comando(Codice + ".database.on");
            }
            
                if(this.dbase_disattiva_radio.Checked == true)
            {
                invia_comando(Codice + ".database.off");
            }
            
        }

        private void dbasestato_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            invia_comando(Codice + ".stat.dbase");
        }

        /// <summary>
        /// The date label, format label and box are shown only for the delete-by-date option. The
        /// all and erase options hide them.
        /// </summary>
        private void dbasedata_radio_CheckedChanged(object sender, System.EventArgs e)
        {
             dbasedata_box.Visible = true;
            dbaseData_Label.Visible = true;
            dbaseformato_label.Visible = true;
        }

        private void dbaseall_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            dbasedata_box.Visible = false;
            dbaseData_Label.Visible = false;
            dbaseformato_label.Visible = false;
        }

        private void dbasecancella_radio_CheckedChanged(object sender, System.EventArgs e)
        {
            dbasedata_box.Visible = false;
            dbaseData_Label.Visible = false;
            dbaseformato_label.Visible = false;
        }

        /// <summary>
        /// The new date and time, and the sampling time in dbase_campio_button_Click, are sent as
        /// typed, with no trimming or format check.
        /// </summary>
        private void dbase_ora_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            if(this.dbase_vediora_radio.Checked == true)
            {
                invia_comando(Codice + ".vedidataora");
            }
            if(this.dbase_cambiaora_radio.Checked == true)
            {
                invia_comando(Codice + ".setdataora." + dbase_ora_textBox.Text);
            }
        }

        private void dbase_campio_button_Click(object sender, System.EventArgs e)
        {
            this.outTextBox.Text = "";
            if(this.dbase_veditempo_radio.Checked == true)
            {
                invia_comando(Codice + ".veditempcamp");
            }
            if(this.dbase_cambiatempo_radio.Checked == true)
            {
                invia_comando(Codice + ".tempocampi." + dbase_campio_textBox.Text);
            }
        }

        /// <summary>
        /// Sends PONTETX.ON and then unchecks the radio, so later changes go through the outer
        /// guard without sending again. A new Form3 is opened each time the radio becomes checked.
        /// </summary>
        private void radio_pontetx_CheckedChanged(object sender, System.EventArgs e)
        {
            
            if(this.radio_pontetx.Checked  == true)
			{
				outTextBox.Text = "";
                label39.Visible = true;
                if(this.radio_pontetx.Checked  == true)
                {
                    invia_comando(Codice + ".PONTETX.ON");
                }

                this.radio_pontetx.Checked = false;
                Programmatore.Form3 pt = new Programmatore.Form3();
                pt.Show();


            }
        }

        private void button_num_ponte_Click(object sender, System.EventArgs e)
        {
            
            string modo = "";
            string numIng = "";
            outTextBox.Text = "";
            
            
            // The position, input and mode are fixed here. modo.Substring(0, 1) of "s" is "s", so
            // a number "0123" gives Codice + ".num1.ing1.0123.s".
            numIng = "1";            
            modo = "s";
            // Only emptiness is checked here. Unlike num_ponte_super_button_Click, the number is
            // not passed through IsNumeric.
            if((numponte_TextBox.Text == "") )

            {
                MessageBox.Show("Inserire Un Numero Di Telefono");
                return;
            }
            
            
                string Number = numponte_TextBox.Text;
                Number = Number.Trim();

                
                string Pos = "1";
                
                invia_comando(Codice + ".num" + Pos + ".ing" + numIng + "." + Number + "." + modo.Substring(0, 1));

                
        }

        /// <summary>
        /// This mirrors radio_pontetx_CheckedChanged but sends PONTETX.OFF. It opens a new Form3 in
        /// the same way.
        /// </summary>
        private void radio_ponterx_CheckedChanged(object sender, System.EventArgs e)
        {
             
            if(this.radio_ponterx.Checked  == true)
			{
				outTextBox.Text = "";
                if(this.radio_ponterx.Checked  == true)
                {
                    invia_comando(Codice + ".PONTETX.OFF");
                }
                this.radio_ponterx.Checked = false;
                Programmatore.Form3 pt = new Programmatore.Form3();
                pt.Show();

                
            }
        }

        /// <summary>
        /// Supervision on shows groupBox6 and supervision off hides it. Each radio then unchecks
        /// itself, and its guard stops the second CheckedChanged call from sending again.
        /// </summary>
        private void radio_ponte_supervisione_on_CheckedChanged(object sender, System.EventArgs e)
        {
           
            if(this.radio_ponte_supervisione_on.Checked  == true)
			{
			    outTextBox.Text = "";
                groupBox6.Visible = true;
                invia_comando(Codice + ".SUPERVISIONE.ON");
                radio_ponte_supervisione_on.Checked = false;
                
                
    
            }
        }

        private void radio_supervisione_off_CheckedChanged(object sender, System.EventArgs e)
        {
        
	
			if(this.radio_supervisione_off.Checked  == true)
			{
                outTextBox.Text = "";
                groupBox6.Visible = false;
                invia_comando(Codice + ".SUPERVISIONE.OFF");
                radio_supervisione_off.Checked = false;

                
               
			}
        }

        /// <summary>
        /// These feedback radios send STATOPONTE.ON or STATOPONTE.OFF and uncheck themselves, in
        /// the same self-resetting pattern as the supervision radios.
        /// </summary>
        private void radio_ponte_feedback_on_CheckedChanged(object sender, System.EventArgs e)
        {
            
			if(this.radio_ponte_feedback_on.Checked  == true)
			{
                outTextBox.Text = "";
                invia_comando(Codice + ".STATOPONTE.ON");
                radio_ponte_feedback_on.Checked = false;

                
			}
        }

        private void radio_feedback_off_CheckedChanged(object sender, System.EventArgs e)
        {
            
			if(this.radio_feedback_off.Checked  == true)
			{
				outTextBox.Text = "";
                invia_comando(Codice + ".STATOPONTE.OFF");
                radio_feedback_off.Checked = false;
                
			}

        }

        /// <summary>
        /// Manages numbered entries for the bridge's supervision list. Store needs a numeric number
        /// and a numeric, non-empty position; delete needs only the position; read sends a fixed
        /// list request.
        /// </summary>
        private void num_ponte_super_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            string Number;
            string Pos;
            if(this.radio_ponte_memorizza.Checked == true)
            {
                if(IsNumeric(num_ponte_super_textBox.Text) == false)
                {
                    MessageBox.Show("Nel Numero Di Telefono Sono Ammessi Solo Numeri");
                    num_ponte_super_textBox.Text = "";
                    return;
                
                }
                if(IsNumeric(pos_ponte_supertextBox.Text) == false)
                {
                    MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri Da 1 a 9");
                    pos_ponte_supertextBox.Text = "";
                    return;
                
                }
                if(pos_ponte_supertextBox.Text == "")
                {
                    MessageBox.Show("Inserire La Posizionr Del Numero");
                    return;
                }
                
                
                Number = num_ponte_super_textBox.Text;
                Number = Number.Trim();
                Pos = pos_ponte_supertextBox.Text;
                Pos = Pos.Trim();
                
                // With position "2" and number "0123", this sends Codice + ".num2.lim1.0123.l".
                invia_comando(Codice + ".num" + Pos + ".lim1." + Number + ".l") ;
                
                
            }
            if(this.radio_ponte_cancella.Checked == true)
            {
                if(IsNumeric(pos_ponte_supertextBox.Text) == false)
                {
                    MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri Da 1 a 9");
                    pos_ponte_supertextBox.Text = "";
                    return;
                
                }
                if(pos_ponte_supertextBox.Text == "")
                {
                    MessageBox.Show("Inserire La Posizionr Del Numero");
                    return;
                }                
                
                Pos = pos_ponte_supertextBox.Text;
                Pos = Pos.Trim();
                invia_comando(Codice + ".del" + Pos + ".lim1");
                
                
            }
             if(this.radio_ponte_leggi.Checked == true)
            {
                
                invia_comando(Codice + ".lista.lim1");
                  
            } 

        }

        private void tabPage10_Click(object sender, System.EventArgs e)
        {
            label39.Visible = true;
        }

        private void istruzioniToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Asks for a target file, sends the EEPROM read command, then blocks the UI thread for
        /// pause + 1000 = 6000 ms. After that it writes the first bytes of comBuffer to the file.
        /// The method sets the shared fields eeprom and pause first, and it does not check how much
        /// data arrived during the wait.
        /// </summary>
        private void Salva_EEProm_Click(object sender, System.EventArgs e)
        {
            eeprom = true;
            pause = 5000;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "*.txt";

            saveFileDialog1.Filter = "TXT Files|*.txt";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                        {
						    MessageBox.Show("Conferma Operazione ed Attendi");
                            outTextBox.Text = "";
                            outTextBox.Text = "Lettura Memoria EEProm In Corso";
                            invia_comando(".readeeprom.16384.17904.1");//legge tutta la memoria eeprom

                                
                                System.Threading.Thread.Sleep(pause+1000);
										
                                // 16 * 4 * 24 gives 1536, so exactly 1536 bytes from comBuffer are
                                // written.
                                bytes = 16 * 4 * 24;
                            
                            // FileMode.Create replaces any existing file of that name.
                            using (FileStream SourceStream = new FileStream(saveFileDialog1.FileName, FileMode.Create))
                                        {
                                            int bytesSize;
                                        
                                            for (bytesSize = 0; bytesSize < bytes; bytesSize++)
                                            {
                                                SourceStream.WriteByte(comBuffer[bytesSize]); 
                                            }   
                                            // After writing, the stream is rewound and read back
                                            // byte by byte against comBuffer. The first mismatch
                                            // shows "ERRORE ", waits one second and returns, so
                                            // "File Salvato" is never shown. The partly checked
                                            // file is left on disk.
                                            SourceStream.Seek(0, SeekOrigin.Begin);
                                
                                        for (bytesSize = 0 ;bytesSize<SourceStream.Length ;bytesSize++)
                                        {
                                            if(comBuffer[bytesSize] != SourceStream.ReadByte())
                                            {
                                                    outTextBox.Text = "ERRORE ";
                                                    System.Threading.Thread.Sleep(1000);                                  
                                                    return;
                                                
                                            }
                                        }                           
                                            
                                        }
                            outTextBox.Text = "";
                            outTextBox.Text = "File Salvato";
                          

                                           		
                            
                        }


        }

        /// <summary>
        /// Same dump-to-file sequence as Salva_EEProm_Click, for flash memory. pause is 10000, so
        /// the UI thread sleeps 11000 ms, and 8000 bytes are written and checked.
        /// </summary>
        private void Salva_Flash_Click(object sender, System.EventArgs e)
        {
            
            eeprom = true;
            pause = 10000;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = "*.txt";

            saveFileDialog1.Filter = "TXT Files|*.txt";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                        {
						    MessageBox.Show("Conferma Operazione ed Attendi");
                            outTextBox.Text = "";
                            outTextBox.Text = "Lettura Memoria Flash In Corso";
                            invia_comando(".readeeprom.0.8000.2");//0 - 8000

                                
                                System.Threading.Thread.Sleep(pause+1000);
										
                                bytes = 8000;
                            
                            using (FileStream SourceStream = new FileStream(saveFileDialog1.FileName, FileMode.Create))
                                        {
                                            int bytesSize;
                                        
                                            for (bytesSize = 0; bytesSize < bytes; bytesSize++)
                                            {
                                                SourceStream.WriteByte(comBuffer[bytesSize]); 
                                            }   
                                            SourceStream.Seek(0, SeekOrigin.Begin);
                                
                                        for (bytesSize = 0 ;bytesSize<SourceStream.Length ;bytesSize++)
                                        {
                                            if(comBuffer[bytesSize] != SourceStream.ReadByte())
                                            {
                                                    outTextBox.Text = "ERRORE ";
                                                    System.Threading.Thread.Sleep(1000);                                  
                                                    return;
                                                
                                            }
                                        }                           
                                            
                                        }
                            outTextBox.Text = "";
                            outTextBox.Text = "File Salvato";
                          

                                           		
                            
                        }
        }

        /// <summary>
        /// Loads a file into comBuffer and streams it to the device after the write command. The
        /// command is sent first, then a 150 ms pause, and only then are the file bytes written
        /// directly to mySerialPort, bypassing invia_comando.
        /// </summary>
        private void Write_EEP_Click(object sender, System.EventArgs e)
        {
                        
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.DefaultExt = "*.txt";

            openFileDialog1.Filter = "TXT Files|*.txt";
      
            if (openFileDialog1.ShowDialog() == DialogResult.OK && openFileDialog1.FileName.Length > 0)
            {

			    MessageBox.Show("Conferma Operazione ed Attendi");
                outTextBox.Text = "";
                outTextBox.Text = "Scrittura Memoria EEProm In Corso";
                invia_comando(".writeeprom.16384.17904.1");
                System.Threading.Thread.Sleep(150);
	

                using (FileStream SourceStream = new FileStream(openFileDialog1.FileName, FileMode.Open))
                {

                    // The whole file is read into comBuffer starting at index 0, and bytes is set
                    // to the file length. A file longer than comBuffer makes Read throw.
                    int bytesSize = (int)SourceStream.Length ;
                    bytes = bytesSize;
								
                    int numBytesToRead = bytesSize;
                    int numBytesRead = 0;
											 
					while (numBytesToRead > 0)
					{
						// Read may return anything from 0 to numBytesToRead.
						int n = SourceStream.Read(comBuffer, numBytesRead, numBytesToRead);
						// Break when the end of the file is reached.
						if (n == 0)
							break;
												 
						numBytesRead += n;
						numBytesToRead -= n;
					}
                }
                      
                // Data goes out only in whole 16-byte blocks, with a 100 ms sleep after each. For
                // a 40-byte file End is 24, blocks start at 0 and 16, and the last 8 bytes are not
                // sent. A file shorter than 16 bytes makes End negative, so nothing is sent.
                int End = bytes  - 16;//numero dati aggiunti - 16
                for(int f = 0;f<=End;f = f + 16)
                {
                    
					
                    int count = 16;                   

                    mySerialPort.Write(comBuffer,f,count);                    
                    System.Threading.Thread.Sleep(100);
                    	
                }
                outTextBox.Text = "";
                outTextBox.Text = "Scrittura Completata";

                
            } 
        }

        /// <summary>
        /// Same load-and-stream sequence as Write_EEP_Click, but it sends the flash write command
        /// and takes its bytes from the chosen file.
        /// </summary>
        private void Write_Flash_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.DefaultExt = "*.txt";

            openFileDialog1.Filter = "TXT Files|*.txt";
      
            if (openFileDialog1.ShowDialog() == DialogResult.OK && openFileDialog1.FileName.Length > 0)
            {

			    MessageBox.Show("Conferma Operazione ed Attendi");
                outTextBox.Text = "";
                outTextBox.Text = "Scrittura Memoria Flash In Corso";
                invia_comando(".writeeprom.0.8000.2");
                System.Threading.Thread.Sleep(150);
	

                using (FileStream SourceStream = new FileStream(openFileDialog1.FileName, FileMode.Open))
                {

                    int bytesSize = (int)SourceStream.Length ;
                    bytes = bytesSize;
								
                    int numBytesToRead = bytesSize;
                    int numBytesRead = 0;
											 
					while (numBytesToRead > 0)
					{
						// Read may return anything from 0 to numBytesToRead.
						int n = SourceStream.Read(comBuffer, numBytesRead, numBytesToRead);
						// Break when the end of the file is reached.
						if (n == 0)
							break;
												 
						numBytesRead += n;
						numBytesToRead -= n;
					}
                }
                      
                int End = bytes  - 16;//numero dati aggiunti - 16
                for(int f = 0;f<=End;f = f + 16)
                {
                    
					
                    int count = 16;                   

                    mySerialPort.Write(comBuffer,f,count);                    
                    System.Threading.Thread.Sleep(100);
                    	
                }
                outTextBox.Text = "";
                outTextBox.Text = "Scrittura Completata";

                
            } 
        }

        /// <summary>
        /// Maps the chosen day name to the device's day code: Lunedi to Venerdi become 2 to 6,
        /// Sabato becomes 0 and Domenica becomes 1. The code is stored in the shared giorno field,
        /// and the schedule request for that day is then sent.
        /// </summary>
        private void Load_Orari_button_Click(object sender, System.EventArgs e)
        {

            outTextBox.Text = "";
            if(this.crono_comboBox.Text == "Lunedi")
            {
                giorno = "2";
            }
            if(this.crono_comboBox.Text == "Martedi")
            {
                giorno = "3";
            }
            if(this.crono_comboBox.Text == "Mercoledi")
            {
                giorno = "4";
            }
            if(this.crono_comboBox.Text == "Giovedi")
            {
                giorno = "5";
            }
            if(this.crono_comboBox.Text == "Venerdi")
            {
                giorno = "6";
            }
            if(this.crono_comboBox.Text == "Sabato")
            {
                giorno = "0";
            }
            if(this.crono_comboBox.Text == "Domenica")
            {
                giorno = "1";
            }		
            
            // Any non-empty text counts as chosen. Typed text that matches none of the seven names
            // leaves giorno holding its value from the previous call.
            if(this.crono_comboBox.Text != "")
            {
                // crono_load is set to 2 before the request goes out, and the save button is shown
                // only after a day's schedule has been requested.
                crono_load = 2;
                invia_comando(Codice + ".vedigio." + giorno + ".");
                crono_salva_button.Visible = true;
            }
            else
            {
                MessageBox.Show("Devi Scegliere Un Giorno");
                
            }
            
        }

        /// <summary>
        /// Sends the five time slots for the chosen day. It uses the same day-name mapping as
        /// Load_Orari_button_Click, but stores the code in giorno_tx, so a load and a save can
        /// refer to different days.
        /// </summary>
        private void crono_salva_button_Click(object sender, System.EventArgs e)
        {
            outTextBox.Text = "";
            if(this.crono_comboBox.Text == "Lunedi")
            {
                giorno_tx = "2";
            }
            if(this.crono_comboBox.Text == "Martedi")
            {
                giorno_tx = "3";
            }
            if(this.crono_comboBox.Text == "Mercoledi")
            {
                giorno_tx = "4";
            }
            if(this.crono_comboBox.Text == "Giovedi")
            {
                giorno_tx = "5";
            }
            if(this.crono_comboBox.Text == "Venerdi")
            {
                giorno_tx = "6";
            }
            if(this.crono_comboBox.Text == "Sabato")
            {
                giorno_tx = "0";
            }
            if(this.crono_comboBox.Text == "Domenica")
            {
                giorno_tx = "1";
           
            }	
            
            if(this.crono_comboBox.Text != "")
            {   
                // Each slot is start hour:minute, stop hour:minute and temperature, with slots
                // joined by "-", followed by "<", the day code and a final dot. Fields are sent
                // untrimmed: slot 1 values 6, 30, 8, 0, 20 give "6:30,8:0,20-", and Monday ends
                // the command with "<2.".
                invia_comando(Codice+".gioset."
                                    +o1start_textBox.Text+":"
                                    +m1start_textBox.Text+","
                                    +o1stop_textBox.Text+":"
                                    +m1stop_textBox.Text+","
                                    +t1_textBox.Text
                                    +"-"
                                    +o2start_textBox.Text+":"
                                    +m2start_textBox.Text+","
                                    +o2stop_textBox.Text+":"
                                    +m2stop_textBox.Text+","
                                    +t2_textBox.Text
                                    +"-"
                                    +o3start_textBox.Text+":"
                                    +m3start_textBox.Text+","
                                    +o3stop_textBox.Text+":"
                                    +m3stop_textBox.Text+","
                                    +t3_textBox.Text
                                    +"-"
                                    +o4start_textBox.Text+":"
                                    +m4start_textBox.Text+","
                                    +o4stop_textBox.Text+":"
                                    +m4stop_textBox.Text+","
                                    +t4_textBox.Text
                                    +"-"
                                    +o5start_textBox.Text+":"
                                    +m5start_textBox.Text+","
                                    +o5stop_textBox.Text+":"
                                    +m5stop_textBox.Text+","
                                    +t5_textBox.Text
                                    +"<"
                                    +giorno_tx +".");
                // The save button is hidden again after sending, so the next save needs another
                // load first.
                crono_salva_button.Visible = false; 
            }
            else
            {
                MessageBox.Show("Devi Scegliere Un Giorno");
                
            }

        }

        /// <summary>
        /// The three crono setpoint buttons send the level letter L, M or H and the untrimmed text
        /// with a trailing dot. Unlike the other senders here, they do not clear outTextBox.
        /// </summary>
        private void Low_button_Click(object sender, System.EventArgs e)
        {
            invia_comando(Codice + ".temp.crono.L." + TempL_textBox.Text +".");     
        }

        private void Mid_button_Click(object sender, System.EventArgs e)
        {
            invia_comando(Codice + ".temp.crono.M." + TempM_textBox.Text +".");      
        }

        private void High_button_Click(object sender, System.EventArgs e)
        {
            invia_comando(Codice + ".temp.crono.H." + TempH_textBox.Text +".");    
        }
	}
}
