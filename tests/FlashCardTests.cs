/*
 * Drives the FlashCardGenerator add-in through FlashCardHost.Program.Run on a fixed three-slide
 * deck and checks the deck text that Run returns. A WinForms timer, started before the synchronous
 * Run, looks at Application.OpenForms every 50 ms and passes each newly opened form to the test's
 * answer callback, recording it in opened. The timer ticks only while a message loop runs on this
 * thread, such as a dialog's. Settings.Default.Var1 is shared between tests, so each test sets it
 * first and the assembly attribute turns parallel runs off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FlashCardGenerator.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FlashCardGenerator.Tests
{
    public class FlashCardTests
    {
        /// <summary>
        /// Each "name: text" line is a shape with text and a bare name is a picture; the Question
        /// forms are the same slides with the Answer text emptied.
        /// </summary>
        const string Slide1 = "Picture 1\nAnswer: Paris\npreserveSlideTitle: Capital of France?\n";
        const string Question1 = "Picture 1\nAnswer:\npreserveSlideTitle: Capital of France?\n";
        const string Slide2 = "Picture 2\npreserveSlideTitle: Flag of Italy\n";
        const string Slide3 = "Picture 3\nAnswer: Rome\npreserveSlideTitle: Capital of Italy?\n";
        const string Question3 = "Picture 3\nAnswer:\npreserveSlideTitle: Capital of Italy?\n";
        /// <summary>
        /// Slides are split by a blank line; Slide2 has no Answer shape.
        /// </summary>
        const string Deck = Slide1 + "\n" + Slide2 + "\n" + Slide3;

        /// <summary>
        /// Runs the example host on the deck while a WinForms timer hands each form that opens to
        /// answer, once; the forms are returned in the order they opened.
        /// </summary>
        static string Run(string button, int slide, List<Form> opened, Action<Form> answer)
        {
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Except(opened) hands each form on only once, and ToList copies the list
                    // first because answer may close forms while the list is read.
                    foreach (Form form in Application.OpenForms.Cast<Form>().Except(opened).ToList())
                    {
                        opened.Add(form);
                        answer(form);
                    }
                };
                timer.Start();
                return FlashCardHost.Program.Run(Deck, button, slide);
            }
        }

        [Fact]
        public void RetroTurnsTheSlideInViewIntoACard()
        {
            Settings.Default.Var1 = 1;
            var opened = new List<Form>();

            // With Var1 set to 1, no form is expected to open.
            string deck = Run("Retro", 3, opened, form => form.Close());

            // A question card for slide 3 comes before the original slide 3; the other slides are
            // unchanged.
            Assert.Equal(Slide1 + "\n" + Slide2 + "\n" + Question3 + "\n" + Slide3, deck);
            Assert.Empty(opened);
        }

        [Fact]
        public void ShuffleTurnsEverySlideIntoACardAndSkipsTheCopies()
        {
            Settings.Default.Var1 = 1;
            var opened = new List<Form>();

            string deck = Run("Shuffle", 1, opened, form => form.Close());

            // Slides 1 and 3 each get a question card ahead of them, slide 2 gets none, and the
            // new cards get no cards of their own.
            Assert.Equal(Question1 + "\n" + Slide1 + "\n" + Slide2 + "\n" + Question3 + "\n" + Slide3, deck);
            Assert.Empty(opened);
        }

        [Fact]
        public void RetroOnASlideWithOnlyPreservedTextShowsTheErrorAndLeavesTheDeck()
        {
            Settings.Default.Var1 = 1;
            var opened = new List<Form>();

            string deck = Run("Retro", 2, opened, form => form.Close());

            Assert.Equal(Deck, deck);
            // Slide 2 has only preserveSlideTitle text, so one form titled Error opens and the
            // deck is unchanged.
            Assert.Equal(new[] { "Error" }, opened.Select(form => form.Text));
        }

        [Fact]
        public void SetupDialogMustBeAcceptedBeforeTheFirstCard()
        {
            Settings.Default.Var1 = 0;
            var opened = new List<Form>();

            string deck = Run("Retro", 3, opened, form =>
            {
                // Cancel leaves Var1 at 0, and an Error form follows.
                if (form is SetupForm) ((Button)form.Controls["cancelButton"]).PerformClick();
                else form.Close();
            });

            Assert.Equal(Deck, deck);
            Assert.Equal(0, Settings.Default.Var1);
            Assert.IsType<SetupForm>(opened[0]);
            Assert.Equal("Error", opened[1].Text);

            opened.Clear();
            var texts = new Dictionary<string, string>();
            // Var1 is still 0, so the setup form opens again; OK sets it to 1 and the card is
            // made.
            deck = Run("Retro", 3, opened, form =>
            {
                foreach (Control control in form.Controls) texts[control.Name] = control.Text;
                ((Button)form.Controls["okButton"]).PerformClick();
            });

            Assert.Equal(Slide1 + "\n" + Slide2 + "\n" + Question3 + "\n" + Slide3, deck);
            Assert.Equal(1, Settings.Default.Var1);
            Assert.IsType<SetupForm>(Assert.Single(opened));
            Assert.Equal(ResourceStrings.HelpMessage, texts["helpMessage"]);
            Assert.Equal(ResourceStrings.welcomeMessageRtB, texts["welcomeMessage"]);
            Assert.Contains(Environment.OSVersion.ToString(), texts["debugMessage"]);
            Assert.Contains(Environment.Version.ToString(), texts["debugMessage"]);
            Assert.Contains("FlashCardGenerator", texts["idMessage"]);
        }
    }
}
