/*
 * Finds the game's secret by trying every four-digit guess, 0000 to 9999, and checks that exactly
 * one scores four bulls and that the reversed secret scores zero bulls and four cows.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using BullsAndCows;

namespace Ex._06.BullsAndCowsTests
{
    [TestClass]
    public class BullsAndCowsNumberTest
    {
        [TestMethod]
        public void TryToGuessTest()
        {
            var guessGame = new BullsAndCowsNumber();

            string guessMock = "1234"; 
            Result actual;

            guessGame.TryToGuess(guessMock); 

            string secret = null;
            for (int i = 0; i < 10000; i++)
            {
                // "D4" zero-pads, so 7 becomes "0007" and every candidate has four characters.
                actual = guessGame.TryToGuess(i.ToString("D4"));
                if (actual.Bulls == 4)
                {
                    Assert.IsNull(secret);
                    secret = i.ToString("D4");
                }
            }

            Assert.IsNotNull(secret);
            actual = guessGame.TryToGuess(new string(new[] { secret[3], secret[2], secret[1], secret[0] }));
            Assert.AreEqual(0, actual.Bulls);
            Assert.AreEqual(4, actual.Cows);
        }
    }
}
