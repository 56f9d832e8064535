/*
 * Bet holds one player's stake, chosen hamster and bettor, and turns them into a description text
 * and a signed payout.
 */
namespace deGokkers
{
    class Bet
    {
        public int Amount;
        public int Hamster; // tussen 1 en 5
        public Guy Bettor; //gebruiken andere klasse
        public string BetValue;
        public bool hamsterFinisished;
        public int payOut;

        /// <summary>
        /// A positive Amount gives the bet text; zero or a negative Amount gives the no-bet text.
        /// </summary>
        public string GetDescription()
        {
            string betInformation = Bettor.ToString() + " wedt " + Amount.ToString() + " euro op hamster" + Hamster.ToString();
            string geenweddenschap = Bettor.ToString() + "heeft geen weddenschap geplaatst";

            if (Amount > 0)
            {
                return betInformation;
            }
            else
            {
                return geenweddenschap;
            }
            
        }

        /// <summary>
        /// Copies Amount into payOut and returns it, positive when hamsterFinisished is set and
        /// negated otherwise; for example, Amount 10 gives 10 or -10.
        /// </summary>
        public int PayOut(int Winner)
        {
            payOut = Amount;
            if (hamsterFinisished)
            {
                return payOut;
            }
            else
            {
                return -1 * payOut;
            }
        }
            
    }
}
