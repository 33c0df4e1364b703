/*
 * Checks rules inside Form1: IsNumeric takes digits only; risposta_timer_Tick ignores failed,
 * empty and not-ready replies; a '^' answer to a command makes refresh_timer_Tick send it again;
 * crono_aggiorna reads slot fields at fixed offsets.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using comunicazioneSeriale;
using Xunit;

namespace TorleRex.Tests
{
    public class RulesTests : Leonardo
    {
        [Fact]
        public void IsNumeric_wants_digits_only()
        {
            Start();
            // Only non-empty all-digit strings pass; an empty string, a letter, a leading space or
            // a minus sign fails.
            Assert.True(form.IsNumeric("0459"));
            Assert.False(form.IsNumeric(""));
            Assert.False(form.IsNumeric("12a"));
            Assert.False(form.IsNumeric(" 1"));
            Assert.False(form.IsNumeric("-1"));
        }

        [Fact]
        public void Reply_not_ready_failed_or_short_changes_nothing()
        {
            Start();
            // Status 500 shows "500 - InternalServerError". An empty body, or a header with '1' at
            // index 5, then leaves both outTextBox and the temperature untouched.
            relay.Status = 500;
            Tick();
            Assert.Equal("500 - InternalServerError", Text("outTextBox"));

            relay.Status = 200;
            relay.Header = relay.Reply = relay.Temp = relay.Outs = relay.Ins = "";
            Tick();
            Assert.Equal("500 - InternalServerError", Text("outTextBox"));

            Set("outTextBox", "prima");
            relay.Header = "00000100000";
            relay.Temp = "30.0";
            Tick();
            Assert.Equal("prima", Text("outTextBox"));
            Assert.Equal("", Text("Temp_Ch1textBox"));
        }

        [Fact]
        public void Refresh_answer_to_a_command_sends_it_again()
        {
            Connect();
            // statoUscite posts "4321.stat.out". The '^' answer updates the outputs but not
            // outTextBox, and the next refresh tick posts the command a second time and turns
            // error_textBox red.
            Send("statoUscite_button");
            relay.Reply = "^";
            relay.Outs = "0100";
            Tick();
            Assert.Equal("", Text("outTextBox"));
            Assert.Equal("0100", Text("uscite_textBox"));

            Call("refresh_timer_Tick");
            Assert.Equal(new[] { "4321.stat.out", "4321.stat.out" }, relay.Sent);
            Assert.Equal(Color.Red, Get<TextBox>("error_textBox").BackColor);

            // The real answer turns '~' into '\r' and clears the flags, so the next tick asks for
            // ".refresh." again and shows green.
            relay.Reply = "Uscita 1 OFF~Uscita 2 ON";
            Tick();
            Assert.Equal("Uscita 1 OFF\rUscita 2 ON", Text("outTextBox"));
            Call("refresh_timer_Tick");
            Assert.Equal("4321.refresh.", relay.Last);
            Assert.Equal(Color.Green, Get<TextBox>("error_textBox").BackColor);
        }

        private void Crono(string reply)
        {
            // crono_aggiorna is private, so it is called by reflection.
            typeof(Form1).GetMethod("crono_aggiorna", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { reply });
        }

        [Fact]
        public void Crono_reads_numbers_and_letters_at_their_places()
        {
            Connect();
            string[] slot1 = { "o1start_textBox", "m1start_textBox", "o1stop_textBox", "m1stop_textBox", "t1_textBox" };
            // Index 10 gives "07", 13 gives "15", 18 gives "09"; "xx" at 21 is not digits, so
            // m1stop stays empty; "L" sits at 24. At 31 characters the text leaves slot 2
            // untouched.
            Crono("Giorno 2: 07:15 - 09:xx L  ~13:");
            Assert.Equal(new[] { "07", "15", "09", "", "L" }, slot1.Select(Text));
            Assert.Equal("", Text("o2start_textBox"));

            // "ab" at 10 is skipped, so "07" stays; '5' at 24 is numeric, so t1 keeps "L".
            Crono("Giorno 2: ab:20 - 10:45 5  ~");
            Assert.Equal(new[] { "07", "20", "10", "45", "L" }, slot1.Select(Text));
        }
    }
}
