using System.Windows.Forms;
namespace comunicazioneSeriale
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.initButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.writeButton = new System.Windows.Forms.Button();
            this.outTextBox = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.reset_timer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Salva_EEProm = new System.Windows.Forms.ToolStripMenuItem();
            this.Salva_Flash = new System.Windows.Forms.ToolStripMenuItem();
            this.Write_EEP = new System.Windows.Forms.ToolStripMenuItem();
            this.Write_Flash = new System.Windows.Forms.ToolStripMenuItem();
            this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cancella_button = new System.Windows.Forms.Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.num_ponte_super_button = new System.Windows.Forms.Button();
            this.pos_ponte_supertextBox = new System.Windows.Forms.TextBox();
            this.num_ponte_super_textBox = new System.Windows.Forms.TextBox();
            this.radio_ponte_leggi = new System.Windows.Forms.RadioButton();
            this.radio_ponte_cancella = new System.Windows.Forms.RadioButton();
            this.radio_ponte_memorizza = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radio_feedback_off = new System.Windows.Forms.RadioButton();
            this.radio_supervisione_off = new System.Windows.Forms.RadioButton();
            this.radio_ponte_feedback_on = new System.Windows.Forms.RadioButton();
            this.radio_ponte_supervisione_on = new System.Windows.Forms.RadioButton();
            this.button_num_ponte = new System.Windows.Forms.Button();
            this.label35_num_ponte = new System.Windows.Forms.Label();
            this.numponte_TextBox = new System.Windows.Forms.TextBox();
            this.radio_ponterx = new System.Windows.Forms.RadioButton();
            this.radio_pontetx = new System.Windows.Forms.RadioButton();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.dbase_cambiatempo_radio = new System.Windows.Forms.RadioButton();
            this.dbase_veditempo_radio = new System.Windows.Forms.RadioButton();
            this.label41 = new System.Windows.Forms.Label();
            this.dbase_campio_button = new System.Windows.Forms.Button();
            this.dbase_campio_textBox = new System.Windows.Forms.TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.dbase_ora_button = new System.Windows.Forms.Button();
            this.dbase_cambiaora_radio = new System.Windows.Forms.RadioButton();
            this.dbase_vediora_radio = new System.Windows.Forms.RadioButton();
            this.dbase_ora_textBox = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.dbase_disattiva_radio = new System.Windows.Forms.RadioButton();
            this.dbase_attiva_radio = new System.Windows.Forms.RadioButton();
            this.dbasedata_box = new System.Windows.Forms.TextBox();
            this.dbasestato_button = new System.Windows.Forms.Button();
            this.dbaseall_radio = new System.Windows.Forms.RadioButton();
            this.dbaseinvia_button = new System.Windows.Forms.Button();
            this.dbasedata_radio = new System.Windows.Forms.RadioButton();
            this.dbaseformato_label = new System.Windows.Forms.Label();
            this.dbasecancella_radio = new System.Windows.Forms.RadioButton();
            this.dbaseData_Label = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.msgSend_button = new System.Windows.Forms.Button();
            this.msgNum_comboBox = new System.Windows.Forms.ComboBox();
            this.msgPlay_radio = new System.Windows.Forms.RadioButton();
            this.msgRec_radio = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.termoStato_button = new System.Windows.Forms.Button();
            this.antigelo_groupBox = new System.Windows.Forms.GroupBox();
            this.antigMax_button = new System.Windows.Forms.Button();
            this.antigMinima_button = new System.Windows.Forms.Button();
            this.antigMin_textBox = new System.Windows.Forms.TextBox();
            this.antigMax_textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.termo_groupBox = new System.Windows.Forms.GroupBox();
            this.termoImposta_button = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.termoTemp_textBox = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.antigOff_radio = new System.Windows.Forms.RadioButton();
            this.antigOn_radio = new System.Windows.Forms.RadioButton();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.termoOn_radio = new System.Windows.Forms.RadioButton();
            this.termoOff_radio = new System.Windows.Forms.RadioButton();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.statoCh_radio = new System.Windows.Forms.RadioButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.leggiCh2_button = new System.Windows.Forms.Button();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.leggiCh1_button = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.sogliaCh2_button = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.sogliaTipoCh2_comboBox = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ch2Spegni_radio = new System.Windows.Forms.RadioButton();
            this.sogliaValoreCh2_textBox = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.sogliaCh1_button = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.sogliaTipoCh1_comboBox = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.sogliaValoreCh1_textBox = new System.Windows.Forms.TextBox();
            this.ch1Spegni_radio = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.statoApr_button = new System.Windows.Forms.Button();
            this.memtiponum_groupBox = new System.Windows.Forms.GroupBox();
            this.memSimTipo_button = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.numMaxAprtextBox = new System.Windows.Forms.TextBox();
            this.MemValNumApr_button = new System.Windows.Forms.Button();
            this.MemLeonardoApr_radio = new System.Windows.Forms.RadioButton();
            this.simApr_radio = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.num_squilli_apr_radio = new System.Windows.Forms.RadioButton();
            this.impulsoApr_label = new System.Windows.Forms.Label();
            this.impulsoApr_textBox = new System.Windows.Forms.TextBox();
            this.modoApr_button = new System.Windows.Forms.Button();
            this.passoPassoApr_radio = new System.Windows.Forms.RadioButton();
            this.ImpulsivaApr_radio = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.numApr_button = new System.Windows.Forms.Button();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.eraseAllApr_radio = new System.Windows.Forms.RadioButton();
            this.numApr_label = new System.Windows.Forms.Label();
            this.posiApr_label = new System.Windows.Forms.Label();
            this.posiAprtextBox = new System.Windows.Forms.TextBox();
            this.numeriApr_textBox = new System.Windows.Forms.TextBox();
            this.memApr_radio = new System.Windows.Forms.RadioButton();
            this.listaApr_radio = new System.Windows.Forms.RadioButton();
            this.cancApr_radio = new System.Windows.Forms.RadioButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.report_groupBox = new System.Windows.Forms.GroupBox();
            this.reportnum_label = new System.Windows.Forms.Label();
            this.reportpos_label = new System.Windows.Forms.Label();
            this.reportlista_radio = new System.Windows.Forms.RadioButton();
            this.reportcanc_radio = new System.Windows.Forms.RadioButton();
            this.reportmem_radio = new System.Windows.Forms.RadioButton();
            this.reportpos_textBox = new System.Windows.Forms.TextBox();
            this.reportnum_textBox = new System.Windows.Forms.TextBox();
            this.report_button = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.inviaNumContSms_button = new System.Windows.Forms.Button();
            this.numSms_Label = new System.Windows.Forms.Label();
            this.posSms_Label = new System.Windows.Forms.Label();
            this.posiContSms_textBox = new System.Windows.Forms.TextBox();
            this.numeroContSms_textBox = new System.Windows.Forms.TextBox();
            this.listaSms_radio = new System.Windows.Forms.RadioButton();
            this.cancSms_radio = new System.Windows.Forms.RadioButton();
            this.memSms_radio = new System.Windows.Forms.RadioButton();
            this.numeri_groupBox = new System.Windows.Forms.GroupBox();
            this.lista_num_tel_radiob = new System.Windows.Forms.RadioButton();
            this.cancella_num_tel_radiob = new System.Windows.Forms.RadioButton();
            this.memorizza_num_tel_radiob = new System.Windows.Forms.RadioButton();
            this.numTel_TextBox = new System.Windows.Forms.TextBox();
            this.modo_label = new System.Windows.Forms.Label();
            this.posizioneNum_TextBox = new System.Windows.Forms.TextBox();
            this.modoNum_ComboBox = new System.Windows.Forms.ComboBox();
            this.numtel_label = new System.Windows.Forms.Label();
            this.posizioneNum_Label = new System.Windows.Forms.Label();
            this.ingressiNum_comboBox = new System.Windows.Forms.ComboBox();
            this.scrivi_num = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.memoriaOut_button = new System.Windows.Forms.Button();
            this.memOffOut_radio = new System.Windows.Forms.RadioButton();
            this.memOnOut_radio = new System.Windows.Forms.RadioButton();
            this.confcomandi_groupBox = new System.Windows.Forms.GroupBox();
            this.aprsenzasqui_radio = new System.Windows.Forms.RadioButton();
            this.aprsquillo_radio = new System.Windows.Forms.RadioButton();
            this.battStato_button = new System.Windows.Forms.Button();
            this.ReportOff_radio = new System.Windows.Forms.RadioButton();
            this.ReportOn_radio = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.statoUscite_button = new System.Windows.Forms.Button();
            this.msgOutOff_Button = new System.Windows.Forms.Button();
            this.msgOutOn_button = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.msgOutOn_textBox = new System.Windows.Forms.TextBox();
            this.msgOutOff_textBox = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.outOn_radio = new System.Windows.Forms.RadioButton();
            this.outOff_radio = new System.Windows.Forms.RadioButton();
            this.outOnOff_button = new System.Windows.Forms.Button();
            this.impulsivaOut_radio = new System.Windows.Forms.RadioButton();
            this.passoPassoOut_radio = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Uscite_comboBox = new System.Windows.Forms.ComboBox();
            this.impulso_textBox = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ingressi_comboBox = new System.Windows.Forms.ComboBox();
            this.statoIng_button = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.reteInvia_button = new System.Windows.Forms.Button();
            this.rete_no_radio = new System.Windows.Forms.RadioButton();
            this.rete_si_radio = new System.Windows.Forms.RadioButton();
            this.ingConfig_groupBox = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.stato_In_button = new System.Windows.Forms.Button();
            this.richiedi_m2_button = new System.Windows.Forms.Button();
            this.messaggio2_button = new System.Windows.Forms.Button();
            this.richiedi_msg_button = new System.Windows.Forms.Button();
            this.messaggio1_button = new System.Windows.Forms.Button();
            this.filtro_button = new System.Windows.Forms.Button();
            this.messaggio2Stato_textBox = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.SingStat_radioB = new System.Windows.Forms.RadioButton();
            this.doppioStato_radio = new System.Windows.Forms.RadioButton();
            this.inviaIing_button = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.messaggio1Stato_textBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.filtro_textBox = new System.Windows.Forms.TextBox();
            this.PosDare_radioB = new System.Windows.Forms.RadioButton();
            this.posiTogli_radioB = new System.Windows.Forms.RadioButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.cambia_codice_utente_groupBox = new System.Windows.Forms.GroupBox();
            this.cambia_utente_button = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.codice_utente_nuovotextBox = new System.Windows.Forms.TextBox();
            this.codice_utente_attuale_textbox = new System.Windows.Forms.TextBox();
            this.reset_groupBox = new System.Windows.Forms.GroupBox();
            this.resetFabbrica_button = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.cambia_codice_groupBox = new System.Windows.Forms.GroupBox();
            this.cambia_codice_button = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nuovo_codice_textBox = new System.Windows.Forms.TextBox();
            this.codice_attuale_textBox = new System.Windows.Forms.TextBox();
            this.Addr_Sito_textBox = new System.Windows.Forms.TextBox();
            this.codiceIngresso_groupBox = new System.Windows.Forms.GroupBox();
            this.invia_codice_button = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.codice_utente_textbox = new System.Windows.Forms.TextBox();
            this.info_groupBox = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.imei_textBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.modello_textBox = new System.Windows.Forms.TextBox();
            this.File_Write_textBox = new System.Windows.Forms.TextBox();
            this.File_Load_textBox = new System.Windows.Forms.TextBox();
            this.connessione_textBox = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.High_button = new System.Windows.Forms.Button();
            this.Mid_button = new System.Windows.Forms.Button();
            this.Low_button = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.TempH_textBox = new System.Windows.Forms.TextBox();
            this.TempM_textBox = new System.Windows.Forms.TextBox();
            this.TempL_textBox = new System.Windows.Forms.TextBox();
            this.crono_salva_button = new System.Windows.Forms.Button();
            this.Load_Orari_button = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label62 = new System.Windows.Forms.Label();
            this.t5_textBox = new System.Windows.Forms.TextBox();
            this.t4_textBox = new System.Windows.Forms.TextBox();
            this.t3_textBox = new System.Windows.Forms.TextBox();
            this.t2_textBox = new System.Windows.Forms.TextBox();
            this.t1_textBox = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.m5stop_textBox = new System.Windows.Forms.TextBox();
            this.m4stop_textBox = new System.Windows.Forms.TextBox();
            this.o5stop_textBox = new System.Windows.Forms.TextBox();
            this.m3stop_textBox = new System.Windows.Forms.TextBox();
            this.m5start_textBox = new System.Windows.Forms.TextBox();
            this.o5start_textBox = new System.Windows.Forms.TextBox();
            this.o4stop_textBox = new System.Windows.Forms.TextBox();
            this.o3stop_textBox = new System.Windows.Forms.TextBox();
            this.m4start_textBox = new System.Windows.Forms.TextBox();
            this.o4start_textBox = new System.Windows.Forms.TextBox();
            this.m3start_textBox = new System.Windows.Forms.TextBox();
            this.o3start_textBox = new System.Windows.Forms.TextBox();
            this.m2stop_textBox = new System.Windows.Forms.TextBox();
            this.o2stop_textBox = new System.Windows.Forms.TextBox();
            this.m2start_textBox = new System.Windows.Forms.TextBox();
            this.o2start_textBox = new System.Windows.Forms.TextBox();
            this.m1stop_textBox = new System.Windows.Forms.TextBox();
            this.o1stop_textBox = new System.Windows.Forms.TextBox();
            this.m1start_textBox = new System.Windows.Forms.TextBox();
            this.o1start_textBox = new System.Windows.Forms.TextBox();
            this.crono_comboBox = new System.Windows.Forms.ComboBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.Save_Login_button = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.risposta_timer = new System.Windows.Forms.Timer(this.components);
            this.disconn_button = new System.Windows.Forms.Button();
            this.impostazioni_timer = new System.Windows.Forms.Timer(this.components);
            this.Temp_Ch1textBox = new System.Windows.Forms.TextBox();
            this.out1_textBox = new System.Windows.Forms.TextBox();
            this.out2_textBox = new System.Windows.Forms.TextBox();
            this.ingressi_textBox = new System.Windows.Forms.TextBox();
            this.uscite_textBox = new System.Windows.Forms.TextBox();
            this.refresh_timer = new System.Windows.Forms.Timer(this.components);
            this.out3_textBox = new System.Windows.Forms.TextBox();
            this.out4_textBox = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.in4_textBox = new System.Windows.Forms.TextBox();
            this.in1_textBox = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.in2_textBox = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.in3_textBox = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.error_textBox = new System.Windows.Forms.TextBox();
            this.menuStrip2.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.antigelo_groupBox.SuspendLayout();
            this.termo_groupBox.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.memtiponum_groupBox.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.report_groupBox.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.numeri_groupBox.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.confcomandi_groupBox.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.ingConfig_groupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.cambia_codice_utente_groupBox.SuspendLayout();
            this.reset_groupBox.SuspendLayout();
            this.cambia_codice_groupBox.SuspendLayout();
            this.codiceIngresso_groupBox.SuspendLayout();
            this.info_groupBox.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.SuspendLayout();
            // 
            // initButton
            // 
            this.initButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.initButton.Location = new System.Drawing.Point(599, 51);
            this.initButton.Name = "initButton";
            this.initButton.Size = new System.Drawing.Size(127, 21);
            this.initButton.TabIndex = 0;
            this.initButton.Text = "Connetti";
            this.initButton.UseVisualStyleBackColor = true;
            this.initButton.Click += new System.EventHandler(this.initButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeButton.Location = new System.Drawing.Point(651, 690);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 27);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // writeButton
            // 
            this.writeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.writeButton.Location = new System.Drawing.Point(247, 51);
            this.writeButton.Name = "writeButton";
            this.writeButton.Size = new System.Drawing.Size(75, 23);
            this.writeButton.TabIndex = 2;
            this.writeButton.Text = "Invia";
            this.writeButton.UseVisualStyleBackColor = true;
            this.writeButton.Click += new System.EventHandler(this.writeButton_Click);
            // 
            // outTextBox
            // 
            this.outTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.outTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outTextBox.Location = new System.Drawing.Point(28, 508);
            this.outTextBox.Name = "outTextBox";
            this.outTextBox.Size = new System.Drawing.Size(382, 175);
            this.outTextBox.TabIndex = 4;
            this.outTextBox.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 386);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "RX";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Comandi Diretti ";
            // 
            // serialPort1
            // 
            this.serialPort1.PortName = "COM4";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 24);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(738, 24);
            this.menuStrip1.TabIndex = 25;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // inputTextBox
            // 
            this.inputTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.inputTextBox.Location = new System.Drawing.Point(32, 52);
            this.inputTextBox.Name = "inputTextBox";
            this.inputTextBox.Size = new System.Drawing.Size(209, 20);
            this.inputTextBox.TabIndex = 26;
            // 
            // reset_timer
            // 
            this.reset_timer.Interval = 20000;
            this.reset_timer.Tick += new System.EventHandler(this.reset_timer_Tick);
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.esciToolStripMenuItem,
            this.toolStripMenuItem2});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(738, 24);
            this.menuStrip2.TabIndex = 29;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Salva_EEProm,
            this.Salva_Flash,
            this.Write_EEP,
            this.Write_Flash});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.fileToolStripMenuItem.Text = "Salva Configurazioni";
            // 
            // Salva_EEProm
            // 
            this.Salva_EEProm.Name = "Salva_EEProm";
            this.Salva_EEProm.Size = new System.Drawing.Size(186, 22);
            this.Salva_EEProm.Text = "Salva EEProm Interna";
            this.Salva_EEProm.Click += new System.EventHandler(this.Salva_EEProm_Click);
            // 
            // Salva_Flash
            // 
            this.Salva_Flash.Name = "Salva_Flash";
            this.Salva_Flash.Size = new System.Drawing.Size(186, 22);
            this.Salva_Flash.Text = "Salva Flash";
            this.Salva_Flash.Click += new System.EventHandler(this.Salva_Flash_Click);
            // 
            // Write_EEP
            // 
            this.Write_EEP.Name = "Write_EEP";
            this.Write_EEP.Size = new System.Drawing.Size(186, 22);
            this.Write_EEP.Text = "Write EEProm interna";
            this.Write_EEP.Click += new System.EventHandler(this.Write_EEP_Click);
            // 
            // Write_Flash
            // 
            this.Write_Flash.Name = "Write_Flash";
            this.Write_Flash.Size = new System.Drawing.Size(186, 22);
            this.Write_Flash.Text = "Write Flash";
            this.Write_Flash.Click += new System.EventHandler(this.Write_Flash_Click);
            // 
            // esciToolStripMenuItem
            // 
            this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
            this.esciToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.esciToolStripMenuItem.Text = "Esci";
            this.esciToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem2.Text = "?";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // cancella_button
            // 
            this.cancella_button.Location = new System.Drawing.Point(422, 692);
            this.cancella_button.Name = "cancella_button";
            this.cancella_button.Size = new System.Drawing.Size(110, 23);
            this.cancella_button.TabIndex = 30;
            this.cancella_button.Text = "Cancella DataBase";
            this.cancella_button.UseVisualStyleBackColor = true;
            this.cancella_button.Click += new System.EventHandler(this.cancella_button_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.groupBox6);
            this.tabPage10.Controls.Add(this.groupBox4);
            this.tabPage10.Controls.Add(this.button_num_ponte);
            this.tabPage10.Controls.Add(this.label35_num_ponte);
            this.tabPage10.Controls.Add(this.numponte_TextBox);
            this.tabPage10.Controls.Add(this.radio_ponterx);
            this.tabPage10.Controls.Add(this.radio_pontetx);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(377, 372);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Ponte";
            this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.num_ponte_super_button);
            this.groupBox6.Controls.Add(this.pos_ponte_supertextBox);
            this.groupBox6.Controls.Add(this.num_ponte_super_textBox);
            this.groupBox6.Controls.Add(this.radio_ponte_leggi);
            this.groupBox6.Controls.Add(this.radio_ponte_cancella);
            this.groupBox6.Controls.Add(this.radio_ponte_memorizza);
            this.groupBox6.Location = new System.Drawing.Point(3, 205);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(371, 164);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Numeri Supervisione";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(162, 122);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 13);
            this.label38.TabIndex = 13;
            this.label38.Text = "Posizione";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 122);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(44, 13);
            this.label37.TabIndex = 12;
            this.label37.Text = "Numero";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 72);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(211, 13);
            this.label36.TabIndex = 11;
            this.label36.Text = "I Restanti 5 Numeri Inviano Il Report Uscite";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 48);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(195, 13);
            this.label35.TabIndex = 10;
            this.label35.Text = "I Primi 4 Numeri Inviano Errori Del Ponte";
            // 
            // num_ponte_super_button
            // 
            this.num_ponte_super_button.Location = new System.Drawing.Point(274, 138);
            this.num_ponte_super_button.Name = "num_ponte_super_button";
            this.num_ponte_super_button.Size = new System.Drawing.Size(75, 23);
            this.num_ponte_super_button.TabIndex = 9;
            this.num_ponte_super_button.Text = "Invia";
            this.num_ponte_super_button.UseVisualStyleBackColor = true;
            this.num_ponte_super_button.Click += new System.EventHandler(this.num_ponte_super_button_Click);
            // 
            // pos_ponte_supertextBox
            // 
            this.pos_ponte_supertextBox.Location = new System.Drawing.Point(165, 138);
            this.pos_ponte_supertextBox.Name = "pos_ponte_supertextBox";
            this.pos_ponte_supertextBox.Size = new System.Drawing.Size(52, 20);
            this.pos_ponte_supertextBox.TabIndex = 8;
            // 
            // num_ponte_super_textBox
            // 
            this.num_ponte_super_textBox.Location = new System.Drawing.Point(6, 138);
            this.num_ponte_super_textBox.Name = "num_ponte_super_textBox";
            this.num_ponte_super_textBox.Size = new System.Drawing.Size(100, 20);
            this.num_ponte_super_textBox.TabIndex = 7;
            // 
            // radio_ponte_leggi
            // 
            this.radio_ponte_leggi.AutoSize = true;
            this.radio_ponte_leggi.Location = new System.Drawing.Point(264, 19);
            this.radio_ponte_leggi.Name = "radio_ponte_leggi";
            this.radio_ponte_leggi.Size = new System.Drawing.Size(58, 17);
            this.radio_ponte_leggi.TabIndex = 6;
            this.radio_ponte_leggi.TabStop = true;
            this.radio_ponte_leggi.Text = "Lettura";
            this.radio_ponte_leggi.UseVisualStyleBackColor = true;
            // 
            // radio_ponte_cancella
            // 
            this.radio_ponte_cancella.AutoSize = true;
            this.radio_ponte_cancella.Location = new System.Drawing.Point(130, 19);
            this.radio_ponte_cancella.Name = "radio_ponte_cancella";
            this.radio_ponte_cancella.Size = new System.Drawing.Size(66, 17);
            this.radio_ponte_cancella.TabIndex = 5;
            this.radio_ponte_cancella.TabStop = true;
            this.radio_ponte_cancella.Text = "Cancella";
            this.radio_ponte_cancella.UseVisualStyleBackColor = true;
            // 
            // radio_ponte_memorizza
            // 
            this.radio_ponte_memorizza.AutoSize = true;
            this.radio_ponte_memorizza.Location = new System.Drawing.Point(6, 19);
            this.radio_ponte_memorizza.Name = "radio_ponte_memorizza";
            this.radio_ponte_memorizza.Size = new System.Drawing.Size(75, 17);
            this.radio_ponte_memorizza.TabIndex = 4;
            this.radio_ponte_memorizza.TabStop = true;
            this.radio_ponte_memorizza.Text = "Memorizza";
            this.radio_ponte_memorizza.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radio_feedback_off);
            this.groupBox4.Controls.Add(this.radio_supervisione_off);
            this.groupBox4.Controls.Add(this.radio_ponte_feedback_on);
            this.groupBox4.Controls.Add(this.radio_ponte_supervisione_on);
            this.groupBox4.Location = new System.Drawing.Point(3, 127);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(371, 72);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Controllo Ponte";
            // 
            // radio_feedback_off
            // 
            this.radio_feedback_off.AutoSize = true;
            this.radio_feedback_off.Location = new System.Drawing.Point(188, 42);
            this.radio_feedback_off.Name = "radio_feedback_off";
            this.radio_feedback_off.Size = new System.Drawing.Size(185, 17);
            this.radio_feedback_off.TabIndex = 5;
            this.radio_feedback_off.TabStop = true;
            this.radio_feedback_off.Text = "Disattiva Feedback Controllo Stati";
            this.radio_feedback_off.UseVisualStyleBackColor = true;
            this.radio_feedback_off.CheckedChanged += new System.EventHandler(this.radio_feedback_off_CheckedChanged);
            // 
            // radio_supervisione_off
            // 
            this.radio_supervisione_off.AutoSize = true;
            this.radio_supervisione_off.Location = new System.Drawing.Point(15, 42);
            this.radio_supervisione_off.Name = "radio_supervisione_off";
            this.radio_supervisione_off.Size = new System.Drawing.Size(130, 17);
            this.radio_supervisione_off.TabIndex = 4;
            this.radio_supervisione_off.TabStop = true;
            this.radio_supervisione_off.Text = "Disattiva Supervisione";
            this.radio_supervisione_off.UseVisualStyleBackColor = true;
            this.radio_supervisione_off.CheckedChanged += new System.EventHandler(this.radio_supervisione_off_CheckedChanged);
            // 
            // radio_ponte_feedback_on
            // 
            this.radio_ponte_feedback_on.AutoSize = true;
            this.radio_ponte_feedback_on.Location = new System.Drawing.Point(188, 19);
            this.radio_ponte_feedback_on.Name = "radio_ponte_feedback_on";
            this.radio_ponte_feedback_on.Size = new System.Drawing.Size(172, 17);
            this.radio_ponte_feedback_on.TabIndex = 3;
            this.radio_ponte_feedback_on.TabStop = true;
            this.radio_ponte_feedback_on.Text = "Attiva FeedBack Controllo Stati";
            this.radio_ponte_feedback_on.UseVisualStyleBackColor = true;
            this.radio_ponte_feedback_on.CheckedChanged += new System.EventHandler(this.radio_ponte_feedback_on_CheckedChanged);
            // 
            // radio_ponte_supervisione_on
            // 
            this.radio_ponte_supervisione_on.AutoSize = true;
            this.radio_ponte_supervisione_on.Location = new System.Drawing.Point(15, 19);
            this.radio_ponte_supervisione_on.Name = "radio_ponte_supervisione_on";
            this.radio_ponte_supervisione_on.Size = new System.Drawing.Size(116, 17);
            this.radio_ponte_supervisione_on.TabIndex = 2;
            this.radio_ponte_supervisione_on.TabStop = true;
            this.radio_ponte_supervisione_on.Text = "Attiva Supervisione";
            this.radio_ponte_supervisione_on.UseVisualStyleBackColor = true;
            this.radio_ponte_supervisione_on.CheckedChanged += new System.EventHandler(this.radio_ponte_supervisione_on_CheckedChanged);
            // 
            // button_num_ponte
            // 
            this.button_num_ponte.Location = new System.Drawing.Point(277, 98);
            this.button_num_ponte.Name = "button_num_ponte";
            this.button_num_ponte.Size = new System.Drawing.Size(75, 23);
            this.button_num_ponte.TabIndex = 5;
            this.button_num_ponte.Text = "Invia";
            this.button_num_ponte.UseVisualStyleBackColor = true;
            this.button_num_ponte.Click += new System.EventHandler(this.button_num_ponte_Click);
            // 
            // label35_num_ponte
            // 
            this.label35_num_ponte.AutoSize = true;
            this.label35_num_ponte.Location = new System.Drawing.Point(15, 82);
            this.label35_num_ponte.Name = "label35_num_ponte";
            this.label35_num_ponte.Size = new System.Drawing.Size(134, 13);
            this.label35_num_ponte.TabIndex = 4;
            this.label35_num_ponte.Text = "Numero Del Ponte Remoto";
            // 
            // numponte_TextBox
            // 
            this.numponte_TextBox.Location = new System.Drawing.Point(18, 98);
            this.numponte_TextBox.Name = "numponte_TextBox";
            this.numponte_TextBox.Size = new System.Drawing.Size(120, 20);
            this.numponte_TextBox.TabIndex = 3;
            // 
            // radio_ponterx
            // 
            this.radio_ponterx.AutoSize = true;
            this.radio_ponterx.Location = new System.Drawing.Point(18, 49);
            this.radio_ponterx.Name = "radio_ponterx";
            this.radio_ponterx.Size = new System.Drawing.Size(164, 17);
            this.radio_ponterx.TabIndex = 1;
            this.radio_ponterx.TabStop = true;
            this.radio_ponterx.Text = "Seleziona Ponte In Ricezione";
            this.radio_ponterx.UseVisualStyleBackColor = true;
            this.radio_ponterx.CheckedChanged += new System.EventHandler(this.radio_ponterx_CheckedChanged);
            // 
            // radio_pontetx
            // 
            this.radio_pontetx.AutoSize = true;
            this.radio_pontetx.Location = new System.Drawing.Point(18, 26);
            this.radio_pontetx.Name = "radio_pontetx";
            this.radio_pontetx.Size = new System.Drawing.Size(178, 17);
            this.radio_pontetx.TabIndex = 0;
            this.radio_pontetx.TabStop = true;
            this.radio_pontetx.Text = "Seleziona Ponte In Trasmissione";
            this.radio_pontetx.UseVisualStyleBackColor = true;
            this.radio_pontetx.CheckedChanged += new System.EventHandler(this.radio_pontetx_CheckedChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage9.Controls.Add(this.groupBox22);
            this.tabPage9.Controls.Add(this.groupBox15);
            this.tabPage9.Controls.Add(this.groupBox10);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(377, 372);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "DataBase";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.dbase_cambiatempo_radio);
            this.groupBox22.Controls.Add(this.dbase_veditempo_radio);
            this.groupBox22.Controls.Add(this.label41);
            this.groupBox22.Controls.Add(this.dbase_campio_button);
            this.groupBox22.Controls.Add(this.dbase_campio_textBox);
            this.groupBox22.Location = new System.Drawing.Point(3, 103);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(374, 95);
            this.groupBox22.TabIndex = 10;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Tempo Di Campionamento";
            // 
            // dbase_cambiatempo_radio
            // 
            this.dbase_cambiatempo_radio.AutoSize = true;
            this.dbase_cambiatempo_radio.Location = new System.Drawing.Point(123, 33);
            this.dbase_cambiatempo_radio.Name = "dbase_cambiatempo_radio";
            this.dbase_cambiatempo_radio.Size = new System.Drawing.Size(96, 17);
            this.dbase_cambiatempo_radio.TabIndex = 15;
            this.dbase_cambiatempo_radio.TabStop = true;
            this.dbase_cambiatempo_radio.Text = "Cambia Tempo";
            this.dbase_cambiatempo_radio.UseVisualStyleBackColor = true;
            // 
            // dbase_veditempo_radio
            // 
            this.dbase_veditempo_radio.AutoSize = true;
            this.dbase_veditempo_radio.Location = new System.Drawing.Point(6, 33);
            this.dbase_veditempo_radio.Name = "dbase_veditempo_radio";
            this.dbase_veditempo_radio.Size = new System.Drawing.Size(82, 17);
            this.dbase_veditempo_radio.TabIndex = 14;
            this.dbase_veditempo_radio.TabStop = true;
            this.dbase_veditempo_radio.Text = "Vedi Tempo";
            this.dbase_veditempo_radio.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 79);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(234, 13);
            this.label41.TabIndex = 11;
            this.label41.Text = "Inserire  Il Tempo Di Campionamento In Secondi";
            // 
            // dbase_campio_button
            // 
            this.dbase_campio_button.Location = new System.Drawing.Point(282, 53);
            this.dbase_campio_button.Name = "dbase_campio_button";
            this.dbase_campio_button.Size = new System.Drawing.Size(75, 23);
            this.dbase_campio_button.TabIndex = 13;
            this.dbase_campio_button.Text = "Invia";
            this.dbase_campio_button.UseVisualStyleBackColor = true;
            this.dbase_campio_button.Click += new System.EventHandler(this.dbase_campio_button_Click);
            // 
            // dbase_campio_textBox
            // 
            this.dbase_campio_textBox.Location = new System.Drawing.Point(6, 56);
            this.dbase_campio_textBox.Name = "dbase_campio_textBox";
            this.dbase_campio_textBox.Size = new System.Drawing.Size(100, 20);
            this.dbase_campio_textBox.TabIndex = 12;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label40);
            this.groupBox15.Controls.Add(this.dbase_ora_button);
            this.groupBox15.Controls.Add(this.dbase_cambiaora_radio);
            this.groupBox15.Controls.Add(this.dbase_vediora_radio);
            this.groupBox15.Controls.Add(this.dbase_ora_textBox);
            this.groupBox15.Location = new System.Drawing.Point(3, 3);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(374, 94);
            this.groupBox15.TabIndex = 9;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Data / Ora";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 59);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 13);
            this.label40.TabIndex = 11;
            this.label40.Text = "Inserire data/Ora ";
            // 
            // dbase_ora_button
            // 
            this.dbase_ora_button.Location = new System.Drawing.Point(282, 34);
            this.dbase_ora_button.Name = "dbase_ora_button";
            this.dbase_ora_button.Size = new System.Drawing.Size(75, 23);
            this.dbase_ora_button.TabIndex = 11;
            this.dbase_ora_button.Text = "Invia";
            this.dbase_ora_button.UseVisualStyleBackColor = true;
            this.dbase_ora_button.Click += new System.EventHandler(this.dbase_ora_button_Click);
            // 
            // dbase_cambiaora_radio
            // 
            this.dbase_cambiaora_radio.AutoSize = true;
            this.dbase_cambiaora_radio.Location = new System.Drawing.Point(123, 13);
            this.dbase_cambiaora_radio.Name = "dbase_cambiaora_radio";
            this.dbase_cambiaora_radio.Size = new System.Drawing.Size(106, 17);
            this.dbase_cambiaora_radio.TabIndex = 10;
            this.dbase_cambiaora_radio.TabStop = true;
            this.dbase_cambiaora_radio.Text = "Cambia Data Ora";
            this.dbase_cambiaora_radio.UseVisualStyleBackColor = true;
            // 
            // dbase_vediora_radio
            // 
            this.dbase_vediora_radio.AutoSize = true;
            this.dbase_vediora_radio.Location = new System.Drawing.Point(6, 13);
            this.dbase_vediora_radio.Name = "dbase_vediora_radio";
            this.dbase_vediora_radio.Size = new System.Drawing.Size(92, 17);
            this.dbase_vediora_radio.TabIndex = 1;
            this.dbase_vediora_radio.TabStop = true;
            this.dbase_vediora_radio.Text = "Vedi Data Ora";
            this.dbase_vediora_radio.UseVisualStyleBackColor = true;
            // 
            // dbase_ora_textBox
            // 
            this.dbase_ora_textBox.Location = new System.Drawing.Point(6, 36);
            this.dbase_ora_textBox.Name = "dbase_ora_textBox";
            this.dbase_ora_textBox.Size = new System.Drawing.Size(191, 20);
            this.dbase_ora_textBox.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.dbase_disattiva_radio);
            this.groupBox10.Controls.Add(this.dbase_attiva_radio);
            this.groupBox10.Controls.Add(this.dbasedata_box);
            this.groupBox10.Controls.Add(this.dbasestato_button);
            this.groupBox10.Controls.Add(this.dbaseall_radio);
            this.groupBox10.Controls.Add(this.dbaseinvia_button);
            this.groupBox10.Controls.Add(this.dbasedata_radio);
            this.groupBox10.Controls.Add(this.dbaseformato_label);
            this.groupBox10.Controls.Add(this.dbasecancella_radio);
            this.groupBox10.Controls.Add(this.dbaseData_Label);
            this.groupBox10.Location = new System.Drawing.Point(3, 204);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(374, 168);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Leggi / Scrivi";
            // 
            // dbase_disattiva_radio
            // 
            this.dbase_disattiva_radio.AutoSize = true;
            this.dbase_disattiva_radio.Location = new System.Drawing.Point(9, 124);
            this.dbase_disattiva_radio.Name = "dbase_disattiva_radio";
            this.dbase_disattiva_radio.Size = new System.Drawing.Size(119, 17);
            this.dbase_disattiva_radio.TabIndex = 9;
            this.dbase_disattiva_radio.TabStop = true;
            this.dbase_disattiva_radio.Text = "Disattiva Data Base";
            this.dbase_disattiva_radio.UseVisualStyleBackColor = true;
            // 
            // dbase_attiva_radio
            // 
            this.dbase_attiva_radio.AutoSize = true;
            this.dbase_attiva_radio.Location = new System.Drawing.Point(9, 101);
            this.dbase_attiva_radio.Name = "dbase_attiva_radio";
            this.dbase_attiva_radio.Size = new System.Drawing.Size(102, 17);
            this.dbase_attiva_radio.TabIndex = 8;
            this.dbase_attiva_radio.TabStop = true;
            this.dbase_attiva_radio.Text = "Attiva DataBase";
            this.dbase_attiva_radio.UseVisualStyleBackColor = true;
            // 
            // dbasedata_box
            // 
            this.dbasedata_box.Location = new System.Drawing.Point(173, 19);
            this.dbasedata_box.Name = "dbasedata_box";
            this.dbasedata_box.Size = new System.Drawing.Size(100, 20);
            this.dbasedata_box.TabIndex = 3;
            // 
            // dbasestato_button
            // 
            this.dbasestato_button.Location = new System.Drawing.Point(173, 139);
            this.dbasestato_button.Name = "dbasestato_button";
            this.dbasestato_button.Size = new System.Drawing.Size(75, 23);
            this.dbasestato_button.TabIndex = 7;
            this.dbasestato_button.Text = "Stato";
            this.dbasestato_button.UseVisualStyleBackColor = true;
            this.dbasestato_button.Click += new System.EventHandler(this.dbasestato_button_Click);
            // 
            // dbaseall_radio
            // 
            this.dbaseall_radio.AutoSize = true;
            this.dbaseall_radio.Location = new System.Drawing.Point(9, 20);
            this.dbaseall_radio.Name = "dbaseall_radio";
            this.dbaseall_radio.Size = new System.Drawing.Size(79, 17);
            this.dbaseall_radio.TabIndex = 0;
            this.dbaseall_radio.TabStop = true;
            this.dbaseall_radio.Text = "Leggi Tutto";
            this.dbaseall_radio.UseVisualStyleBackColor = true;
            this.dbaseall_radio.CheckedChanged += new System.EventHandler(this.dbaseall_radio_CheckedChanged);
            // 
            // dbaseinvia_button
            // 
            this.dbaseinvia_button.Location = new System.Drawing.Point(282, 139);
            this.dbaseinvia_button.Name = "dbaseinvia_button";
            this.dbaseinvia_button.Size = new System.Drawing.Size(75, 23);
            this.dbaseinvia_button.TabIndex = 6;
            this.dbaseinvia_button.Text = "Invia";
            this.dbaseinvia_button.UseVisualStyleBackColor = true;
            this.dbaseinvia_button.Click += new System.EventHandler(this.dbaseinvia_button_Click);
            // 
            // dbasedata_radio
            // 
            this.dbasedata_radio.AutoSize = true;
            this.dbasedata_radio.Location = new System.Drawing.Point(9, 43);
            this.dbasedata_radio.Name = "dbasedata_radio";
            this.dbasedata_radio.Size = new System.Drawing.Size(107, 17);
            this.dbasedata_radio.TabIndex = 1;
            this.dbasedata_radio.TabStop = true;
            this.dbasedata_radio.Text = "Ricerca Per Data";
            this.dbasedata_radio.UseVisualStyleBackColor = true;
            this.dbasedata_radio.CheckedChanged += new System.EventHandler(this.dbasedata_radio_CheckedChanged);
            // 
            // dbaseformato_label
            // 
            this.dbaseformato_label.AutoSize = true;
            this.dbaseformato_label.Location = new System.Drawing.Point(175, 42);
            this.dbaseformato_label.Name = "dbaseformato_label";
            this.dbaseformato_label.Size = new System.Drawing.Size(98, 13);
            this.dbaseformato_label.TabIndex = 5;
            this.dbaseformato_label.Text = "Formato aa/mm/gg";
            // 
            // dbasecancella_radio
            // 
            this.dbasecancella_radio.AutoSize = true;
            this.dbasecancella_radio.Location = new System.Drawing.Point(9, 66);
            this.dbasecancella_radio.Name = "dbasecancella_radio";
            this.dbasecancella_radio.Size = new System.Drawing.Size(109, 17);
            this.dbasecancella_radio.TabIndex = 2;
            this.dbasecancella_radio.TabStop = true;
            this.dbasecancella_radio.Text = "Cancella Memoria";
            this.dbasecancella_radio.UseVisualStyleBackColor = true;
            this.dbasecancella_radio.CheckedChanged += new System.EventHandler(this.dbasecancella_radio_CheckedChanged);
            // 
            // dbaseData_Label
            // 
            this.dbaseData_Label.AutoSize = true;
            this.dbaseData_Label.Location = new System.Drawing.Point(279, 22);
            this.dbaseData_Label.Name = "dbaseData_Label";
            this.dbaseData_Label.Size = new System.Drawing.Size(30, 13);
            this.dbaseData_Label.TabIndex = 4;
            this.dbaseData_Label.Text = "Data";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.msgSend_button);
            this.tabPage8.Controls.Add(this.msgNum_comboBox);
            this.tabPage8.Controls.Add(this.msgPlay_radio);
            this.tabPage8.Controls.Add(this.msgRec_radio);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(377, 372);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Vocale";
            // 
            // msgSend_button
            // 
            this.msgSend_button.Location = new System.Drawing.Point(211, 68);
            this.msgSend_button.Name = "msgSend_button";
            this.msgSend_button.Size = new System.Drawing.Size(75, 23);
            this.msgSend_button.TabIndex = 30;
            this.msgSend_button.Text = "Invia";
            this.msgSend_button.UseVisualStyleBackColor = true;
            this.msgSend_button.Click += new System.EventHandler(this.msgSend_button_Click);
            // 
            // msgNum_comboBox
            // 
            this.msgNum_comboBox.FormattingEnabled = true;
            this.msgNum_comboBox.Items.AddRange(new object[] {
            "Messaggio 1",
            "Messaggio 2",
            "Messaggio 3",
            "Messaggio 4"});
            this.msgNum_comboBox.Location = new System.Drawing.Point(16, 70);
            this.msgNum_comboBox.Name = "msgNum_comboBox";
            this.msgNum_comboBox.Size = new System.Drawing.Size(121, 21);
            this.msgNum_comboBox.TabIndex = 29;
            // 
            // msgPlay_radio
            // 
            this.msgPlay_radio.AutoSize = true;
            this.msgPlay_radio.Checked = true;
            this.msgPlay_radio.Location = new System.Drawing.Point(16, 24);
            this.msgPlay_radio.Name = "msgPlay_radio";
            this.msgPlay_radio.Size = new System.Drawing.Size(124, 17);
            this.msgPlay_radio.TabIndex = 27;
            this.msgPlay_radio.TabStop = true;
            this.msgPlay_radio.Text = "Riproduci Messaggio";
            this.msgPlay_radio.UseVisualStyleBackColor = true;
            // 
            // msgRec_radio
            // 
            this.msgRec_radio.AutoSize = true;
            this.msgRec_radio.Location = new System.Drawing.Point(211, 24);
            this.msgRec_radio.Name = "msgRec_radio";
            this.msgRec_radio.Size = new System.Drawing.Size(118, 17);
            this.msgRec_radio.TabIndex = 28;
            this.msgRec_radio.TabStop = true;
            this.msgRec_radio.Text = "Registra Messaggio";
            this.msgRec_radio.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.termoStato_button);
            this.tabPage7.Controls.Add(this.antigelo_groupBox);
            this.tabPage7.Controls.Add(this.termo_groupBox);
            this.tabPage7.Controls.Add(this.groupBox21);
            this.tabPage7.Controls.Add(this.groupBox20);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(377, 372);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Termostato";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(106, 308);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(153, 13);
            this.label29.TabIndex = 5;
            this.label29.Text = "Richiedi Stato Termoregolatore";
            // 
            // termoStato_button
            // 
            this.termoStato_button.Location = new System.Drawing.Point(11, 303);
            this.termoStato_button.Name = "termoStato_button";
            this.termoStato_button.Size = new System.Drawing.Size(75, 23);
            this.termoStato_button.TabIndex = 4;
            this.termoStato_button.Text = "Richiedi";
            this.termoStato_button.UseVisualStyleBackColor = true;
            this.termoStato_button.Click += new System.EventHandler(this.termoStato_button_Click);
            // 
            // antigelo_groupBox
            // 
            this.antigelo_groupBox.Controls.Add(this.antigMax_button);
            this.antigelo_groupBox.Controls.Add(this.antigMinima_button);
            this.antigelo_groupBox.Controls.Add(this.antigMin_textBox);
            this.antigelo_groupBox.Controls.Add(this.antigMax_textBox);
            this.antigelo_groupBox.Controls.Add(this.label28);
            this.antigelo_groupBox.Controls.Add(this.label27);
            this.antigelo_groupBox.Location = new System.Drawing.Point(0, 186);
            this.antigelo_groupBox.Name = "antigelo_groupBox";
            this.antigelo_groupBox.Size = new System.Drawing.Size(374, 100);
            this.antigelo_groupBox.TabIndex = 3;
            this.antigelo_groupBox.TabStop = false;
            this.antigelo_groupBox.Text = "Antigelo";
            this.antigelo_groupBox.Visible = false;
            // 
            // antigMax_button
            // 
            this.antigMax_button.Location = new System.Drawing.Point(11, 56);
            this.antigMax_button.Name = "antigMax_button";
            this.antigMax_button.Size = new System.Drawing.Size(75, 23);
            this.antigMax_button.TabIndex = 8;
            this.antigMax_button.Text = "Invia";
            this.antigMax_button.UseVisualStyleBackColor = true;
            this.antigMax_button.Click += new System.EventHandler(this.antigMax_button_Click);
            // 
            // antigMinima_button
            // 
            this.antigMinima_button.Location = new System.Drawing.Point(11, 20);
            this.antigMinima_button.Name = "antigMinima_button";
            this.antigMinima_button.Size = new System.Drawing.Size(75, 23);
            this.antigMinima_button.TabIndex = 7;
            this.antigMinima_button.Text = "Invia";
            this.antigMinima_button.UseVisualStyleBackColor = true;
            this.antigMinima_button.Click += new System.EventHandler(this.antigMinima_button_Click);
            // 
            // antigMin_textBox
            // 
            this.antigMin_textBox.Location = new System.Drawing.Point(124, 22);
            this.antigMin_textBox.Name = "antigMin_textBox";
            this.antigMin_textBox.Size = new System.Drawing.Size(37, 20);
            this.antigMin_textBox.TabIndex = 2;
            // 
            // antigMax_textBox
            // 
            this.antigMax_textBox.Location = new System.Drawing.Point(124, 58);
            this.antigMax_textBox.Name = "antigMax_textBox";
            this.antigMax_textBox.Size = new System.Drawing.Size(37, 20);
            this.antigMax_textBox.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(167, 61);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(192, 13);
            this.label28.TabIndex = 5;
            this.label28.Text = "Antigelo Temperatura  Da Raggiungere";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(167, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(142, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "Antigelo Minima Di Aggancio";
            // 
            // termo_groupBox
            // 
            this.termo_groupBox.Controls.Add(this.termoImposta_button);
            this.termo_groupBox.Controls.Add(this.label24);
            this.termo_groupBox.Controls.Add(this.termoTemp_textBox);
            this.termo_groupBox.Location = new System.Drawing.Point(0, 114);
            this.termo_groupBox.Name = "termo_groupBox";
            this.termo_groupBox.Size = new System.Drawing.Size(377, 66);
            this.termo_groupBox.TabIndex = 2;
            this.termo_groupBox.TabStop = false;
            this.termo_groupBox.Text = "Termostato";
            this.termo_groupBox.Visible = false;
            // 
            // termoImposta_button
            // 
            this.termoImposta_button.Location = new System.Drawing.Point(11, 17);
            this.termoImposta_button.Name = "termoImposta_button";
            this.termoImposta_button.Size = new System.Drawing.Size(75, 23);
            this.termoImposta_button.TabIndex = 6;
            this.termoImposta_button.Text = "Invia";
            this.termoImposta_button.UseVisualStyleBackColor = true;
            this.termoImposta_button.Click += new System.EventHandler(this.termoImposta_button_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(167, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(163, 13);
            this.label24.TabIndex = 1;
            this.label24.Text = "Imposta Temperatura Termostato";
            // 
            // termoTemp_textBox
            // 
            this.termoTemp_textBox.Location = new System.Drawing.Point(124, 19);
            this.termoTemp_textBox.Name = "termoTemp_textBox";
            this.termoTemp_textBox.Size = new System.Drawing.Size(37, 20);
            this.termoTemp_textBox.TabIndex = 0;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.antigOff_radio);
            this.groupBox21.Controls.Add(this.antigOn_radio);
            this.groupBox21.Location = new System.Drawing.Point(0, 57);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(377, 51);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            // 
            // antigOff_radio
            // 
            this.antigOff_radio.AutoSize = true;
            this.antigOff_radio.Location = new System.Drawing.Point(149, 19);
            this.antigOff_radio.Name = "antigOff_radio";
            this.antigOff_radio.Size = new System.Drawing.Size(107, 17);
            this.antigOff_radio.TabIndex = 1;
            this.antigOff_radio.TabStop = true;
            this.antigOff_radio.Text = "Disattiva Antigelo";
            this.antigOff_radio.UseVisualStyleBackColor = true;
            this.antigOff_radio.CheckedChanged += new System.EventHandler(this.antigOff_radio_CheckedChanged);
            // 
            // antigOn_radio
            // 
            this.antigOn_radio.AutoSize = true;
            this.antigOn_radio.Location = new System.Drawing.Point(17, 19);
            this.antigOn_radio.Name = "antigOn_radio";
            this.antigOn_radio.Size = new System.Drawing.Size(93, 17);
            this.antigOn_radio.TabIndex = 0;
            this.antigOn_radio.TabStop = true;
            this.antigOn_radio.Text = "Attiva Antigelo";
            this.antigOn_radio.UseVisualStyleBackColor = true;
            this.antigOn_radio.CheckedChanged += new System.EventHandler(this.antigOn_radio_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.termoOn_radio);
            this.groupBox20.Controls.Add(this.termoOff_radio);
            this.groupBox20.Location = new System.Drawing.Point(0, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(377, 51);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            // 
            // termoOn_radio
            // 
            this.termoOn_radio.AutoSize = true;
            this.termoOn_radio.Location = new System.Drawing.Point(17, 19);
            this.termoOn_radio.Name = "termoOn_radio";
            this.termoOn_radio.Size = new System.Drawing.Size(108, 17);
            this.termoOn_radio.TabIndex = 0;
            this.termoOn_radio.TabStop = true;
            this.termoOn_radio.Text = "Attiva Termostato";
            this.termoOn_radio.UseVisualStyleBackColor = true;
            this.termoOn_radio.CheckedChanged += new System.EventHandler(this.termoOn_radio_CheckedChanged);
            // 
            // termoOff_radio
            // 
            this.termoOff_radio.AutoSize = true;
            this.termoOff_radio.Location = new System.Drawing.Point(149, 19);
            this.termoOff_radio.Name = "termoOff_radio";
            this.termoOff_radio.Size = new System.Drawing.Size(122, 17);
            this.termoOff_radio.TabIndex = 1;
            this.termoOff_radio.TabStop = true;
            this.termoOff_radio.Text = "Disattiva Termostato";
            this.termoOff_radio.UseVisualStyleBackColor = true;
            this.termoOff_radio.CheckedChanged += new System.EventHandler(this.termoOff_radio_CheckedChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.statoCh_radio);
            this.tabPage6.Controls.Add(this.groupBox19);
            this.tabPage6.Controls.Add(this.groupBox18);
            this.tabPage6.Controls.Add(this.groupBox16);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(377, 372);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Analogici";
            // 
            // statoCh_radio
            // 
            this.statoCh_radio.AutoSize = true;
            this.statoCh_radio.Location = new System.Drawing.Point(14, 312);
            this.statoCh_radio.Name = "statoCh_radio";
            this.statoCh_radio.Size = new System.Drawing.Size(148, 17);
            this.statoCh_radio.TabIndex = 11;
            this.statoCh_radio.TabStop = true;
            this.statoCh_radio.Text = "Richiedi Stato CH1 e CH2";
            this.statoCh_radio.UseVisualStyleBackColor = true;
            this.statoCh_radio.CheckedChanged += new System.EventHandler(this.statoCh_radio_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.textBox2);
            this.groupBox19.Controls.Add(this.leggiCh2_button);
            this.groupBox19.Location = new System.Drawing.Point(0, 256);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(378, 39);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(168, 12);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 29;
            // 
            // leggiCh2_button
            // 
            this.leggiCh2_button.Location = new System.Drawing.Point(293, 10);
            this.leggiCh2_button.Name = "leggiCh2_button";
            this.leggiCh2_button.Size = new System.Drawing.Size(75, 23);
            this.leggiCh2_button.TabIndex = 28;
            this.leggiCh2_button.Text = "Leggi CH2";
            this.leggiCh2_button.UseVisualStyleBackColor = true;
            this.leggiCh2_button.Click += new System.EventHandler(this.leggiCh2_button_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.textBox1);
            this.groupBox18.Controls.Add(this.leggiCh1_button);
            this.groupBox18.Location = new System.Drawing.Point(0, 207);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(377, 46);
            this.groupBox18.TabIndex = 26;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Letture CH Analogici";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(168, 19);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 28;
            // 
            // leggiCh1_button
            // 
            this.leggiCh1_button.Location = new System.Drawing.Point(293, 17);
            this.leggiCh1_button.Name = "leggiCh1_button";
            this.leggiCh1_button.Size = new System.Drawing.Size(75, 23);
            this.leggiCh1_button.TabIndex = 27;
            this.leggiCh1_button.Text = "Leggi CH1";
            this.leggiCh1_button.UseVisualStyleBackColor = true;
            this.leggiCh1_button.Click += new System.EventHandler(this.leggiCh1_button_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.sogliaCh2_button);
            this.groupBox16.Controls.Add(this.label23);
            this.groupBox16.Controls.Add(this.sogliaTipoCh2_comboBox);
            this.groupBox16.Controls.Add(this.label25);
            this.groupBox16.Controls.Add(this.ch2Spegni_radio);
            this.groupBox16.Controls.Add(this.sogliaValoreCh2_textBox);
            this.groupBox16.Location = new System.Drawing.Point(1, 101);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(376, 100);
            this.groupBox16.TabIndex = 25;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Ingresso Analogico 2";
            // 
            // sogliaCh2_button
            // 
            this.sogliaCh2_button.Location = new System.Drawing.Point(292, 67);
            this.sogliaCh2_button.Name = "sogliaCh2_button";
            this.sogliaCh2_button.Size = new System.Drawing.Size(75, 23);
            this.sogliaCh2_button.TabIndex = 10;
            this.sogliaCh2_button.Text = "Invia";
            this.sogliaCh2_button.UseVisualStyleBackColor = true;
            this.sogliaCh2_button.Click += new System.EventHandler(this.sogliaCh2_button_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 72);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 13);
            this.label23.TabIndex = 9;
            this.label23.Text = "Valore Soglia";
            // 
            // sogliaTipoCh2_comboBox
            // 
            this.sogliaTipoCh2_comboBox.FormattingEnabled = true;
            this.sogliaTipoCh2_comboBox.Items.AddRange(new object[] {
            "Raggiunta a Salire",
            "Raggiunta a Scendere"});
            this.sogliaTipoCh2_comboBox.Location = new System.Drawing.Point(115, 42);
            this.sogliaTipoCh2_comboBox.Name = "sogliaTipoCh2_comboBox";
            this.sogliaTipoCh2_comboBox.Size = new System.Drawing.Size(129, 21);
            this.sogliaTipoCh2_comboBox.TabIndex = 8;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 45);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(97, 13);
            this.label25.TabIndex = 7;
            this.label25.Text = "Tipo Di Soglia CH2";
            // 
            // ch2Spegni_radio
            // 
            this.ch2Spegni_radio.AutoSize = true;
            this.ch2Spegni_radio.Location = new System.Drawing.Point(285, 19);
            this.ch2Spegni_radio.Name = "ch2Spegni_radio";
            this.ch2Spegni_radio.Size = new System.Drawing.Size(82, 17);
            this.ch2Spegni_radio.TabIndex = 3;
            this.ch2Spegni_radio.Text = "Spegni CH2";
            this.ch2Spegni_radio.UseVisualStyleBackColor = true;
            this.ch2Spegni_radio.CheckedChanged += new System.EventHandler(this.ch2Spegni_radio_CheckedChanged);
            // 
            // sogliaValoreCh2_textBox
            // 
            this.sogliaValoreCh2_textBox.Location = new System.Drawing.Point(115, 69);
            this.sogliaValoreCh2_textBox.Name = "sogliaValoreCh2_textBox";
            this.sogliaValoreCh2_textBox.Size = new System.Drawing.Size(41, 20);
            this.sogliaValoreCh2_textBox.TabIndex = 5;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.sogliaCh1_button);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.button3);
            this.groupBox11.Controls.Add(this.button4);
            this.groupBox11.Controls.Add(this.sogliaTipoCh1_comboBox);
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.sogliaValoreCh1_textBox);
            this.groupBox11.Controls.Add(this.ch1Spegni_radio);
            this.groupBox11.Location = new System.Drawing.Point(1, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(373, 92);
            this.groupBox11.TabIndex = 24;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Ingresso Analogico 1";
            // 
            // sogliaCh1_button
            // 
            this.sogliaCh1_button.Location = new System.Drawing.Point(292, 66);
            this.sogliaCh1_button.Name = "sogliaCh1_button";
            this.sogliaCh1_button.Size = new System.Drawing.Size(75, 23);
            this.sogliaCh1_button.TabIndex = 13;
            this.sogliaCh1_button.Text = "Invia";
            this.sogliaCh1_button.UseVisualStyleBackColor = true;
            this.sogliaCh1_button.Click += new System.EventHandler(this.sogliaCh1_button_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 69);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(69, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Valore Soglia";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(292, 120);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 11;
            this.button3.Text = "Invia";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(192, 120);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 10;
            this.button4.Text = "Richiedi";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // sogliaTipoCh1_comboBox
            // 
            this.sogliaTipoCh1_comboBox.FormattingEnabled = true;
            this.sogliaTipoCh1_comboBox.Items.AddRange(new object[] {
            "Raggiunta a Salire",
            "Raggiunta a Scendere"});
            this.sogliaTipoCh1_comboBox.Location = new System.Drawing.Point(115, 39);
            this.sogliaTipoCh1_comboBox.Name = "sogliaTipoCh1_comboBox";
            this.sogliaTipoCh1_comboBox.Size = new System.Drawing.Size(129, 21);
            this.sogliaTipoCh1_comboBox.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 42);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 13);
            this.label26.TabIndex = 6;
            this.label26.Text = "Tipo Di Soglia CH1";
            // 
            // sogliaValoreCh1_textBox
            // 
            this.sogliaValoreCh1_textBox.Location = new System.Drawing.Point(115, 66);
            this.sogliaValoreCh1_textBox.Name = "sogliaValoreCh1_textBox";
            this.sogliaValoreCh1_textBox.Size = new System.Drawing.Size(41, 20);
            this.sogliaValoreCh1_textBox.TabIndex = 4;
            // 
            // ch1Spegni_radio
            // 
            this.ch1Spegni_radio.AutoSize = true;
            this.ch1Spegni_radio.Location = new System.Drawing.Point(285, 19);
            this.ch1Spegni_radio.Name = "ch1Spegni_radio";
            this.ch1Spegni_radio.Size = new System.Drawing.Size(82, 17);
            this.ch1Spegni_radio.TabIndex = 1;
            this.ch1Spegni_radio.Text = "Spegni CH1";
            this.ch1Spegni_radio.UseVisualStyleBackColor = true;
            this.ch1Spegni_radio.CheckedChanged += new System.EventHandler(this.ch1Spegni_radio_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.label16);
            this.tabPage5.Controls.Add(this.statoApr_button);
            this.tabPage5.Controls.Add(this.memtiponum_groupBox);
            this.tabPage5.Controls.Add(this.groupBox14);
            this.tabPage5.Controls.Add(this.groupBox13);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(377, 372);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Apricancello";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(90, 351);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 13);
            this.label16.TabIndex = 28;
            this.label16.Text = "Richiedi Stato Apricancello";
            // 
            // statoApr_button
            // 
            this.statoApr_button.Location = new System.Drawing.Point(9, 346);
            this.statoApr_button.Name = "statoApr_button";
            this.statoApr_button.Size = new System.Drawing.Size(75, 23);
            this.statoApr_button.TabIndex = 27;
            this.statoApr_button.Text = "Stato";
            this.statoApr_button.UseVisualStyleBackColor = true;
            this.statoApr_button.Click += new System.EventHandler(this.statoApr_button_Click);
            // 
            // memtiponum_groupBox
            // 
            this.memtiponum_groupBox.Controls.Add(this.memSimTipo_button);
            this.memtiponum_groupBox.Controls.Add(this.label20);
            this.memtiponum_groupBox.Controls.Add(this.label17);
            this.memtiponum_groupBox.Controls.Add(this.numMaxAprtextBox);
            this.memtiponum_groupBox.Controls.Add(this.MemValNumApr_button);
            this.memtiponum_groupBox.Controls.Add(this.MemLeonardoApr_radio);
            this.memtiponum_groupBox.Controls.Add(this.simApr_radio);
            this.memtiponum_groupBox.Location = new System.Drawing.Point(0, 235);
            this.memtiponum_groupBox.Name = "memtiponum_groupBox";
            this.memtiponum_groupBox.Size = new System.Drawing.Size(377, 92);
            this.memtiponum_groupBox.TabIndex = 26;
            this.memtiponum_groupBox.TabStop = false;
            this.memtiponum_groupBox.Text = "Memorizzazione Dei Numeri";
            // 
            // memSimTipo_button
            // 
            this.memSimTipo_button.Location = new System.Drawing.Point(294, 24);
            this.memSimTipo_button.Name = "memSimTipo_button";
            this.memSimTipo_button.Size = new System.Drawing.Size(75, 23);
            this.memSimTipo_button.TabIndex = 6;
            this.memSimTipo_button.Text = "Invia";
            this.memSimTipo_button.UseVisualStyleBackColor = true;
            this.memSimTipo_button.Click += new System.EventHandler(this.memSimTipo_button_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(147, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Nella Memoria Sim Fino a 250";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(14, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(111, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Limite Numeri Utilizzati";
            // 
            // numMaxAprtextBox
            // 
            this.numMaxAprtextBox.Location = new System.Drawing.Point(176, 71);
            this.numMaxAprtextBox.Name = "numMaxAprtextBox";
            this.numMaxAprtextBox.Size = new System.Drawing.Size(42, 20);
            this.numMaxAprtextBox.TabIndex = 3;
            // 
            // MemValNumApr_button
            // 
            this.MemValNumApr_button.Location = new System.Drawing.Point(294, 69);
            this.MemValNumApr_button.Name = "MemValNumApr_button";
            this.MemValNumApr_button.Size = new System.Drawing.Size(75, 23);
            this.MemValNumApr_button.TabIndex = 2;
            this.MemValNumApr_button.Text = "Invia";
            this.MemValNumApr_button.UseVisualStyleBackColor = true;
            this.MemValNumApr_button.Click += new System.EventHandler(this.MemValNumApr_button_Click);
            // 
            // MemLeonardoApr_radio
            // 
            this.MemLeonardoApr_radio.AutoSize = true;
            this.MemLeonardoApr_radio.Location = new System.Drawing.Point(143, 24);
            this.MemLeonardoApr_radio.Name = "MemLeonardoApr_radio";
            this.MemLeonardoApr_radio.Size = new System.Drawing.Size(113, 17);
            this.MemLeonardoApr_radio.TabIndex = 1;
            this.MemLeonardoApr_radio.Text = "Memoria Leonardo";
            this.MemLeonardoApr_radio.UseVisualStyleBackColor = true;
            this.MemLeonardoApr_radio.CheckedChanged += new System.EventHandler(this.MemLeonardoApr_radio_CheckedChanged);
            // 
            // simApr_radio
            // 
            this.simApr_radio.AutoSize = true;
            this.simApr_radio.Location = new System.Drawing.Point(17, 24);
            this.simApr_radio.Name = "simApr_radio";
            this.simApr_radio.Size = new System.Drawing.Size(67, 17);
            this.simApr_radio.TabIndex = 0;
            this.simApr_radio.Text = "Sim Card";
            this.simApr_radio.UseVisualStyleBackColor = true;
            this.simApr_radio.CheckedChanged += new System.EventHandler(this.simApr_radio_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.num_squilli_apr_radio);
            this.groupBox14.Controls.Add(this.impulsoApr_label);
            this.groupBox14.Controls.Add(this.impulsoApr_textBox);
            this.groupBox14.Controls.Add(this.modoApr_button);
            this.groupBox14.Controls.Add(this.passoPassoApr_radio);
            this.groupBox14.Controls.Add(this.ImpulsivaApr_radio);
            this.groupBox14.Location = new System.Drawing.Point(0, 137);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(377, 92);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Tipo Di Commutazione";
            // 
            // num_squilli_apr_radio
            // 
            this.num_squilli_apr_radio.AutoSize = true;
            this.num_squilli_apr_radio.Location = new System.Drawing.Point(146, 63);
            this.num_squilli_apr_radio.Name = "num_squilli_apr_radio";
            this.num_squilli_apr_radio.Size = new System.Drawing.Size(102, 17);
            this.num_squilli_apr_radio.TabIndex = 29;
            this.num_squilli_apr_radio.TabStop = true;
            this.num_squilli_apr_radio.Text = "A Numero Squilli";
            this.num_squilli_apr_radio.UseVisualStyleBackColor = true;
            // 
            // impulsoApr_label
            // 
            this.impulsoApr_label.AutoSize = true;
            this.impulsoApr_label.Location = new System.Drawing.Point(143, 28);
            this.impulsoApr_label.Name = "impulsoApr_label";
            this.impulsoApr_label.Size = new System.Drawing.Size(113, 13);
            this.impulsoApr_label.TabIndex = 28;
            this.impulsoApr_label.Text = "Tempo Da 1 a 25 sec.";
            // 
            // impulsoApr_textBox
            // 
            this.impulsoApr_textBox.Location = new System.Drawing.Point(84, 25);
            this.impulsoApr_textBox.Name = "impulsoApr_textBox";
            this.impulsoApr_textBox.Size = new System.Drawing.Size(53, 20);
            this.impulsoApr_textBox.TabIndex = 27;
            // 
            // modoApr_button
            // 
            this.modoApr_button.Location = new System.Drawing.Point(294, 63);
            this.modoApr_button.Name = "modoApr_button";
            this.modoApr_button.Size = new System.Drawing.Size(75, 23);
            this.modoApr_button.TabIndex = 26;
            this.modoApr_button.Text = "Invia";
            this.modoApr_button.UseVisualStyleBackColor = true;
            this.modoApr_button.Click += new System.EventHandler(this.modoApr_button_Click);
            // 
            // passoPassoApr_radio
            // 
            this.passoPassoApr_radio.AutoSize = true;
            this.passoPassoApr_radio.Location = new System.Drawing.Point(17, 63);
            this.passoPassoApr_radio.Name = "passoPassoApr_radio";
            this.passoPassoApr_radio.Size = new System.Drawing.Size(86, 17);
            this.passoPassoApr_radio.TabIndex = 1;
            this.passoPassoApr_radio.Text = "Passo Passo";
            this.passoPassoApr_radio.UseVisualStyleBackColor = true;
            this.passoPassoApr_radio.CheckedChanged += new System.EventHandler(this.passoPassoApr_radio_CheckedChanged);
            // 
            // ImpulsivaApr_radio
            // 
            this.ImpulsivaApr_radio.AutoSize = true;
            this.ImpulsivaApr_radio.Location = new System.Drawing.Point(17, 28);
            this.ImpulsivaApr_radio.Name = "ImpulsivaApr_radio";
            this.ImpulsivaApr_radio.Size = new System.Drawing.Size(69, 17);
            this.ImpulsivaApr_radio.TabIndex = 0;
            this.ImpulsivaApr_radio.Text = "Impulsiva";
            this.ImpulsivaApr_radio.UseVisualStyleBackColor = true;
            this.ImpulsivaApr_radio.CheckedChanged += new System.EventHandler(this.ImpulsivaApr_radio_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.numApr_button);
            this.groupBox13.Controls.Add(this.groupBox17);
            this.groupBox13.Controls.Add(this.numApr_label);
            this.groupBox13.Controls.Add(this.posiApr_label);
            this.groupBox13.Controls.Add(this.posiAprtextBox);
            this.groupBox13.Controls.Add(this.numeriApr_textBox);
            this.groupBox13.Controls.Add(this.memApr_radio);
            this.groupBox13.Controls.Add(this.listaApr_radio);
            this.groupBox13.Controls.Add(this.cancApr_radio);
            this.groupBox13.Location = new System.Drawing.Point(0, 0);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(377, 131);
            this.groupBox13.TabIndex = 3;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Numeri Apricancello";
            // 
            // numApr_button
            // 
            this.numApr_button.Location = new System.Drawing.Point(294, 102);
            this.numApr_button.Name = "numApr_button";
            this.numApr_button.Size = new System.Drawing.Size(75, 23);
            this.numApr_button.TabIndex = 5;
            this.numApr_button.Text = "Invia";
            this.numApr_button.UseVisualStyleBackColor = true;
            this.numApr_button.Click += new System.EventHandler(this.numApr_button_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.eraseAllApr_radio);
            this.groupBox17.Location = new System.Drawing.Point(0, 95);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(275, 36);
            this.groupBox17.TabIndex = 28;
            this.groupBox17.TabStop = false;
            // 
            // eraseAllApr_radio
            // 
            this.eraseAllApr_radio.AutoSize = true;
            this.eraseAllApr_radio.Location = new System.Drawing.Point(143, 10);
            this.eraseAllApr_radio.Name = "eraseAllApr_radio";
            this.eraseAllApr_radio.Size = new System.Drawing.Size(132, 17);
            this.eraseAllApr_radio.TabIndex = 27;
            this.eraseAllApr_radio.TabStop = true;
            this.eraseAllApr_radio.Text = "Cancella Tutti I Numeri";
            this.eraseAllApr_radio.UseVisualStyleBackColor = true;
            this.eraseAllApr_radio.Visible = false;
            // 
            // numApr_label
            // 
            this.numApr_label.AutoSize = true;
            this.numApr_label.Location = new System.Drawing.Point(29, 74);
            this.numApr_label.Name = "numApr_label";
            this.numApr_label.Size = new System.Drawing.Size(40, 13);
            this.numApr_label.TabIndex = 4;
            this.numApr_label.Text = "Numeri";
            // 
            // posiApr_label
            // 
            this.posiApr_label.AutoSize = true;
            this.posiApr_label.Location = new System.Drawing.Point(236, 74);
            this.posiApr_label.Name = "posiApr_label";
            this.posiApr_label.Size = new System.Drawing.Size(52, 13);
            this.posiApr_label.TabIndex = 5;
            this.posiApr_label.Text = "Posizione";
            // 
            // posiAprtextBox
            // 
            this.posiAprtextBox.Location = new System.Drawing.Point(294, 71);
            this.posiAprtextBox.Name = "posiAprtextBox";
            this.posiAprtextBox.Size = new System.Drawing.Size(37, 20);
            this.posiAprtextBox.TabIndex = 4;
            // 
            // numeriApr_textBox
            // 
            this.numeriApr_textBox.Location = new System.Drawing.Point(75, 71);
            this.numeriApr_textBox.Name = "numeriApr_textBox";
            this.numeriApr_textBox.Size = new System.Drawing.Size(100, 20);
            this.numeriApr_textBox.TabIndex = 3;
            // 
            // memApr_radio
            // 
            this.memApr_radio.AutoSize = true;
            this.memApr_radio.Location = new System.Drawing.Point(17, 29);
            this.memApr_radio.Name = "memApr_radio";
            this.memApr_radio.Size = new System.Drawing.Size(75, 17);
            this.memApr_radio.TabIndex = 0;
            this.memApr_radio.Text = "Memorizza";
            this.memApr_radio.UseVisualStyleBackColor = true;
            this.memApr_radio.CheckedChanged += new System.EventHandler(this.memApr_radio_CheckedChanged);
            // 
            // listaApr_radio
            // 
            this.listaApr_radio.AutoSize = true;
            this.listaApr_radio.Checked = true;
            this.listaApr_radio.Location = new System.Drawing.Point(254, 29);
            this.listaApr_radio.Name = "listaApr_radio";
            this.listaApr_radio.Size = new System.Drawing.Size(94, 17);
            this.listaApr_radio.TabIndex = 2;
            this.listaApr_radio.TabStop = true;
            this.listaApr_radio.Text = "Lista Completa";
            this.listaApr_radio.UseVisualStyleBackColor = true;
            this.listaApr_radio.CheckedChanged += new System.EventHandler(this.listaApr_radio_CheckedChanged);
            // 
            // cancApr_radio
            // 
            this.cancApr_radio.AutoSize = true;
            this.cancApr_radio.Location = new System.Drawing.Point(143, 29);
            this.cancApr_radio.Name = "cancApr_radio";
            this.cancApr_radio.Size = new System.Drawing.Size(66, 17);
            this.cancApr_radio.TabIndex = 1;
            this.cancApr_radio.Text = "Cancella";
            this.cancApr_radio.UseVisualStyleBackColor = true;
            this.cancApr_radio.CheckedChanged += new System.EventHandler(this.cancApr_radio_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.report_groupBox);
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.numeri_groupBox);
            this.tabPage4.Controls.Add(this.ingressiNum_comboBox);
            this.tabPage4.Controls.Add(this.scrivi_num);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(377, 372);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Numeri";
            // 
            // report_groupBox
            // 
            this.report_groupBox.Controls.Add(this.reportnum_label);
            this.report_groupBox.Controls.Add(this.reportpos_label);
            this.report_groupBox.Controls.Add(this.reportlista_radio);
            this.report_groupBox.Controls.Add(this.reportcanc_radio);
            this.report_groupBox.Controls.Add(this.reportmem_radio);
            this.report_groupBox.Controls.Add(this.reportpos_textBox);
            this.report_groupBox.Controls.Add(this.reportnum_textBox);
            this.report_groupBox.Controls.Add(this.report_button);
            this.report_groupBox.Location = new System.Drawing.Point(0, 272);
            this.report_groupBox.Name = "report_groupBox";
            this.report_groupBox.Size = new System.Drawing.Size(377, 100);
            this.report_groupBox.TabIndex = 28;
            this.report_groupBox.TabStop = false;
            this.report_groupBox.Text = "Numeri Report Apricancello";
            // 
            // reportnum_label
            // 
            this.reportnum_label.AutoSize = true;
            this.reportnum_label.Location = new System.Drawing.Point(3, 62);
            this.reportnum_label.Name = "reportnum_label";
            this.reportnum_label.Size = new System.Drawing.Size(44, 13);
            this.reportnum_label.TabIndex = 7;
            this.reportnum_label.Text = "Numero";
            // 
            // reportpos_label
            // 
            this.reportpos_label.AutoSize = true;
            this.reportpos_label.Location = new System.Drawing.Point(187, 62);
            this.reportpos_label.Name = "reportpos_label";
            this.reportpos_label.Size = new System.Drawing.Size(52, 13);
            this.reportpos_label.TabIndex = 6;
            this.reportpos_label.Text = "Posizione";
            // 
            // reportlista_radio
            // 
            this.reportlista_radio.AutoSize = true;
            this.reportlista_radio.Location = new System.Drawing.Point(234, 19);
            this.reportlista_radio.Name = "reportlista_radio";
            this.reportlista_radio.Size = new System.Drawing.Size(94, 17);
            this.reportlista_radio.TabIndex = 5;
            this.reportlista_radio.TabStop = true;
            this.reportlista_radio.Text = "Lista Completa";
            this.reportlista_radio.UseVisualStyleBackColor = true;
            this.reportlista_radio.CheckedChanged += new System.EventHandler(this.reportlista_radio_CheckedChanged);
            // 
            // reportcanc_radio
            // 
            this.reportcanc_radio.AutoSize = true;
            this.reportcanc_radio.Location = new System.Drawing.Point(119, 19);
            this.reportcanc_radio.Name = "reportcanc_radio";
            this.reportcanc_radio.Size = new System.Drawing.Size(66, 17);
            this.reportcanc_radio.TabIndex = 4;
            this.reportcanc_radio.TabStop = true;
            this.reportcanc_radio.Text = "Cancella";
            this.reportcanc_radio.UseVisualStyleBackColor = true;
            this.reportcanc_radio.CheckedChanged += new System.EventHandler(this.reportcanc_radio_CheckedChanged);
            // 
            // reportmem_radio
            // 
            this.reportmem_radio.AutoSize = true;
            this.reportmem_radio.Location = new System.Drawing.Point(9, 19);
            this.reportmem_radio.Name = "reportmem_radio";
            this.reportmem_radio.Size = new System.Drawing.Size(75, 17);
            this.reportmem_radio.TabIndex = 3;
            this.reportmem_radio.TabStop = true;
            this.reportmem_radio.Text = "Memorizza";
            this.reportmem_radio.UseVisualStyleBackColor = true;
            this.reportmem_radio.CheckedChanged += new System.EventHandler(this.reportmem_radio_CheckedChanged);
            // 
            // reportpos_textBox
            // 
            this.reportpos_textBox.Location = new System.Drawing.Point(245, 59);
            this.reportpos_textBox.Name = "reportpos_textBox";
            this.reportpos_textBox.Size = new System.Drawing.Size(50, 20);
            this.reportpos_textBox.TabIndex = 2;
            // 
            // reportnum_textBox
            // 
            this.reportnum_textBox.Location = new System.Drawing.Point(56, 59);
            this.reportnum_textBox.Name = "reportnum_textBox";
            this.reportnum_textBox.Size = new System.Drawing.Size(100, 20);
            this.reportnum_textBox.TabIndex = 1;
            // 
            // report_button
            // 
            this.report_button.Location = new System.Drawing.Point(312, 71);
            this.report_button.Name = "report_button";
            this.report_button.Size = new System.Drawing.Size(50, 23);
            this.report_button.TabIndex = 0;
            this.report_button.Text = "Invia";
            this.report_button.UseVisualStyleBackColor = true;
            this.report_button.Click += new System.EventHandler(this.report_button_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Ingresso";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.groupBox5);
            this.groupBox9.Controls.Add(this.inviaNumContSms_button);
            this.groupBox9.Controls.Add(this.numSms_Label);
            this.groupBox9.Controls.Add(this.posSms_Label);
            this.groupBox9.Controls.Add(this.posiContSms_textBox);
            this.groupBox9.Controls.Add(this.numeroContSms_textBox);
            this.groupBox9.Controls.Add(this.listaSms_radio);
            this.groupBox9.Controls.Add(this.cancSms_radio);
            this.groupBox9.Controls.Add(this.memSms_radio);
            this.groupBox9.Location = new System.Drawing.Point(0, 165);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(377, 102);
            this.groupBox9.TabIndex = 27;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Controlli SMS";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(0, 130);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(377, 77);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Numeri Report Apricancello";
            // 
            // inviaNumContSms_button
            // 
            this.inviaNumContSms_button.Location = new System.Drawing.Point(312, 79);
            this.inviaNumContSms_button.Name = "inviaNumContSms_button";
            this.inviaNumContSms_button.Size = new System.Drawing.Size(50, 23);
            this.inviaNumContSms_button.TabIndex = 30;
            this.inviaNumContSms_button.Text = "Invia";
            this.inviaNumContSms_button.UseVisualStyleBackColor = true;
            this.inviaNumContSms_button.Click += new System.EventHandler(this.inviaNumContSms_button_Click);
            // 
            // numSms_Label
            // 
            this.numSms_Label.AutoSize = true;
            this.numSms_Label.Location = new System.Drawing.Point(10, 56);
            this.numSms_Label.Name = "numSms_Label";
            this.numSms_Label.Size = new System.Drawing.Size(44, 13);
            this.numSms_Label.TabIndex = 28;
            this.numSms_Label.Text = "Numero";
            // 
            // posSms_Label
            // 
            this.posSms_Label.AutoSize = true;
            this.posSms_Label.Location = new System.Drawing.Point(187, 56);
            this.posSms_Label.Name = "posSms_Label";
            this.posSms_Label.Size = new System.Drawing.Size(52, 13);
            this.posSms_Label.TabIndex = 29;
            this.posSms_Label.Text = "Posizione";
            // 
            // posiContSms_textBox
            // 
            this.posiContSms_textBox.Location = new System.Drawing.Point(245, 53);
            this.posiContSms_textBox.Name = "posiContSms_textBox";
            this.posiContSms_textBox.Size = new System.Drawing.Size(50, 20);
            this.posiContSms_textBox.TabIndex = 4;
            // 
            // numeroContSms_textBox
            // 
            this.numeroContSms_textBox.Location = new System.Drawing.Point(56, 53);
            this.numeroContSms_textBox.Name = "numeroContSms_textBox";
            this.numeroContSms_textBox.Size = new System.Drawing.Size(100, 20);
            this.numeroContSms_textBox.TabIndex = 3;
            // 
            // listaSms_radio
            // 
            this.listaSms_radio.AutoSize = true;
            this.listaSms_radio.Location = new System.Drawing.Point(234, 16);
            this.listaSms_radio.Name = "listaSms_radio";
            this.listaSms_radio.Size = new System.Drawing.Size(94, 17);
            this.listaSms_radio.TabIndex = 2;
            this.listaSms_radio.Text = "Lista Completa";
            this.listaSms_radio.UseVisualStyleBackColor = true;
            this.listaSms_radio.CheckedChanged += new System.EventHandler(this.listaSms_radio_CheckedChanged);
            // 
            // cancSms_radio
            // 
            this.cancSms_radio.AutoSize = true;
            this.cancSms_radio.Location = new System.Drawing.Point(119, 16);
            this.cancSms_radio.Name = "cancSms_radio";
            this.cancSms_radio.Size = new System.Drawing.Size(66, 17);
            this.cancSms_radio.TabIndex = 1;
            this.cancSms_radio.Text = "Cancella";
            this.cancSms_radio.UseVisualStyleBackColor = true;
            this.cancSms_radio.CheckedChanged += new System.EventHandler(this.cancSms_radio_CheckedChanged);
            // 
            // memSms_radio
            // 
            this.memSms_radio.AutoSize = true;
            this.memSms_radio.Checked = true;
            this.memSms_radio.Location = new System.Drawing.Point(6, 16);
            this.memSms_radio.Name = "memSms_radio";
            this.memSms_radio.Size = new System.Drawing.Size(75, 17);
            this.memSms_radio.TabIndex = 0;
            this.memSms_radio.TabStop = true;
            this.memSms_radio.Text = "Memorizza";
            this.memSms_radio.UseVisualStyleBackColor = true;
            this.memSms_radio.CheckedChanged += new System.EventHandler(this.memSms_radio_CheckedChanged);
            // 
            // numeri_groupBox
            // 
            this.numeri_groupBox.Controls.Add(this.lista_num_tel_radiob);
            this.numeri_groupBox.Controls.Add(this.cancella_num_tel_radiob);
            this.numeri_groupBox.Controls.Add(this.memorizza_num_tel_radiob);
            this.numeri_groupBox.Controls.Add(this.numTel_TextBox);
            this.numeri_groupBox.Controls.Add(this.modo_label);
            this.numeri_groupBox.Controls.Add(this.posizioneNum_TextBox);
            this.numeri_groupBox.Controls.Add(this.modoNum_ComboBox);
            this.numeri_groupBox.Controls.Add(this.numtel_label);
            this.numeri_groupBox.Controls.Add(this.posizioneNum_Label);
            this.numeri_groupBox.Location = new System.Drawing.Point(0, 0);
            this.numeri_groupBox.Name = "numeri_groupBox";
            this.numeri_groupBox.Size = new System.Drawing.Size(377, 110);
            this.numeri_groupBox.TabIndex = 26;
            this.numeri_groupBox.TabStop = false;
            this.numeri_groupBox.Text = "Numeri Telefonici Ingressi";
            // 
            // lista_num_tel_radiob
            // 
            this.lista_num_tel_radiob.AutoSize = true;
            this.lista_num_tel_radiob.Checked = true;
            this.lista_num_tel_radiob.Location = new System.Drawing.Point(234, 19);
            this.lista_num_tel_radiob.Name = "lista_num_tel_radiob";
            this.lista_num_tel_radiob.Size = new System.Drawing.Size(94, 17);
            this.lista_num_tel_radiob.TabIndex = 28;
            this.lista_num_tel_radiob.TabStop = true;
            this.lista_num_tel_radiob.Text = "Lista Completa";
            this.lista_num_tel_radiob.UseVisualStyleBackColor = true;
            this.lista_num_tel_radiob.CheckedChanged += new System.EventHandler(this.lista_num_tel_radiob_CheckedChanged);
            // 
            // cancella_num_tel_radiob
            // 
            this.cancella_num_tel_radiob.AutoSize = true;
            this.cancella_num_tel_radiob.Location = new System.Drawing.Point(119, 19);
            this.cancella_num_tel_radiob.Name = "cancella_num_tel_radiob";
            this.cancella_num_tel_radiob.Size = new System.Drawing.Size(66, 17);
            this.cancella_num_tel_radiob.TabIndex = 27;
            this.cancella_num_tel_radiob.Text = "Cancella";
            this.cancella_num_tel_radiob.UseVisualStyleBackColor = true;
            this.cancella_num_tel_radiob.CheckedChanged += new System.EventHandler(this.cancella_num_tel_radiob_CheckedChanged);
            // 
            // memorizza_num_tel_radiob
            // 
            this.memorizza_num_tel_radiob.AutoSize = true;
            this.memorizza_num_tel_radiob.Location = new System.Drawing.Point(6, 19);
            this.memorizza_num_tel_radiob.Name = "memorizza_num_tel_radiob";
            this.memorizza_num_tel_radiob.Size = new System.Drawing.Size(75, 17);
            this.memorizza_num_tel_radiob.TabIndex = 26;
            this.memorizza_num_tel_radiob.Text = "Memorizza";
            this.memorizza_num_tel_radiob.UseVisualStyleBackColor = true;
            this.memorizza_num_tel_radiob.CheckedChanged += new System.EventHandler(this.memorizza_num_tel_radiob_CheckedChanged);
            // 
            // numTel_TextBox
            // 
            this.numTel_TextBox.Location = new System.Drawing.Point(65, 43);
            this.numTel_TextBox.Name = "numTel_TextBox";
            this.numTel_TextBox.Size = new System.Drawing.Size(100, 20);
            this.numTel_TextBox.TabIndex = 17;
            // 
            // modo_label
            // 
            this.modo_label.AutoSize = true;
            this.modo_label.Location = new System.Drawing.Point(221, 77);
            this.modo_label.Name = "modo_label";
            this.modo_label.Size = new System.Drawing.Size(34, 13);
            this.modo_label.TabIndex = 20;
            this.modo_label.Text = "Modo";
            // 
            // posizioneNum_TextBox
            // 
            this.posizioneNum_TextBox.Location = new System.Drawing.Point(278, 43);
            this.posizioneNum_TextBox.Name = "posizioneNum_TextBox";
            this.posizioneNum_TextBox.Size = new System.Drawing.Size(50, 20);
            this.posizioneNum_TextBox.TabIndex = 10;
            // 
            // modoNum_ComboBox
            // 
            this.modoNum_ComboBox.FormattingEnabled = true;
            this.modoNum_ComboBox.Items.AddRange(new object[] {
            "vocale",
            "sms",
            "tutti"});
            this.modoNum_ComboBox.Location = new System.Drawing.Point(278, 73);
            this.modoNum_ComboBox.Name = "modoNum_ComboBox";
            this.modoNum_ComboBox.Size = new System.Drawing.Size(54, 21);
            this.modoNum_ComboBox.TabIndex = 19;
            // 
            // numtel_label
            // 
            this.numtel_label.AutoSize = true;
            this.numtel_label.Location = new System.Drawing.Point(13, 46);
            this.numtel_label.Name = "numtel_label";
            this.numtel_label.Size = new System.Drawing.Size(44, 13);
            this.numtel_label.TabIndex = 18;
            this.numtel_label.Text = "Numero";
            // 
            // posizioneNum_Label
            // 
            this.posizioneNum_Label.AutoSize = true;
            this.posizioneNum_Label.Location = new System.Drawing.Point(221, 46);
            this.posizioneNum_Label.Name = "posizioneNum_Label";
            this.posizioneNum_Label.Size = new System.Drawing.Size(52, 13);
            this.posizioneNum_Label.TabIndex = 15;
            this.posizioneNum_Label.Text = "Posizione";
            // 
            // ingressiNum_comboBox
            // 
            this.ingressiNum_comboBox.FormattingEnabled = true;
            this.ingressiNum_comboBox.Items.AddRange(new object[] {
            "Ingresso 1",
            "Ingresso 2",
            "Ingresso 3",
            "Ingresso 4"});
            this.ingressiNum_comboBox.Location = new System.Drawing.Point(65, 116);
            this.ingressiNum_comboBox.Name = "ingressiNum_comboBox";
            this.ingressiNum_comboBox.Size = new System.Drawing.Size(121, 21);
            this.ingressiNum_comboBox.TabIndex = 9;
            // 
            // scrivi_num
            // 
            this.scrivi_num.Location = new System.Drawing.Point(312, 114);
            this.scrivi_num.Name = "scrivi_num";
            this.scrivi_num.Size = new System.Drawing.Size(50, 23);
            this.scrivi_num.TabIndex = 12;
            this.scrivi_num.Text = "Invia";
            this.scrivi_num.UseVisualStyleBackColor = true;
            this.scrivi_num.Click += new System.EventHandler(this.scrivi_num_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.confcomandi_groupBox);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(377, 372);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Uscite";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.memoriaOut_button);
            this.groupBox8.Controls.Add(this.memOffOut_radio);
            this.groupBox8.Controls.Add(this.memOnOut_radio);
            this.groupBox8.Location = new System.Drawing.Point(0, 308);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(377, 61);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Memoria Uscita Riaccensione";
            // 
            // memoriaOut_button
            // 
            this.memoriaOut_button.Location = new System.Drawing.Point(6, 28);
            this.memoriaOut_button.Name = "memoriaOut_button";
            this.memoriaOut_button.Size = new System.Drawing.Size(75, 23);
            this.memoriaOut_button.TabIndex = 11;
            this.memoriaOut_button.Text = "Invia";
            this.memoriaOut_button.UseVisualStyleBackColor = true;
            this.memoriaOut_button.Click += new System.EventHandler(this.memoriaOut_button_Click);
            // 
            // memOffOut_radio
            // 
            this.memOffOut_radio.AutoSize = true;
            this.memOffOut_radio.Location = new System.Drawing.Point(236, 31);
            this.memOffOut_radio.Name = "memOffOut_radio";
            this.memOffOut_radio.Size = new System.Drawing.Size(82, 17);
            this.memOffOut_radio.TabIndex = 9;
            this.memOffOut_radio.TabStop = true;
            this.memOffOut_radio.Text = "Memoria Off";
            this.memOffOut_radio.UseVisualStyleBackColor = true;
            // 
            // memOnOut_radio
            // 
            this.memOnOut_radio.AutoSize = true;
            this.memOnOut_radio.Location = new System.Drawing.Point(123, 31);
            this.memOnOut_radio.Name = "memOnOut_radio";
            this.memOnOut_radio.Size = new System.Drawing.Size(82, 17);
            this.memOnOut_radio.TabIndex = 8;
            this.memOnOut_radio.TabStop = true;
            this.memOnOut_radio.Text = "Memoria On";
            this.memOnOut_radio.UseVisualStyleBackColor = true;
            // 
            // confcomandi_groupBox
            // 
            this.confcomandi_groupBox.Controls.Add(this.aprsenzasqui_radio);
            this.confcomandi_groupBox.Controls.Add(this.aprsquillo_radio);
            this.confcomandi_groupBox.Controls.Add(this.battStato_button);
            this.confcomandi_groupBox.Controls.Add(this.ReportOff_radio);
            this.confcomandi_groupBox.Controls.Add(this.ReportOn_radio);
            this.confcomandi_groupBox.Location = new System.Drawing.Point(0, 190);
            this.confcomandi_groupBox.Name = "confcomandi_groupBox";
            this.confcomandi_groupBox.Size = new System.Drawing.Size(377, 112);
            this.confcomandi_groupBox.TabIndex = 13;
            this.confcomandi_groupBox.TabStop = false;
            this.confcomandi_groupBox.Text = "Conferme Comandi";
            // 
            // aprsenzasqui_radio
            // 
            this.aprsenzasqui_radio.AutoSize = true;
            this.aprsenzasqui_radio.Location = new System.Drawing.Point(232, 42);
            this.aprsenzasqui_radio.Name = "aprsenzasqui_radio";
            this.aprsenzasqui_radio.Size = new System.Drawing.Size(150, 17);
            this.aprsenzasqui_radio.TabIndex = 4;
            this.aprsenzasqui_radio.TabStop = true;
            this.aprsenzasqui_radio.Text = "Apricancello Senza Squillo";
            this.aprsenzasqui_radio.UseVisualStyleBackColor = true;
            // 
            // aprsquillo_radio
            // 
            this.aprsquillo_radio.AutoSize = true;
            this.aprsquillo_radio.Location = new System.Drawing.Point(232, 19);
            this.aprsquillo_radio.Name = "aprsquillo_radio";
            this.aprsquillo_radio.Size = new System.Drawing.Size(139, 17);
            this.aprsquillo_radio.TabIndex = 3;
            this.aprsquillo_radio.TabStop = true;
            this.aprsquillo_radio.Text = "Apricancello Con Squillo";
            this.aprsquillo_radio.UseVisualStyleBackColor = true;
            // 
            // battStato_button
            // 
            this.battStato_button.Location = new System.Drawing.Point(285, 89);
            this.battStato_button.Name = "battStato_button";
            this.battStato_button.Size = new System.Drawing.Size(75, 23);
            this.battStato_button.TabIndex = 2;
            this.battStato_button.Text = "Invia";
            this.battStato_button.UseVisualStyleBackColor = true;
            this.battStato_button.Click += new System.EventHandler(this.battStato_button_Click);
            // 
            // ReportOff_radio
            // 
            this.ReportOff_radio.AutoSize = true;
            this.ReportOff_radio.Location = new System.Drawing.Point(6, 42);
            this.ReportOff_radio.Name = "ReportOff_radio";
            this.ReportOff_radio.Size = new System.Drawing.Size(74, 17);
            this.ReportOff_radio.TabIndex = 1;
            this.ReportOff_radio.TabStop = true;
            this.ReportOff_radio.Text = "Report Off";
            this.ReportOff_radio.UseVisualStyleBackColor = true;
            // 
            // ReportOn_radio
            // 
            this.ReportOn_radio.AutoSize = true;
            this.ReportOn_radio.Location = new System.Drawing.Point(6, 19);
            this.ReportOn_radio.Name = "ReportOn_radio";
            this.ReportOn_radio.Size = new System.Drawing.Size(87, 17);
            this.ReportOn_radio.TabIndex = 0;
            this.ReportOn_radio.TabStop = true;
            this.ReportOn_radio.Text = "Report Attivo";
            this.ReportOn_radio.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.statoUscite_button);
            this.groupBox7.Controls.Add(this.msgOutOff_Button);
            this.groupBox7.Controls.Add(this.msgOutOn_button);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.msgOutOn_textBox);
            this.groupBox7.Controls.Add(this.msgOutOff_textBox);
            this.groupBox7.Controls.Add(this.groupBox12);
            this.groupBox7.Controls.Add(this.outOnOff_button);
            this.groupBox7.Controls.Add(this.impulsivaOut_radio);
            this.groupBox7.Controls.Add(this.passoPassoOut_radio);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.label19);
            this.groupBox7.Controls.Add(this.Uscite_comboBox);
            this.groupBox7.Controls.Add(this.impulso_textBox);
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(377, 184);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Configura Uscite";
            // 
            // statoUscite_button
            // 
            this.statoUscite_button.Location = new System.Drawing.Point(9, 19);
            this.statoUscite_button.Name = "statoUscite_button";
            this.statoUscite_button.Size = new System.Drawing.Size(75, 23);
            this.statoUscite_button.TabIndex = 28;
            this.statoUscite_button.Text = "Stato";
            this.statoUscite_button.UseVisualStyleBackColor = true;
            this.statoUscite_button.Click += new System.EventHandler(this.statoUscite_button_Click);
            // 
            // msgOutOff_Button
            // 
            this.msgOutOff_Button.Location = new System.Drawing.Point(285, 161);
            this.msgOutOff_Button.Name = "msgOutOff_Button";
            this.msgOutOff_Button.Size = new System.Drawing.Size(75, 23);
            this.msgOutOff_Button.TabIndex = 33;
            this.msgOutOff_Button.Text = "Invia";
            this.msgOutOff_Button.UseVisualStyleBackColor = true;
            this.msgOutOff_Button.Click += new System.EventHandler(this.msgOutOff_Button_Click);
            // 
            // msgOutOn_button
            // 
            this.msgOutOn_button.Location = new System.Drawing.Point(285, 126);
            this.msgOutOn_button.Name = "msgOutOn_button";
            this.msgOutOn_button.Size = new System.Drawing.Size(75, 23);
            this.msgOutOn_button.TabIndex = 32;
            this.msgOutOn_button.Text = "Invia";
            this.msgOutOn_button.UseVisualStyleBackColor = true;
            this.msgOutOn_button.Click += new System.EventHandler(this.msgOutOn_button_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(136, 161);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(122, 13);
            this.label32.TabIndex = 31;
            this.label32.Text = "Messaggio Per Stato Off";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(136, 131);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(122, 13);
            this.label31.TabIndex = 30;
            this.label31.Text = "Messaggio Per Stato On";
            // 
            // msgOutOn_textBox
            // 
            this.msgOutOn_textBox.Location = new System.Drawing.Point(9, 128);
            this.msgOutOn_textBox.Name = "msgOutOn_textBox";
            this.msgOutOn_textBox.Size = new System.Drawing.Size(121, 20);
            this.msgOutOn_textBox.TabIndex = 29;
            // 
            // msgOutOff_textBox
            // 
            this.msgOutOff_textBox.Location = new System.Drawing.Point(9, 158);
            this.msgOutOff_textBox.Name = "msgOutOff_textBox";
            this.msgOutOff_textBox.Size = new System.Drawing.Size(121, 20);
            this.msgOutOff_textBox.TabIndex = 28;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.outOn_radio);
            this.groupBox12.Controls.Add(this.outOff_radio);
            this.groupBox12.Location = new System.Drawing.Point(84, 19);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(290, 32);
            this.groupBox12.TabIndex = 27;
            this.groupBox12.TabStop = false;
            // 
            // outOn_radio
            // 
            this.outOn_radio.AutoSize = true;
            this.outOn_radio.Location = new System.Drawing.Point(36, 3);
            this.outOn_radio.Name = "outOn_radio";
            this.outOn_radio.Size = new System.Drawing.Size(70, 17);
            this.outOn_radio.TabIndex = 0;
            this.outOn_radio.Text = "OUT  ON";
            this.outOn_radio.UseVisualStyleBackColor = true;
            // 
            // outOff_radio
            // 
            this.outOff_radio.AutoSize = true;
            this.outOff_radio.Checked = true;
            this.outOff_radio.Location = new System.Drawing.Point(170, 3);
            this.outOff_radio.Name = "outOff_radio";
            this.outOff_radio.Size = new System.Drawing.Size(74, 17);
            this.outOff_radio.TabIndex = 4;
            this.outOff_radio.TabStop = true;
            this.outOff_radio.Text = "OUT  OFF";
            this.outOff_radio.UseVisualStyleBackColor = true;
            // 
            // outOnOff_button
            // 
            this.outOnOff_button.Location = new System.Drawing.Point(285, 78);
            this.outOnOff_button.Name = "outOnOff_button";
            this.outOnOff_button.Size = new System.Drawing.Size(75, 23);
            this.outOnOff_button.TabIndex = 26;
            this.outOnOff_button.Text = "Invia";
            this.outOnOff_button.UseVisualStyleBackColor = true;
            this.outOnOff_button.Click += new System.EventHandler(this.outOnOff_button_Click);
            // 
            // impulsivaOut_radio
            // 
            this.impulsivaOut_radio.AutoSize = true;
            this.impulsivaOut_radio.Location = new System.Drawing.Point(9, 55);
            this.impulsivaOut_radio.Name = "impulsivaOut_radio";
            this.impulsivaOut_radio.Size = new System.Drawing.Size(69, 17);
            this.impulsivaOut_radio.TabIndex = 4;
            this.impulsivaOut_radio.Text = "Impulsiva";
            this.impulsivaOut_radio.UseVisualStyleBackColor = true;
            // 
            // passoPassoOut_radio
            // 
            this.passoPassoOut_radio.AutoSize = true;
            this.passoPassoOut_radio.Checked = true;
            this.passoPassoOut_radio.Location = new System.Drawing.Point(254, 55);
            this.passoPassoOut_radio.Name = "passoPassoOut_radio";
            this.passoPassoOut_radio.Size = new System.Drawing.Size(86, 17);
            this.passoPassoOut_radio.TabIndex = 3;
            this.passoPassoOut_radio.TabStop = true;
            this.passoPassoOut_radio.Text = "Passo Passo";
            this.passoPassoOut_radio.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(136, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(86, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Seleziona Uscita";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(122, 57);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(109, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "Tempo Da 1 a 9 Sec.";
            // 
            // Uscite_comboBox
            // 
            this.Uscite_comboBox.FormattingEnabled = true;
            this.Uscite_comboBox.Items.AddRange(new object[] {
            "Uscita 1",
            "Uscita 2",
            "Uscita 3",
            "Uscita 4"});
            this.Uscite_comboBox.Location = new System.Drawing.Point(9, 80);
            this.Uscite_comboBox.Name = "Uscite_comboBox";
            this.Uscite_comboBox.Size = new System.Drawing.Size(121, 21);
            this.Uscite_comboBox.TabIndex = 1;
            // 
            // impulso_textBox
            // 
            this.impulso_textBox.Location = new System.Drawing.Point(84, 54);
            this.impulso_textBox.Name = "impulso_textBox";
            this.impulso_textBox.Size = new System.Drawing.Size(32, 20);
            this.impulso_textBox.TabIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.ingConfig_groupBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(377, 372);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Ingressi";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.ingressi_comboBox);
            this.groupBox1.Controls.Add(this.statoIng_button);
            this.groupBox1.Location = new System.Drawing.Point(7, 238);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(377, 59);
            this.groupBox1.TabIndex = 42;
            this.groupBox1.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(149, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(96, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "Selezione Ingresso";
            // 
            // ingressi_comboBox
            // 
            this.ingressi_comboBox.FormattingEnabled = true;
            this.ingressi_comboBox.Items.AddRange(new object[] {
            "Ingresso 1",
            "Ingresso 2",
            "Ingresso 3",
            "Ingresso 4"});
            this.ingressi_comboBox.Location = new System.Drawing.Point(6, 26);
            this.ingressi_comboBox.Name = "ingressi_comboBox";
            this.ingressi_comboBox.Size = new System.Drawing.Size(121, 21);
            this.ingressi_comboBox.TabIndex = 26;
            // 
            // statoIng_button
            // 
            this.statoIng_button.Location = new System.Drawing.Point(271, 24);
            this.statoIng_button.Name = "statoIng_button";
            this.statoIng_button.Size = new System.Drawing.Size(75, 23);
            this.statoIng_button.TabIndex = 36;
            this.statoIng_button.Text = "Seleziona";
            this.statoIng_button.UseVisualStyleBackColor = true;
            this.statoIng_button.Click += new System.EventHandler(this.statoIng_button_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.reteInvia_button);
            this.groupBox3.Controls.Add(this.rete_no_radio);
            this.groupBox3.Controls.Add(this.rete_si_radio);
            this.groupBox3.Location = new System.Drawing.Point(1, 303);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(377, 66);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Presenza Rete";
            // 
            // reteInvia_button
            // 
            this.reteInvia_button.Location = new System.Drawing.Point(5, 27);
            this.reteInvia_button.Name = "reteInvia_button";
            this.reteInvia_button.Size = new System.Drawing.Size(75, 23);
            this.reteInvia_button.TabIndex = 2;
            this.reteInvia_button.Text = "invia";
            this.reteInvia_button.UseVisualStyleBackColor = true;
            this.reteInvia_button.Click += new System.EventHandler(this.reteInvia_button_Click);
            // 
            // rete_no_radio
            // 
            this.rete_no_radio.AutoSize = true;
            this.rete_no_radio.Location = new System.Drawing.Point(227, 30);
            this.rete_no_radio.Name = "rete_no_radio";
            this.rete_no_radio.Size = new System.Drawing.Size(150, 17);
            this.rete_no_radio.TabIndex = 1;
            this.rete_no_radio.TabStop = true;
            this.rete_no_radio.Text = "Disattiva Rivelazione Rete";
            this.rete_no_radio.UseVisualStyleBackColor = true;
            // 
            // rete_si_radio
            // 
            this.rete_si_radio.AutoSize = true;
            this.rete_si_radio.Location = new System.Drawing.Point(92, 30);
            this.rete_si_radio.Name = "rete_si_radio";
            this.rete_si_radio.Size = new System.Drawing.Size(136, 17);
            this.rete_si_radio.TabIndex = 0;
            this.rete_si_radio.TabStop = true;
            this.rete_si_radio.Text = "Attiva Rivelazione Rete";
            this.rete_si_radio.UseVisualStyleBackColor = true;
            // 
            // ingConfig_groupBox
            // 
            this.ingConfig_groupBox.Controls.Add(this.label30);
            this.ingConfig_groupBox.Controls.Add(this.stato_In_button);
            this.ingConfig_groupBox.Controls.Add(this.richiedi_m2_button);
            this.ingConfig_groupBox.Controls.Add(this.messaggio2_button);
            this.ingConfig_groupBox.Controls.Add(this.richiedi_msg_button);
            this.ingConfig_groupBox.Controls.Add(this.messaggio1_button);
            this.ingConfig_groupBox.Controls.Add(this.filtro_button);
            this.ingConfig_groupBox.Controls.Add(this.messaggio2Stato_textBox);
            this.ingConfig_groupBox.Controls.Add(this.groupBox2);
            this.ingConfig_groupBox.Controls.Add(this.inviaIing_button);
            this.ingConfig_groupBox.Controls.Add(this.label15);
            this.ingConfig_groupBox.Controls.Add(this.label14);
            this.ingConfig_groupBox.Controls.Add(this.messaggio1Stato_textBox);
            this.ingConfig_groupBox.Controls.Add(this.label13);
            this.ingConfig_groupBox.Controls.Add(this.filtro_textBox);
            this.ingConfig_groupBox.Controls.Add(this.PosDare_radioB);
            this.ingConfig_groupBox.Controls.Add(this.posiTogli_radioB);
            this.ingConfig_groupBox.Location = new System.Drawing.Point(0, 0);
            this.ingConfig_groupBox.Name = "ingConfig_groupBox";
            this.ingConfig_groupBox.Size = new System.Drawing.Size(377, 248);
            this.ingConfig_groupBox.TabIndex = 0;
            this.ingConfig_groupBox.TabStop = false;
            this.ingConfig_groupBox.Text = "Configurazione Ingressi";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(90, 222);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(112, 13);
            this.label30.TabIndex = 43;
            this.label30.Text = "Richiedi Stato Ingressi";
            // 
            // stato_In_button
            // 
            this.stato_In_button.Location = new System.Drawing.Point(6, 216);
            this.stato_In_button.Name = "stato_In_button";
            this.stato_In_button.Size = new System.Drawing.Size(75, 23);
            this.stato_In_button.TabIndex = 42;
            this.stato_In_button.Text = "Stato";
            this.stato_In_button.UseVisualStyleBackColor = true;
            this.stato_In_button.Click += new System.EventHandler(this.stato_In_button_Click);
            // 
            // richiedi_m2_button
            // 
            this.richiedi_m2_button.Location = new System.Drawing.Point(6, 189);
            this.richiedi_m2_button.Name = "richiedi_m2_button";
            this.richiedi_m2_button.Size = new System.Drawing.Size(75, 21);
            this.richiedi_m2_button.TabIndex = 38;
            this.richiedi_m2_button.Text = "Richiedi M2";
            this.richiedi_m2_button.UseVisualStyleBackColor = true;
            this.richiedi_m2_button.Click += new System.EventHandler(this.richiedi_m2_button_Click);
            // 
            // messaggio2_button
            // 
            this.messaggio2_button.Location = new System.Drawing.Point(6, 163);
            this.messaggio2_button.Name = "messaggio2_button";
            this.messaggio2_button.Size = new System.Drawing.Size(75, 20);
            this.messaggio2_button.TabIndex = 41;
            this.messaggio2_button.Text = "Invia";
            this.messaggio2_button.UseVisualStyleBackColor = true;
            this.messaggio2_button.Click += new System.EventHandler(this.messaggio2_button_Click);
            // 
            // richiedi_msg_button
            // 
            this.richiedi_msg_button.Location = new System.Drawing.Point(6, 137);
            this.richiedi_msg_button.Name = "richiedi_msg_button";
            this.richiedi_msg_button.Size = new System.Drawing.Size(75, 20);
            this.richiedi_msg_button.TabIndex = 41;
            this.richiedi_msg_button.Text = "Richiedi M1";
            this.richiedi_msg_button.UseVisualStyleBackColor = true;
            this.richiedi_msg_button.Click += new System.EventHandler(this.richiedi_msg_button_Click);
            // 
            // messaggio1_button
            // 
            this.messaggio1_button.Location = new System.Drawing.Point(6, 111);
            this.messaggio1_button.Name = "messaggio1_button";
            this.messaggio1_button.Size = new System.Drawing.Size(75, 20);
            this.messaggio1_button.TabIndex = 40;
            this.messaggio1_button.Text = "Invia";
            this.messaggio1_button.UseVisualStyleBackColor = true;
            this.messaggio1_button.Click += new System.EventHandler(this.messaggio1_button_Click);
            // 
            // filtro_button
            // 
            this.filtro_button.Location = new System.Drawing.Point(6, 85);
            this.filtro_button.Name = "filtro_button";
            this.filtro_button.Size = new System.Drawing.Size(75, 20);
            this.filtro_button.TabIndex = 39;
            this.filtro_button.Text = "Invia";
            this.filtro_button.UseVisualStyleBackColor = true;
            this.filtro_button.Click += new System.EventHandler(this.filtro_button_Click);
            // 
            // messaggio2Stato_textBox
            // 
            this.messaggio2Stato_textBox.Location = new System.Drawing.Point(93, 163);
            this.messaggio2Stato_textBox.Name = "messaggio2Stato_textBox";
            this.messaggio2Stato_textBox.Size = new System.Drawing.Size(136, 20);
            this.messaggio2Stato_textBox.TabIndex = 32;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.SingStat_radioB);
            this.groupBox2.Controls.Add(this.doppioStato_radio);
            this.groupBox2.Location = new System.Drawing.Point(106, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(182, 42);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            // 
            // SingStat_radioB
            // 
            this.SingStat_radioB.AutoSize = true;
            this.SingStat_radioB.Location = new System.Drawing.Point(3, 19);
            this.SingStat_radioB.Name = "SingStat_radioB";
            this.SingStat_radioB.Size = new System.Drawing.Size(88, 17);
            this.SingStat_radioB.TabIndex = 28;
            this.SingStat_radioB.TabStop = true;
            this.SingStat_radioB.Text = "Singolo Stato";
            this.SingStat_radioB.UseVisualStyleBackColor = true;
            // 
            // doppioStato_radio
            // 
            this.doppioStato_radio.AutoSize = true;
            this.doppioStato_radio.Location = new System.Drawing.Point(94, 19);
            this.doppioStato_radio.Name = "doppioStato_radio";
            this.doppioStato_radio.Size = new System.Drawing.Size(87, 17);
            this.doppioStato_radio.TabIndex = 29;
            this.doppioStato_radio.TabStop = true;
            this.doppioStato_radio.Text = "Doppio Stato";
            this.doppioStato_radio.UseVisualStyleBackColor = true;
            // 
            // inviaIing_button
            // 
            this.inviaIing_button.Location = new System.Drawing.Point(6, 19);
            this.inviaIing_button.Name = "inviaIing_button";
            this.inviaIing_button.Size = new System.Drawing.Size(75, 20);
            this.inviaIing_button.TabIndex = 37;
            this.inviaIing_button.Text = "Invia";
            this.inviaIing_button.UseVisualStyleBackColor = true;
            this.inviaIing_button.Click += new System.EventHandler(this.inviaIing_button_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(245, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 13);
            this.label15.TabIndex = 35;
            this.label15.Text = "Messaggio SMS 1° Stato";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(245, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 13);
            this.label14.TabIndex = 34;
            this.label14.Text = "Messaggio SMS 2° Stato";
            // 
            // messaggio1Stato_textBox
            // 
            this.messaggio1Stato_textBox.Location = new System.Drawing.Point(93, 111);
            this.messaggio1Stato_textBox.Name = "messaggio1Stato_textBox";
            this.messaggio1Stato_textBox.Size = new System.Drawing.Size(136, 20);
            this.messaggio1Stato_textBox.TabIndex = 33;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(245, 88);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 13);
            this.label13.TabIndex = 31;
            this.label13.Text = "Filtro Ingresso In Secondi";
            // 
            // filtro_textBox
            // 
            this.filtro_textBox.Location = new System.Drawing.Point(93, 86);
            this.filtro_textBox.Name = "filtro_textBox";
            this.filtro_textBox.Size = new System.Drawing.Size(44, 20);
            this.filtro_textBox.TabIndex = 1;
            // 
            // PosDare_radioB
            // 
            this.PosDare_radioB.AutoSize = true;
            this.PosDare_radioB.Location = new System.Drawing.Point(109, 19);
            this.PosDare_radioB.Name = "PosDare_radioB";
            this.PosDare_radioB.Size = new System.Drawing.Size(88, 17);
            this.PosDare_radioB.TabIndex = 26;
            this.PosDare_radioB.TabStop = true;
            this.PosDare_radioB.Text = "Dare Positivo";
            this.PosDare_radioB.UseVisualStyleBackColor = true;
            // 
            // posiTogli_radioB
            // 
            this.posiTogli_radioB.AutoSize = true;
            this.posiTogli_radioB.Location = new System.Drawing.Point(200, 19);
            this.posiTogli_radioB.Name = "posiTogli_radioB";
            this.posiTogli_radioB.Size = new System.Drawing.Size(88, 17);
            this.posiTogli_radioB.TabIndex = 27;
            this.posiTogli_radioB.TabStop = true;
            this.posiTogli_radioB.Text = "Togli Positivo";
            this.posiTogli_radioB.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.cambia_codice_utente_groupBox);
            this.tabPage1.Controls.Add(this.reset_groupBox);
            this.tabPage1.Controls.Add(this.cambia_codice_groupBox);
            this.tabPage1.Controls.Add(this.Addr_Sito_textBox);
            this.tabPage1.Controls.Add(this.codiceIngresso_groupBox);
            this.tabPage1.Controls.Add(this.info_groupBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(377, 372);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Informazioni";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(254, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "URL Sito WEB";
            // 
            // cambia_codice_utente_groupBox
            // 
            this.cambia_codice_utente_groupBox.Controls.Add(this.cambia_utente_button);
            this.cambia_codice_utente_groupBox.Controls.Add(this.label33);
            this.cambia_codice_utente_groupBox.Controls.Add(this.label34);
            this.cambia_codice_utente_groupBox.Controls.Add(this.codice_utente_nuovotextBox);
            this.cambia_codice_utente_groupBox.Controls.Add(this.codice_utente_attuale_textbox);
            this.cambia_codice_utente_groupBox.Location = new System.Drawing.Point(0, 239);
            this.cambia_codice_utente_groupBox.Name = "cambia_codice_utente_groupBox";
            this.cambia_codice_utente_groupBox.Size = new System.Drawing.Size(374, 50);
            this.cambia_codice_utente_groupBox.TabIndex = 31;
            this.cambia_codice_utente_groupBox.TabStop = false;
            this.cambia_codice_utente_groupBox.Text = "Cambia Codice Utente";
            // 
            // cambia_utente_button
            // 
            this.cambia_utente_button.Location = new System.Drawing.Point(254, 16);
            this.cambia_utente_button.Name = "cambia_utente_button";
            this.cambia_utente_button.Size = new System.Drawing.Size(75, 23);
            this.cambia_utente_button.TabIndex = 29;
            this.cambia_utente_button.Text = "Cambia";
            this.cambia_utente_button.UseVisualStyleBackColor = true;
            this.cambia_utente_button.Click += new System.EventHandler(this.cambia_utente_button_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 13);
            this.label33.TabIndex = 27;
            this.label33.Text = "Codice";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(132, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 13);
            this.label34.TabIndex = 28;
            this.label34.Text = "Nuovo";
            // 
            // codice_utente_nuovotextBox
            // 
            this.codice_utente_nuovotextBox.Location = new System.Drawing.Point(177, 19);
            this.codice_utente_nuovotextBox.Name = "codice_utente_nuovotextBox";
            this.codice_utente_nuovotextBox.Size = new System.Drawing.Size(57, 20);
            this.codice_utente_nuovotextBox.TabIndex = 1;
            // 
            // codice_utente_attuale_textbox
            // 
            this.codice_utente_attuale_textbox.Location = new System.Drawing.Point(62, 19);
            this.codice_utente_attuale_textbox.Name = "codice_utente_attuale_textbox";
            this.codice_utente_attuale_textbox.Size = new System.Drawing.Size(57, 20);
            this.codice_utente_attuale_textbox.TabIndex = 0;
            // 
            // reset_groupBox
            // 
            this.reset_groupBox.Controls.Add(this.resetFabbrica_button);
            this.reset_groupBox.Controls.Add(this.label22);
            this.reset_groupBox.Location = new System.Drawing.Point(0, 295);
            this.reset_groupBox.Name = "reset_groupBox";
            this.reset_groupBox.Size = new System.Drawing.Size(377, 81);
            this.reset_groupBox.TabIndex = 30;
            this.reset_groupBox.TabStop = false;
            this.reset_groupBox.Text = "Reset Di Fabbrica";
            // 
            // resetFabbrica_button
            // 
            this.resetFabbrica_button.Location = new System.Drawing.Point(254, 29);
            this.resetFabbrica_button.Name = "resetFabbrica_button";
            this.resetFabbrica_button.Size = new System.Drawing.Size(75, 23);
            this.resetFabbrica_button.TabIndex = 1;
            this.resetFabbrica_button.Text = "Esegui";
            this.resetFabbrica_button.UseVisualStyleBackColor = true;
            this.resetFabbrica_button.Click += new System.EventHandler(this.resetFabbrica_button_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(235, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Ripristino Dispositivo Alle Condizioni  Di Fabbrica";
            // 
            // cambia_codice_groupBox
            // 
            this.cambia_codice_groupBox.Controls.Add(this.cambia_codice_button);
            this.cambia_codice_groupBox.Controls.Add(this.label10);
            this.cambia_codice_groupBox.Controls.Add(this.label11);
            this.cambia_codice_groupBox.Controls.Add(this.nuovo_codice_textBox);
            this.cambia_codice_groupBox.Controls.Add(this.codice_attuale_textBox);
            this.cambia_codice_groupBox.Location = new System.Drawing.Point(0, 189);
            this.cambia_codice_groupBox.Name = "cambia_codice_groupBox";
            this.cambia_codice_groupBox.Size = new System.Drawing.Size(374, 50);
            this.cambia_codice_groupBox.TabIndex = 26;
            this.cambia_codice_groupBox.TabStop = false;
            this.cambia_codice_groupBox.Text = "Cambia Codice Master";
            // 
            // cambia_codice_button
            // 
            this.cambia_codice_button.Location = new System.Drawing.Point(254, 16);
            this.cambia_codice_button.Name = "cambia_codice_button";
            this.cambia_codice_button.Size = new System.Drawing.Size(75, 23);
            this.cambia_codice_button.TabIndex = 29;
            this.cambia_codice_button.Text = "Cambia";
            this.cambia_codice_button.UseVisualStyleBackColor = true;
            this.cambia_codice_button.Click += new System.EventHandler(this.cambia_codice_button_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Codice";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(132, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 13);
            this.label11.TabIndex = 28;
            this.label11.Text = "Nuovo";
            // 
            // nuovo_codice_textBox
            // 
            this.nuovo_codice_textBox.Location = new System.Drawing.Point(177, 19);
            this.nuovo_codice_textBox.Name = "nuovo_codice_textBox";
            this.nuovo_codice_textBox.Size = new System.Drawing.Size(57, 20);
            this.nuovo_codice_textBox.TabIndex = 1;
            // 
            // codice_attuale_textBox
            // 
            this.codice_attuale_textBox.Location = new System.Drawing.Point(62, 19);
            this.codice_attuale_textBox.Name = "codice_attuale_textBox";
            this.codice_attuale_textBox.Size = new System.Drawing.Size(57, 20);
            this.codice_attuale_textBox.TabIndex = 0;
            // 
            // Addr_Sito_textBox
            // 
            this.Addr_Sito_textBox.Location = new System.Drawing.Point(71, 93);
            this.Addr_Sito_textBox.Name = "Addr_Sito_textBox";
            this.Addr_Sito_textBox.Size = new System.Drawing.Size(177, 20);
            this.Addr_Sito_textBox.TabIndex = 2;
            // 
            // codiceIngresso_groupBox
            // 
            this.codiceIngresso_groupBox.BackColor = System.Drawing.SystemColors.Control;
            this.codiceIngresso_groupBox.Controls.Add(this.invia_codice_button);
            this.codiceIngresso_groupBox.Controls.Add(this.label9);
            this.codiceIngresso_groupBox.Controls.Add(this.codice_utente_textbox);
            this.codiceIngresso_groupBox.Location = new System.Drawing.Point(3, 128);
            this.codiceIngresso_groupBox.Name = "codiceIngresso_groupBox";
            this.codiceIngresso_groupBox.Size = new System.Drawing.Size(374, 55);
            this.codiceIngresso_groupBox.TabIndex = 26;
            this.codiceIngresso_groupBox.TabStop = false;
            this.codiceIngresso_groupBox.Text = "Ingresso Programmazione";
            // 
            // invia_codice_button
            // 
            this.invia_codice_button.Location = new System.Drawing.Point(254, 27);
            this.invia_codice_button.Name = "invia_codice_button";
            this.invia_codice_button.Size = new System.Drawing.Size(75, 23);
            this.invia_codice_button.TabIndex = 26;
            this.invia_codice_button.Text = "Invia";
            this.invia_codice_button.UseVisualStyleBackColor = true;
            this.invia_codice_button.Click += new System.EventHandler(this.invia_codice_button_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Codice Master";
            // 
            // codice_utente_textbox
            // 
            this.codice_utente_textbox.Location = new System.Drawing.Point(118, 29);
            this.codice_utente_textbox.Name = "codice_utente_textbox";
            this.codice_utente_textbox.PasswordChar = '*';
            this.codice_utente_textbox.Size = new System.Drawing.Size(100, 20);
            this.codice_utente_textbox.TabIndex = 16;
            // 
            // info_groupBox
            // 
            this.info_groupBox.BackColor = System.Drawing.SystemColors.Control;
            this.info_groupBox.Controls.Add(this.label6);
            this.info_groupBox.Controls.Add(this.label7);
            this.info_groupBox.Controls.Add(this.imei_textBox);
            this.info_groupBox.Controls.Add(this.label4);
            this.info_groupBox.Controls.Add(this.label5);
            this.info_groupBox.Controls.Add(this.modello_textBox);
            this.info_groupBox.Controls.Add(this.File_Write_textBox);
            this.info_groupBox.Controls.Add(this.File_Load_textBox);
            this.info_groupBox.Location = new System.Drawing.Point(0, 0);
            this.info_groupBox.Name = "info_groupBox";
            this.info_groupBox.Size = new System.Drawing.Size(374, 87);
            this.info_groupBox.TabIndex = 23;
            this.info_groupBox.TabStop = false;
            this.info_groupBox.Text = "Caratteristiche Dispositivo";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 27;
            this.label6.Text = "IMEI";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(296, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "UserName";
            // 
            // imei_textBox
            // 
            this.imei_textBox.BackColor = System.Drawing.Color.LightYellow;
            this.imei_textBox.Location = new System.Drawing.Point(71, 61);
            this.imei_textBox.Name = "imei_textBox";
            this.imei_textBox.Size = new System.Drawing.Size(100, 20);
            this.imei_textBox.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Modello";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(296, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Password";
            // 
            // modello_textBox
            // 
            this.modello_textBox.BackColor = System.Drawing.Color.LightYellow;
            this.modello_textBox.Location = new System.Drawing.Point(71, 26);
            this.modello_textBox.Name = "modello_textBox";
            this.modello_textBox.Size = new System.Drawing.Size(100, 20);
            this.modello_textBox.TabIndex = 23;
            // 
            // File_Write_textBox
            // 
            this.File_Write_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Programmatore.Properties.Settings.Default, "File_Write_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.File_Write_textBox.Location = new System.Drawing.Point(190, 26);
            this.File_Write_textBox.Name = "File_Write_textBox";
            this.File_Write_textBox.Size = new System.Drawing.Size(100, 20);
            this.File_Write_textBox.TabIndex = 1;
            // 
            // File_Load_textBox
            // 
            this.File_Load_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::Programmatore.Properties.Settings.Default, "File_Load_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.File_Load_textBox.Location = new System.Drawing.Point(190, 61);
            this.File_Load_textBox.Name = "File_Load_textBox";
            this.File_Load_textBox.PasswordChar = '*';
            this.File_Load_textBox.Size = new System.Drawing.Size(100, 20);
            this.File_Load_textBox.TabIndex = 0;
            // 
            // connessione_textBox
            // 
            this.connessione_textBox.BackColor = System.Drawing.Color.Lime;
            this.connessione_textBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.connessione_textBox.Location = new System.Drawing.Point(432, 52);
            this.connessione_textBox.Name = "connessione_textBox";
            this.connessione_textBox.Size = new System.Drawing.Size(100, 20);
            this.connessione_textBox.TabIndex = 26;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Location = new System.Drawing.Point(28, 108);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(385, 398);
            this.tabControl1.TabIndex = 22;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.groupBox24);
            this.tabPage11.Controls.Add(this.crono_salva_button);
            this.tabPage11.Controls.Add(this.Load_Orari_button);
            this.tabPage11.Controls.Add(this.groupBox23);
            this.tabPage11.Controls.Add(this.crono_comboBox);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(377, 372);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "CronoTermo";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.High_button);
            this.groupBox24.Controls.Add(this.Mid_button);
            this.groupBox24.Controls.Add(this.Low_button);
            this.groupBox24.Controls.Add(this.label61);
            this.groupBox24.Controls.Add(this.label60);
            this.groupBox24.Controls.Add(this.label59);
            this.groupBox24.Controls.Add(this.TempH_textBox);
            this.groupBox24.Controls.Add(this.TempM_textBox);
            this.groupBox24.Controls.Add(this.TempL_textBox);
            this.groupBox24.Location = new System.Drawing.Point(0, 207);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(374, 92);
            this.groupBox24.TabIndex = 16;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Temperature";
            // 
            // High_button
            // 
            this.High_button.Location = new System.Drawing.Point(285, 60);
            this.High_button.Name = "High_button";
            this.High_button.Size = new System.Drawing.Size(75, 23);
            this.High_button.TabIndex = 17;
            this.High_button.Text = "Aggiorna";
            this.High_button.UseVisualStyleBackColor = true;
            this.High_button.Click += new System.EventHandler(this.High_button_Click);
            // 
            // Mid_button
            // 
            this.Mid_button.Location = new System.Drawing.Point(155, 63);
            this.Mid_button.Name = "Mid_button";
            this.Mid_button.Size = new System.Drawing.Size(75, 23);
            this.Mid_button.TabIndex = 7;
            this.Mid_button.Text = "Aggiorna";
            this.Mid_button.UseVisualStyleBackColor = true;
            this.Mid_button.Click += new System.EventHandler(this.Mid_button_Click);
            // 
            // Low_button
            // 
            this.Low_button.Location = new System.Drawing.Point(32, 66);
            this.Low_button.Name = "Low_button";
            this.Low_button.Size = new System.Drawing.Size(72, 20);
            this.Low_button.TabIndex = 6;
            this.Low_button.Text = "Aggiorna";
            this.Low_button.UseVisualStyleBackColor = true;
            this.Low_button.Click += new System.EventHandler(this.Low_button_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(311, 44);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(32, 13);
            this.label61.TabIndex = 5;
            this.label61.Text = "Higth";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(179, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(36, 13);
            this.label60.TabIndex = 4;
            this.label60.Text = "Media";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(48, 44);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(30, 13);
            this.label59.TabIndex = 3;
            this.label59.Text = " Low";
            // 
            // TempH_textBox
            // 
            this.TempH_textBox.Location = new System.Drawing.Point(304, 19);
            this.TempH_textBox.Name = "TempH_textBox";
            this.TempH_textBox.Size = new System.Drawing.Size(43, 20);
            this.TempH_textBox.TabIndex = 2;
            // 
            // TempM_textBox
            // 
            this.TempM_textBox.Location = new System.Drawing.Point(172, 19);
            this.TempM_textBox.Name = "TempM_textBox";
            this.TempM_textBox.Size = new System.Drawing.Size(43, 20);
            this.TempM_textBox.TabIndex = 1;
            // 
            // TempL_textBox
            // 
            this.TempL_textBox.Location = new System.Drawing.Point(44, 19);
            this.TempL_textBox.Name = "TempL_textBox";
            this.TempL_textBox.Size = new System.Drawing.Size(43, 20);
            this.TempL_textBox.TabIndex = 0;
            // 
            // crono_salva_button
            // 
            this.crono_salva_button.Location = new System.Drawing.Point(285, 24);
            this.crono_salva_button.Name = "crono_salva_button";
            this.crono_salva_button.Size = new System.Drawing.Size(75, 23);
            this.crono_salva_button.TabIndex = 15;
            this.crono_salva_button.Text = "Salva";
            this.crono_salva_button.UseVisualStyleBackColor = true;
            this.crono_salva_button.Click += new System.EventHandler(this.crono_salva_button_Click);
            // 
            // Load_Orari_button
            // 
            this.Load_Orari_button.Location = new System.Drawing.Point(155, 24);
            this.Load_Orari_button.Name = "Load_Orari_button";
            this.Load_Orari_button.Size = new System.Drawing.Size(75, 23);
            this.Load_Orari_button.TabIndex = 2;
            this.Load_Orari_button.Text = "Scarica";
            this.Load_Orari_button.UseVisualStyleBackColor = true;
            this.Load_Orari_button.Click += new System.EventHandler(this.Load_Orari_button_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label62);
            this.groupBox23.Controls.Add(this.t5_textBox);
            this.groupBox23.Controls.Add(this.t4_textBox);
            this.groupBox23.Controls.Add(this.t3_textBox);
            this.groupBox23.Controls.Add(this.t2_textBox);
            this.groupBox23.Controls.Add(this.t1_textBox);
            this.groupBox23.Controls.Add(this.label57);
            this.groupBox23.Controls.Add(this.label55);
            this.groupBox23.Controls.Add(this.label58);
            this.groupBox23.Controls.Add(this.label53);
            this.groupBox23.Controls.Add(this.label56);
            this.groupBox23.Controls.Add(this.label51);
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.Controls.Add(this.label50);
            this.groupBox23.Controls.Add(this.label52);
            this.groupBox23.Controls.Add(this.label49);
            this.groupBox23.Controls.Add(this.label48);
            this.groupBox23.Controls.Add(this.label47);
            this.groupBox23.Controls.Add(this.label46);
            this.groupBox23.Controls.Add(this.label45);
            this.groupBox23.Controls.Add(this.label44);
            this.groupBox23.Controls.Add(this.label43);
            this.groupBox23.Controls.Add(this.label42);
            this.groupBox23.Controls.Add(this.m5stop_textBox);
            this.groupBox23.Controls.Add(this.m4stop_textBox);
            this.groupBox23.Controls.Add(this.o5stop_textBox);
            this.groupBox23.Controls.Add(this.m3stop_textBox);
            this.groupBox23.Controls.Add(this.m5start_textBox);
            this.groupBox23.Controls.Add(this.o5start_textBox);
            this.groupBox23.Controls.Add(this.o4stop_textBox);
            this.groupBox23.Controls.Add(this.o3stop_textBox);
            this.groupBox23.Controls.Add(this.m4start_textBox);
            this.groupBox23.Controls.Add(this.o4start_textBox);
            this.groupBox23.Controls.Add(this.m3start_textBox);
            this.groupBox23.Controls.Add(this.o3start_textBox);
            this.groupBox23.Controls.Add(this.m2stop_textBox);
            this.groupBox23.Controls.Add(this.o2stop_textBox);
            this.groupBox23.Controls.Add(this.m2start_textBox);
            this.groupBox23.Controls.Add(this.o2start_textBox);
            this.groupBox23.Controls.Add(this.m1stop_textBox);
            this.groupBox23.Controls.Add(this.o1stop_textBox);
            this.groupBox23.Controls.Add(this.m1start_textBox);
            this.groupBox23.Controls.Add(this.o1start_textBox);
            this.groupBox23.Location = new System.Drawing.Point(3, 53);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(371, 148);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Fascie Orarie";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(290, 119);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(81, 13);
            this.label62.TabIndex = 23;
            this.label62.Text = "TEMPERATUA";
            // 
            // t5_textBox
            // 
            this.t5_textBox.Location = new System.Drawing.Point(257, 116);
            this.t5_textBox.Name = "t5_textBox";
            this.t5_textBox.Size = new System.Drawing.Size(20, 20);
            this.t5_textBox.TabIndex = 22;
            // 
            // t4_textBox
            // 
            this.t4_textBox.Location = new System.Drawing.Point(193, 116);
            this.t4_textBox.Name = "t4_textBox";
            this.t4_textBox.Size = new System.Drawing.Size(20, 20);
            this.t4_textBox.TabIndex = 22;
            // 
            // t3_textBox
            // 
            this.t3_textBox.Location = new System.Drawing.Point(126, 116);
            this.t3_textBox.Name = "t3_textBox";
            this.t3_textBox.Size = new System.Drawing.Size(20, 20);
            this.t3_textBox.TabIndex = 21;
            // 
            // t2_textBox
            // 
            this.t2_textBox.Location = new System.Drawing.Point(64, 116);
            this.t2_textBox.Name = "t2_textBox";
            this.t2_textBox.Size = new System.Drawing.Size(20, 20);
            this.t2_textBox.TabIndex = 20;
            // 
            // t1_textBox
            // 
            this.t1_textBox.Location = new System.Drawing.Point(0, 116);
            this.t1_textBox.Name = "t1_textBox";
            this.t1_textBox.Size = new System.Drawing.Size(20, 20);
            this.t1_textBox.TabIndex = 19;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(282, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(23, 13);
            this.label57.TabIndex = 17;
            this.label57.Text = "min";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(218, 22);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 13);
            this.label55.TabIndex = 17;
            this.label55.Text = "min";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(254, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(22, 13);
            this.label58.TabIndex = 18;
            this.label58.Text = "ore";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(152, 22);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 13);
            this.label53.TabIndex = 17;
            this.label53.Text = "min";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(190, 22);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 13);
            this.label56.TabIndex = 18;
            this.label56.Text = "ore";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(90, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 13);
            this.label51.TabIndex = 17;
            this.label51.Text = "min";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(124, 22);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(22, 13);
            this.label54.TabIndex = 18;
            this.label54.Text = "ore";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(26, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 13);
            this.label50.TabIndex = 16;
            this.label50.Text = "min";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(62, 22);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(22, 13);
            this.label52.TabIndex = 18;
            this.label52.Text = "ore";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(-2, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 13);
            this.label49.TabIndex = 16;
            this.label49.Text = "ore";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(253, 87);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(47, 13);
            this.label48.TabIndex = 2;
            this.label48.Text = "Fascia 5";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(189, 87);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(47, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "Fascia 4";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(123, 87);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 13);
            this.label46.TabIndex = 2;
            this.label46.Text = "Fascia 3";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(61, 87);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(47, 13);
            this.label45.TabIndex = 2;
            this.label45.Text = "Fascia 2";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(0, 87);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(47, 13);
            this.label44.TabIndex = 14;
            this.label44.Text = "Fascia 1";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(308, 67);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(36, 13);
            this.label43.TabIndex = 13;
            this.label43.Text = "STOP";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(308, 41);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(43, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "START";
            // 
            // m5stop_textBox
            // 
            this.m5stop_textBox.Location = new System.Drawing.Point(282, 64);
            this.m5stop_textBox.Name = "m5stop_textBox";
            this.m5stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.m5stop_textBox.TabIndex = 7;
            // 
            // m4stop_textBox
            // 
            this.m4stop_textBox.Location = new System.Drawing.Point(218, 64);
            this.m4stop_textBox.Name = "m4stop_textBox";
            this.m4stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.m4stop_textBox.TabIndex = 7;
            // 
            // o5stop_textBox
            // 
            this.o5stop_textBox.Location = new System.Drawing.Point(256, 64);
            this.o5stop_textBox.Name = "o5stop_textBox";
            this.o5stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.o5stop_textBox.TabIndex = 6;
            // 
            // m3stop_textBox
            // 
            this.m3stop_textBox.Location = new System.Drawing.Point(152, 64);
            this.m3stop_textBox.Name = "m3stop_textBox";
            this.m3stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.m3stop_textBox.TabIndex = 11;
            // 
            // m5start_textBox
            // 
            this.m5start_textBox.Location = new System.Drawing.Point(282, 38);
            this.m5start_textBox.Name = "m5start_textBox";
            this.m5start_textBox.Size = new System.Drawing.Size(20, 20);
            this.m5start_textBox.TabIndex = 5;
            // 
            // o5start_textBox
            // 
            this.o5start_textBox.Location = new System.Drawing.Point(256, 38);
            this.o5start_textBox.Name = "o5start_textBox";
            this.o5start_textBox.Size = new System.Drawing.Size(20, 20);
            this.o5start_textBox.TabIndex = 4;
            // 
            // o4stop_textBox
            // 
            this.o4stop_textBox.Location = new System.Drawing.Point(192, 64);
            this.o4stop_textBox.Name = "o4stop_textBox";
            this.o4stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.o4stop_textBox.TabIndex = 6;
            // 
            // o3stop_textBox
            // 
            this.o3stop_textBox.Location = new System.Drawing.Point(126, 64);
            this.o3stop_textBox.Name = "o3stop_textBox";
            this.o3stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.o3stop_textBox.TabIndex = 10;
            // 
            // m4start_textBox
            // 
            this.m4start_textBox.Location = new System.Drawing.Point(218, 38);
            this.m4start_textBox.Name = "m4start_textBox";
            this.m4start_textBox.Size = new System.Drawing.Size(20, 20);
            this.m4start_textBox.TabIndex = 5;
            // 
            // o4start_textBox
            // 
            this.o4start_textBox.Location = new System.Drawing.Point(192, 38);
            this.o4start_textBox.Name = "o4start_textBox";
            this.o4start_textBox.Size = new System.Drawing.Size(20, 20);
            this.o4start_textBox.TabIndex = 4;
            // 
            // m3start_textBox
            // 
            this.m3start_textBox.Location = new System.Drawing.Point(152, 38);
            this.m3start_textBox.Name = "m3start_textBox";
            this.m3start_textBox.Size = new System.Drawing.Size(20, 20);
            this.m3start_textBox.TabIndex = 9;
            // 
            // o3start_textBox
            // 
            this.o3start_textBox.Location = new System.Drawing.Point(126, 38);
            this.o3start_textBox.Name = "o3start_textBox";
            this.o3start_textBox.Size = new System.Drawing.Size(20, 20);
            this.o3start_textBox.TabIndex = 8;
            // 
            // m2stop_textBox
            // 
            this.m2stop_textBox.Location = new System.Drawing.Point(90, 64);
            this.m2stop_textBox.Name = "m2stop_textBox";
            this.m2stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.m2stop_textBox.TabIndex = 7;
            // 
            // o2stop_textBox
            // 
            this.o2stop_textBox.Location = new System.Drawing.Point(64, 64);
            this.o2stop_textBox.Name = "o2stop_textBox";
            this.o2stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.o2stop_textBox.TabIndex = 6;
            // 
            // m2start_textBox
            // 
            this.m2start_textBox.Location = new System.Drawing.Point(90, 38);
            this.m2start_textBox.Name = "m2start_textBox";
            this.m2start_textBox.Size = new System.Drawing.Size(20, 20);
            this.m2start_textBox.TabIndex = 5;
            // 
            // o2start_textBox
            // 
            this.o2start_textBox.Location = new System.Drawing.Point(64, 38);
            this.o2start_textBox.Name = "o2start_textBox";
            this.o2start_textBox.Size = new System.Drawing.Size(20, 20);
            this.o2start_textBox.TabIndex = 4;
            // 
            // m1stop_textBox
            // 
            this.m1stop_textBox.Location = new System.Drawing.Point(26, 64);
            this.m1stop_textBox.Name = "m1stop_textBox";
            this.m1stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.m1stop_textBox.TabIndex = 3;
            // 
            // o1stop_textBox
            // 
            this.o1stop_textBox.Location = new System.Drawing.Point(0, 64);
            this.o1stop_textBox.Name = "o1stop_textBox";
            this.o1stop_textBox.Size = new System.Drawing.Size(20, 20);
            this.o1stop_textBox.TabIndex = 2;
            // 
            // m1start_textBox
            // 
            this.m1start_textBox.Location = new System.Drawing.Point(26, 38);
            this.m1start_textBox.Name = "m1start_textBox";
            this.m1start_textBox.Size = new System.Drawing.Size(20, 20);
            this.m1start_textBox.TabIndex = 1;
            // 
            // o1start_textBox
            // 
            this.o1start_textBox.Location = new System.Drawing.Point(0, 38);
            this.o1start_textBox.Name = "o1start_textBox";
            this.o1start_textBox.Size = new System.Drawing.Size(20, 20);
            this.o1start_textBox.TabIndex = 0;
            // 
            // crono_comboBox
            // 
            this.crono_comboBox.FormattingEnabled = true;
            this.crono_comboBox.Items.AddRange(new object[] {
            "Lunedi",
            "Martedi",
            "Mercoledi",
            "Giovedi",
            "Venerdi",
            "Sabato",
            "Domenica"});
            this.crono_comboBox.Location = new System.Drawing.Point(3, 26);
            this.crono_comboBox.Name = "crono_comboBox";
            this.crono_comboBox.Size = new System.Drawing.Size(121, 21);
            this.crono_comboBox.TabIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage12.Controls.Add(this.Save_Login_button);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(377, 372);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "Dati Login";
            // 
            // Save_Login_button
            // 
            this.Save_Login_button.Location = new System.Drawing.Point(14, 150);
            this.Save_Login_button.Name = "Save_Login_button";
            this.Save_Login_button.Size = new System.Drawing.Size(75, 23);
            this.Save_Login_button.TabIndex = 3;
            this.Save_Login_button.Text = "Save";
            this.Save_Login_button.UseVisualStyleBackColor = true;
            this.Save_Login_button.Click += new System.EventHandler(this.Save_Login_button_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(438, 169);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(0, 13);
            this.label39.TabIndex = 31;
            // 
            // risposta_timer
            // 
            this.risposta_timer.Interval = 500;
            this.risposta_timer.Tick += new System.EventHandler(this.risposta_timer_Tick);
            // 
            // disconn_button
            // 
            this.disconn_button.Location = new System.Drawing.Point(599, 79);
            this.disconn_button.Name = "disconn_button";
            this.disconn_button.Size = new System.Drawing.Size(127, 23);
            this.disconn_button.TabIndex = 32;
            this.disconn_button.Text = "Disconnetti Gprs";
            this.disconn_button.UseVisualStyleBackColor = true;
            this.disconn_button.Click += new System.EventHandler(this.disconn_button_Click);
            // 
            // impostazioni_timer
            // 
            this.impostazioni_timer.Interval = 300;
            this.impostazioni_timer.Tick += new System.EventHandler(this.impostazioni_timer_Tick);
            // 
            // Temp_Ch1textBox
            // 
            this.Temp_Ch1textBox.Location = new System.Drawing.Point(10, 19);
            this.Temp_Ch1textBox.Name = "Temp_Ch1textBox";
            this.Temp_Ch1textBox.Size = new System.Drawing.Size(60, 20);
            this.Temp_Ch1textBox.TabIndex = 33;
            // 
            // out1_textBox
            // 
            this.out1_textBox.Location = new System.Drawing.Point(10, 55);
            this.out1_textBox.Name = "out1_textBox";
            this.out1_textBox.Size = new System.Drawing.Size(21, 20);
            this.out1_textBox.TabIndex = 34;
            // 
            // out2_textBox
            // 
            this.out2_textBox.Location = new System.Drawing.Point(49, 55);
            this.out2_textBox.Name = "out2_textBox";
            this.out2_textBox.Size = new System.Drawing.Size(21, 20);
            this.out2_textBox.TabIndex = 35;
            // 
            // ingressi_textBox
            // 
            this.ingressi_textBox.Location = new System.Drawing.Point(223, 94);
            this.ingressi_textBox.Name = "ingressi_textBox";
            this.ingressi_textBox.Size = new System.Drawing.Size(60, 20);
            this.ingressi_textBox.TabIndex = 36;
            // 
            // uscite_textBox
            // 
            this.uscite_textBox.Location = new System.Drawing.Point(223, 55);
            this.uscite_textBox.Name = "uscite_textBox";
            this.uscite_textBox.Size = new System.Drawing.Size(60, 20);
            this.uscite_textBox.TabIndex = 37;
            // 
            // refresh_timer
            // 
            this.refresh_timer.Interval = 5000;
            this.refresh_timer.Tick += new System.EventHandler(this.refresh_timer_Tick);
            // 
            // out3_textBox
            // 
            this.out3_textBox.Location = new System.Drawing.Point(89, 55);
            this.out3_textBox.Name = "out3_textBox";
            this.out3_textBox.Size = new System.Drawing.Size(21, 20);
            this.out3_textBox.TabIndex = 38;
            // 
            // out4_textBox
            // 
            this.out4_textBox.Location = new System.Drawing.Point(132, 55);
            this.out4_textBox.Name = "out4_textBox";
            this.out4_textBox.Size = new System.Drawing.Size(21, 20);
            this.out4_textBox.TabIndex = 39;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(7, 78);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 13);
            this.label63.TabIndex = 40;
            this.label63.Text = "Out 1";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(46, 78);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(33, 13);
            this.label64.TabIndex = 41;
            this.label64.Text = "Out 2";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(86, 78);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(33, 13);
            this.label65.TabIndex = 42;
            this.label65.Text = "Out 3";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(129, 78);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 13);
            this.label66.TabIndex = 43;
            this.label66.Text = "Out 4";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.in4_textBox);
            this.groupBox25.Controls.Add(this.uscite_textBox);
            this.groupBox25.Controls.Add(this.label67);
            this.groupBox25.Controls.Add(this.ingressi_textBox);
            this.groupBox25.Controls.Add(this.in1_textBox);
            this.groupBox25.Controls.Add(this.out4_textBox);
            this.groupBox25.Controls.Add(this.label68);
            this.groupBox25.Controls.Add(this.Temp_Ch1textBox);
            this.groupBox25.Controls.Add(this.in2_textBox);
            this.groupBox25.Controls.Add(this.out1_textBox);
            this.groupBox25.Controls.Add(this.label69);
            this.groupBox25.Controls.Add(this.label66);
            this.groupBox25.Controls.Add(this.in3_textBox);
            this.groupBox25.Controls.Add(this.label70);
            this.groupBox25.Controls.Add(this.out2_textBox);
            this.groupBox25.Controls.Add(this.label71);
            this.groupBox25.Controls.Add(this.label65);
            this.groupBox25.Controls.Add(this.out3_textBox);
            this.groupBox25.Controls.Add(this.label64);
            this.groupBox25.Controls.Add(this.label63);
            this.groupBox25.Location = new System.Drawing.Point(412, 111);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(326, 140);
            this.groupBox25.TabIndex = 44;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Risorse Base";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(76, 26);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 13);
            this.label67.TabIndex = 44;
            this.label67.Text = "Temperatura ";
            // 
            // in4_textBox
            // 
            this.in4_textBox.Location = new System.Drawing.Point(132, 94);
            this.in4_textBox.Name = "in4_textBox";
            this.in4_textBox.Size = new System.Drawing.Size(21, 20);
            this.in4_textBox.TabIndex = 48;
            // 
            // in1_textBox
            // 
            this.in1_textBox.Location = new System.Drawing.Point(10, 94);
            this.in1_textBox.Name = "in1_textBox";
            this.in1_textBox.Size = new System.Drawing.Size(21, 20);
            this.in1_textBox.TabIndex = 45;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(129, 117);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(25, 13);
            this.label68.TabIndex = 52;
            this.label68.Text = "In 4";
            // 
            // in2_textBox
            // 
            this.in2_textBox.Location = new System.Drawing.Point(49, 94);
            this.in2_textBox.Name = "in2_textBox";
            this.in2_textBox.Size = new System.Drawing.Size(21, 20);
            this.in2_textBox.TabIndex = 46;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(86, 117);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 13);
            this.label69.TabIndex = 51;
            this.label69.Text = "In 3";
            // 
            // in3_textBox
            // 
            this.in3_textBox.Location = new System.Drawing.Point(89, 94);
            this.in3_textBox.Name = "in3_textBox";
            this.in3_textBox.Size = new System.Drawing.Size(21, 20);
            this.in3_textBox.TabIndex = 47;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(46, 117);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(25, 13);
            this.label70.TabIndex = 50;
            this.label70.Text = "In 2";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(7, 117);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 13);
            this.label71.TabIndex = 49;
            this.label71.Text = "In 1";
            // 
            // error_textBox
            // 
            this.error_textBox.Location = new System.Drawing.Point(364, 54);
            this.error_textBox.Name = "error_textBox";
            this.error_textBox.Size = new System.Drawing.Size(30, 20);
            this.error_textBox.TabIndex = 45;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 729);
            this.Controls.Add(this.error_textBox);
            this.Controls.Add(this.groupBox25);
            this.Controls.Add(this.disconn_button);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.cancella_button);
            this.Controls.Add(this.connessione_textBox);
            this.Controls.Add(this.inputTextBox);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.outTextBox);
            this.Controls.Add(this.writeButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.initButton);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Configuratore Leonardo";
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.antigelo_groupBox.ResumeLayout(false);
            this.antigelo_groupBox.PerformLayout();
            this.termo_groupBox.ResumeLayout(false);
            this.termo_groupBox.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.memtiponum_groupBox.ResumeLayout(false);
            this.memtiponum_groupBox.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.report_groupBox.ResumeLayout(false);
            this.report_groupBox.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.numeri_groupBox.ResumeLayout(false);
            this.numeri_groupBox.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.confcomandi_groupBox.ResumeLayout(false);
            this.confcomandi_groupBox.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ingConfig_groupBox.ResumeLayout(false);
            this.ingConfig_groupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.cambia_codice_utente_groupBox.ResumeLayout(false);
            this.cambia_codice_utente_groupBox.PerformLayout();
            this.reset_groupBox.ResumeLayout(false);
            this.reset_groupBox.PerformLayout();
            this.cambia_codice_groupBox.ResumeLayout(false);
            this.cambia_codice_groupBox.PerformLayout();
            this.codiceIngresso_groupBox.ResumeLayout(false);
            this.codiceIngresso_groupBox.PerformLayout();
            this.info_groupBox.ResumeLayout(false);
            this.info_groupBox.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
