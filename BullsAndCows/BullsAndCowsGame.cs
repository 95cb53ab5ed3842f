/*
 * Runs a console guessing game against one secret. It reads lines until input ends or "exit" is
 * typed, and rejects anything but four distinct ASCII digits. It scores each valid guess and stops
 * on four bulls.
 */
using System;
using System.Linq;

namespace BullsAndCows
{
    public static class BullsAndCowsGame
    {
        public static void Start()
        {
            var number = new BullsAndCowsNumber();
            Console.WriteLine("Guess four different digits, or type exit.");
            string guess;
            while ((guess = Console.ReadLine()) != null && guess != "exit")
            {
                // TryToGuess indexes four characters without checks, so this validation must come
                // first. For example, "1123" is rejected by the Distinct count.
                if (guess.Length != 4 || !guess.All(char.IsAsciiDigit) || guess.Distinct().Count() != 4)
                {
                    Console.WriteLine("Four different digits, please.");
                    continue;
                }

                Result result = number.TryToGuess(guess);
                Console.WriteLine($"Bulls: {result.Bulls}, Cows: {result.Cows}");
                if (result.Bulls == 4)
                {
                    Console.WriteLine("You win!");
                    return;
                }
            }
        }
    }
}
