/*
 * Drives a Windows Forms panel that sends dot-separated text commands through invia_comando, which
 * passes them to scrivi_server and remembers the last one in ultimo_comando. Multi-step exchanges
 * are chained by boolean flags: a DisplayText pass clears a set flag, sends that step's command
 * and arms the next flag, so a chain moves one command per call. The constructor sets serial
 * framing and hides the extra tabs. initButton_Click checks the settings fields, runs DisplayText
 * to restore the tabs, sends ".IMEI" and saves the fields to a text file. DataReceivedHandler
 * reads the same flags and pause to decide whether to wait and whether to read into comBuffer.
 */
using System;
using System.Windows.Forms;


namespace comunicazioneSeriale
{
    public partial class Form1 : Form
    {	//Declare local variables.

        /// <summary>
        /// Step flags: while any of leggi, imei, versione, msg_ing, filtro_in, doppio_stato,
        /// modo_ing, codutente, pontetx or ponterx is set, DisplayText leaves pause unchanged and
        /// DataReceivedHandler sleeps before handling input.
        /// </summary>
        private bool leggi = false;
        private bool imei = false;
        private bool versione = false;
        /// <summary>
        /// modo_ing starts the input chain in DisplayText: modo_ing, then doppio_stato, then
        /// filtro_in, then msg_ing, which ends by calling elabora_ingressi, one step per
        /// DisplayText call.
        /// </summary>
        private bool modo_ing = false;
        private string modoIngressi = "";
        private bool doppio_stato = false;
        private int doppioStato = 0;
        private bool filtro_in = false;
        private string filtroIngresso="";
        private bool msg_ing = false;
        private string messaggiIngressi = "";
        /// <summary>
        /// stat_apr and mem_apr form a two-step chain: stat_apr sends the .STAT.MEMORIA command and
        /// arms mem_apr, which the following DisplayText call only clears.
        /// </summary>
        private bool mem_apr = false;
        private bool stat_apr = false;

        /// <summary>
        /// When set, the next DisplayText call copies the first four characters of ultimo_comando
        /// into Codice.
        /// </summary>
        private bool codice = false;
        /// <summary>
        /// Prefix put in front of most commands. It stays null until the codice step runs, and C#
        /// concatenation treats null as empty, so until then Codice + ".STAT.MEMORIA" sends just
        /// ".STAT.MEMORIA".
        /// </summary>
        private string Codice = null;
        private string CodiceUtente = null;
        private bool codutente = false;
        private string modello = "";
        private string firmware = "";
        /// <summary>
        /// When set, the next DisplayText call asks for a file name and writes memoriaDati into
        /// that file.
        /// </summary>
        private bool salva = false;
        private string memoriaDati = "";
        /// <summary>
        /// pontetx and ponterx each make DisplayText send .STATOPONTE.ON and arm supervisione,
        /// which sends .SUPERVISIONE.OFF on the call after that.
        /// </summary>
        private bool pontetx = false;
        private bool ponterx = false;
        private bool supervisione = false;
        /// <summary>
        /// Last command handed to scrivi_server by invia_comando. It is resent in place of new
        /// commands while tx_avviato is set, and the codice step takes its first four characters.
        /// </summary>
        private string ultimo_comando;
        private int bytes;
        /// <summary>
        /// Milliseconds DataReceivedHandler sleeps before handling input while a step flag or
        /// eeprom is set. DisplayText puts it back to 500 once none of its listed flags is set.
        /// </summary>
        private int pause = 500;
        /// <summary>
        /// Marks a transfer during which DataReceivedHandler reads incoming bytes into comBuffer.
        /// DisplayText clears it and shows the completion text once the other step flags are all
        /// clear.
        /// </summary>
        private bool eeprom=false;
        /// <summary>
        /// Receive buffer of 10000 bytes. Each read in DataReceivedHandler starts at index 0 and
        /// overwrites the earlier contents, and a read count above 10000 makes SerialPort.Read
        /// throw.
        /// </summary>
        private byte[]  comBuffer = new byte[10000];
        /// <summary>
        /// Holds the full response body of the HTTP request made in writeButton_Click.
        /// </summary>
        private string giorno=null;
        /// <summary>
        /// When crono_load equals 1, the next DisplayText call sends the .stato.termo command, puts
        /// crono_load back to 0 and sets crono_temp to 2.
        /// </summary>
        private byte crono_load = 0;
        private byte crono_temp = 0;
        private string giorno_tx=null;
        /// <summary>
        /// While true, invia_comando resends ultimo_comando instead of the command it is given.
        /// </summary>
        private bool tx_avviato = false;
        private string uscite;
        private string ingressi;

        private bool refresh = false;
        /// <summary>
        /// Set to true by every invia_comando call.
        /// </summary>
        private bool scrittura = false;

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button initButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button writeButton;
        private System.Windows.Forms.RichTextBox outTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.TextBox inputTextBox;
        private System.Windows.Forms.Timer reset_timer;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Salva_EEProm;
        private System.Windows.Forms.ToolStripMenuItem Salva_Flash;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Button cancella_button;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button dbasestato_button;
        private System.Windows.Forms.Button dbaseinvia_button;
        private System.Windows.Forms.Label dbaseformato_label;
        private System.Windows.Forms.Label dbaseData_Label;
        private System.Windows.Forms.TextBox dbasedata_box;
        private System.Windows.Forms.RadioButton dbasecancella_radio;
        private System.Windows.Forms.RadioButton dbasedata_radio;
        private System.Windows.Forms.RadioButton dbaseall_radio;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button msgSend_button;
        private System.Windows.Forms.ComboBox msgNum_comboBox;
        private System.Windows.Forms.RadioButton msgPlay_radio;
        private System.Windows.Forms.RadioButton msgRec_radio;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button termoStato_button;
        private System.Windows.Forms.GroupBox antigelo_groupBox;
        private System.Windows.Forms.Button antigMax_button;
        private System.Windows.Forms.Button antigMinima_button;
        private System.Windows.Forms.TextBox antigMin_textBox;
        private System.Windows.Forms.TextBox antigMax_textBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox termo_groupBox;
        private System.Windows.Forms.Button termoImposta_button;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox termoTemp_textBox;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.RadioButton antigOff_radio;
        private System.Windows.Forms.RadioButton antigOn_radio;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton termoOn_radio;
        private System.Windows.Forms.RadioButton termoOff_radio;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.RadioButton statoCh_radio;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button leggiCh2_button;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button leggiCh1_button;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button sogliaCh2_button;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox sogliaTipoCh2_comboBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.RadioButton ch2Spegni_radio;
        private System.Windows.Forms.TextBox sogliaValoreCh2_textBox;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button sogliaCh1_button;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox sogliaTipoCh1_comboBox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox sogliaValoreCh1_textBox;
        private System.Windows.Forms.RadioButton ch1Spegni_radio;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button statoApr_button;
        private System.Windows.Forms.GroupBox memtiponum_groupBox;
        private System.Windows.Forms.Button memSimTipo_button;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox numMaxAprtextBox;
        private System.Windows.Forms.Button MemValNumApr_button;
        private System.Windows.Forms.RadioButton MemLeonardoApr_radio;
        private System.Windows.Forms.RadioButton simApr_radio;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton num_squilli_apr_radio;
        private System.Windows.Forms.Label impulsoApr_label;
        private System.Windows.Forms.TextBox impulsoApr_textBox;
        private System.Windows.Forms.Button modoApr_button;
        private System.Windows.Forms.RadioButton passoPassoApr_radio;
        private System.Windows.Forms.RadioButton ImpulsivaApr_radio;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button numApr_button;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton eraseAllApr_radio;
        private System.Windows.Forms.Label numApr_label;
        private System.Windows.Forms.Label posiApr_label;
        private System.Windows.Forms.TextBox posiAprtextBox;
        private System.Windows.Forms.TextBox numeriApr_textBox;
        private System.Windows.Forms.RadioButton memApr_radio;
        private System.Windows.Forms.RadioButton listaApr_radio;
        private System.Windows.Forms.RadioButton cancApr_radio;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox report_groupBox;
        private System.Windows.Forms.Label reportnum_label;
        private System.Windows.Forms.Label reportpos_label;
        private System.Windows.Forms.RadioButton reportlista_radio;
        private System.Windows.Forms.RadioButton reportcanc_radio;
        private System.Windows.Forms.RadioButton reportmem_radio;
        private System.Windows.Forms.TextBox reportpos_textBox;
        private System.Windows.Forms.TextBox reportnum_textBox;
        private System.Windows.Forms.Button report_button;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button inviaNumContSms_button;
        private System.Windows.Forms.Label numSms_Label;
        private System.Windows.Forms.Label posSms_Label;
        private System.Windows.Forms.TextBox posiContSms_textBox;
        private System.Windows.Forms.TextBox numeroContSms_textBox;
        private System.Windows.Forms.RadioButton listaSms_radio;
        private System.Windows.Forms.RadioButton cancSms_radio;
        private System.Windows.Forms.RadioButton memSms_radio;
        private System.Windows.Forms.GroupBox numeri_groupBox;
        private System.Windows.Forms.RadioButton lista_num_tel_radiob;
        private System.Windows.Forms.RadioButton cancella_num_tel_radiob;
        private System.Windows.Forms.RadioButton memorizza_num_tel_radiob;
        private System.Windows.Forms.TextBox numTel_TextBox;
        private System.Windows.Forms.Label modo_label;
        private System.Windows.Forms.TextBox posizioneNum_TextBox;
        private System.Windows.Forms.ComboBox modoNum_ComboBox;
        private System.Windows.Forms.Label numtel_label;
        private System.Windows.Forms.Label posizioneNum_Label;
        private System.Windows.Forms.ComboBox ingressiNum_comboBox;
        private System.Windows.Forms.Button scrivi_num;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button memoriaOut_button;
        private System.Windows.Forms.RadioButton memOffOut_radio;
        private System.Windows.Forms.RadioButton memOnOut_radio;
        private System.Windows.Forms.GroupBox confcomandi_groupBox;
        private System.Windows.Forms.RadioButton aprsenzasqui_radio;
        private System.Windows.Forms.RadioButton aprsquillo_radio;
        private System.Windows.Forms.Button battStato_button;
        private System.Windows.Forms.RadioButton ReportOff_radio;
        private System.Windows.Forms.RadioButton ReportOn_radio;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button statoUscite_button;
        private System.Windows.Forms.Button msgOutOff_Button;
        private System.Windows.Forms.Button msgOutOn_button;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox msgOutOn_textBox;
        private System.Windows.Forms.TextBox msgOutOff_textBox;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton outOn_radio;
        private System.Windows.Forms.RadioButton outOff_radio;
        private System.Windows.Forms.Button outOnOff_button;
        private System.Windows.Forms.RadioButton impulsivaOut_radio;
        private System.Windows.Forms.RadioButton passoPassoOut_radio;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox Uscite_comboBox;
        private System.Windows.Forms.TextBox impulso_textBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox ingressi_comboBox;
        private System.Windows.Forms.Button statoIng_button;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button reteInvia_button;
        private System.Windows.Forms.RadioButton rete_no_radio;
        private System.Windows.Forms.RadioButton rete_si_radio;
        private System.Windows.Forms.GroupBox ingConfig_groupBox;
        private System.Windows.Forms.Button messaggio2_button;
        private System.Windows.Forms.Button messaggio1_button;
        private System.Windows.Forms.Button filtro_button;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton SingStat_radioB;
        private System.Windows.Forms.RadioButton doppioStato_radio;
        private System.Windows.Forms.Button inviaIing_button;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox messaggio1Stato_textBox;
        private System.Windows.Forms.TextBox messaggio2Stato_textBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox filtro_textBox;
        private System.Windows.Forms.RadioButton PosDare_radioB;
        private System.Windows.Forms.RadioButton posiTogli_radioB;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox cambia_codice_utente_groupBox;
        private System.Windows.Forms.Button cambia_utente_button;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox codice_utente_nuovotextBox;
        private System.Windows.Forms.TextBox codice_utente_attuale_textbox;
        private System.Windows.Forms.GroupBox reset_groupBox;
        private System.Windows.Forms.Button resetFabbrica_button;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox cambia_codice_groupBox;
        private System.Windows.Forms.Button cambia_codice_button;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox nuovo_codice_textBox;
        private System.Windows.Forms.TextBox codice_attuale_textBox;
        private System.Windows.Forms.GroupBox codiceIngresso_groupBox;
        private System.Windows.Forms.Button invia_codice_button;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox codice_utente_textbox;
        private System.Windows.Forms.GroupBox info_groupBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox imei_textBox;
        private System.Windows.Forms.TextBox connessione_textBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox modello_textBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button button_num_ponte;
        private System.Windows.Forms.Label label35_num_ponte;
        private System.Windows.Forms.TextBox numponte_TextBox;
        private System.Windows.Forms.RadioButton radio_ponte_supervisione_on;
        private System.Windows.Forms.RadioButton radio_ponterx;
        private System.Windows.Forms.RadioButton radio_pontetx;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button num_ponte_super_button;
        private System.Windows.Forms.TextBox pos_ponte_supertextBox;
        private System.Windows.Forms.TextBox num_ponte_super_textBox;
        private System.Windows.Forms.RadioButton radio_ponte_leggi;
        private System.Windows.Forms.RadioButton radio_ponte_cancella;
        private System.Windows.Forms.RadioButton radio_ponte_memorizza;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radio_ponte_feedback_on;
        private System.Windows.Forms.RadioButton radio_feedback_off;
        private System.Windows.Forms.RadioButton radio_supervisione_off;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button dbase_ora_button;
        private System.Windows.Forms.RadioButton dbase_cambiaora_radio;
        private System.Windows.Forms.RadioButton dbase_vediora_radio;
        private System.Windows.Forms.TextBox dbase_ora_textBox;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton dbase_cambiatempo_radio;
        private System.Windows.Forms.RadioButton dbase_veditempo_radio;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button dbase_campio_button;
        private System.Windows.Forms.TextBox dbase_campio_textBox;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.RadioButton dbase_disattiva_radio;
        private System.Windows.Forms.RadioButton dbase_attiva_radio;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.ToolStripMenuItem Write_EEP;
        private System.Windows.Forms.ToolStripMenuItem Write_Flash;
        private System.Windows.Forms.ComboBox crono_comboBox;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.TextBox m1stop_textBox;
        private System.Windows.Forms.TextBox o1stop_textBox;
        private System.Windows.Forms.TextBox m1start_textBox;
        private System.Windows.Forms.TextBox o1start_textBox;
        private System.Windows.Forms.TextBox m5stop_textBox;
        private System.Windows.Forms.TextBox m4stop_textBox;
        private System.Windows.Forms.TextBox o5stop_textBox;
        private System.Windows.Forms.TextBox m3stop_textBox;
        private System.Windows.Forms.TextBox m5start_textBox;
        private System.Windows.Forms.TextBox o5start_textBox;
        private System.Windows.Forms.TextBox o4stop_textBox;
        private System.Windows.Forms.TextBox o3stop_textBox;
        private System.Windows.Forms.TextBox m4start_textBox;
        private System.Windows.Forms.TextBox o4start_textBox;
        private System.Windows.Forms.TextBox m3start_textBox;
        private System.Windows.Forms.TextBox o3start_textBox;
        private System.Windows.Forms.TextBox m2stop_textBox;
        private System.Windows.Forms.TextBox o2stop_textBox;
        private System.Windows.Forms.TextBox m2start_textBox;
        private System.Windows.Forms.TextBox o2start_textBox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Button crono_salva_button;
        private System.Windows.Forms.Button Load_Orari_button;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox t5_textBox;
        private System.Windows.Forms.TextBox t4_textBox;
        private System.Windows.Forms.TextBox t3_textBox;
        private System.Windows.Forms.TextBox t2_textBox;
        private System.Windows.Forms.TextBox t1_textBox;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox TempH_textBox;
        private System.Windows.Forms.TextBox TempM_textBox;
        private System.Windows.Forms.TextBox TempL_textBox;
        private System.Windows.Forms.Button Low_button;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Timer risposta_timer;
        private System.Windows.Forms.Button richiedi_m2_button;
        private System.Windows.Forms.Button richiedi_msg_button;
        private System.Windows.Forms.Button High_button;
        private System.Windows.Forms.Button Mid_button;
        private System.Windows.Forms.Button disconn_button;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button Save_Login_button;
        private System.Windows.Forms.TextBox Addr_Sito_textBox;
        private System.Windows.Forms.TextBox File_Write_textBox;
        private System.Windows.Forms.TextBox File_Load_textBox;
        private System.Windows.Forms.Timer impostazioni_timer;
        private System.Windows.Forms.Button stato_In_button;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Temp_Ch1textBox;
        private System.Windows.Forms.TextBox out1_textBox;
        private System.Windows.Forms.TextBox out2_textBox;
        private System.Windows.Forms.TextBox ingressi_textBox;
        private System.Windows.Forms.TextBox uscite_textBox;
        private System.Windows.Forms.Timer refresh_timer;
        private System.Windows.Forms.TextBox out3_textBox;
        private System.Windows.Forms.TextBox out4_textBox;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.TextBox in4_textBox;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox in1_textBox;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox in2_textBox;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox in3_textBox;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox error_textBox;
        /// <summary>
        /// Port whose framing the constructor sets; closeButton_Click closes it.
        /// </summary>
        private System.IO.Ports.SerialPort mySerialPort = new System.IO.Ports.SerialPort();

	private System.ComponentModel.IContainer components = null;

   
        //Declare Display method.
        private void DisplayText(object s, EventArgs e)
        {


            // DisplayText runs on the UI thread and has an EventHandler signature so
            // initButton_Click can pass it to Invoke. The pause reset and completion message run
            // only when none of these flags is pending. eeprom is left out of this test, so a
            // finished transfer still reaches the inner block. Example: with only eeprom set,
            // pause becomes 500, eeprom is cleared and outTextBox shows the completion text.
            if (!(imei || versione || msg_ing  || filtro_in || doppio_stato || modo_ing || codutente || pontetx || ponterx || leggi))
            {
                pause = 500;
  
              

                if (eeprom)
                {
                    eeprom = false;
                    pause = 500;
                    outTextBox.Text = "Operazione Terminata";
                }
                
            }




            // codutente only blocks the pause reset above for this one call. It is cleared here
            // without sending anything.
            if (codutente)
            {
                codutente = false;
            }

            // On every call the send-code button is hidden and the tabs the constructor removed
            // are added back, all except tabPage9, which stays hidden.
            invia_codice_button.Visible = false;
            tabControl1.TabPages.Add(tabPage2);
            tabControl1.TabPages.Add(tabPage3);
            tabControl1.TabPages.Add(tabPage4);
            tabControl1.TabPages.Add(tabPage5);
            tabControl1.TabPages.Add(tabPage6);
            tabControl1.TabPages.Add(tabPage7);
            tabControl1.TabPages.Add(tabPage8);
            tabControl1.TabPages.Add(tabPage10);
            tabControl1.TabPages.Add(tabPage11);
            tabControl1.TabPages.Add(tabPage12);
         

            // The connection box gets the disconnected text and pink colour on each call, whatever
            // the flags hold, and the info and reset groups become visible.
            connessione_textBox.BackColor = System.Drawing.Color.LightPink;
            connessione_textBox.Text = "DISCONNESSO";
            info_groupBox.Visible = true;
            reset_groupBox.Visible = true;


            // The chain flags are tested in reverse chain order, so a flag armed lower down is not
            // seen until the next call. Example: with modo_ing set on entry, msg_ing, filtro_in
            // and doppio_stato test false. modo_ing then sends the first .scaricaeeprom command
            // and arms doppio_stato, which waits for the next DisplayText call.
            if (msg_ing)
            {
                msg_ing = false;

                elabora_ingressi();

            }
            // Third step: sends the second .scaricaeeprom command and arms msg_ing, so the next
            // call runs elabora_ingressi.
            if (filtro_in)
            {
                filtro_in = false;
                msg_ing = true;
                invia_comando(".scaricaeeprom.4500.192.r");
                
            }
            // Second step: sends the Codice-prefixed .val.rit.in command and arms filtro_in.
            if (doppio_stato)
            {
                doppio_stato = false;
                filtro_in = true;
                invia_comando(Codice + ".val.rit.in");
                
            }
            // First step of the chain: sends the first .scaricaeeprom command and arms
            // doppio_stato.
            if (modo_ing)
            {
                modo_ing = false;
                doppio_stato = true;
                invia_comando(".scaricaeeprom.44c8.1.r");
                
            }
          

            // Last step of the stat_apr chain: nothing is sent and the flag is only cleared.
            if (mem_apr)
            {

                mem_apr = false;

            }

            // Tested after mem_apr, so the mem_apr armed here survives this call and is cleared on
            // the next one.
            if (stat_apr)
            {
                stat_apr = false;
                mem_apr = true;
                invia_comando(Codice + ".STAT.MEMORIA");
                
            }

            // ultimo_comando must be non-null and at least four characters long here, or Substring
            // throws. Example: with "1234.IMEI" recorded, Codice becomes "1234".
            if (codice)
            {
                codice = false;
               Codice = ultimo_comando.Substring(0, 4);
            }

            // A cancelled dialog leaves FileName empty, so the test below then skips writing.
            if (salva)
            {
                salva = false;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "Save il file di Configurazione";
                sfd.ShowDialog();

                if (sfd.FileName != "")
                {
                    // OpenFile opens the chosen file for writing. memoriaDati goes out as one
                    // line, and Close flushes the writer and releases the file.
                    System.IO.StreamWriter wr = new System.IO.StreamWriter(sfd.OpenFile());
                    wr.WriteLine(memoriaDati);
                    wr.Close();
                }
            }

            // Tested before pontetx and ponterx, so the supervisione they set is handled on the
            // next call, after .STATOPONTE.ON has already been sent.
            if (supervisione)
            {
                supervisione = false;
                outTextBox.Text = "";
                invia_comando(Codice + ".SUPERVISIONE.OFF");

            }
            // pontetx and ponterx both clear the output box and send the same command, then arm
            // supervisione.
            if (pontetx)
            {
                pontetx = false;
                outTextBox.Text = "";
                invia_comando(Codice + ".STATOPONTE.ON");
                supervisione = true;
            }
            if (ponterx)
            {
                ponterx = false;
                outTextBox.Text = "";
                
                invia_comando(Codice + ".STATOPONTE.ON");
                supervisione = true;
            }
            // crono_load goes back to 0 at once, so later calls skip this block until it is set to
            // 1 again.
            if (crono_load == 1)
            {
                crono_load = 0;
                invia_comando(Codice + ".stato.termo");
                crono_temp = 2;
            }
        }

        //Declare the main constructor of Form1 class.

        public Form1()
        {   //Setting up some serial port parameters and property. This can 
            //also be set from Visual Studio IDE.

        	InitializeComponent();
            // Framing is 8 data bits, no parity, one stop bit and no flow control, with the DTR
            // and RTS lines enabled while the port is open.
            mySerialPort.Parity = System.IO.Ports.Parity.None;
            mySerialPort.StopBits = System.IO.Ports.StopBits.One;
            mySerialPort.DataBits = 8;
            mySerialPort.Handshake = System.IO.Ports.Handshake.None;
            mySerialPort.DtrEnable = true;
            mySerialPort.RtsEnable = true;

            numeriApr_textBox.Visible = false;
            posiAprtextBox.Visible = false;
            numApr_label.Visible = false;
            posiApr_label.Visible = false;
            eraseAllApr_radio.Visible = false;

            // Every tab from tabPage2 to tabPage12 is removed, so only pages not listed here show
            // at start. DisplayText adds all of them back except tabPage9.
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Remove(tabPage6);
            tabControl1.TabPages.Remove(tabPage7);
            tabControl1.TabPages.Remove(tabPage8);
            tabControl1.TabPages.Remove(tabPage9);
            tabControl1.TabPages.Remove(tabPage10);

            tabControl1.TabPages.Remove(tabPage11);
            tabControl1.TabPages.Remove(tabPage12);

            // Groups and fields start hidden. DisplayText later makes reset_groupBox and
            // info_groupBox visible again.
            cambia_codice_groupBox.Visible = false;
            cambia_codice_utente_groupBox.Visible = false;
            reset_groupBox.Visible = false;
            ingConfig_groupBox.Visible = false;
            numeri_groupBox.Visible = false;
            modoNum_ComboBox.Visible = false;
            numTel_TextBox.Visible = false;
            numtel_label.Visible = false;
            modo_label.Visible = false;
            posizioneNum_TextBox.Visible = false;
            posizioneNum_Label.Visible = false;
            numeroContSms_textBox.Visible = false;
            posiContSms_textBox.Visible = false;
            numSms_Label.Visible = false;
            posSms_Label.Visible = false;
            // listaSms_radio and reportlista_radio start checked, so the list option is selected
            // by default in those groups.
            listaSms_radio.Checked = true;
            reportnum_textBox.Visible = false;
            reportpos_textBox.Visible = false;
            reportlista_radio.Checked = true;
            reportnum_label.Visible = false;
            reportpos_label.Visible = false;
            cancella_button.Visible = false;
            dbasedata_box.Visible = false;
            dbaseData_Label.Visible = false;
            dbaseformato_label.Visible = false;
            groupBox6.Visible = false;
            label39.Visible = false;
            crono_salva_button.Visible = false;
            fileToolStripMenuItem.Visible = false;
            disconn_button.Visible = false;

            // impostazioni_timer is started last, after every control above has its starting
            // state.
            impostazioni_timer.Start();


        }

        private void salva_impostazioni()
        {
            // The four fields are written in this fixed order, one per line: File_Write,
            // File_Load, codice_utente, Addr_Sito. A value holding a line break would spill onto
            // the next line and shift every value after it.
            string[] strLines = {File_Write_textBox.Text,File_Load_textBox.Text,codice_utente_textbox.Text,Addr_Sito_textBox.Text};
            // SpecialFolder.Personal is the current user's documents folder.
            string Path = (Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            // This StreamWriter constructor replaces any existing WriteLines.txt rather than
            // appending to it. The using block flushes and closes the file even if a write throws.
            using (System.IO.StreamWriter file = new System.IO.StreamWriter(Path+"\\WriteLines.txt"))
            {
                foreach (string line in strLines)
                    file.WriteLine(line);
            }
        }


        private void initButton_Click(object sender, EventArgs e)
        {
           
          
            // Checks run in order and stop at the first empty field: File_Write or File_Load, then
            // the user code, then Addr_Sito. Nothing is sent until all four hold text.
            if (File_Write_textBox.Text == "" || File_Load_textBox.Text == "")
            {
                MessageBox.Show("Richiede configurazione Di Password e Username");
            }
            else if (codice_utente_textbox.Text == "")
            {

                MessageBox.Show("Richiesto Inserimento Del codice utente");
            }
            else
            {
                if (Addr_Sito_textBox.Text == "")
                {

                    MessageBox.Show("Richiesto Inserimento Indirizzo Sito Web");
                }
                else
                {
                    // The output box is cleared before DisplayText runs, which may write a
                    // completion message into it.
                    outTextBox.Text = "";
                    // On the UI thread, Invoke runs DisplayText at once and before imei is set, so
                    // that pass restores the tabs and resets pause without imei counting as
                    // pending.
                    this.Invoke(new EventHandler(DisplayText));
                    imei = true;

                    // Sent while imei is set, so each DataReceived event waits pause milliseconds
                    // before handling input.
                    invia_comando(".IMEI");

                    // The settings are saved only after the command goes out, so an exception from
                    // invia_comando leaves WriteLines.txt as it was and the refresh timer stopped.
                    salva_impostazioni();

                    refresh_timer.Start();
                }
            }

        }

        private void writeButton_Click(object sender, EventArgs e)
        {


            outTextBox.Text = "";
            // EscapeDataString percent-encodes the typed text so it stays a single query value: "a
            // b&c" becomes "a%20b%26c" instead of splitting at the ampersand.
            System.Net.WebRequest request = System.Net.WebRequest.Create("http://localhost:8081/write_file.php?modo=1&dati=" + Uri.EscapeDataString(inputTextBox.Text));
            // DefaultCredentials supplies the current Windows user's credentials if the server
            // asks for authentication.
            request.Credentials = System.Net.CredentialCache.DefaultCredentials;

            // GetResponse blocks the UI thread until the server answers and throws WebException on
            // a failed request, so risposta_timer starts only after a successful reply.
            using (System.Net.WebResponse response = request.GetResponse())
            {
                System.IO.Stream dataStream = response.GetResponseStream();
                System.IO.StreamReader reader = new System.IO.StreamReader(dataStream);
                // The whole body is read as text and kept in giorno.
                giorno = reader.ReadToEnd();

                reader.Close();
                response.Close();
            }

            risposta_timer.Start();
        }

    
        private void closeButton_Click(object sender, EventArgs e)
        {
            // The port is closed first, then the buttons are reset and the form closes.
            mySerialPort.Close();
            writeButton.Enabled = false;
            initButton.Enabled = true;
            closeButton.Enabled = false;
           
            
                
            // Closing the form also disposes it, so the button states set above are not shown
            // again.
            Close();

        }
        private void DataReceivedHandler(
            object sender,
            System.IO.Ports.SerialDataReceivedEventArgs e)
        {

            System.IO.Ports.SerialPort sp;

            // DataReceived is raised on a secondary thread, not the UI thread, so this sleep does
            // not freeze the form and lets more bytes arrive before they are counted. The test
            // matches DisplayText's flag list plus eeprom.
            if (imei || versione || msg_ing || filtro_in || doppio_stato || modo_ing || codutente || pontetx || ponterx || leggi || eeprom)
            {
                System.Threading.Thread.Sleep(pause);
            }

            // Bytes are read only during an eeprom transfer. In every other state they stay in the
            // port's receive buffer.
            if (eeprom)
            {
                sp = (System.IO.Ports.SerialPort)sender;
                // BytesToRead is sampled once, and bytes that arrive later wait for a later event.
                // The count must not exceed comBuffer's 10000 length, or Read throws.
                bytes = sp.BytesToRead;
                // Read copies at most that many bytes, starting at comBuffer[0].
                sp.Read(comBuffer, 0, bytes);
            }
        
        }

        private void invia_comando(string tx)
        {

            // scrittura is set on every call, whether the new command or the remembered one goes
            // out.
            scrittura = true;

            // With no transmission under way, the command is recorded as ultimo_comando before it
            // is sent. That recorded value is what the codice step in DisplayText reads.
            if (!tx_avviato) {
                ultimo_comando = tx;
                scrivi_server(tx);
            }
            // A separate test rather than else, so tx_avviato is read again after scrivi_server
            // returns. Example: with tx_avviato true and ultimo_comando ".IMEI",
            // invia_comando(".x") sends ".IMEI" again and ".x" is not recorded.
            if (tx_avviato)
            {
                scrivi_server(ultimo_comando);
            }
           
        }

    }
}
