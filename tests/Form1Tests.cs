/*
 * Exercises the betting window through its controls by name: starting cash, bet lines, the bold
 * font toggle, payouts after a race and the reset to four hamsters. SetUp gives each test a fresh
 * shown Form1 that TearDown closes and disposes. Race clicks Go!, pumps messages until Go!
 * disables and takes as winner the one picture box past x 550.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace deGokkers.Tests
{
    /// <summary>
    /// Windows Forms controls and message pumping must run on a single-threaded apartment thread.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        private Form1 form;

        [SetUp]
        public void OpenWindow()
        {
            form = new Form1();
            form.Show();
            // Pumps queued messages so the window is fully shown before tests read controls.
            Application.DoEvents();
        }

        [TearDown]
        public void CloseWindow()
        {
            form.Close();
            form.Dispose();
        }

        private Control Find(string name)
        {
            // Searches only the form's direct children by key and yields null when none matches,
            // which the reset test relies on.
            return form.Controls[name];
        }

        private void PlaceBet(string bettor, int stake, int hamster)
        {
            ((RadioButton)Find(bettor)).Checked = true;
            ((NumericUpDown)Find("nudWedt")).Value = stake;
            ((NumericUpDown)Find("nudEuros")).Value = hamster;
            ((Button)Find("btnwedt")).PerformClick();
        }

        private static readonly string[] Pictures = { "picHamsterSanD", "picHamsterMagaZ", "picHamsterJumP", "picHamsterChamP", "picHamsterWelrotia" };

        // Clicks Go!, closes the winner's message and runs the race until Go! is disabled; returns the winner's number.
        private int Race()
        {
            // Polls every 50 ms for any extra window, such as the winner's message, so it gets
            // closed and the race loop can continue.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        open.Close();
                        // Stops after one close, since closing removes the form from OpenForms
                        // mid-enumeration.
                        return;
                    }
                }
            };
            closer.Start();
            ((Button)Find("btnGo")).PerformClick();
            // A two-minute limit ends the loop if Go! never disables, so the assertion below fails
            // instead of hanging.
            DateTime end = DateTime.Now.AddMinutes(2);
            while (Find("btnGo").Enabled && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            closer.Dispose();
            Assert.IsFalse(Find("btnGo").Enabled, "de race is niet geeindigd");
            int winner = 0;
            for (int i = 0; i < Pictures.Length; i++)
            {
                // May be null after a reset removed the fifth picture box.
                Control picture = Find(Pictures[i]);
                if (picture != null && picture.Left > 550)
                {
                    Assert.AreEqual(0, winner, "meer dan een hamster over de finish");
                    winner = i + 1;
                }
            }
            Assert.AreNotEqual(0, winner);
            return winner;
        }

        [Test]
        public void WindowOpensWithCashAndNoBets()
        {
            Assert.AreEqual("50", Find("lblWelrotiaMoney").Text);
            Assert.AreEqual("75", Find("lblMivatoMoney").Text);
            Assert.AreEqual("45", Find("lblDalririoMoney").Text);
            Assert.AreEqual("Welrotia heeft geen weddenschap geplaatst", Find("txtWelrotiawet").Text);
            Assert.AreEqual("Mivato heeft geen weddenschap geplaatst", Find("txtMivatowet").Text);
            Assert.AreEqual("Dalririo heeft geen weddenschap geplaatst", Find("txtDalririowet").Text);
        }

        [Test]
        public void PlacingABetShowsInThatBettorsLineOnly()
        {
            PlaceBet("rdbMivato", 10, 3);

            Assert.AreEqual("Mivato heeft 10 euro ingezet op hamster 3", Find("txtMivatowet").Text);
            Assert.AreEqual("Welrotia heeft geen weddenschap geplaatst", Find("txtWelrotiawet").Text);
            Assert.AreEqual("Dalririo heeft geen weddenschap geplaatst", Find("txtDalririowet").Text);
        }

        [Test]
        public void ClickingMinimumStakeLabelMakesFontBold()
        {
            Assert.IsFalse(form.Font.Bold);

            // Label has no PerformClick, so the protected OnClick is invoked through reflection to
            // raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find("lblmininzet"), new object[] { EventArgs.Empty });

            Assert.IsTrue(form.Font.Bold);
        }

        [Test]
        public void RaceFromGoPaysOrTakesEachStake()
        {
            PlaceBet("rdbWelrotia", 5, 1);
            PlaceBet("rdbMivato", 15, 2);

            int winner = Race();

            // Welrotia starts with 50 and stakes 5 on hamster 1: 55 if it wins, 45 otherwise;
            // Mivato goes from 75 to 90 or 60 with 15 on hamster 2.
            Assert.AreEqual((winner == 1 ? 55 : 45).ToString(), Find("lblWelrotiaMoney").Text);
            Assert.AreEqual((winner == 2 ? 90 : 60).ToString(), Find("lblMivatoMoney").Text);
            Assert.AreEqual("45", Find("lblDalririoMoney").Text);
        }

        [Test]
        public void ResetAfterRaceClearsBetsAndRacesWithFourHamsters()
        {
            PlaceBet("rdbDalririo", 10, 5);
            Race();

            ((Button)Find("btnReset")).PerformClick();

            Assert.IsTrue(Find("btnGo").Enabled);
            Assert.AreEqual("Dalririo heeft geen weddenschap geplaatst", Find("txtDalririowet").Text);
            // After reset the hamster choice tops out at 4, the fifth picture is gone and the
            // other four sit back at Left 2.
            Assert.AreEqual(4, ((NumericUpDown)Find("nudEuros")).Maximum);
            Assert.IsNull(Find("picHamsterWelrotia"));
            for (int i = 0; i < 4; i++)
            {
                Assert.AreEqual(2, Find(Pictures[i]).Left);
            }
            Assert.LessOrEqual(Race(), 4);
        }

        [Test]
        public void PayOutWinsLosesOrKeepsTheStake()
        {
            Assert.AreEqual(10, form.PayOut(3, 3, 10));
            Assert.AreEqual(-10, form.PayOut(2, 3, 10));
            // Equal first two arguments give back the stake, different ones its negative, and a
            // zero stake gives zero.
            Assert.AreEqual(0, form.PayOut(2, 0, 0));
        }

        [Test]
        public void HamsterRunFinishesOnlyPastTheTrackLength()
        {
            Hamster hamster = new Hamster { MyPictureBox = new PictureBox(), RaceTrackLength = 550 };

            Assert.IsFalse(hamster.Run());
            // Moving the picture to x 550 makes Run report the finish, while x 0 did not.
            hamster.MyPictureBox.Location = new Point(550, 0);
            Assert.IsTrue(hamster.Run());
        }
    }
}
