/*
 * Moves a racer's picture box right by a random step on each Run call, and reports and records in
 * finish whether it has passed RaceTrackLength. TakeStartingPosition puts it back at the left
 * edge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace deGokkers
{
    public class Hamster
    {
        private static readonly Random SharedRandomizer = new Random();

        public int RaceTrackLength;
        public PictureBox MyPictureBox;
        public Random Randomizer;
        public bool finish;
        public bool Run()
        {
            // Falls back to the one shared generator when no Randomizer was assigned.
            if (Randomizer == null)
                Randomizer = SharedRandomizer;

            // Next(1, 5) excludes 5, so each step is 1 to 4 pixels.
            MyPictureBox.Location = new Point(MyPictureBox.Location.X + Randomizer.Next(1, 5), MyPictureBox.Location.Y);
            MyPictureBox.Refresh();
            // The test is strictly greater, so X equal to RaceTrackLength has not finished yet.
            if (MyPictureBox.Location.X > RaceTrackLength)
            {
                finish = true;
                return true;
            }
            finish = false;
            return false;
        }
        public void TakeStartingPosition()
        {
            //Begin positie
            MyPictureBox.Location = new Point(2, MyPictureBox.Location.Y);
        }

    }
}
