/*
 * Entry point that ignores its arguments and runs one game.
 */
namespace BullsAndCows
{
    public class Program
    {
        public static void Main(string[] args)
        {
            BullsAndCowsGame.Start();
        }
    }
}
