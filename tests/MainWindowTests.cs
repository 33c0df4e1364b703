/*
 * Drives the main window through its buttons, menu and timer handlers against the Relay. The tests
 * cover the settings read at start, the user-code rule, the connect handshake, refresh colouring,
 * direct commands, disconnect, factory reset, closing, and saving the login. xUnit builds a new
 * instance per test, so each test has its own Relay and form.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using comunicazioneSeriale;
using Xunit;

namespace TorleRex.Tests
{
    public class MainWindowTests : Leonardo
    {
        [Fact]
        public void Start_reads_the_saved_login()
        {
            // A code other than the default shows that the code box comes from the file's third
            // line.
            Start("http://localhost:8081", "1357");

            Assert.Equal("Configuratore Leonardo", form.Text);
            Assert.Equal("Informazioni", Get<TabControl>("tabControl1").SelectedTab.Text);
            Assert.Equal("write_file", Text("File_Write_textBox"));
            Assert.Equal("load_file", Text("File_Load_textBox"));
            Assert.Equal("1357", Text("codice_utente_textbox"));
            Assert.Equal("http://localhost:8081", Text("Addr_Sito_textBox"));
        }

        [Fact]
        public void Code_takes_digits_only_and_is_saved()
        {
            Start();
            Set("codice_utente_textbox", "12a4");
            // A code with a letter brings up the box and clears the field; a digit-only code shows
            // no box, is saved as the third settings line and prefixes the next refresh.
            Assert.Equal("Il Codice Richiede Solo Numeri", Box(() => Click("invia_codice_button")));
            Assert.Equal("", Text("codice_utente_textbox"));

            Set("codice_utente_textbox", "2468");
            Assert.Null(Box(() => Click("invia_codice_button")));
            Assert.Equal("2468", File.ReadAllLines(Settings)[2]);
            Call("refresh_timer_Tick");
            Assert.Equal("2468.refresh.", relay.Last);
        }

        [Fact]
        public void Connetti_shows_imei_model_and_connected()
        {
            Start("http://localhost:8081", "9876");
            relay.Reply = "356938035643809";
            Click("initButton");
            // The first command is ".IMEI" with no user code, and all 11 tab pages appear before
            // any reply arrives.
            Assert.Equal(new[] { ".IMEI" }, relay.Sent);
            Assert.Equal(11, Get<TabControl>("tabControl1").TabPages.Count);
            Assert.DoesNotContain("DataBase", Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));

            Tick();
            Assert.Equal("356938035643809", Text("imei_textBox"));
            Assert.Equal(".scaricaeeprom.44e8.4.r", relay.Last);

            // A '^' answer neither sets the model nor changes the last command posted.
            relay.Reply = "^";
            Tick();
            Call("refresh_timer_Tick");
            Assert.Equal(".scaricaeeprom.44e8.4.r", relay.Last);
            Assert.Equal("", Text("modello_textBox"));

            // "10co" splits into firmware "10" and model "co", which gives "Leonardo Termo".
            relay.Reply = "10co";
            Tick();
            Assert.Equal("Leonardo Termo", Text("modello_textBox"));
            Assert.Equal("CONNESSO", Text("connessione_textBox"));
            Assert.Equal(Color.Green, Get<TextBox>("connessione_textBox").BackColor);
            Assert.False(Get<Button>("initButton").Visible);
            Assert.True(Get<Button>("disconn_button").Visible);
            // Connecting leaves the settings file as Start wrote it.
            Assert.Equal(new[] { "write_file", "load_file", "9876", "http://localhost:8081" }, File.ReadAllLines(Settings));
        }

        [Fact]
        public void Connetti_asks_for_each_missing_setting()
        {
            Start();
            Set("File_Load_textBox", "");
            // The three settings are checked in turn: load file, user code, site address. Each
            // missing one stops the connect with its own message, posts nothing and adds no tab
            // pages.
            Assert.Equal("Richiede configurazione Di Password e Username", Box(() => Click("initButton")));
            Set("File_Load_textBox", "load_file");
            Set("codice_utente_textbox", "");
            Assert.Equal("Richiesto Inserimento Del codice utente", Box(() => Click("initButton")));
            Set("codice_utente_textbox", "4321");
            Set("Addr_Sito_textBox", "");
            Assert.Equal("Richiesto Inserimento Indirizzo Sito Web", Box(() => Click("initButton")));
            Assert.Empty(relay.Sent);
            Assert.Equal(1, Get<TabControl>("tabControl1").TabPages.Count);
        }

        [Fact]
        public void Risorse_base_refresh_colours_outputs_and_inputs()
        {
            Connect();
            Call("refresh_timer_Tick");
            Assert.Equal("4321.refresh.", relay.Last);

            // A '^' answer still updates temperature, outputs and inputs, while outTextBox keeps
            // "10co" from Connect. "1000" turns out1 red and out2 green; "0010" turns in3 red and
            // in4 green.
            relay.Reply = "^";
            relay.Temp = "23.5";
            relay.Outs = "1000";
            relay.Ins = "0010";
            Tick();
            Call("refresh_timer_Tick");
            Assert.Equal("23.5", Text("Temp_Ch1textBox"));
            Assert.Equal("1000", Text("uscite_textBox"));
            Assert.Equal("0010", Text("ingressi_textBox"));
            Assert.Equal(Color.Red, Get<TextBox>("out1_textBox").BackColor);
            Assert.Equal(Color.Green, Get<TextBox>("out2_textBox").BackColor);
            Assert.Equal(Color.Red, Get<TextBox>("in3_textBox").BackColor);
            Assert.Equal(Color.Green, Get<TextBox>("in4_textBox").BackColor);
            Assert.Equal("10co", Text("outTextBox"));
        }

        [Fact]
        public void Comandi_diretti_sends_the_typed_text()
        {
            Start();
            Set("inputTextBox", "4321.stat.ch");
            // The typed text is posted exactly as written, with no code added.
            Assert.Equal("4321.stat.ch", Send("writeButton"));
            relay.Reply = "CH1 20.5";
            Tick();
            Assert.Equal("CH1 20.5", Text("outTextBox"));
        }

        [Fact]
        public void Disconnetti_turns_off_gprs()
        {
            Connect();
            // The off command carries the user code, and the status changes without waiting for a
            // reply.
            Assert.Equal("4321.gprs-http.off", Send("disconn_button"));
            Assert.Equal("DISCONNESSO", Text("connessione_textBox"));
            Assert.Equal(Color.LightPink, Get<TextBox>("connessione_textBox").BackColor);
        }

        [Fact]
        public void Reset_asks_then_reads_the_code_back()
        {
            Connect();
            // Answering No posts nothing. Yes posts ".RESET", then reset_timer_Tick asks for the
            // EEPROM at 43d0, and its reply is shown as is.
            Box(() => Click("resetFabbrica_button"), DialogResult.No);
            Assert.Empty(relay.Sent);

            Box(() => Click("resetFabbrica_button"), DialogResult.Yes);
            Assert.Equal(".RESET", relay.Last);
            Call("reset_timer_Tick");
            Assert.Equal(".scaricaeeprom.43d0.4.r", relay.Last);
            relay.Reply = "4321";
            Tick();
            Assert.Equal("4321", Text("outTextBox"));
        }

        [Fact]
        public void Close_esci_and_about()
        {
            Start();
            ToolStripItemCollection menu = Get<MenuStrip>("menuStrip2").Items;
            // The about item opens a visible Form2. Esci disposes the main form, and after a fresh
            // Start closeButton does the same.
            menu["toolStripMenuItem2"].PerformClick();
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Form2 && f.Visible);

            menu["esciToolStripMenuItem"].PerformClick();
            Assert.True(form.IsDisposed);

            Start();
            Click("closeButton");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Dati_login_save_keeps_the_new_url()
        {
            Connect();
            Set("Addr_Sito_textBox", "http://localhost:8081/relay");
            Click("Save_Login_button");
            Assert.Equal("http://localhost:8081/relay", File.ReadAllLines(Settings)[3]);

            // The new form reads the file through a direct handler call instead of waiting for its
            // own timer.
            form.Dispose();
            form = new Form1();
            form.Show();
            Call("impostazioni_timer_Tick");
            Assert.Equal("http://localhost:8081/relay", Text("Addr_Sito_textBox"));
        }
    }
}
