/*
 * Runs Program.Main with console input swapped for a reader holding "1234"; the test passes if
 * Main returns without throwing.
 */
using System;
using System.IO;
using BullsAndCows;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Ex._06.BullsAndCowsTests
{
    [TestClass]
    public class ProgramTest
    {
        [TestMethod]
        public void MainTest()
        {
            string[] args = null; 

            var inputMock = "1234";

            var sr = new StringReader(inputMock);
            Console.SetIn(sr);

            Program.Main(args);
        }
    }
}
