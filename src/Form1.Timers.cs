/*
 * Polls a web relay for the device's replies, splits each usable reply into the form's text boxes,
 * and drives the connect handshake and the periodic refresh. risposta_timer_Tick fetches the load
 * page and accepts a reply only when it is longer than 11 characters with '0' at index 5. It then
 * splits the reply on '|' into message, temperature, outputs and inputs, and stops its timer. The
 * handlers share state through fields: giorno, refresh, scrittura, tx_avviato, uscite, ingressi,
 * and the imei, versione and crono flags, which chain one command's reply to the next command.
 * refresh_timer_Tick, while no reply is awaited, asks for a refresh or sends the pending command
 * again, and colours the I/O indicators. impostazioni_timer_Tick loads the four saved settings
 * once.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Net;
//codice-entrate-uscite.
namespace comunicazioneSeriale

{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the relay once per tick. A usable reply is parsed and then stops risposta_timer. A
        /// failed fetch or a reply whose header does not pass the check returns without stopping
        /// it, so the next tick polls again.
        /// </summary>
        private void risposta_timer_Tick(object sender, EventArgs e)//  500msec
        {
           
                    WebRequest request;
                    WebResponse response;
                    Stream data;
                    StreamReader reader;
            try
            {
                        request = WebRequest.Create(Addr_Sito_textBox.Text + "/" + File_Load_textBox.Text  + ".php");
                        // The empty-name check runs after Create, so the request is built but
                        // never sent; returning here leaves the timer as it was.
                        if (File_Load_textBox.Text == "")
                        {
                            MessageBox.Show("Richiede configurazione Di Password e Username"); return; }

                        // Setting the Credentials 
                        request.Credentials = CredentialCache.DefaultCredentials;

                        // Get the response.  
                        using (response = request.GetResponse())
                        {
                            // Gets the stream associated with the response.
                            data = response.GetResponseStream();
                            reader = new StreamReader(data);
                            // Read the content.
                            giorno = reader.ReadToEnd();
                            // Cleanup the streams and the response.
                            reader.Close();
                            response.Close();
                        }
            }
            catch (WebException wE)
            {
                // Each assignment replaces the one before. Only the last one stays: for an HTTP
                // error status that is the code as number and name, such as "500 -
                // InternalServerError"; for any other web failure it is the full exception text.
                outTextBox.Text = "A WebException has been caught.";
                outTextBox.Text = wE.ToString();
                if (wE.Status == WebExceptionStatus.ProtocolError)
                {

                    outTextBox.Text = "The server returned protocol error ";
                    HttpWebResponse httpResponse = (HttpWebResponse)wE.Response;
                    outTextBox.Text = (int)httpResponse.StatusCode + " - "
                                     + httpResponse.StatusCode;
                    httpResponse.Close();
                }
                // giorno is assigned only after a complete read, so after a failure it keeps the
                // previous reply.
                return;
            }
            catch (Exception ex)
            {
                outTextBox.Text = ex.ToString();
                return;
            }
                        // Reply layout: 11 header characters, then
                        // message|temperature|outputs|inputs|, each field ended by '|'.
                        int i,j;
                        j = 0;
                        // outputO is as long as the whole reply, so any field fits. It is reused
                        // as scratch for the three later fields, and each Substring cuts off the
                        // leftover characters of the field before.
                        char[] outputO = new char[giorno.Length];
                        char[] output = giorno.ToCharArray();
                        // A length above 11 guarantees that index 11 exists. An empty body or a
                        // header with anything but '0' at index 5, such as "00000100000", changes
                        // nothing.
                        if (giorno.Length > 11 && output[5] == '0') // no on line messages sent
                        {
                            // Every '~' in the reply becomes a carriage return, so "Uscita 1
                            // OFF~Uscita 2 ON" shows as two lines; this applies to all fields, not
                            // just the message.
                            for (i = 0; i < giorno.Length; i++) // substitute ~ to CR
                            {
                                if (output[i] == '~')
                                {
                                    output[i] = (char)13;
                                }

                            }
                            // If no '|' follows, j stops at giorno.Length and the message takes
                            // the rest of the reply.
                            j = 11;
                            for (; j < giorno.Length; j++) // look for ending char
                            {
                                 if (output[j] == '|') { break; }
                            }    
                            // A '^' as the first message character is a refresh answer: no new
                            // device reply yet. If a command was written (scrittura), tx_avviato
                            // tells refresh_timer_Tick to send it again.
                            if (output[11] == '^')
                            {
                                if (scrittura) { tx_avviato = true; }
                                refresh = true;
                            }
                            else
                            {
                                // Any other first character means the real answer arrived, so all
                                // three flags clear and refresh_timer_Tick goes back to plain
                                // refresh requests.
                                refresh = false;
                                scrittura = false;
                                tx_avviato = false;
                            }
                            
                            
                            
                            


                            int lung = j - 11;
                            
                            char [] outputOk;
                            outputOk = new char[lung];
                            int start, finish;

                            finish = 0;
                            for (i = 11; i < j; i++)
                            {
                                outputOk[finish] = output[i];
                                finish++;
                            }
                            string stringOk;
                            stringOk = new string(outputOk);
                             
                            
                            
                                   
                        // strarting log

                            int lung2 = 0, start2 = 0, lung3 = 0, start3 = 0, lung4 = 0, start4 = 0;
                             
                            // Each later field starts one past the previous '|'. If the reply
                            // ended early, start is past giorno.Length, the scan does not run, the
                            // length is 0 and the field becomes an empty string.
                            start = j + 1;
                            j = start;
                            
                            //////////////////////////////////////////
                            for (; j < giorno.Length; j++) // look for ending char
                            {
                                if (output[j] == '|') { break; }
                            }
                            lung4 = j - start;
                            start4 = 0;

                            for (i = start; i < j; i++)
                            {
                                outputO[start4] = output[i];
                                start4++;
                            }
                            string stringTemp;
                            stringTemp = new string(outputO);
                            // Example: in "00000000000OK|20.0|0000|0000|" the message is indices
                            // 11-12, "OK". The '|' is at 13, and the temperature runs from 14 to
                            // the '|' at 18, giving "20.0".
                            stringTemp = stringTemp.Substring(0, lung4);
                            Temp_Ch1textBox.Text = stringTemp;
                            //////////////////////////

                            start = j + 1;
                            j = start;
                            //////////////////////////////////////////
                            for (; j < giorno.Length; j++) // look for ending char
                            {
                                if (output[j] == '|') { break; }
                            }
                            lung2 = j - start;
                            start2 = 0;

                            for (i = start; i < j; i++)
                            {
                                outputO[start2] = output[i];
                                start2++;
                            }
                             // uscite and ingressi stay in fields because refresh_timer_Tick
                             // colours the indicators from them on every tick.
                             uscite = new string(outputO);
                             uscite = uscite.Substring(0, lung2);
                             uscite_textBox.Text = uscite;
                            //////////////////////////

                             start = j + 1;
                             j = start;
                              //////////////////////////////////////////
                             for (; j < giorno.Length; j++) // look for ending char
                             {
                                 if (output[j] == '|') { break; }
                             }
                             lung3 = j - start;
                             start3 = 0;

                             for (i = start; i < j; i++)
                             {
                                 outputO[start3] = output[i];
                                 start3++;
                             }
                             ingressi = new string(outputO);
                             ingressi = ingressi.Substring(0, lung3);
                             ingressi_textBox.Text = ingressi;
                             //////////////////////////
                            
                       //ending sequence

                           output[5] = '2'; // client can send "On line" message.
                            // A refresh answer leaves outTextBox with the last real reply, while
                            // the temperature and I/O fields above still update.
                            if (!refresh)
                            {outTextBox.Text = "";
                            outTextBox.Text =  stringOk;}
                            // Stopping marks the reply as taken; refresh_timer_Tick sends nothing
                            // while risposta_timer is running.
                            risposta_timer.Stop();
                            //substitute displayed

                            giorno = stringOk;
                            // From here on, giorno holds only the message. The three temperatures
                            // sit at fixed offsets 52, 64 and 76, so the message must be at least
                            // 78 characters long. The crono_load branch below sets crono_temp to 2
                            // after this check, so one reply never feeds both branches.
                            if (crono_temp == 2 && !refresh)
                            {
                                TempL_textBox.Text = giorno.Substring(52, 2);
                                TempM_textBox.Text = giorno.Substring(64, 2);
                                TempH_textBox.Text = giorno.Substring(76, 2);
                                crono_temp = 0;
                            }
                            if (crono_load == 2 && !refresh)
                            {
                                // Fills the time slots and then sends .stato.termo with the user
                                // code. A later reply to that command is the one the temperature
                                // branch above reads.
                                crono_aggiorna(giorno);
                                crono_load = 0;
                                 invia_comando(Codice + ".stato.termo");
                                 crono_temp = 2;
                            }
                         

						    // This runs before the imei branch, which sets versione to true, so
						    // the IMEI reply is not also read as a version. For "10co", firmware
						    // is "10" and modello "co", shown as "Leonardo Termo". Any other model
						    // code leaves modello_textBox as it was but still marks the link
						    // connected.
						    if (versione && !refresh)// ottiene il codice versione con il comando EEPROM
                            {
                                firmware = stringOk.Substring(0, 2);
                                modello = stringOk.Substring(2, 2);
                                if (modello == "co") { modello_textBox.Text = "Leonardo Termo"; }
                                if (modello == "te") { modello_textBox.Text = "Leonardo Sms"; }
                                connessione_textBox.BackColor = Color.Green;
                                connessione_textBox.Text = "CONNESSO";
                                initButton.Visible = false;
                                disconn_button.Visible = true;
                                versione = false;
                            }
                            // IMEI reply: the text becomes the IMEI, then the EEPROM read at 44e8
                            // is sent, and the versione branch handles its reply on a later tick.
                            if (imei && !refresh) // ottiene l'imei con il comando EEPROM
                            {
                                imei_textBox.Text = stringOk;
                                imei = false;
                                versione = true;
                                invia_comando(".scaricaeeprom.44e8.4.r");
                            }
                            
                        }

        }
        /// <summary>
        /// Copies up to five time slots from fixed offsets. Slot k (counting from 0) uses start
        /// hour 10+18k, start minute 13+18k, stop hour 18+18k, stop minute 21+18k and a letter at
        /// 24+18k. Hours and minutes are copied only when IsNumeric holds; the letter only when it
        /// does not. A skipped field keeps its old text. Example: in "Giorno 2: 07:15 - 09:xx L
        /// ~13:" the stop minute "xx" is skipped and "L" is copied.
        /// </summary>
        private void crono_aggiorna(string giorno)
        {
            if (giorno != null)
            {


                // Each slot is read only once the text reaches its length threshold (24, 42, 60,
                // 78, 96), so a 31-character text touches slot 1 only.
                if (giorno.Length >= 24)
                {
                    if (IsNumeric(giorno.Substring(10, 2))) { o1start_textBox.Text = giorno.Substring(10, 2); }
                    if (IsNumeric(giorno.Substring(13, 2))) { m1start_textBox.Text = giorno.Substring(13, 2); }
                    if (IsNumeric(giorno.Substring(18, 2))) { o1stop_textBox.Text = giorno.Substring(18, 2); }
                    if (IsNumeric(giorno.Substring(21, 2))) { m1stop_textBox.Text = giorno.Substring(21, 2); }
                    if (!IsNumeric(giorno.Substring(24, 1))) { t1_textBox.Text = giorno.Substring(24, 1); }
                }
                if (giorno.Length >= 42)
                {
                    if (IsNumeric(giorno.Substring(28, 2))) { o2start_textBox.Text = giorno.Substring(28, 2); }
                    if (IsNumeric(giorno.Substring(31, 2))) { m2start_textBox.Text = giorno.Substring(31, 2); }
                    if (IsNumeric(giorno.Substring(36, 2))) { o2stop_textBox.Text = giorno.Substring(36, 2); }
                    if (IsNumeric(giorno.Substring(39, 2))) { m2stop_textBox.Text = giorno.Substring(39, 2); }
                    if (!IsNumeric(giorno.Substring(42, 1))) { t2_textBox.Text = giorno.Substring(42, 1); }
                }
                if (giorno.Length >= 60)
                {
                    if (IsNumeric(giorno.Substring(46, 2))) { o3start_textBox.Text = giorno.Substring(46, 2); }
                    if (IsNumeric(giorno.Substring(49, 2))) { m3start_textBox.Text = giorno.Substring(49, 2); }
                    if (IsNumeric(giorno.Substring(54, 2))) { o3stop_textBox.Text = giorno.Substring(54, 2); }
                    if (IsNumeric(giorno.Substring(57, 2))) { m3stop_textBox.Text = giorno.Substring(57, 2); }
                    if (!IsNumeric(giorno.Substring(60, 2))) { t3_textBox.Text = giorno.Substring(60, 1); }
                }
                if (giorno.Length >= 78)
                {
                    if (IsNumeric(giorno.Substring(64, 2))) { o4start_textBox.Text = giorno.Substring(64, 2); }
                    if (IsNumeric(giorno.Substring(67, 2))) { m4start_textBox.Text = giorno.Substring(67, 2); }
                    if (IsNumeric(giorno.Substring(72, 2))) { o4stop_textBox.Text = giorno.Substring(72, 2); }
                    if (IsNumeric(giorno.Substring(75, 2))) { m4stop_textBox.Text = giorno.Substring(75, 2); }
                    if (!IsNumeric(giorno.Substring(78, 2))) { t4_textBox.Text = giorno.Substring(78, 1); }
                }
                if (giorno.Length >= 96)
                {
                    if (IsNumeric(giorno.Substring(82, 2))) { o5start_textBox.Text = giorno.Substring(82, 2); }
                    if (IsNumeric(giorno.Substring(85, 2))) { m5start_textBox.Text = giorno.Substring(85, 2); }
                    if (IsNumeric(giorno.Substring(90, 2))) { o5stop_textBox.Text = giorno.Substring(90, 2); }
                    if (IsNumeric(giorno.Substring(93, 2))) { m5stop_textBox.Text = giorno.Substring(93, 2); }
                    if (!IsNumeric(giorno.Substring(96, 2))) { t5_textBox.Text = giorno.Substring(96, 1); }
                }
            }
        }
        /// <summary>
        /// Shows the link as disconnected right after sending, without waiting for a reply; the
        /// button visibility set on connect is left as it is.
        /// </summary>
        private void disconn_button_Click(object sender, EventArgs e)
        {
            invia_comando(Codice + ".gprs-http.off");
            connessione_textBox.BackColor = Color.LightPink;
            connessione_textBox.Text = "DISCONNESSO";
            
        }

        /// <summary>
        /// Stops its own timer first, so it runs once. It reads four lines in fixed order from
        /// WriteLines.txt in the user's Personal folder: write file, load file, user code, site
        /// address. A missing line gives null.
        /// </summary>
        private void impostazioni_timer_Tick(object sender, EventArgs e)
        {
            impostazioni_timer.Stop();
            String line;
            string startupPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            StreamReader sr = new StreamReader(startupPath + "\\WriteLines.txt");
            line = sr.ReadLine();
            File_Write_textBox.Text = line;
            line = sr.ReadLine();
            File_Load_textBox.Text = line;
            line = sr.ReadLine();
            codice_utente_textbox.Text = line;
            // Codice is the prefix for commands such as ".refresh." and ".gprs-http.off".
            Codice = line;
            line = sr.ReadLine();
            Addr_Sito_textBox.Text = line;
            // The tests wait for this text as the sign that the settings are loaded.
            outTextBox.Text = "timer 3";
            
            sr.Close();
        }

        /// <summary>
        /// Sends only while no reply is awaited. With no command pending, it asks for a refresh and
        /// shows green. When the relay answered '^' to a written command (tx_avviato), it shows red
        /// and calls invia_comando with an empty string; the tests show that this posts the last
        /// command again.
        /// </summary>
        private void refresh_timer_Tick(object sender, EventArgs e)
        {
            if (!risposta_timer.Enabled)
            {
                if (!scrittura)
                {
                    error_textBox.BackColor = Color.Green;
                    scrivi_server(Codice + ".refresh.");
                }
                if (tx_avviato)
                {
                    error_textBox.BackColor = Color.Red;
                    invia_comando("");
                }
            }
            // The indicators are recoloured on every tick from the last parsed strings, even when
            // nothing is sent. Each string needs at least four characters. '0' gives green and
            // anything else red, so "1000" turns out1 red and out2 to out4 green.
            if (uscite != null && ingressi != null)
            { 
        if(uscite[0]=='0') {out1_textBox.BackColor = Color.Green; }
        else {out1_textBox.BackColor = Color.Red;}
        if(uscite[1]=='0') {out2_textBox.BackColor = Color.Green;}
        else {out2_textBox.BackColor = Color.Red;}
        if(uscite[2]=='0') {out3_textBox.BackColor = Color.Green;}
        else {out3_textBox.BackColor = Color.Red;}
        if(uscite[3]=='0') {out4_textBox.BackColor = Color.Green;}
        else {out4_textBox.BackColor = Color.Red;}


        if(ingressi[0]=='0') {in1_textBox.BackColor = Color.Green;}
        else { in1_textBox.BackColor = Color.Red;}
        if(ingressi[1]=='0') {in2_textBox.BackColor = Color.Green;}
        else {in2_textBox.BackColor = Color.Red;}
        if(ingressi[2]=='0') {in3_textBox.BackColor = Color.Green;}
        else {in3_textBox.BackColor = Color.Red;}
        if(ingressi[3]=='0') {in4_textBox.BackColor = Color.Green;}
         else { in4_textBox.BackColor = Color.Red;}
            }

        }

        /// <summary>
        /// Disposes the designer's components container, if there is one, and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
