/*
 * Picks a secret of four distinct digits by shuffling all ten and keeping the first four, then
 * scores guesses against it.
 */
using System;

namespace BullsAndCows
{
    public class BullsAndCowsNumber
    {
        private readonly string secret;

        public BullsAndCowsNumber()
        {
            char[] digits = "0123456789".ToCharArray();
            Random.Shared.Shuffle(digits);
            this.secret = new string(digits, 0, 4);
        }

        public Result TryToGuess(string guess)
        {
            var result = new Result();
            for (int i = 0; i < 4; i++)
            {
                // A matching digit in the same position is a bull, and one found elsewhere in the
                // secret is a cow. Secret 1234 against guess 1325 gives 1 bull and 2 cows.
                if (guess[i] == this.secret[i])
                {
                    result.Bulls++;
                }
                else if (this.secret.Contains(guess[i]))
                {
                    result.Cows++;
                }
            }

            return result;
        }
    }
}
