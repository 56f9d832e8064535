/*
 * Runs a hamster betting game for three players whose cash and current bets are kept in int
 * fields, with five Hamster objects tied to the track's picture boxes. The bet button records the
 * stake and hamster number for the checked player, and Go starts the timer. Each tick runs the
 * hamsters in order until one's Run returns true. That hamster's number then settles every
 * player's bet through PayOut, and the labels show the new cash. Reset puts the hamsters back at
 * the start, removes the fifth hamster and clears all bets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace deGokkers
{
    public partial class Form1 : Form
    {
        public Random rnd = new Random();
        /// <summary>
        /// The same Randomizer instance is handed to every hamster in the constructor.
        /// </summary>
        public Random Randomizer = new Random();
        /// <summary>
        /// Sets how many hamsters the timer loop moves; Reset lowers it to 4, so hamster[4] is
        /// skipped after a reset.
        /// </summary>
        public int intTotalHamsters = 5;
        /// <summary>
        /// Passed to each hamster as RaceTrackLength.
        /// </summary>
        protected int picRaceTrackWidth = 550; //race track is ongeveer 550 px breed
        private Hamster[] hamster = new Hamster[5];

        /// <summary>
        /// Starting cash per player; it is copied into the labels at construction and adjusted
        /// after every race.
        /// </summary>
        public int intCashWelrotia = 50;
        public int intCashMivato = 75;
        public int intCashDalririo = 45;

        /// <summary>
        /// Per-player stake and hamster number; zero means no bet, and a zero stake makes PayOut
        /// return 0, so a player without a bet neither wins nor loses.
        /// </summary>
        public int intAmountWelrotia = 0;
        public int intHamsterWelrotia = 0;
        public int intAmountMivato = 0;
        public int intHamsterMivato = 0;
        public int intAmountDalririo = 0;
        public int intHamsterDalririo = 0;

        public int intPayout = 0;

        
        public Form1()
        {
            // InitializeComponent must come first, because the labels and picture boxes used below
            // are created there.
            InitializeComponent();
            SetupRaceTrack();

            // These lines overwrite the designer's label text with the cash fields.
            lblWelrotiaMoney.Text = intCashWelrotia.ToString();
            lblMivatoMoney.Text = intCashMivato.ToString();
            lblDalririoMoney.Text = intCashDalririo.ToString();
            
            //tie objects voor elke hamster in de arrays
            hamster[0] = new Hamster
            {
                MyPictureBox = picHamsterSanD,
                Randomizer = Randomizer,
                RaceTrackLength = picRaceTrackWidth
            };
            hamster[1] = new Hamster
            {
                MyPictureBox = picHamsterMagaZ,
                Randomizer = Randomizer,
                RaceTrackLength = picRaceTrackWidth
            };
            hamster[2] = new Hamster
            {
                MyPictureBox = picHamsterJumP,
                Randomizer = Randomizer,
                RaceTrackLength = picRaceTrackWidth
            };
            hamster[3] = new Hamster
            {
                MyPictureBox = picHamsterChamP,
                Randomizer = Randomizer,
                RaceTrackLength = picRaceTrackWidth
            };
            // Array index i is hamster number i+1, so index 4 is the hamster whose picture box
            // Reset disposes.
            hamster[4] = new Hamster
            {
                MyPictureBox = picHamsterWelrotia,
                Randomizer = Randomizer,
                RaceTrackLength = picRaceTrackWidth
            };
            


        }
        private void SetupRaceTrack()
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void lblmininzet_Click(object sender, EventArgs e)
        {
            // Makes the whole form's font a bold default font, which controls without their own
            // font inherit.
            this.Font = new Font(DefaultFont, FontStyle.Bold);
        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void picHamsterSanD_Click(object sender, EventArgs e)
        {

        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            // The race advances once per timer tick; no Interval is set, so the timer's default
            // applies.
            timer1.Enabled = true;
        }

        /// <summary>
        /// nudWedt supplies the stake (5 to 15) and nudEuros the hamster number (1 to 5, or 1 to 4
        /// after Reset); for example, with Mivato checked, stake 10 and hamster 3, intAmountMivato
        /// becomes 10 and intHamsterMivato becomes 3.
        /// </summary>
        private void btnwedt_Click(object sender, EventArgs e)
        {
            if (rdbWelrotia.Checked)
            {
                intAmountWelrotia = int.Parse(nudWedt.Text);
                intHamsterWelrotia = int.Parse(nudEuros.Text);
                txtWelrotiawet.Text = "Welrotia heeft " + nudWedt.Text + " euro ingezet op hamster " + nudEuros.Text;
            }
            if (rdbMivato.Checked)
            {
                intAmountMivato = int.Parse(nudWedt.Text);
                intHamsterMivato = int.Parse(nudEuros.Text);
                txtMivatowet.Text = "Mivato heeft " + nudWedt.Text + " euro ingezet op hamster " + nudEuros.Text;
            }
            if (rdbDalririo.Checked)
            { 
                intAmountDalririo = int.Parse(nudWedt.Text);
                intHamsterDalririo = int.Parse(nudEuros.Text);
                txtDalririowet.Text = "Dalririo heeft " + nudWedt.Text + " euro ingezet op hamster " + nudEuros.Text;
                     }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Every hamster, including index 4, is sent back to the start before its picture box
            // is disposed.
            for (int i = 0; i < hamster.Length; i++)
            {
                hamster[i].TakeStartingPosition();
            }

            //Haalt welrotiahamster van het speelveld af
            
            picHamsterWelrotia.Dispose();
            txtHamsterWelrotia.Dispose();

            // Capping the choice at 4 and the loop count at 4 keeps the removed hamster out of
            // both betting and racing.
            nudEuros.Maximum = 4;
            intTotalHamsters = 4;

            // Zero stakes make the next race's PayOut return 0 for players who do not bet again.
            intAmountWelrotia = 0;
            intHamsterWelrotia = 0;
            intAmountMivato = 0;
            intHamsterMivato = 0;
            intAmountDalririo = 0;
            intHamsterDalririo = 0;

            txtWelrotiawet.Text = "Welrotia heeft geen weddenschap geplaatst";
            txtMivatowet.Text = "Mivato heeft geen weddenschap geplaatst";
            txtDalririowet.Text = "Dalririo heeft geen weddenschap geplaatst";

            // Go is disabled when a race ends, so Reset is needed before the next race.
            btnGo.Enabled = true;
        }

        private void nudEuros_ValueChanged(object sender, EventArgs e)
        {

        }

        private void nudWedt_ValueChanged(object sender, EventArgs e)
        {

        }

        private void txtDalririowet_TextChanged(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Hamsters run in index order, so if two cross on the same tick, the lower index wins.
            for (int i = 0; i < intTotalHamsters; i++)
            {
                if (hamster[i].Run()) //dit is het rennende hamstertje dat over de finish gaat
                {
                    timer1.Stop();
                    // Turns the zero-based index into the hamster number 1 to 5 that bets use; the
                    // break right after means the loop never sees the changed i.
                    i = i + 1;
                    intCashWelrotia = intCashWelrotia + PayOut (i, intHamsterWelrotia, intAmountWelrotia);
                    intCashMivato = intCashMivato + PayOut(i, intHamsterMivato, intAmountMivato);
                    intCashDalririo = intCashDalririo + PayOut(i, intHamsterDalririo, intAmountDalririo);

                    lblWelrotiaMoney.Text = intCashWelrotia.ToString();
                    lblMivatoMoney.Text = intCashMivato.ToString();
                    lblDalririoMoney.Text = intCashDalririo.ToString();

                    MessageBox.Show("Congratulations!!!\n Hamster " + i + " heeft gewonnen!", "De gokkers", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnGo.Enabled = false;
                    break;
                }

                
            }
        }

        
        /// <summary>
        /// With winner 3, a stake of 10 on hamster 3 returns 10, a stake of 10 on hamster 2 returns
        /// -10, and no bet returns 0; the result is also kept in intPayout.
        /// </summary>
        public int PayOut(int HamsterFinished, int HamsterPlayer, int AmountPlayer)
        {
            if (HamsterFinished == HamsterPlayer )
            {
                intPayout = AmountPlayer;
            }
            else
            {
                intPayout = -1 * AmountPlayer;
            }
            return intPayout;
        }

        private void txtWelrotiawet_TextChanged(object sender, EventArgs e)
        {

        }

        private void rdbWelrotia_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void picHamsterWelrotia_Click(object sender, EventArgs e)
        {

        }

        private void picRaceTrack_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click_2(object sender, EventArgs e)
        {

        }

        private void Form1_Load_1(object sender, EventArgs e)
        {

        }
    }
}
