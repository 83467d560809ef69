/*
 * Plays one branch of the text story as a chain of console screens. FaboDied1 draws a coloured
 * picture and three story screens, then hands over to theend2, which plays the remaining screens
 * and ends the process. Both methods read and change the shared static stat fields of the partial
 * Program class: kills, saves, inhabitants, health, attack and defense. Each screen starts by
 * printing those fields as a stat sheet, so any update meant to show on a screen must run before
 * that screen's sheet is printed. Console.ReadLine paces the screens and its input is ignored;
 * Console.Clear separates them. Control only moves forward: FaboDied1 ends by calling theend2, and
 * theend2 ends with Environment.Exit, so neither method returns to its caller.
 */
using System;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Runs the first part of this branch as three screens, each built the same way: clear,
        /// stat sheet, story text, then wait for Enter. The first screen also carries the coloured
        /// picture. The only stat change is three more kills and three fewer inhabitants, made
        /// between the first and second screens. Its last step calls theend2, which exits the
        /// process. Code placed after that call, or after any call to FaboDied1, therefore never
        /// runs.
        /// </summary>
        static void FaboDied1()
        {
            // The console is cleared and then the method waits for Enter before printing anything.
            // The player sees an empty console until they press a key, and the typed line is
            // discarded.
            Console.Clear();
            Console.ReadLine();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            // The same ten-line stat sheet opens every screen but the last in both methods, eight
            // copies in all. It has a title, a separator, seven value lines and a closing
            // separator. A change to its layout has to be repeated in each copy to keep the
            // screens alike.
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Environment.UserName is the account name of the operating-system user running the
            // process, shown here as the player's name. The stat lines print the shared fields as
            // they stand at this moment, so this first sheet shows whatever earlier code left in
            // them.
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            //continue
            Console.WriteLine("Fabo's mask broke and scattered across the floor.");
            // Draws a picture sixteen rows tall. Each row is built from several Console.Write
            // calls, with a colour set before each run of characters, and ends with
            // Console.WriteLine. Every row starts with the same six-character Black margin, and
            // its runs add up to 27 characters; here that is 6 + 11 + 3 + 7 = 27. A change to one
            // run's length must be balanced within the same row, or that row shifts against the
            // others.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("###########");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#######");
            // Ends the first row. Without this call the next row's characters would continue on
            // the same console line.
            Console.WriteLine();
            // If the console background is black, the Black '#' runs blend into it and act as
            // blank space, so only the coloured runs show as the picture. On a lighter background
            // the whole 27-column block of '#' becomes visible.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("#####");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("#");
            // A colour change only affects text written after it, so each one-character cell here
            // needs its own ForegroundColor assignment. The row is 6 + 10 + five single cells + 6
            // = 27.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("o");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("o");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("#####");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            // Row five: 6 + 2 + 8 + 2 + 1 + 2 + 6 = 27. The Gray run and the single DarkGray '-'
            // are the only non-green colours so far.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("########");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("-");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            // Row six: 6 + 3 + 6 + 2 + 3 + 2 + 5 = 27. The DarkYellow and DarkGreen runs sit
            // between a Black run on each side.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkGreen;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#####");
            Console.WriteLine();
            // Row seven alternates single Yellow and DarkYellow cells between two DarkGray cells.
            // Its runs are 6 + 1 + 3 + 4 + nine single cells + 4 = 27.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("####");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("####");
            Console.WriteLine();
            // Row eight has the most colour switches: eleven one-character cells, including the
            // Green 'x', sit between the opening and closing runs. The sum is 6 + 2 + 3 + 11 + 2 +
            // 3 = 27.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("x");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("###");
            Console.WriteLine();
            // Rows nine to eleven end on a Yellow or DarkYellow run instead of a Black one, so
            // their coloured part reaches the 27th column. The total is still 27; here 6 + 3 + 2 +
            // 1 + 1 + 2 + 1 + 2 + 1 + 2 + 6.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("|");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("######");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            // A two-character string such as "/|" takes two columns of the 27. Row ten sums to 6 +
            // 3 + 3 + 2 + 2 + 1 + 2 + 2 + 2 + 2 + 2.
            Console.Write("/|");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("||");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.WriteLine();
            // Row twelve: 6 + 10 + 1 + 2 + 1 + 1 + 1 + 4 + 1 = 27.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("||");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("####");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("|");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("###");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("##");
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("|");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            // Row fifteen: 6 + 10 + 2 + 1 + 2 + 6 = 27.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("##########");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("/|");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#");
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.Write("##");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.WriteLine();
            // Last row: 6 + 6 Black, ten Green underscores, then 5 Black, for 27 again.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("######");
            Console.Write("######");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("__________");
            Console.ForegroundColor = ConsoleColor.Black;
            Console.Write("#####");
            Console.WriteLine();
            // Setting Gray here is needed because the last colour set by the picture is Black.
            // Without it the story text would print in Black. Later coloured speech blocks
            // likewise set Gray again when they end.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You hit the chestplate Fabo is wearing often enough to pierce it. You");
            Console.WriteLine("stab Fabo into the heart and know that his potions he used up can't save");
            Console.WriteLine("either, even if they still had an effect on him. You want to search him");
            Console.WriteLine("for the emerald of cleverness, but can't find it. Suddenly, you realize");
            Console.WriteLine("that you aren't alone. You look back at the dock that became rather empty");
            Console.WriteLine("and notice 3 men approaching you. They are guards. One of them, their leader");
            Console.WriteLine("is the captain. The one who emerged when you killed those archers earlier.");
            // "[Quick attack]" is only printed text. The next ReadLine accepts any input,
            // including an empty line, and nothing reads it, so no choice is made.
            Console.WriteLine("[Quick attack]");
            Console.ReadLine();
            // Each screen ends the same way: wait for Enter, then clear. The next stat sheet then
            // starts at the top of an empty console.
            Console.Clear();
            //Stat-Update
            kills += 3;
            // Together with the kills increase above it, this runs before the next stat sheet, so
            // that sheet already shows the three guards. With 10 kills and 20 inhabitants
            // beforehand, it shows 13 and 17.
            inhabitants -= 3;
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            //continue
            Console.WriteLine("You just run up to them and stab the guards within seconds. They aren't");
            Console.WriteLine("any match for you. You look at their captain, whose arms you cut off.");
            Console.WriteLine("You put your sword away. You walk close to the captain. You stare him");
            Console.WriteLine("into the eyes. You put your hands around his head. Deathcrow talks using");
            Console.WriteLine("your voice.");
            // DarkRed marks this speaker's lines. It applies to every WriteLine until Gray is set
            // again after the speech.
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[Deathcrow]: Did you really think you could stop us? You are no match for");
            Console.WriteLine("beings as powerful as we are. If you had been a coward, you could've lived");
            Console.WriteLine("a few minutes more. Until we obtain all gems, that is. Wimps die. Heroes die");
            Console.WriteLine("sooner. You shouldn't have attempted to stop us. We have become so powerful");
            Console.WriteLine("that killing won't make us stronger anymore. You don't know where the gems are,");
            Console.WriteLine("so go die already!");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Same pacing as before: the player reads the screen, presses Enter, and the console
            // is cleared for the next sheet.
            Console.ReadLine();
            Console.Clear();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // No stat has changed since the previous screen, so this third sheet repeats the
            // values of the second.
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            //continue
            Console.WriteLine("You make a quick movement with your arms and break the captain's neck. ");
            Console.WriteLine("His body drops to the floor. You turn around. You suddenly see the cat. ");
            Console.WriteLine("The cat you saw previously inside the diamond area. The cat that ran away.");
            Console.WriteLine("It pulled Fabo's shield towards him. He fumbles with the shield's core ");
            Console.WriteLine("plate. As he removes it, it reveals a gem. The emerald of cleverness!");
            Console.WriteLine("He holds it firmly with 3 fingers. He presses it into his wound. Into");
            Console.WriteLine("his heart. He stands up again. The blood disappears. His eyes begin to");
            Console.WriteLine("glow in a bright, yellow-ish light. His armor turns white. He looks at");
            Console.WriteLine("you.");
            // Green covers the whole exchange, including the lines of the two other speakers,
            // because no colour is set between speakers until Gray returns.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[Fabo]: I won't let you get away this easily! I can feel myself losing");
            Console.WriteLine("grip. My soul is losing grip to my body, to this world. I was chosen by");
            Console.WriteLine("the creator to serve good. I was chosen to give destiny a little tap in");
            Console.WriteLine("the right direction. But this time I failed. I failed everyone. But, every");
            Console.WriteLine("single soul from the emerald tribe is rooting for me. Everyone is. Let's");
            Console.WriteLine("allow them to to talk aswell.");
            Console.WriteLine("[Grandmother]: Why did you do all of this, dearie? Did I really raise you");
            Console.WriteLine("this badly? This upsets me a lot, dearie.");
            Console.WriteLine("[Mother]: I had hoped you would grow up to be good. But I see you died a");
            Console.WriteLine("long time ago. You were dead when Victor killed you. You returned as demon.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            // Control passes to theend2 and never comes back, since theend2 ends with
            // Environment.Exit. The console is not cleared here because theend2 clears it as its
            // first step.
            theend2();
        }
        /// <summary>
        /// Plays the closing part of this branch as five stat-sheet screens and a final screen
        /// without a sheet, then ends the process. Its stat changes are placed so that each sheet
        /// shows what happened on the screen before: one kill, then fixed totals written over the
        /// counts, then one last kill. It only depends on the shared stat fields and clears the
        /// console itself before drawing.
        /// </summary>
        static void theend2()
        {
            Console.Clear();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            //continue
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[Fabo]: You know, I see your struggle. The reason you didn't try to");
            Console.WriteLine("kill me a fifth time. You can't bring yourself to do it. You have an");
            Console.WriteLine("an inner fight. To HIM, you're just a puppet. You're replacable. He");
            Console.WriteLine("will get rid of you once he has what he wants. I suggest you stop and");
            Console.WriteLine("get rid of the gems. Not just for the remaining survivors, but for your");
            Console.WriteLine("own sake-");
            // This update comes after this screen's stat sheet has been printed. The new kill and
            // inhabitant counts therefore first appear on the next screen's sheet, matching the
            // slash told in the text below.
            kills += 1;
            inhabitants -= 1;
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Suddenly, you move your arm and slash Fabo. Instead of dying, he vanishes.");
            Console.WriteLine("But as he does, some sort of energy hits you, causing you to age 70 years.");
            Console.WriteLine("His armor, sword, and the emerald of cleverness fall onto the ground. Lots");
            Console.WriteLine("of muffled cries resonate from the gem. You grab it. You feel more powerful.");
            Console.WriteLine("With the increase of power, however, an unsatisfyable thirst for more power");
            Console.WriteLine("comes aswell. You approach the gate, kick it open, and walk inside.");
            Console.ReadLine();
            Console.Clear();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            // This second sheet shows the kill and inhabitant change made during the previous
            // screen; for example 13 and 17 become 14 and 16.
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Two guards notice you slowly walking towards the throne room, but");
            Console.WriteLine("before they can react, you do a hand movement without glancing to");
            Console.WriteLine("their directions or even touching them, and their necks snap. You");
            Console.WriteLine("do a pushing motion before even reaching the door, causing it to open");
            Console.WriteLine("up. The amethyst king looks at you in horror.");
            // DarkMagenta marks the king's lines. Gray is set again before the narration
            // continues.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[King Jack]: Sean? Is that you? Are you haunting us because I executed");
            Console.WriteLine("you without an investigation? I'm sorry, I regret it since the captain was");
            Console.WriteLine("found, as I started to doubt whether I killed the right person. I know I can't");
            Console.WriteLine("resolve this. You came to kill me. I can't avoid fate. You will do it,");
            Console.WriteLine("so there's no use resisting. Get it over with.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You grab your sword and swing it at the air. A wound identical to the swing");
            Console.WriteLine("appeared on the amethyst king's chest at the other end of the room. You");
            Console.WriteLine("walk to the corpse and take the amethyst. Deathcrow talks to you.");
            Console.ReadLine();
            Console.Clear();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // DarkGray marks this speaker's lines on this screen and on the last story screen.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Now we only need the ruby. And with the power of the");
            Console.WriteLine("other gems, I can see it. It's in this castle.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Guided by Deathcrow, you walk up the stairs outside of the throne room.");
            Console.WriteLine("You reach a hallway with a glass case at the end. It has the ruby of ");
            Console.WriteLine("bravery inside of it. You do a pushing movement at the case and it");
            Console.WriteLine("scatters. You take the gem and look out of the window. You can see a");
            Console.WriteLine("ship in the distance, but only barely. You feel the power of all five");
            Console.WriteLine("gems in your pocket. You grab your sword's handle with both hands and");
            Console.WriteLine("thrust it into the stone floor. You feel a strong wave originating from");
            Console.WriteLine("the impact reaching the entire world. You can feel all life ending.");
            // The wait comes before the stat overwrite below. The old counts stay on screen until
            // the player presses Enter, and only the next sheet shows the new ones.
            Console.ReadLine();
            //Stat-Update
            kills = 99;
            inhabitants = 1;
            Console.Clear();
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Somehow, you still don't feel satisfied. You still have the urge to");
            Console.WriteLine("kill. You break out in maniacal laughter. During a few minutes of");
            Console.WriteLine("laughter, you remembered one person you could still kill. You grab");
            Console.WriteLine("your sword, the old weapon of Sam, and swing.");
            // Same wait-then-clear step. The final kill below is applied between the clear and the
            // sheet, so the sheet shows it at once.
            Console.ReadLine();
            Console.Clear();
            //Stat-Update
            kills += 1;
            // Starting from the fixed values set earlier, this gives 99 + 1 = 100 kills and 1 - 1
            // = 0 inhabitants on the last stat sheet, whatever happened in earlier play. saves,
            // health, attack and defense are never changed in either method, so they keep what
            // earlier code left.
            inhabitants -= 1;
            //Stat sheet
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            //bad e-nd
            Console.WriteLine("Your head rolls onto the floor. You look at your body, which didn't");
            Console.WriteLine("collapse for some reason. You stare at it, and see a crow-head growing");
            Console.WriteLine("with the size of a human head.");
            // DarkGray marks the speaker's last lines; Gray is set again for the closing
            // narration.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Thank you for your services. But I don't need you anymore.");
            Console.WriteLine("in fact, I don't need this timeline anymore. Now, it's time to do what I");
            Console.WriteLine("was waiting to do.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Deathcrow holds the five gems in his hand, which begin to float and move");
            Console.WriteLine("towards each other. As they touch, they fuse into a black gem. The gem");
            Console.WriteLine("floats back into Deathcrow's hand. His skin turns white. He takes the");
            Console.WriteLine("gem and pushes it towards his chest. As the gem touches his chest, he");
            Console.WriteLine("absorbs it. Deathcrow then proceeds to open a portal. He walks through");
            Console.WriteLine("it and disappears. The portal closes immediatly. Everything fades away.");
            Console.ReadLine();
            // The closing screen prints only the title and separator, without the stat sheet that
            // every earlier screen showed.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Suddenly, you wake up. It all was a dream. You're curious why you");
            Console.WriteLine("had those dreams. You wonder why your dream started out peacfully");
            Console.WriteLine("and ended happily, and then turned out to start anew with a much");
            Console.WriteLine("darker turn where you eradicated all life. You are worried on how");
            Console.WriteLine("everything will play out. You look at your table that contains your");
            Console.WriteLine("berry bag, wooden shield, and wooden sword for a moment, and go back");
            Console.WriteLine("to sleep. You know that you shouldn't be too much of a burden to ");
            Console.WriteLine("anyone and decide that, when you leave tomorrow, you would avoid ");
            Console.WriteLine("wasting the time of others and just avoid talking to people.");
            // Last wait for Enter, so the closing text stays readable before the process ends.
            Console.ReadLine();
            // Environment.Exit(0) ends the whole process with exit code 0. theend2 and FaboDied1
            // therefore never return, and the stat fields are not used again.
            Environment.Exit(0);
        }
    }
}
