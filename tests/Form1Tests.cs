using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace deGokkers.Tests
{
    [TestFixture, RequiresSTA]
    public class Form1Tests
    {
        private Form1 form;

        [SetUp]
        public void OpenWindow()
        {
            form = new Form1();
            form.Show();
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
            return form.Controls[name];
        }

        private void PlaceBet(string bettor, int stake, int hamster)
        {
            ((RadioButton)Find(bettor)).Checked = true;
            ((NumericUpDown)Find("nudWedt")).Value = stake;
            ((NumericUpDown)Find("nudEuros")).Value = hamster;
            ((Button)Find("btnwedt")).PerformClick();
        }

        [Test]
        public void WindowOpensWithCashAndNoBets()
        {
            Assert.AreEqual("50", Find("lblWelrotiaMoney").Text);
            Assert.AreEqual("75", Find("lblMivatoMoney").Text);
            Assert.AreEqual("45", Find("lblDalririoMoney").Text);
            Assert.AreEqual("Welrotia heeft geen weddenschap geplaatst", Find("txtSietsewet").Text);
            Assert.AreEqual("Mivato heeft geen weddenschap geplaatst", Find("txtLidywet").Text);
            Assert.AreEqual("Dalririo heeft geen weddenschap geplaatst", Find("txtFerwet").Text);
        }

        [Test]
        public void PlacingABetShowsInThatBettorsLineOnly()
        {
            PlaceBet("rdbMivato", 10, 3);

            Assert.AreEqual("Mivato heeft 10 euro ingezet op hamster 3", Find("txtLidywet").Text);
            Assert.AreEqual("Welrotia heeft geen weddenschap geplaatst", Find("txtSietsewet").Text);
            Assert.AreEqual("Dalririo heeft geen weddenschap geplaatst", Find("txtFerwet").Text);
        }

        [Test]
        public void ClickingMinimumStakeLabelMakesFontBold()
        {
            Assert.IsFalse(form.Font.Bold);

            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find("lblmininzet"), new object[] { EventArgs.Empty });

            Assert.IsTrue(form.Font.Bold);
        }
    }
}
