/*
 * Mutable bull and cow counts, filled in by TryToGuess.
 */
namespace BullsAndCows
{
    public class Result
    {
        public int Bulls { get; set; }

        public int Cows { get; set; }
    }
}
