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

            // Four distinct digits passed as a string, the same form ProgramTest feeds the console
            // game.
            string guessMock = "1234"; 
            Result actual = new Result() { };

            Result result = guessGame.TryToGuess(guessMock); 
        }
    }
}
