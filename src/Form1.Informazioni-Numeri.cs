/*
 * Handles the settings tab of the form. Most button handlers check the text the user typed, build
 * a dot-separated command string and pass it to invia_comando, usually with the current master
 * code in Codice as a prefix. Input and output numbers are cut out of combo box texts at fixed
 * character positions, so those item texts must keep their layout. elabora_ingressi works the
 * other way: it fills the input controls from fields already filled elsewhere (modoIngressi,
 * doppioStato, filtroIngresso, messaggiIngressi). The CheckedChanged handlers only show, hide and
 * clear the fields each mode needs, and scrivi_server sends text to a web page over HTTP and keeps
 * the reply in giorno.
 */
namespace comunicazioneSeriale {
	using System;
	using System.Windows.Forms;
	
	public partial class Form1 : Form {
		/// <summary>
		/// Builds a GET URL from the site box, a slash, the page box plus ".php", and the query
		/// modo=1&amp;dati=. Uri.EscapeDataString percent-escapes tx so that spaces, &amp; and = in
		/// the data cannot break the query; for example "a b" is sent as "a%20b". The whole reply
		/// body is stored in giorno.
		/// </summary>
		private void scrivi_server(string tx) {
			try {
				System.Net.WebRequest req = System.Net.WebRequest.Create(Addr_Sito_textBox.Text + "/" + File_Write_textBox.Text + ".php?modo=1&dati=" + Uri.EscapeDataString(tx));
				// Sends the Windows credentials of the running user, for servers that ask for
				// integrated authentication.
				req.Credentials = System.Net.CredentialCache.DefaultCredentials;
				// The using block disposes the response even if reading throws; the explicit Close
				// calls release the reader and the response as soon as the text has been read.
				using (System.Net.WebResponse res = req.GetResponse()) {
					System.IO.Stream dataStream = res.GetResponseStream();
					System.IO.StreamReader sr = new System.IO.StreamReader(dataStream);
					giorno = sr.ReadToEnd();
					sr.Close();
					res.Close();
				}
				// Reached only when both the request and the read succeeded, so a failed call
				// never starts risposta_timer.
				risposta_timer.Start();
			} //Fine Try
			catch(System.Net.WebException ex) {
				outTextBox.Text = "A WebException has been caught.";
				outTextBox.Text = ex.ToString();
				if (ex.Status == System.Net.WebExceptionStatus.ProtocolError) {
					outTextBox.Text = "The server returned protocol error ";
					// With ProtocolError the server did answer, so ex.Response holds the HTTP
					// response. It is cast to read the status and then closed to free the
					// connection.
					System.Net.HttpWebResponse httpResponse = (System.Net.HttpWebResponse)ex.Response;
					outTextBox.Text = ((int)httpResponse.StatusCode) + " - " + httpResponse.StatusCode;
					httpResponse.Close();
				}
			}
			catch(Exception ex) {
				outTextBox.Text = ex.ToString();
			}
		}
		
		/// <summary>
		/// Returns true only for a non-empty string made entirely of ASCII digits 0 to 9. "0123" is
		/// true; " 12", "-5" and "" are false. There is no length limit, so callers that need four
		/// digits check the length themselves.
		/// </summary>
		public bool IsNumeric(string numero) {
			bool result = true;
			// Without this check an empty string would skip the loop and stay true.
			if (numero == "")
				result = false;
			
			char[] chars = numero.ToCharArray();
			// The loop keeps scanning after the first bad character; result only ever goes from
			// true to false.
			for (int i = 0; i < chars.Length; i++) {
				char c = chars[i];
				if (c < '0' || c > '9') {
					result = false;
				}
			}
			
			return result;
		}

			/// <summary>
			/// Accepts a digits-only code and stores it in Codice, which prefixes most commands in
			/// this file, then persists it. Invalid input clears the box and leaves Codice
			/// unchanged.
			/// </summary>
			private void invia_codice_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			if (!IsNumeric(codice_utente_textbox.Text)) {
				MessageBox.Show("Il Codice Richiede Solo Numeri");
				codice_utente_textbox.Text = "";
			} else {
				//adesso aggiorno anche la variabile codice
				Codice = codice_utente_textbox.Text;
				salva_impostazioni();
			}
		}

		/// <summary>
		/// Persists the current settings without changing any field first.
		/// </summary>
		private void Save_Login_button_Click(object sender, EventArgs e) {
			salva_impostazioni();
		}

		/// <summary>
		/// Only a Yes answer sends the reset. The follow-up read is left to reset_timer_Tick and is
		/// not sent right after the reset command.
		/// </summary>
		private void resetFabbrica_button_Click(object sender, EventArgs e) {
			//ripristino le impostazioni di fabbrica
			if ((MessageBox.Show("Sei Sicuro Di Resettare Tutti I Dati ??", Application.ProductName, MessageBoxButtons.YesNo)).Equals(DialogResult.Yes)) {
				outTextBox.Text = "";
				invia_comando(".RESET");
				reset_timer.Start();// di la  centrale  di resettare i valori dell eprom ed  imposta il codice a 4321
			}
		}

		/// <summary>
		/// Stops its own timer first so that the read is sent once and not on every tick. It then
		/// sends the read command and raises the codice flag before the reply arrives.
		/// </summary>
		private void reset_timer_Tick(object sender, EventArgs e) {
			//dopo il reset di fabbrica rileggo il codice dalla eeprom
			reset_timer.Stop();
			invia_comando(".scaricaeeprom.43d0.4.r");
			codice = true;
			outTextBox.Text = "";
			outTextBox.Text = "CODICE SOSTITUITO CON   ";
		}

		/// <summary>
		/// Changes the master code. Both boxes must be digits only and exactly 4 long, the current
		/// code must equal Codice, and the new code must differ from CodiceUtente. The checks run
		/// in that order, and the first failure shows its message and stops. Example: with Codice
		/// "1234" and CodiceUtente "5678", entering "1234" then "5678" gives the "Codici Non
		/// Possono Essere Uguali" error and Codice stays unchanged.
		/// </summary>
		private void cambia_codice_button_Click(object sender, EventArgs e) {
			if (!IsNumeric(codice_attuale_textBox.Text)) {
				MessageBox.Show("Il Codice Richiede Solo Numeri");
				codice_attuale_textBox.Text = "";
			} else {
				if (!IsNumeric(nuovo_codice_textBox.Text)) {
					MessageBox.Show("Il Codice Richiede Solo Numeri");
					nuovo_codice_textBox.Text = "";
				} else {
					if ((nuovo_codice_textBox.Text.Length == 4) && (codice_attuale_textBox.Text.Length == 4)) {
						if (codice_attuale_textBox.Text == Codice) {
							if (nuovo_codice_textBox.Text != CodiceUtente) {
								// Codice is updated before the command is built, so the write
								// command carries the new code as its data.
								Codice = nuovo_codice_textBox.Text;
								//torno al codice cliente
								codice_utente_textbox.Text = "* * * *";
								// Unlike most commands in this file, this one has no Codice
								// prefix.
								invia_comando(".scaricaeeprom.43d0.4.w." + Codice);
								nuovo_codice_textBox.Text = "";
								codice_attuale_textBox.Text = "";
								outTextBox.Text = "";
								outTextBox.Text = "Codice Master Sostituito Correttamente";
							} else {
								outTextBox.Text = "Errore i Codici Non Possono Essere Uguali";
							}
						} else {
							MessageBox.Show("Codice Errato");
						}
					} else {
						MessageBox.Show("Il Codice Deve Avere 4 Numeri");
					}
				}
			}
		}

		/// <summary>
		/// Mirrors cambia_codice_button_Click for CodiceUtente. The current code is checked against
		/// CodiceUtente, a new code equal to Codice is refused, and the write command differs only
		/// in the fixed field after scaricaeeprom.
		/// </summary>
		private void cambia_utente_button_Click(object sender, EventArgs e) {
			if (!IsNumeric(codice_utente_attuale_textbox.Text)) {
				MessageBox.Show("Il Codice Richiede Solo Numeri");
				codice_utente_attuale_textbox.Text = "";
			} else {
				if (!IsNumeric(codice_utente_nuovotextBox.Text)) {
					MessageBox.Show("Il Codice Richiede Solo Numeri");
					codice_utente_nuovotextBox.Text = "";
				} else {
					if ((codice_utente_nuovotextBox.Text.Length == 4) && (codice_utente_attuale_textbox.Text.Length == 4)) {
						if (codice_utente_attuale_textbox.Text == CodiceUtente) {
							if (codice_utente_nuovotextBox.Text != Codice) {
								CodiceUtente = codice_utente_nuovotextBox.Text;
								//torno al codice cliente
								codice_utente_attuale_textbox.Text = "* * * *";
								invia_comando(".scaricaeeprom.4000.4.w." + CodiceUtente);
								codice_utente_nuovotextBox.Text = "";
								codice_utente_attuale_textbox.Text = "";
								outTextBox.Text = "";
								outTextBox.Text = "Codice Utente Sostituito Correttamente";
							} else {
								outTextBox.Text = "Errore i Codici Non Possono Essere Uguali";
							}
						} else {
							MessageBox.Show("Codice Errato");
						}
					} else {
						MessageBox.Show("Il Codice Deve Avere 4 Numeri");
					}
				}
			}
		}

		/// <summary>
		/// Only sends the request; nothing here waits for the reply or parses it.
		/// </summary>
		private void stato_In_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			invia_comando(Codice + ".stat.input");
		}

		

		/// <summary>
		/// Sends nothing. It sets modo_ing and shows the configuration group, and it needs an input
		/// chosen first because the other input handlers cut the digit out of the combo text.
		/// </summary>
		private void statoIng_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			if (ingressi_comboBox.Text != "") {
				modo_ing = true;
				ingConfig_groupBox.Visible = true;
			} else {
				MessageBox.Show("Devi Scegliere Un Ingresso");
			}
		}

		/// <summary>
		/// Fills the input controls for the input chosen in ingressi_comboBox. modoIngressi gives
		/// the mode: 1 checks PosDare_radioB, 2 checks posiTogli_radioB, and any other value clears
		/// both. One bit of doppioStato picks single or double state. The four branches differ only
		/// in index, bit and offsets, and a combo text other than the four strings changes nothing.
		/// </summary>
		private void elabora_ingressi() {
			int val;
			int temp;
			int lunmsg;
			int posfine;
			string tempStr;
			string msg;
			string msg2;
			if (ingressi_comboBox.Text == "Ingresso 1") {
				//Ok in  base al modo  in cui  risponde  il controllore  metto  il comando sulla radio giusta.
				val = modoIngressi[0];
				if (val == 1)
					PosDare_radioB.Checked = true;
				else
					PosDare_radioB.Checked = false;
				if (val == 2)
					posiTogli_radioB.Checked = true;
				else
					posiTogli_radioB.Checked = false;
				// Input n uses bit value 2^n, that is 2, 4, 8 and 16 for inputs 1 to 4, so bit 0
				// is never read. Example: doppioStato = 6 gives double state for inputs 1 and 2
				// and single state for inputs 3 and 4.
				temp = doppioStato & 2;
				//Poro solo il bit del primo ingresso
				if (temp == 0) {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = false;
				}
				if (temp == 2) {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = false;
				}
				// The filter is the text right after the first carriage return found from the
				// input's start offset (0, 35, 70 or 105), stopping two characters before the next
				// 'S'. Example: a CR at 10 makes lunmsg 11, and an 'S' at 15 gives posfine 15 - 1
				// - 11 = 3, so characters 11 to 13 are shown.
				lunmsg = filtroIngresso.IndexOf("\r", 0);
				lunmsg++;
				posfine = filtroIngresso.IndexOf("S", lunmsg);
				posfine -= 1;
				posfine -= lunmsg;
				tempStr = filtroIngresso.Substring(lunmsg, posfine);
				filtro_textBox.Text = tempStr;
				//visualizzo messaggio uno
				msg = messaggiIngressi.Substring(0, 24);
				msg = msg.TrimEnd();
				messaggio1Stato_textBox.Text = msg;
				//visualizzo messaggio due
				msg2 = messaggiIngressi.Substring(96, 24);
				msg2 = msg2.TrimEnd();
				messaggio2Stato_textBox.Text = msg2;
			}
			if (ingressi_comboBox.Text == "Ingresso 2") {
				val = modoIngressi[1];
				if (val == 1)
					PosDare_radioB.Checked = true;
				else
					PosDare_radioB.Checked = false;
				if (val == 2)
					posiTogli_radioB.Checked = true;
				else
					posiTogli_radioB.Checked = false;
				// Same layout as input 1, using bit 4, a CR search from offset 35 and message
				// slots 24 and 120.
				temp = doppioStato & 4;
				if (temp == 0) {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = false;
				}
				if (temp == 4) {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = false;
				}
				lunmsg = filtroIngresso.IndexOf("\r", 35);
				lunmsg++;
				posfine = filtroIngresso.IndexOf("S", lunmsg);
				posfine -= 1;
				posfine -= lunmsg;
				tempStr = filtroIngresso.Substring(lunmsg, posfine);
				filtro_textBox.Text = tempStr;
				//visualizzo messaggio uno
				msg = messaggiIngressi.Substring(24, 24);
				msg = msg.TrimEnd();
				messaggio1Stato_textBox.Text = msg;
				//visualizzo messaggio due
				msg2 = messaggiIngressi.Substring(120, 24);
				msg2 = msg2.TrimEnd();
				messaggio2Stato_textBox.Text = msg2;
			}
			if (ingressi_comboBox.Text == "Ingresso 3") {
				val = modoIngressi[2];
				if (val == 1)
					PosDare_radioB.Checked = true;
				else
					PosDare_radioB.Checked = false;
				if (val == 2)
					posiTogli_radioB.Checked = true;
				else
					posiTogli_radioB.Checked = false;
				temp = doppioStato & 8;
				if (temp == 0) {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = false;
				}
				if (temp == 8) {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = false;
				}
				lunmsg = filtroIngresso.IndexOf("\r", 70);
				lunmsg++;
				posfine = filtroIngresso.IndexOf("S", lunmsg);
				posfine -= 1;
				posfine -= lunmsg;
				tempStr = filtroIngresso.Substring(lunmsg, posfine);
				filtro_textBox.Text = tempStr;
				//visualizzo messaggio uno
				msg = messaggiIngressi.Substring(48, 24);
				msg = msg.TrimEnd();
				messaggio1Stato_textBox.Text = msg;
				//visualizzo messaggio due
				msg2 = messaggiIngressi.Substring(48 + 96, 24);
				msg2 = msg2.TrimEnd();
				messaggio2Stato_textBox.Text = msg2;
			}
			if (ingressi_comboBox.Text == "Ingresso 4") {
				val = modoIngressi[3];
				if (val == 1)
					PosDare_radioB.Checked = true;
				else
					PosDare_radioB.Checked = false;
				if (val == 2)
					posiTogli_radioB.Checked = true;
				else
					posiTogli_radioB.Checked = false;
				temp = doppioStato & 16;
				if (temp == 0) {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					SingStat_radioB.Checked = false;
				}
				if (temp == 16) {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = true;
				} else {
					//  metto in automatico il doppio o singolo stato
					doppioStato_radio.Checked = false;
				}
				lunmsg = filtroIngresso.IndexOf("\r", 105);
				lunmsg++;
				posfine = filtroIngresso.IndexOf("S", lunmsg);
				posfine -= 1;
				posfine -= lunmsg;
				tempStr = filtroIngresso.Substring(lunmsg, posfine);
				filtro_textBox.Text = tempStr;
				//visualizzo messaggio uno
				msg = messaggiIngressi.Substring(72, 24);
				msg = msg.TrimEnd();
				messaggio1Stato_textBox.Text = msg;
				//visualizzo messaggio due
				msg2 = messaggiIngressi.Substring(72 + 96, 24);
				msg2 = msg2.TrimEnd();
				messaggio2Stato_textBox.Text = msg2;
			}
		}

		/// <summary>
		/// The command joins two choices: dp or tp from the first radio pair, and ss or ds for
		/// single or double state. The digit is the tenth character of the combo text, so "Ingresso
		/// 3" with PosDare and double state sends Codice + ".modo.ing3.dp.ds". Each combination is
		/// tested on its own.
		/// </summary>
		private void inviaIing_button_Click(object sender, EventArgs e) {
			string numIng;
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			outTextBox.Text = "";
			if (PosDare_radioB.Checked && SingStat_radioB.Checked == true) {
				invia_comando(Codice + ".modo.ing" + numIng + ".dp.ss");
			}
			if (posiTogli_radioB.Checked && SingStat_radioB.Checked == true) {
				invia_comando(Codice + ".modo.ing" + numIng + ".tp.ss");
			}
			if (PosDare_radioB.Checked && doppioStato_radio.Checked == true) {
				invia_comando(Codice + ".modo.ing" + numIng + ".dp.ds");
			}
			if (posiTogli_radioB.Checked && doppioStato_radio.Checked == true) {
				invia_comando(Codice + ".modo.ing" + numIng + ".tp.ds");
			}
		}

		private void filtro_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string numIng;
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			// The filter must be digits only and is sent as typed, with no range or length check.
			if (!IsNumeric(filtro_textBox.Text)) {
				MessageBox.Show("Ammessi Solo Numeri");
				filtro_textBox.Text = "";
			} else {
				invia_comando(Codice + ".rit.ing" + numIng + "." + filtro_textBox.Text);
			}
		}

		private void messaggio1_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string numIng;
			//Ottiene il numero dell'ingresso
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			// Text longer than 24 characters is refused. Otherwise the text is sent as typed after
			// ".msgN." and closed by a trailing dot.
			if (messaggio1Stato_textBox.Text.Length > 24) {
				MessageBox.Show("Attenzione non inserire piu' di 23 Caratteri");
			} else {
				invia_comando(Codice + ".msg" + numIng + "." + messaggio1Stato_textBox.Text + ".");
			}
		}

		private void richiedi_msg_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string numIng;
			//Ottiene il numero dell'ingresso
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			// Asks for the text of the selected input. richiedi_m2_button_Click sends the same
			// command with "2" appended, the same suffix messaggio2_button_Click uses.
			invia_comando(Codice + ".testo.ing" + numIng);
		}

		private void richiedi_m2_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string numIng;
			//Ottiene il numero dell'ingresso
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			invia_comando(Codice + ".testo.ing" + numIng + "2");
		}

		/// <summary>
		/// Same as messaggio1_button_Click, but with "2" right after the input digit; input 1 gives
		/// ".msg12.".
		/// </summary>
		private void messaggio2_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string numIng;
			//Ottiene il numero dell'ingresso
			numIng = ingressi_comboBox.Text;
			//Ottengo la stringa di posizione
			numIng = numIng.Substring(9, 1);
			if (messaggio2Stato_textBox.Text.Length > 24) {
				MessageBox.Show("Attenzione non inserire piu' di 23 Caratteri");
			} else {
				invia_comando(Codice + ".msg" + numIng + "2." + messaggio2Stato_textBox.Text + ".");
			}
		}

		/// <summary>
		/// If neither radio is checked, nothing is sent.
		/// </summary>
		private void reteInvia_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			if (rete_si_radio.Checked == true) {
				invia_comando(Codice + ".rete.on");
			}
			if (rete_no_radio.Checked == true) {
				invia_comando(Codice + ".rete.off");
			}
		}

		private void memoriaOut_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			if (memOnOut_radio.Checked == true) {
				invia_comando(Codice + ".mem.out.on");
			}
			if (memOffOut_radio.Checked == true) {
				invia_comando(Codice + ".mem.out.off");
			}
		}

		private void statoUscite_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			invia_comando(Codice + ".stat.out");
		}

		/// <summary>
		/// The output digit is the eighth character of the combo text (index 7). Step mode sends on
		/// or off. Pulse mode only tests that the pulse box is not empty and puts its text into the
		/// command unchecked.
		/// </summary>
		private void outOnOff_button_Click(object sender, EventArgs e) {
			string numUscita;
			if (Uscite_comboBox.Text == "") {
				MessageBox.Show("Devi prima selezionare un'uscita");
			} else {
				outTextBox.Text = "";
				numUscita = Uscite_comboBox.Text;
				numUscita = numUscita.Substring(7, 1);
				if (passoPassoOut_radio.Checked) {
					if (outOn_radio.Checked == true) {
						invia_comando(Codice + ".on.out." + numUscita);
					}
					if (outOff_radio.Checked == true) {
						invia_comando(Codice + ".off.out." + numUscita);
					}
				}
				if (impulsivaOut_radio.Checked) {
					if (impulso_textBox.Text == "") {
						MessageBox.Show("Imposta un valore Impulso da 1 a 9 Secondi");
					} else {
						invia_comando(Codice + ".out" + numUscita + ".imp." + impulso_textBox.Text);
					}
				}
			}
		}

		/// <summary>
		/// The on message may be at most 15 characters and is sent as ".uscN.&lt;text&gt;.";
		/// msgOutOff_Button_Click differs only by the "2" after the digit.
		/// </summary>
		private void msgOutOn_button_Click(object sender, EventArgs e) {
			string numUscita;
			if (Uscite_comboBox.Text == "") {
				MessageBox.Show("Devi prima selezionare un'uscita");
			} else {
				outTextBox.Text = "";
				numUscita = Uscite_comboBox.Text;
				numUscita = numUscita.Substring(7, 1);
				if (msgOutOn_textBox.Text.Length > 15) {
					MessageBox.Show("Attenzione non inserire piu' di 15 Caratteri");
				} else {
					invia_comando(Codice + ".usc" + numUscita + "." + msgOutOn_textBox.Text + ".");
				}
			}
		}

		private void msgOutOff_Button_Click(object sender, EventArgs e) {
			string numUscita;
			if (Uscite_comboBox.Text == "") {
				MessageBox.Show("Devi prima selezionare un'uscita");
			} else {
				outTextBox.Text = "";
				numUscita = Uscite_comboBox.Text;
				numUscita = numUscita.Substring(7, 1);
				if (msgOutOff_textBox.Text.Length > 15) {
					MessageBox.Show("Attenzione non inserire piu' di 15 Caratteri");
				} else {
					invia_comando(Codice + ".usc" + numUscita + "2." + msgOutOff_textBox.Text + ".");
				}
			}
		}

		/// <summary>
		/// Each of the four radios is tested on its own, so one click sends a command for every
		/// checked radio, for example one report choice and one answer choice together.
		/// </summary>
		private void battStato_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			if (ReportOn_radio.Checked == true) {
				invia_comando(Codice + ".report.on");
			}
			if (ReportOff_radio.Checked == true) {
				invia_comando(Codice + ".report.off");
			}
			if (aprsquillo_radio.Checked == true) {
				invia_comando(Codice + ".apr.ris.cs");
			}
			if (aprsenzasqui_radio.Checked == true) {
				invia_comando(Codice + ".apr.ris.ss");
			}
		}

		/// <summary>
		/// These three handlers run both when their radio becomes checked and when it becomes
		/// unchecked, and each clears the fields every time. Delete shows only the position field,
		/// store shows number, mode and position, and list shows none of them.
		/// </summary>
		private void cancella_num_tel_radiob_CheckedChanged(object sender, EventArgs e) {
			pulisci_num_tel();
			modoNum_ComboBox.Visible = false;
			numTel_TextBox.Visible = false;
			numtel_label.Visible = false;
			modo_label.Visible = false;
			posizioneNum_TextBox.Visible = true;
			posizioneNum_Label.Visible = true;
		}

		private void memorizza_num_tel_radiob_CheckedChanged(object sender, EventArgs e) {
			pulisci_num_tel();
			modoNum_ComboBox.Visible = true;
			numTel_TextBox.Visible = true;
			numtel_label.Visible = true;
			modo_label.Visible = true;
			posizioneNum_TextBox.Visible = true;
			posizioneNum_Label.Visible = true;
		}

		private void lista_num_tel_radiob_CheckedChanged(object sender, EventArgs e) {
			pulisci_num_tel();
			modoNum_ComboBox.Visible = false;
			numTel_TextBox.Visible = false;
			numtel_label.Visible = false;
			modo_label.Visible = false;
			//Nascondo Posizione
			posizioneNum_TextBox.Visible = false;
			posizioneNum_Label.Visible = false;
		}

		/// <summary>
		/// Also blanks the mode combo text, so no earlier mode letter is reused.
		/// </summary>
		private void pulisci_num_tel() {
			numTel_TextBox.Text = "";
			posizioneNum_TextBox.Text = "";
			modoNum_ComboBox.Text = "";
		}

		/// <summary>
		/// Works on the number list of the input chosen in ingressiNum_comboBox. Store sends
		/// ".numP.ingN.&lt;number&gt;.&lt;first mode letter&gt;", delete sends ".delP.ingN" and
		/// list sends ".lista.ingN". Each mode returns at its first failing field.
		/// </summary>
		private void scrivi_num_Click(object sender, EventArgs e) {
			string modo = "";
			string numIng = "";
			string numero;
			string posizione;
			if (ingressiNum_comboBox.Text == "") {
				MessageBox.Show(" Selezionare Un Ingresso");
			} else {
				numeri_groupBox.Visible = true;
				outTextBox.Text = "";
				numIng = ingressiNum_comboBox.Text;
				//Ottengo la stringa di posizione
				numIng = numIng.Substring(9, 1);
				if (memorizza_num_tel_radiob.Checked == true) {
					modo = modoNum_ComboBox.Text;
					// The position is checked before the other fields, so an empty position shows
					// the digits-only message.
					if (!IsNumeric(posizioneNum_TextBox.Text)) {
						MessageBox.Show("Nella Posizione Inserire Solo Numeri");
						posizioneNum_TextBox.Text = "";
						return ;
					}
					if (numTel_TextBox.Text == "") {
						MessageBox.Show("Inserire Un Numero Di Telefono");
						return ;
					}
					if (posizioneNum_TextBox.Text == "") {
						MessageBox.Show("Inserire La Posizione Del Numero");
						return ;
					}
					if (modoNum_ComboBox.Text == "") {
						MessageBox.Show("Inserire Il Modo Di Trasmissione");
						return ;
					}
					//Elimino Spazi Bianchi  dalla stringa del numero
					numero = numTel_TextBox.Text;
					numero = numero.Trim();
					//Elimino Spazi Bianchi  dalla stringa della posizione
					posizione = posizioneNum_TextBox.Text;
					posizione = posizione.Trim();
					// Only the first character of the chosen mode is sent; an empty mode was
					// refused above. Example: position "3", "Ingresso 2", number "123" and a mode
					// starting with S give Codice + ".num3.ing2.123.S".
					invia_comando(Codice + ".num" + posizione + ".ing" + numIng + "." + numero + "." + modo.Substring(0, 1));
				}
				// The three modes are tested one after another, with no else, so each checked mode
				// sends its own command.
				if (cancella_num_tel_radiob.Checked == true) {
					if (!IsNumeric(posizioneNum_TextBox.Text)) {
						MessageBox.Show("Nella Posizione Inserire Solo Numeri");
						posizioneNum_TextBox.Text = "";
						return ;
					}
					if (posizioneNum_TextBox.Text == "") {
						MessageBox.Show("Inserire La Posizione Del Numero");
						return ;
					}
					//Elimino Spazi Bianchi  dalla stringa della posizione
					posizione = posizioneNum_TextBox.Text;
					posizione = posizione.Trim();
					invia_comando(Codice + ".del" + posizione + ".ing" + numIng);
				}
				if (lista_num_tel_radiob.Checked == true) {
					invia_comando(Codice + ".lista.ing" + numIng);
				}
			}
		}

		/// <summary>
		/// Store shows the number and position fields and delete shows only position.
		/// listaSms_radio_CheckedChanged only hides fields and does not clear them.
		/// </summary>
		private void memSms_radio_CheckedChanged(object sender, EventArgs e) {
			pulisci_sms();
			numeroContSms_textBox.Visible = true;
			posiContSms_textBox.Visible = true;
			numSms_Label.Visible = true;
			posSms_Label.Visible = true;
		}

		private void cancSms_radio_CheckedChanged(object sender, EventArgs e) {
			pulisci_sms();
			numeroContSms_textBox.Visible = false;
			posiContSms_textBox.Visible = true;
			numSms_Label.Visible = false;
			posSms_Label.Visible = true;
		}

		private void listaSms_radio_CheckedChanged(object sender, EventArgs e) {
			numeroContSms_textBox.Visible = false;
			posiContSms_textBox.Visible = false;
			numSms_Label.Visible = false;
			posSms_Label.Visible = false;
		}

		private void pulisci_sms() {
			numeroContSms_textBox.Text = "";
			posiContSms_textBox.Text = "";
		}

		/// <summary>
		/// Same store, delete and list pattern as scrivi_num_Click, but on the fixed ".lim1" list
		/// instead of an input. The number is trimmed but not checked.
		/// </summary>
		private void inviaNumContSms_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string posizione;
			string numero;
			if (memSms_radio.Checked == true) {
				if (!IsNumeric(posiContSms_textBox.Text)) {
					MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri Da 1 a 9");
					posiContSms_textBox.Text = "";
					return ;
				}
				if (posiContSms_textBox.Text == "") {
					MessageBox.Show("Inserire La Posizionr Del Numero");
					return ;
				}
				numero = numeroContSms_textBox.Text;
				numero = numero.Trim();
				posizione = posiContSms_textBox.Text;
				posizione = posizione.Trim();
				invia_comando(Codice + ".num" + posizione + ".lim1." + numero + ".l");
			}
			if (cancSms_radio.Checked == true) {
				if (!IsNumeric(posiContSms_textBox.Text)) {
					MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri Da 1 a 9");
					posiContSms_textBox.Text = "";
					return ;
				}
				if (posiContSms_textBox.Text == "") {
					MessageBox.Show("Inserire La Posizionr Del Numero");
					return ;
				}
				posizione = posiContSms_textBox.Text;
				posizione = posizione.Trim();
				invia_comando(Codice + ".del" + posizione + ".lim1");
			}
			if (listaSms_radio.Checked == true) {
				invia_comando(Codice + ".lista.lim1");
			}
		}

		/// <summary>
		/// Unlike the SMS and apr handlers, each report handler also clears the boxes, including in
		/// list mode.
		/// </summary>
		private void reportmem_radio_CheckedChanged(object sender, EventArgs e) {
			reportnum_textBox.Visible = true;
			reportpos_textBox.Visible = true;
			reportnum_label.Visible = true;
			reportpos_label.Visible = true;
			puliscireport();
		}

		private void reportcanc_radio_CheckedChanged(object sender, EventArgs e) {
			reportnum_textBox.Visible = false;
			reportpos_textBox.Visible = true;
			reportnum_label.Visible = false;
			reportpos_label.Visible = true;
			puliscireport();
		}

		private void reportlista_radio_CheckedChanged(object sender, EventArgs e) {
			reportnum_textBox.Visible = false;
			reportpos_textBox.Visible = false;
			reportnum_label.Visible = false;
			reportpos_label.Visible = false;
			puliscireport();
		}

		private void puliscireport() {
			reportnum_textBox.Text = "";
			reportpos_textBox.Text = "";
		}

		/// <summary>
		/// Same pattern on the ".apr1" list, with ".a" as the last field when storing.
		/// </summary>
		private void report_button_Click(object sender, EventArgs e) {
			outTextBox.Text = "";
			string posizione;
			string numero;
			if (reportmem_radio.Checked == true) {
				if (!IsNumeric(reportpos_textBox.Text)) {
					MessageBox.Show("Nella Posizione Del Numero Solo Ammessi Solo Numeri Da 1 a 9");
					reportpos_textBox.Text = "";
					return ;
				}
				if (reportpos_textBox.Text == "") {
					MessageBox.Show("Inserire La Posizionr Del Numero");
					return ;
				}
				numero = reportnum_textBox.Text;
				numero = numero.Trim();
				posizione = reportpos_textBox.Text;
				posizione = posizione.Trim();
				invia_comando(Codice + ".num" + posizione + ".apr1." + numero + ".a");
			}
			if (reportcanc_radio.Checked == true) {
				if (!IsNumeric(reportpos_textBox.Text)) {
					MessageBox.Show("Nella Posizione Del Numero Ammessi Solo Numeri Da 1 a 9");
					reportpos_textBox.Text = "";
					return ;
				}
				if (reportpos_textBox.Text == "") {
					MessageBox.Show("Inserire La Posizionr Del Numero");
					return ;
				}
				posizione = reportpos_textBox.Text;
				posizione = posizione.Trim();
				invia_comando(Codice + ".del" + posizione + ".apr1");
			}
			if (reportlista_radio.Checked == true) {
				invia_comando(Codice + ".lista.apr1");
			}
		}

		/// <summary>
		/// eraseAllApr_radio is shown only in delete mode; store and list hide it.
		/// </summary>
		private void memApr_radio_CheckedChanged(object sender, EventArgs e) {
			pulisci_apr();
			numeriApr_textBox.Visible = true;
			posiAprtextBox.Visible = true;
			numApr_label.Visible = true;
			posiApr_label.Visible = true;
			eraseAllApr_radio.Visible = false;
		}

		private void cancApr_radio_CheckedChanged(object sender, EventArgs e) {
			pulisci_apr();
			numeriApr_textBox.Visible = false;
			numApr_label.Visible = false;
			posiAprtextBox.Visible = true;
			posiApr_label.Visible = true;
			eraseAllApr_radio.Visible = true;
		}

		private void listaApr_radio_CheckedChanged(object sender, EventArgs e) {
			numeriApr_textBox.Visible = false;
			posiAprtextBox.Visible = false;
			numApr_label.Visible = false;
			posiApr_label.Visible = false;
			eraseAllApr_radio.Visible = false;
		}

		private void pulisci_apr() {
			numeriApr_textBox.Text = "";
			posiAprtextBox.Text = "";
		}
	}
}
