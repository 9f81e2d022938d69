/*
 * Drives the main form through FormDriver as a user would: tapping controls, typing totals and
 * answering message boxes. It then checks texts, colours, visibility, enabled states and the
 * notification bubble. The name checks expect the names file to list four names, one per line.
 * Message boxes are answered from a timer while the click that raised them is still running. One
 * test starts Program.Main itself and ends it from a timer tick.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using Xunit;

namespace DartScore.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Background colour of a name box whose player is not selected.
        /// </summary>
        static readonly Color Back_Color = Color.FromArgb(255, 255, 128);

        [Fact]
        public void Start_ShowsSplashWithCopyrightOnTopAndReadsTheNames()
        {
            using (var d = new FormDriver())
            {
                var splash = d.Get<PictureBox>("pic_splash");
                Assert.True(splash.Visible);
                Assert.NotNull(splash.Image);
                Assert.NotNull(d.Get<PictureBox>("pic_darts").Image);
                Assert.Equal("(c) 2011 A. Sample", d["lbl_copyright"]);
                Assert.Equal(0, d.Form.Controls.GetChildIndex(d.Get<Label>("lbl_copyright")));
                Assert.Equal(1, d.Form.Controls.GetChildIndex(splash));
                Assert.Equal(new[] { "Alice", "Bob", "Carol", "Dave" },
                    new[] { d["txt_Name1"], d["txt_Name2"], d["txt_Name3"], d["txt_Name4"] });
            }
        }

        [Fact]
        public void Splash_TapHidesIt_DartsPictureShowsItAgain()
        {
            using (var d = new FormDriver())
            {
                d.Click("pic_splash");
                Assert.False(d.Get<PictureBox>("pic_splash").Visible);
                Assert.False(d.Get<Label>("lbl_copyright").Visible);
                d.Click("pic_darts");
                Assert.True(d.Get<PictureBox>("pic_splash").Visible);
                Assert.True(d.Get<Label>("lbl_copyright").Visible);
            }
        }

        [Fact]
        public void DartEntry_PanelGivesValue_FactorSetsTotal_NoTripleBull()
        {
            using (var d = new FormDriver())
            {
                var panel = d.Get<dartPanel>("ctl_darts");
                d.Click("btn_dart");
                Assert.True(panel.Visible);
                // Throw opens the panel and taps a value, and the panel then closes. The total
                // shown is the value times the chosen factor: 20, then 40, 60, and 20 again.
                d.Throw("20");
                Assert.False(panel.Visible);
                Assert.Equal("20", d["lab_dart"]);
                Assert.Equal("20", d["txt_score"]);
                d.Click("rad_double");
                Assert.Equal("40", d["txt_score"]);
                d.Click("rad_triple");
                Assert.Equal("60", d["txt_score"]);
                d.Click("rad_single");
                Assert.Equal("20", d["txt_score"]);
                // A bull counts 25 and turns the triple choice off.
                d.Throw("Bull");
                Assert.Equal("25", d["txt_score"]);
                Assert.False(d.Get<RadioButton>("rad_triple").Enabled);
            }
        }

        [Fact]
        public void Player_HighlightsNameAndShowsHint()
        {
            using (var d = new FormDriver())
            {
                // A remaining 40 gives the hint d20, prefixed by the selected player's name. That
                // player's name box turns light coral and the others keep the background colour.
                // An empty total gives an empty hint.
                d["txt_score3"] = "40";
                d.Click("rad_sel3");
                Assert.Equal("Carol: d20", d["txt_remain"]);
                Assert.Equal(Color.LightCoral, d.Get<TextBox>("txt_Name3").BackColor);
                Assert.Equal(Back_Color, d.Get<TextBox>("txt_Name1").BackColor);

                d["txt_score1"] = "";
                d.Click("rad_sel1");
                Assert.Equal("", d["txt_remain"]);
            }
        }

        [Fact]
        public void Apply_BustsKeepsScore_ThrowLowers_FinishOnDouble()
        {
            using (var d = new FormDriver())
            {
                var note = d.Get<Notification>("not_message");
                d.Click("rad_sel2");
                d.Throw("20");
                // A total that is not a number shows one note box and changes nothing, so there is
                // still nothing to undo.
                d["txt_score2"] = "abc";
                var asked = FormDriver.Answering("OK", () => d.Click("btn_apply"));
                Assert.Equal(new[] { "DartScore - Note" }, asked);
                Assert.Equal("abc", d["txt_score2"]);
                Assert.False(d.Get<MenuItem>("mnu_Undo").Enabled);

                // 21 minus a single 20 leaves 1, which is a bust: the total stays and the bubble
                // shows the bust text.
                d["txt_score2"] = "21";
                d.Click("btn_apply");
                Assert.Equal("21", d["txt_score2"]);
                Assert.True(note.Visible);
                Assert.Equal("No score !", note.Text);

                // 100 minus 20 leaves 80. This hides the bubble, gives the hint d20, d20 (40 + 40)
                // and enables undo.
                d["txt_score2"] = "100";
                d.Click("btn_apply");
                Assert.Equal("80", d["txt_score2"]);
                Assert.False(note.Visible);
                Assert.Equal("Bob: d20, d20", d["txt_remain"]);
                Assert.True(d.Get<MenuItem>("mnu_Undo").Enabled);

                // With double selected the 20 counts 40, so a total of 40 reaches 0 and finishes.
                d["txt_score2"] = "40";
                d.Click("rad_double");
                d.Click("btn_apply");
                Assert.Equal("0", d["txt_score2"]);
                Assert.Equal("-- FINISHED --", note.Text);
                Assert.True(note.Visible);
                Assert.Equal("Bob: Finished", d["txt_remain"]);
            }
        }

        [Fact]
        public void Undo_GivesTheTotalBack()
        {
            using (var d = new FormDriver())
            {
                d.Click("rad_sel4");
                d.Throw("20");
                d["txt_score4"] = "100";
                d.Click("btn_apply");
                // Undo with an empty total only shows a note box and leaves undo on. With the
                // total 80 it gives back the 100 from before the apply, restores the hint for 100
                // and turns undo off.
                d["txt_score4"] = "";
                var asked = FormDriver.Answering("OK", () => d.Click("mnu_Undo"));
                Assert.Equal(new[] { "DartScore - Note" }, asked);
                Assert.True(d.Get<MenuItem>("mnu_Undo").Enabled);
                d["txt_score4"] = "80";
                d.Click("mnu_Undo");
                Assert.Equal("100", d["txt_score4"]);
                Assert.Equal("Dave: s10, dbull, d20", d["txt_remain"]);
                Assert.False(d.Get<MenuItem>("mnu_Undo").Enabled);
            }
        }

        [Fact]
        public void New_AskedAndConfirmed_ResetsScores()
        {
            using (var d = new FormDriver())
            {
                d["txt_score2"] = "40";
                // Cancelling the reset question keeps the total; confirming sets it back to 501.
                var asked = FormDriver.Answering("Cancel", () => d.Click("mnu_new"));
                Assert.Equal(new[] { "Reset score" }, asked);
                Assert.Equal("40", d["txt_score2"]);
                FormDriver.Answering("OK", () => d.Click("mnu_new"));
                Assert.Equal("501", d["txt_score2"]);
            }
        }

        [Fact]
        public void About_ShowsBoxThenReadsFirstNameAgain()
        {
            using (var d = new FormDriver())
            {
                // After the about box the first name is read from the names file again, replacing
                // the edited text.
                d["txt_Name1"] = "someone";
                var asked = FormDriver.Answering("OK", () => d.Click("mnu_about"));
                Assert.Equal(new[] { "DartScore - About" }, asked);
                Assert.Equal("Alice", d["txt_Name1"]);
            }
        }

        [Fact]
        public void Exit_CancelledKeepsTheWindowAndHidesTheNote()
        {
            using (var d = new FormDriver())
            {
                // The bust shows the bubble; cancelling the quit question keeps the form up and
                // still hides the bubble.
                d.Throw("20");
                d["txt_score1"] = "21";
                d.Click("btn_apply");
                var asked = FormDriver.Answering("Cancel", () => d.Click("mnu_exit"));
                Assert.Equal(new[] { "Quit DartScore" }, asked);
                Assert.True(d.Form.Visible);
                Assert.False(d.Get<Notification>("not_message").Visible);
            }
        }

        [Fact]
        public void Exit_ConfirmedEndsTheProgramFromMain()
        {
            // Main is private and static, so it is found by reflection and run on this thread. The
            // timer below ticks once Application.Run is pumping messages.
            var main = typeof(frm_DartScore).Assembly.GetType("DartScore.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            string[] asked = null;
            bool closed = false;
            using (var start = new Timer { Interval = 200 })
            {
                start.Tick += (s, e) =>
                {
                    // Stopped first so the tick runs only once. Its results are kept in locals and
                    // checked after Main returns.
                    start.Stop();
                    var form = Application.OpenForms.OfType<frm_DartScore>().Single();
                    // The running form is wrapped in a driver to reach its private menu item.
                    var exit = new FormDriver(form).Get<MenuItem>("mnu_exit");
                    try
                    {
                        // Clicked without the driver's DoEvents, which would take the quit message
                        // meant for Application.Run.
                        asked = FormDriver.Answering("OK", exit.PerformClick).ToArray();
                        closed = !form.Visible;
                    }
                    finally
                    {
                        // Closing the form ends Application.Run, so Main returns even when the
                        // click did not close the window.
                        form.Close();
                    }
                };
                start.Start();
                // Returns once Application.Run has ended and adafinal has run.
                main.Invoke(null, null);
            }
            Assert.Equal(new[] { "Quit DartScore" }, asked);
            Assert.True(closed);
        }

        [Fact]
        public void NameNote_ClearingPlayer4AsksForNamesTxt()
        {
            using (var d = new FormDriver())
            {
                // Clearing player 4's name shows one note box.
                var asked = FormDriver.Answering("OK", () => d["txt_Name4"] = "");
                Assert.Equal(new[] { "DartScore - Note" }, asked);
            }
        }
    }
}
