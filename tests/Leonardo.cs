/*
 * Shared harness for the form tests. Relay is an HttpListener on localhost:8081 that records each
 * posted command and answers each load in the layout risposta_timer_Tick parses. Leonardo is a
 * base class that writes the settings file, opens Form1 and drives it. Tests set Relay fields, act
 * through Click, Send, Tick and Call, then read controls or Relay.Sent. Timer handlers are invoked
 * by reflection, so each poll happens exactly when the test asks. Parallel runs are off because
 * every test shares port 8081 and the one settings file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using comunicazioneSeriale;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorleRex.Tests
{
    // The web relay as the tests play it, on the address that the program names:
    // it records the dati of each write and answers each load as risposta_timer_Tick reads it,
    // with the HTTP status that the test sets.
    public sealed class Relay : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public readonly List<string> Sent = new List<string>();
        /// <summary>
        /// The default Header has 11 characters with '0' at index 5, so each reply passes the
        /// form's header check.
        /// </summary>
        public string Header = "00000000000", Reply = "OK", Temp = "20.0", Outs = "0000", Ins = "0000";
        /// <summary>
        /// Applies only to load answers; 500 makes GetResponse throw a protocol-error WebException.
        /// </summary>
        public int Status = 200;

        public Relay()
        {
            listener.Prefixes.Add("http://localhost:8081/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Last
        {
            // Locked because the Serve thread adds to Sent; returns null when nothing was posted.
            get { lock (Sent) return Sent.Count == 0 ? null : Sent[Sent.Count - 1]; }
        }

        /// <summary>
        /// Runs on a background thread. Closing the listener makes GetContext throw, and the empty
        /// catch ends the loop.
        /// </summary>
        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext c = listener.GetContext();
                    string body = "";
                    lock (Sent)
                    {
                        // Commands arrive at /write_file.php in the dati parameter and get status
                        // 200 with an empty body; any other path is a load.
                        if (c.Request.Url.AbsolutePath == "/write_file.php")
                            Sent.Add(c.Request.QueryString["dati"]);
                        else
                        {
                            c.Response.StatusCode = Status;
                            // With the defaults the body is "00000000000OK|20.0|0000|0000|".
                            body = Header + Reply + "|" + Temp + "|" + Outs + "|" + Ins + "|";
                        }
                    }
                    byte[] bytes = Encoding.ASCII.GetBytes(body);
                    c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    c.Response.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    // Form1 as Program creates it, with the settings file in place and the test's relay.
    public abstract class Leonardo : IDisposable
    {
        /// <summary>
        /// The same path impostazioni_timer_Tick reads.
        /// </summary>
        protected static readonly string Settings =
            Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\WriteLines.txt";
        protected readonly Relay relay = new Relay();
        protected Form1 form;
        /// <summary>
        /// Captured when the fixture is built, before Start overwrites the file, so Dispose can put
        /// the user's own settings back.
        /// </summary>
        private readonly string kept = File.Exists(Settings) ? File.ReadAllText(Settings) : null;

        protected void Start(string url = "http://localhost:8081", string code = "4321")
        {
            // Lines in the order impostazioni_timer_Tick reads them: write file, load file, code,
            // site address.
            File.WriteAllLines(Settings, new[] { "write_file", "load_file", code, url });
            form = new Form1();
            form.Show();
            // Pumps messages for at most 200 × 10 ms, about 2 s, until the settings timer has run
            // and left "timer 3".
            for (int i = 0; i < 200 && Get<RichTextBox>("outTextBox").Text != "timer 3"; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Connetti, with the device answering the IMEI and the model.
        protected void Connect(string model = "co")
        {
            // initButton posts ".IMEI". The first Tick reads the IMEI, which posts the EEPROM
            // read; the second reads "10" plus the model, which marks the link connected. Sent is
            // then cleared, so a test sees only its own commands.
            Start();
            relay.Reply = "356938035643809";
            Click("initButton");
            Tick();
            relay.Reply = "10" + model;
            Tick();
            relay.Reply = "OK";
            lock (relay.Sent) relay.Sent.Clear();
        }

        protected T Get<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match; if none is found, indexing
            // the empty array throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        protected void Set(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        // Opens the tab that holds the control, as the installer does.
        private T Open<T>(string name) where T : Control
        {
            // Selects every TabPage up the parent chain so the control is visible.
            // Button.PerformClick raises Click only when the button can be selected, which a
            // hidden tab prevents.
            T control = Get<T>(name);
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            return control;
        }

        protected void Check(string name)
        {
            Open<RadioButton>(name).Checked = true;
        }

        protected void Click(string name)
        {
            Open<Button>(name).PerformClick();
        }

        // Clicks and gives back the command that reached the relay, or null.
        protected string Send(string button)
        {
            lock (relay.Sent) relay.Sent.Clear();
            Click(button);
            return relay.Last;
        }

        protected void Call(string handler)
        {
            // Handlers are private, so they are found by reflection and called with the form as
            // sender.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // What risposta_timer does each 500 ms: reads the reply from the relay.
        protected void Tick()
        {
            Call("risposta_timer_Tick");
        }

        // Runs the action and gives back the text of the message box it shows, answered.
        protected static string Box(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            // MessageBox.Show blocks in a modal loop that still dispatches WinForms timer ticks.
            // Every 50 ms the timer looks for the box, reads its text from an internal field of
            // the WinForms implementation, and sets DialogResult, which closes it. If no box
            // appears, the result stays null.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        closer.Stop();
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.DialogResult = answer;
                    }
            };
            closer.Start();
            action();
            closer.Dispose();
            return text;
        }

        public void Dispose()
        {
            // Closes forms the test left open, such as the about window.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                open.Dispose();
            if (form != null)
                form.Dispose();
            relay.Dispose();
            // Deletes the settings file if there was none before; otherwise restores its old text.
            if (kept == null)
                File.Delete(Settings);
            else
                File.WriteAllText(Settings, kept);
        }
    }
}
