/*
 * Holds the game state that the partial Program class shares as public static fields, plus two
 * story routines that use it. ForcedBattle plays a fixed scene with no choices across several
 * screens. Each screen clears the console, reprints the same status header from the current field
 * values, prints colored narration and waits for Enter. It changes inhabitants and saves between
 * screens, so each header shows the totals at that moment, and it ends the process instead of
 * returning. ShowProof reads a menu answer from 1 to 3: answer 1 moves on to DiamondCastle, while
 * 2 and 3 print a refusal, reprint the menu and call ShowProof again.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Kills and saves start at zero and are printed in every status header; ForcedBattle adds
        /// one to saves and leaves kills untouched.
        /// </summary>
        public static int kills = 0;
        public static int saves = 0;
        /// <summary>
        /// Population counter shown in the header; ForcedBattle lowers and raises it several times,
        /// so its value depends on when the header is printed.
        /// </summary>
        public static int inhabitants = 100;
        /// <summary>
        /// Player stats printed in every header; ForcedBattle only reads these three and never
        /// changes them.
        /// </summary>
        public static int health = 100;
        public static int attack = 3;
        public static int defense = 1;
        /// <summary>
        /// Each named group below keeps the same Health, Attack and Defense pattern as the player's
        /// fields, with larger starting numbers further down the list.
        /// </summary>
        public static int samHealth = 80;
        public static int samAttack = 5;
        public static int samDefense = 3;
        public static int henryHealth = 110;
        public static int henryAttack = 15;
        public static int henryDefense = 12;
        public static int nathanHealth = 150;
        public static int nathanAttack = 36;
        public static int nathanDefense = 18;
        public static int andrewHealth = 200;
        public static int andrewAttack = 100;
        public static int andrewDefense = 50;
        public static int johnHealth = 300;
        public static int johnAttack = 200;
        public static int johnDefense = 100;
        /// <summary>
        /// Static initializers run in textual order, and attack is declared above this line, so
        /// dmgv starts at 3. It is a one-time copy: later changes to attack do not update dmgv.
        /// </summary>
        public static int dmgv = attack;
        /// <summary>
        /// faboAttack is declared further down, so its initializer has not run yet when this line
        /// executes; atkv receives faboAttack's default value 0, not 50. Moving faboAttack above
        /// this line would change that.
        /// </summary>
        public static int atkv = faboAttack;
        /// <summary>
        /// Five health values that rise from 200 to 1000, all set once when the class loads;
        /// faboHealth below starts from the first of them.
        /// </summary>
        public static int faboHealth1 = 200;
        public static int faboHealth2 = 300;
        public static int faboHealth3 = 400;
        public static int faboHealth4 = 500;
        public static int faboHealth5 = 1000;
        public static int faboAttack = 50;
        public static int faboDefense = 50;
        /// <summary>
        /// round starts at 1, and the two counters after it start at zero; nothing in this method
        /// or ShowProof changes them.
        /// </summary>
        public static int round = 1;
        public static int fabodeath = 0;
        public static int fabokills = 0;
        /// <summary>
        /// Copies faboHealth1's value (200) once at load; later changes to faboHealth1 are not
        /// reflected here.
        /// </summary>
        public static int faboHealth = faboHealth1;

        /// <summary>
        /// Runs a linear cutscene with no player choices, only Enter presses between screens, then
        /// exits the program; anything after this call in the caller never runs.
        /// </summary>
        private static void ForcedBattle()
        {
            // Clearing first means each screen starts with the title and a header that reflects
            // the latest changes to the fields.
            Console.Clear();
            // The decrement comes before the header is printed, so the first screen already shows
            // the reduced count; for example, entering with 100 shows 99.
            inhabitants--;
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Environment.UserName is the operating system's login name for the current user, used
            // here as the player's name.
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("But suddenly, his expression changes. Purple blood spills on the floor.");
            Console.WriteLine("His dead body falls on the floor, and behind him stands a red man.");
            // Dialogue is colored by setting ForegroundColor, which stays in effect until changed,
            // so every colored block is followed by a reset to Gray for the narration that comes
            // next.
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[???]: Did you really think all of this would be so easy? Well, thanks");
            Console.WriteLine("to you, it was easy for me to get here! The guards that got bribed to");
            Console.WriteLine("leave you alone made it easier for me to get inside. Needless to say,");
            Console.WriteLine("I would've gotten here anyway, regardless of that. Anyway, time to gain");
            Console.WriteLine("power.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("The red man takes what appears to be the amethyst of power from your");
            Console.WriteLine("father's coat inner pocket. He places it inside his coat. Just as this");
            Console.WriteLine("happens, he approaches you with your fathers sword. As he threatens to");
            Console.WriteLine("kill you, the sapphire and diamond kings attack him. You step back, but");
            Console.WriteLine("as you do, the diamond king is stabbed in the chest. The sapphire king");
            Console.WriteLine("knocks the red man back and makes him let go of the sword, but the man");
            Console.WriteLine("is a step ahead. He pulls out a bow and shoots an arrow into the sapphire");
            Console.WriteLine("king's chest. Andrew drops on the floor, dead. The man takes the diamond");
            Console.WriteLine("of power and the sapphire of power.");
            // Applied after this screen's header has already been printed, so this screen does not
            // show the drop; the next header does (99 becomes 97 in the example).
            inhabitants -= 2;
            // ReadLine is used as a pause: the line typed is thrown away, and only the Enter press
            // matters.
            Console.ReadLine();
            Console.Clear();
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
            Console.WriteLine("You try to escape, but as you turn around, you can see the man shooting");
            Console.WriteLine("an arrow at you. You block with your shield, but upon being hit with the");
            Console.WriteLine("arrow, the shield shatters into sawdust. You look in horror, seeing how");
            Console.WriteLine("the man readys his bow to shoot 3 arrows at once. He pauses and talks.");
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[Victor]: You know, my name is Victor. I used to be the captain of the");
            Console.WriteLine("armies of the ruby tribe. With that power, it was easy to frame your");
            Console.WriteLine("grandfather for it. Though, that darn emerald tribe member who caused");
            Console.WriteLine("the caves to collapse crossed my plans. If it went through as intended,");
            Console.WriteLine("everyone would be dead. But, thats the past. I got an even better plan now.");
            Console.WriteLine("I just need to get all gems of power. Then I'll be able to kill everyone");
            Console.WriteLine("at once. I'm curious though...how did the emerald member save you? How could");
            Console.WriteLine("he destroy the cave in the first place? I could've sworn that I killed");
            Console.WriteLine("him hours before the genocide. Welp, back to fighting. And forget about using");
            Console.WriteLine("the berries to save yourself or your friends. The concentration of the healing");
            Console.WriteLine("substance inside it isn't strong enough to help them now. Now, DIE!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("As Victor says this, he shoots 3 arrows at once, too fast to escape.");
            Console.ReadLine();
            // This third header shows the same totals as the second, because nothing changes the
            // fields between them.
            Console.Clear();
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
            Console.WriteLine("Suddenly, a brass-crested steel shield stuck on a crossbow bolt comes");
            Console.WriteLine("through the door. It flies by you and hits the arrow, which knocks it back");
            Console.WriteLine("to the ground before you. Attached to the bolt, is a rope tied around a");
            Console.WriteLine("small bag. You pick the bag and shield up and the bag contains a ruby. Upon");
            Console.WriteLine("holding it, you suddenly feel a lot stronger. As you quickly glance back,");
            Console.WriteLine("you can see a shadow running back behind a pillar. You feel a lot braver");
            Console.WriteLine("now, and proceed to fight Victor with your wooden blade. As you feel a");
            Console.WriteLine("stronger power resonating from the shield, you easily block any attack");
            Console.WriteLine("from Victor and knock him against the throne. As he tries to stand up,");
            Console.WriteLine("you strap the shield onto the same arm your hold your sword with, and");
            Console.WriteLine("while pushing him from hitting you, you take away his gems, feeling more");
            Console.WriteLine("and more powerful. As you hold the last gem, something else leaves Victor.");
            Console.WriteLine("A dark spirit stands before you, a dark cloud. You hit it with your shield,");
            Console.WriteLine("and due to the power of the gems, it begins to disappear.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[???]: You may have stopped my corruption for now, but I will return!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("As the spirit is gone, the ruby member seemingly ages faster. From one");
            Console.WriteLine("second to another, he ages 20 years.");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Victor]: I'm sorry for everything I have done-");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            // Incremented before the next Clear and header, so the fourth screen is the first to
            // show the extra save.
            saves++;
            Console.Clear();
            // A decrement followed by adding 3 gives a net change of +2, so 97 in the example
            // becomes 99 on the fourth screen. Over the whole method the count ends one lower than
            // at entry.
            inhabitants--;
            inhabitants = inhabitants + 3;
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
            Console.WriteLine("Just as he says it, he dies. After that, you can hear someone coming.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Hey, Jack, do you need the contracts till tomorrow or- Oh.");
            Console.WriteLine("Welp, no worries. I got this, lad. I received a gift that can be used");
            Console.WriteLine("for this situation.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo pulls out 3 bottles from his pockets.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Inside these is a highly concentrated dose of the healing substance");
            Console.WriteLine("that is contained inside your berries. We can save the kings with it.");
            Console.WriteLine("But I want that shield you got. Just kidding. I would help anyway, but");
            Console.WriteLine("I would prefer receiving that shield over not receiving it.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You give Fabo the shield and as you do so your powers decrease. Fabo gives");
            Console.WriteLine("the kings a sip of the potion to drink and pours the rest of each bottle");
            Console.WriteLine("onto the wounds. You give the kings their gems back and keep the ruby.");
            Console.WriteLine("Shortly after, their wounds heal and they wake up. They have no memory");
            Console.WriteLine("on what happened after the amethyst king promised to declare you as his son.");
            Console.WriteLine("After that, everything changes.");
            Console.ReadLine();
            Console.Clear();
            // The last two screens leave out the status header and show only the title and
            // narration.
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("The amethyst king declares you as his son, frees the ruby tribe, and");
            Console.WriteLine("everyone works together. Tiny samples of plants are taken from the");
            Console.WriteLine("emerald are, which mysteriously was found open as you return to it.");
            Console.WriteLine("It remains a protected area only to be entered by people authorized.");
            Console.WriteLine("It should only be entered to retrieve tiny samples in case the issues");
            Console.WriteLine("appear again. With tiny amounts of fertile dirt from there, the rest of");
            Console.WriteLine("the island is able to grow all plants again and the climate changes back");
            Console.WriteLine("to an idyllic state. To stop overpopulation, the program to settle somewhere");
            Console.WriteLine("else progresses aswell, and 40% of the entire population of the island");
            Console.WriteLine("sail to the near island, with you as their captain. You settle on the");
            Console.WriteLine("inhabitated island island with your crew and build up a huge economy.");
            Console.WriteLine("You live a long happy life. Everything is perfect.");
            Console.ReadLine();
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // White is set here and is never reset before the process exits.
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine("TOO perfect. This may be a perfect ending, but it isn't the truth.");
            Console.WriteLine("It may show how things COULD have ended, but they didn't end like");
            Console.WriteLine("this. To think it did would be a lie. Will you keep the lie where");
            Console.WriteLine("everything ends happily, or will you seek out for the truth? If you");
            Console.WriteLine("decide for the latter, a violent route might contain more answers.");
            // Keeps the final screen visible until Enter is pressed, because the exit that follows
            // closes the program at once.
            Console.ReadLine();
            // Terminates the process with exit code 0, so no caller code after ForcedBattle runs
            // on this route.
            Environment.Exit(0);
        }
        /// <summary>
        /// The menu text is printed before each call, as the recursive calls below show. Choosing 2
        /// or 3 nests one more ShowProof call on the stack. The chain only unwinds after some
        /// nested call takes case 1 and DiamondCastle returns.
        /// </summary>
        private static void ShowProof()
        {
            // Prints an empty line under the menu that the caller has just shown, before the first
            // answer is read.
            Console.WriteLine();
            // The first answer is read without any prompt; only invalid answers get the message
            // inside the loop.
            String choice;
            choice = Console.ReadLine();
            int intChoice;
            // Re-asks until the line parses as an int from 1 to 3; empty input, letters, numbers
            // too large for int and any other number all repeat the prompt.
            while (!int.TryParse(choice, out intChoice) || intChoice < 1 || intChoice > 3)
            {
                Console.WriteLine("Invalid choice, please try again.");
                choice = Console.ReadLine();
            }
            // Only 1, 2 and 3 reach this switch, and each has a case.
            switch (intChoice)
            {
                // Case 1 is the only branch that moves the story forward, and it does so by
                // calling DiamondCastle after an Enter press.
                case 1:
                {
                    Console.WriteLine("You show them your bag of omnifruits. Henry's eyes lit up. He then");
                    Console.WriteLine("proceeds to answer.");
                    // A pause before the next scene; the typed line is discarded.
                    Console.ReadLine();
                    DiamondCastle();
                    break;
                }
                // The refusal for answer 2 prints the same menu again and asks through a fresh
                // ShowProof call, so the player stays in this menu until choosing 1.
                case 2:
                {
                    Console.WriteLine("You show them your sword. Both guards burst out in laughter.");
                    Console.ForegroundColor = ConsoleColor.Cyan;
                    Console.WriteLine("[Fritz]: Are you trying to threaten us with this or think the wood");
                    Console.WriteLine("would be special? Nah, show us real proof or get arrested.");
                    Console.ForegroundColor = ConsoleColor.Gray;
                    Console.WriteLine("[1: Berry Bag] [2: Wooden Sword] [3: Wooden Shield]");
                    // This is a recursive call, not a loop: this frame stays open until the inner
                    // call, and everything it leads to through DiamondCastle, returns.
                    ShowProof();
                    // Runs only after the inner ShowProof returns, so each rejected choice adds
                    // one more Enter press that must be given once the deeper calls have finished.
                    Console.ReadLine();
                    break;
                }
                // Answer 3 works like answer 2, with different guard dialogue: same menu, same
                // recursive call, and the same extra pause once it returns.
                case 3:
                {
                    Console.WriteLine("You show them your shield. Both just look at it and then give it back.");
                    Console.ForegroundColor = ConsoleColor.Cyan;
                    Console.WriteLine("[Henry]: Excuse me, but that isn't really what we would call proof,");
                    Console.WriteLine("neither this shield nor the wood it's made of is anything special. If");
                    Console.WriteLine("you have anything else that could serve as proof, we would be happy to");
                    Console.WriteLine("take a look at it.");
                    Console.ForegroundColor = ConsoleColor.Gray;
                    Console.WriteLine("[1: Berry Bag] [2: Wooden Sword] [3: Wooden Shield]");
                    // As in case 2, this frame waits here until the nested ShowProof call returns.
                    ShowProof();
                    // Like the pause in case 2, this runs only after the nested call returns, then
                    // the method ends.
                    Console.ReadLine();
                    break;
                }
            }
        }
    }
}
