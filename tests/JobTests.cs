/*
 * End-to-end tests that feed the game a scripted string of answers and check what it prints. Play
 * runs one game, writes the whole script and returns all of stdout with the exit code. The helpers
 * then read that text: AssertInOrder checks that phrases appear one after another, Count and Sheet
 * look at lines by how they begin, and AssertNeverFalls checks a run of stat values. Each test
 * builds its script from menu numbers and runs of Enter, and each expects exit code 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace FairytalesOfNature.Tests
{
    /// <summary>
    /// Each test plays the built game as its own process, the player's lines on its stdin, as a
    /// player plays it: the game ends its routes with Environment.Exit and keeps its stats in
    /// static fields, so nothing is called in-process.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The game's texts name the account running it, so expected greetings and shouts are built
        /// from the same user name.
        /// </summary>
        static readonly string Player = Environment.UserName;
        const string Menu = "[1: Start New Game]";
        // The menu asks again for any number off it, so a run that stays in the menus ends the
        // game the shortest way: point 20 of the list, the epilogue, which then returns.
        const string Epilogue = "3\n20\n\n\n\n\n";

        /// <summary>
        /// One newline per press-Enter pause; Enter(5) answers five of them.
        /// </summary>
        static string Enter(int times) => new string('\n', times);

        static (string Output, int ExitCode) Play(string input)
        {
            // The dotnet host runs the game's dll from the test's own output folder, so the dll
            // must be copied there; redirecting the streams needs UseShellExecute off.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "FairytalesOfNature.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            using var game = Process.Start(start)!;
            // Reading starts before any input is written, so a game whose output fills the pipe
            // can't stall while the test is still writing; the task finishes when the game closes
            // its stdout.
            var output = game.StandardOutput.ReadToEndAsync();
            game.StandardInput.Write(input);
            // Closing stdin gives the game end of input once the script runs out.
            game.StandardInput.Close();
            // At the end of its input a numeric prompt asks again forever, so every run has a limit.
            if (!game.WaitForExit(20000))
            {
                // Kill(true) ends the whole process tree under the dotnet host; Assert.Fail then
                // throws, so no result is returned.
                game.Kill(true);
                Assert.Fail("The game was still running after 20 seconds.");
            }
            return (output.Result, game.ExitCode);
        }

        static void AssertInOrder(string output, params string[] texts)
        {
            // The next search begins just past the end of the last match, so matches never
            // overlap. Example: texts "x","x" over "x-x" find 0, then search from 1 and find 2;
            // over "x" alone the second search fails.
            int at = 0;
            foreach (var text in texts)
            {
                int found = output.IndexOf(text, at, StringComparison.Ordinal);
                Assert.True(found >= 0, "Not found in order: " + text);
                at = found + text.Length;
            }
        }

        /// <summary>
        /// Counts lines that begin with text, not every occurrence, so a phrase inside a longer
        /// line isn't counted.
        /// </summary>
        static int Count(string output, string text) =>
            output.Split('\n').Count(line => line.StartsWith(text, StringComparison.Ordinal));

        // The numbers one stat shows on the stat sheets, screen after screen.
        static int[] Sheet(string output, string stat) =>
            output.Split('\n').Where(line => line.StartsWith(stat + ": ", StringComparison.Ordinal))
                .Select(line => int.Parse(line.Substring(stat.Length + 2).Trim())).ToArray();

        /// <summary>
        /// Compares each neighbour pair; an empty or one-value array passes. Negating the values
        /// first turns it into a never-rises check. The message lists all values.
        /// </summary>
        static void AssertNeverFalls(int[] values) =>
            Assert.True(values.Zip(values.Skip(1), (a, b) => a <= b).All(up => up), string.Join(" ", values));

        [Fact]
        public void StartGreetsThePlayerAndAsksAgainOnTextOrANumberOffTheMenu()
        {
            // abc and 7 each draw one Invalid choice; Epilogue then ends the run.
            var (output, exitCode) = Play("\nabc\n7\n" + Epilogue);

            AssertInOrder(output, "Welcome to the game, " + Player + "!", Menu, "[4: Credits]",
                "Invalid choice, please try again.", "Invalid choice, please try again.", "For now.");
            // Asking again doesn't print the menu line anew: a line begins with it just once.
            Assert.Equal(1, Count(output, Menu));
            Assert.Equal(0, exitCode);
        }

        [Theory]
        [InlineData("1", "[Fenrenix]: health.", "2")]
        [InlineData("2", "[Fenrenix]: Alright, then.", "1")]
        public void NewGameGoesFromThePrologueThroughFenrenixToTheMarket(string offer, string answer, string place)
        {
            // A number off each of the three menus is asked for again.
            var (output, exitCode) = Play("\n1\n" + Enter(20) + "3\n" + offer + "\n" + Enter(5) + "3\n" + place + "\n"
                + Enter(5) + "9\n3\n" + Enter(200));

            AssertInOrder(output, "Once upon a time, there were five tribes.", "[???]: Hello there, lad!",
                "[1: Sure] [2: Nah, I'm fine]", answer, "[1: Go to the Diamond-village] [2: Look around]",
                "You get inside the village.", "[1: Talk to them] [2: Fight] [3: Ignore them]", "You ignore them.");
            // The desert shows only when 2, Look around, is picked, so for place 1 the text must
            // be absent.
            Assert.Equal(place == "2", output.Contains("You can see a desert."));
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void PeacefulRouteRefusesSwordAndShieldAndEndsWellWithSaves()
        {
            // The script answers Nah to the offer, goes to the village, talks to the group, then
            // shows sword (2), shield (3) and bag (1).
            var (output, exitCode) = Play("\n1\n" + Enter(20) + "2\n" + Enter(5) + "1\n" + Enter(5) + "1\n"
                + Enter(20) + "2\n3\n1\n" + Enter(200));

            const string proofs = "[1: Berry Bag] [2: Wooden Sword] [3: Wooden Shield]";
            AssertInOrder(output, proofs, "You show them your sword.", proofs, "You show them your shield.",
                proofs, "You show them your bag of omnifruits.", "TOO perfect.");
            // The proofs menu is asked exactly three times, once per answer, and the bag ends it.
            Assert.Equal(3, Count(output, proofs));
            // Distinct keeps first appearances in order, so saves must first show 0, then 1, up to
            // 5, with no other value.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, Sheet(output, "Saves").Distinct());
            Assert.All(Sheet(output, "Kills"), kills => Assert.Equal(0, kills));
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void MurderRouteFightsEveryoneAndEndsInTheDream()
        {
            // Sure, the village, then Fight (2); 400 Enters carry all fights, a death and the
            // dream.
            var (output, exitCode) = Play("\n1\n" + Enter(20) + "1\n" + Enter(5) + "1\n" + Enter(5) + "2\n" + Enter(400));

            AssertInOrder(output, "Sam|80 Health", "Henry|110 Health", "King Nathan|150 Health",
                "You died. Press [ENTER] to eat a berry.", "King Andrew|200 Health",
                "Nik|100 Health", "John The Llama|300 Health", "[Brian]: Why do you take this path?",
                "[Fabo]: " + Player.ToUpper() + "!", "Fabo|200 Health", "Fabo's mask broke",
                "Suddenly, you wake up. It all was a dream.");
            // AssertInOrder has already found You died., so IndexOf can't return -1 here; the
            // sheets after it begin with the health the berry restores.
            var afterDeath = output.Substring(output.IndexOf("You died.", StringComparison.Ordinal));
            Assert.Equal(100, Sheet(afterDeath, "Health")[0]);
            var kills = Sheet(output, "Kills");
            var inhabitants = Sheet(output, "Inhabitants");
            AssertNeverFalls(kills);
            // Negated, this checks that inhabitants never rise while kills never fall; the route
            // ends at 100 kills and 0 inhabitants.
            AssertNeverFalls(inhabitants.Select(left => -left).ToArray());
            Assert.Equal(100, kills.Last());
            Assert.Equal(0, inhabitants.Last());
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void SilentRouteGoesThroughTheRubyAreaToTheEpilogue()
        {
            // Same start as the murder route, but 3 ignores the group.
            var (output, exitCode) = Play("\n1\n" + Enter(20) + "1\n" + Enter(5) + "1\n" + Enter(5) + "3\n" + Enter(200));

            AssertInOrder(output, "You ignore them.", "[Barry]: You! Follow me.", "burden, you do as he says.",
                "You ask Brian why the gems have that effect.", "Something seems to be off in this castle",
                "Five days later...", "The end.", "For now.");
            Assert.All(Sheet(output, "Kills"), kills => Assert.Equal(0, kills));
            AssertNeverFalls(Sheet(output, "Inhabitants").Select(left => -left).ToArray());
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void WhyAConsoleGameShowsTheNoteAndGoesBackToTheMenu()
        {
            // 2 opens the note, one Enter takes Go Back.
            var (output, exitCode) = Play("\n2\n\n" + Epilogue);

            AssertInOrder(output, Menu, "I thought it could be very interesting", "[Go Back]", Menu);
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void LoadAsksAgainOffTheListAndPointZeroGoesBackToTheMenu()
        {
            // 21 is one past the last point, 20, and is asked again; 0 returns to the menu.
            var (output, exitCode) = Play("\n3\n21\n0\n" + Epilogue);

            AssertInOrder(output, Menu, "Please select a point to start the game from.", "[20: Epilogue]",
                "Invalid choice, please try again.", Menu, "For now.");
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void LoadPointFourteenSetsTheStatsAndFightsFabosFourLivesInOrder()
        {
            // Point 14 starts right at the Fabo fight with the listed stats.
            var (output, exitCode) = Play("\n3\n14\n" + Enter(100));

            AssertInOrder(output, "[14: Chap.2 The appearance of a hero]", "Kills: 51", "Inhabitants: 49",
                "Health: 250", "Attack: 200", "Defense: 175", "[Fabo]: " + Player.ToUpper() + "!", "[Fight]");
            // Reads Fabo's health from lines such as Fabo|200 Health.
            var fabo = output.Split('\n').Where(line => line.StartsWith("Fabo|", StringComparison.Ordinal))
                .Select(line => int.Parse(line.Split('|')[1].Replace(" Health", ""))).ToArray();
            // Four falling runs, each step 150: 200, 50; 300, 150; 400, 250, 100; 500, 350, 200,
            // 50. Each jump between runs follows one potion, hence three.
            Assert.Equal(new[] { 200, 50, 300, 150, 400, 250, 100, 500, 350, 200, 50 }, fabo);
            Assert.Equal(3, Count(output, "Fabo drinks one of his potions"));
            // The mask breaks only after the last health line.
            Assert.True(output.IndexOf("Fabo's mask broke", StringComparison.Ordinal) > output.LastIndexOf("Fabo|", StringComparison.Ordinal));
            AssertInOrder(output, "Fabo's mask broke", "Suddenly, you wake up. It all was a dream.");
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void CreditsThankThePlayerAndGoBackToTheMenu()
        {
            // 4 opens the credits, one Enter goes back.
            var (output, exitCode) = Play("\n4\n\n" + Epilogue);

            AssertInOrder(output, Menu, "You, the player, " + Player + ", who chose to play", Menu);
            Assert.Equal(0, exitCode);
        }
    }
}
