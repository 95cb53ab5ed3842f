/*
 * Each test redirects Console input to a StringReader and captures Console output in a
 * StringWriter, then runs the game's Start and searches the captured text for expected phrases.
 */
namespace Ex._06.BullsAndCowsTests
{
    using System;
    using BullsAndCows;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    using System.IO;

    [TestClass]
   public  class BullsAndCowsGameTest
   {
        [TestMethod]
        public void StartTest()
        {
            string input =  "1234";

            StringReader sr = new StringReader(input);

            Console.SetIn(sr);
            var output = new StringWriter();
            Console.SetOut(output);

            BullsAndCowsGame.Start();
            Assert.Contains("Bulls: ", output.ToString());

            string exitInput = "exit";

            StringReader srexit = new StringReader(exitInput);

            // Start has already returned, so this only sets what later Console reads see, such as
            // reads in a following test.
            Console.SetIn(srexit);
        }

        [TestMethod]
        public void ExitTest()
        {
            // The first guess repeats a digit; the assertions expect a reply containing "please"
            // and no "Bulls: " line, so "1234" after "exit" must go unscored.
            Console.SetIn(new StringReader("1123\nexit\n1234"));
            var output = new StringWriter();
            Console.SetOut(output);

            BullsAndCowsGame.Start();

            Assert.Contains("please", output.ToString());
            Assert.DoesNotContain("Bulls: ", output.ToString());
        }
   }
}
