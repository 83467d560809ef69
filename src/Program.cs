/*
 * Runs the opening of a console text adventure. Main greets the player by the operating-system
 * user name, then MainMenu offers four options: a new game, a note screen, a chapter picker and
 * the credits. A new game runs Prologue, then Gamebeginning, which ends by handing control to
 * Chapter1. The chapter picker can jump straight to any of twenty story points. Every numbered
 * prompt is checked by a TryParse loop before a switch picks the branch. The counters kills,
 * saves, inhabitants, health, attack and defense are static members shared across the partial
 * class, and the picker sets some of them before a jump. Going back to the menu calls MainMenu
 * again, so these calls nest rather than loop.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Entry point; args is never read. The welcome waits for a single Enter press and discards
        /// whatever was typed. MainMenu then takes over, so Main returns only after the whole chain
        /// of story and menu calls below it has returned.
        /// </summary>
        static void Main(string[] args)
        {
            Console.WriteLine("Fairytale Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Environment.UserName is the name of the account the process runs under. The same
            // name is reused later as the hero's name and in the credits, so the player is
            // addressed the same way on every screen.
            Console.WriteLine("Welcome to the game, " + Environment.UserName + "!");
            Console.WriteLine("Press ENTER to play the game.");
            Console.ReadLine();
            MainMenu();
        }
        /// <summary>
        /// Draws the title screen and reads one menu number. Every branch ends by calling another
        /// method. Prologue starts the story, the picker jumps into it, and the note and credits
        /// screens call MainMenu again to return. Each return trip adds one more nested MainMenu
        /// call under the one before it.
        /// </summary>
        static void MainMenu()
        {
            Console.Clear();
            Console.WriteLine("Fairytale Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Enter your choice by pressing the number of the choice and pressing ");
            Console.WriteLine("ENTER.");
            Console.WriteLine("[1: Start New Game] ");
            Console.WriteLine("[2: Why do you make your game inside a console?]");
            Console.WriteLine("[3: Load from a certain point] ");
            Console.WriteLine("[4: Credits]");
            // intChoice needs no starting value because TryParse assigns its out argument on every
            // call. When the loop exits, it holds the number from the last accepted line.
            int intChoice;
            string choice = Console.ReadLine();
            // Text that is not a number, and a number that is not one of the offered choices, are
            // both asked for again.
            while (!int.TryParse(choice, out intChoice) || intChoice < 1 || intChoice > 4)
            {
                Console.WriteLine("Invalid choice, please try again.");
                choice = Console.ReadLine();
            }
            // The value reaching this switch is always 1 to 4, because the loop only exits on such
            // a value. Each case maps to one of the four printed options.
            switch (intChoice)
            {
                // Not reached: the loop above asks again for a number outside the range.
                default:
                    break;
                // Start New Game goes to Prologue, the same target as point 1 in the chapter
                // picker. Neither path sets any counters first.
                case 1:
                    Prologue();
                    break;
                // The note screen is text only. It clears the console, prints the title and note,
                // and waits for a line before going back.
                case 2:
                    Console.Clear();
                    Console.WriteLine("Fairytale Of Nature");
                    Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                    Console.WriteLine("I thought it could be very interesting to create a game that ");
                    Console.WriteLine("is text-based as many older games were and that it could give");
                    Console.WriteLine(" the players the possibility to imagine the areas, characters, ");
                    Console.WriteLine("and objects themselves so everyone could have their own unique ");
                    Console.WriteLine("experience. Also, it would show me whether people are interested");
                    Console.WriteLine(" in my stories or not. This definitely has nothing to do with me,");
                    Console.WriteLine(" the developer of this game, being lazy and lacking in programming");
                    Console.WriteLine(" and asset creation skills. NOTHING. AT. ALL.");
                    Console.WriteLine("");
                    Console.WriteLine("Note: You don't want to see the code...everything is stuffed inside");
                    Console.WriteLine("one class...no one should experience this mess...");
                    Console.WriteLine("Game made by Fenrenix__HD");
                    // "[Go Back]" is not a numbered choice. Any line entered, including an empty
                    // one, moves on to the MainMenu call below.
                    Console.WriteLine("[Go Back]");
                    Console.ReadLine();
                    // Calling MainMenu again is how the note screen goes back to the main menu.
                    // Control comes back here only after that later menu call has finished.
                    MainMenu();
                    break;
                // The chapter picker. Points 1 to 9 and 16 to 20 only call their story method.
                // Points 10 to 15 and 19 first adjust the shared counters so the chapter begins
                // with the stats the story would have reached.
                case 3:
                    Console.Clear();
                    Console.WriteLine("Fairytale Of Nature");
                    Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                    Console.WriteLine("Please select a point to start the game from.");
                    Console.WriteLine("[0: Go back]");
                    Console.WriteLine("[1: Prologue]");
                    Console.WriteLine("[2: A new journey]");
                    Console.WriteLine("[3: Chapter 1: A talkative person]");
                    Console.WriteLine("[4: Chap.1 The diamond castle]");
                    Console.WriteLine("[5: Chap.1 Intelligence is key]");
                    Console.WriteLine("[6: Chap.1 Llama experience]");
                    Console.WriteLine("[7: Chap.1 A final secret?]");
                    Console.WriteLine("[8: Chap.1 Forced battle]");
                    Console.WriteLine("[9: Chapter 2: A bloody murderer]");
                    Console.WriteLine("[10: Chap.2 The diamond king]");
                    Console.WriteLine("[11: Chap.2 A dream?!]");
                    Console.WriteLine("[12: Chap.2 Ruby Revolution]");
                    Console.WriteLine("[13: Chap.2 Taking the sapphire]");
                    Console.WriteLine("[14: Chap.2 The appearance of a hero]");
                    Console.WriteLine("[15: Chap.2 The end?]");
                    Console.WriteLine("[16: Chapter 3: A silent man]");
                    Console.WriteLine("[17: Chap.3 Into Trouble]");
                    Console.WriteLine("[18: Chap.3 A history lesson]");
                    Console.WriteLine("[19: Chap.3 Meeting the amethyst king?]");
                    Console.WriteLine("[20: Epilogue]");
                    // point is filled through TryParse's out argument in the loop below. After the
                    // loop it is always between 0 and 20.
                    int point;
                    string pointChoice = Console.ReadLine();
                    // The chapter list uses its own parse loop with the same rule: only a number
                    // from 0 to 20 passes.
                    while (!int.TryParse(pointChoice, out point) || point < 0 || point > 20)
                    {
                        Console.WriteLine("Invalid choice, please try again.");
                        pointChoice = Console.ReadLine();
                    }
                    // Each case maps one printed point to the story method that starts there.
                    // Several cases write the shared counters before calling.
                    switch (point)
                    {
                        // Not reached: the loop above asks again for a number outside the range.
                        default:
                            break;
                        // Point 0 redraws the main menu from scratch by calling MainMenu again.
                        // The chapter list is left behind, so the player chooses from all four
                        // options anew.
                        case 0:
                            MainMenu();
                            break;
                        // Points 1 to 9 change no counters. The chapter starts with whatever
                        // values the static members hold at this moment.
                        case 1:
                            Prologue();
                            break;
                        case 2:
                            Gamebeginning();
                            break;
                        case 3:
                            TalkativePerson();
                            break;
                        case 4:
                            DiamondCastle();
                            break;
                        case 5:
                            IntelligenceIsKey();
                            break;
                        case 6:
                            LlamaExperience();
                            break;
                        case 7:
                            secret();
                            break;
                        case 8:
                            ForcedBattle();
                            break;
                        case 9:
                            BloodyMurderer();
                            break;
                        // Point 10 sets kills to 8 and fixes health, attack and defense at 119, 32
                        // and 25. inhabitants is lowered rather than assigned: a count of 60 at
                        // this point would become 52.
                        case 10:
                            // kills is assigned before the subtraction on purpose, because
                            // inhabitants -= kills reads the new value. Swapping the two lines
                            // would subtract whatever kills held before, not 8.
                            kills = 8;
                            inhabitants -= kills;
                            health = 119;
                            attack = 32;
                            defense = 25;
                            Chapter2_1murderfight3();
                            break;
                        // Points 11, 12 and 13 share health 144, attack 78 and defense 53. Point
                        // 11 uses kills 24, while points 12 and 13 use kills 25. So a jump to 12
                        // or 13 lowers inhabitants by one more than a jump to 11.
                        case 11:
                            kills = 24;
                            inhabitants -= kills;
                            health = 144;
                            attack = 78;
                            defense = 53;
                            // dream starts with the stats set just above. The same assignment
                            // pattern is used for points 12 and 13 that follow.
                            dream();
                            break;
                        case 12:
                            kills = 25;
                            inhabitants -= kills;
                            health = 144;
                            attack = 78;
                            defense = 53;
                            revolution();
                            break;
                        case 13:
                            kills = 25;
                            inhabitants -= kills;
                            health = 144;
                            attack = 78;
                            defense = 53;
                            Chapter2_2murderfight4();
                            break;
                        // Points 14 and 15 set the highest stats in the picker: health 250, attack
                        // 200 and defense 175. kills is 51 for point 14 and 52 for point 15, and
                        // inhabitants drops by that amount.
                        case 14:
                            kills = 51;
                            inhabitants -= kills;
                            health = 250;
                            attack = 200;
                            defense = 175;
                            FaboAppears();
                            break;
                        case 15:
                            kills = 52;
                            inhabitants -= kills;
                            health = 250;
                            attack = 200;
                            defense = 175;
                            theend2();
                            break;
                        // Points 16, 17, 18 and 20 change no counters, just like points 1 to 9,
                        // even though they come after the chapters that set them.
                        case 16:
                            silentguy();
                            break;
                        case 17:
                            Chapter3_1InTheRubyArea();
                            break;
                        case 18:
                            historylesson();
                            break;
                        case 19:
                            // Point 19 is the only case that lowers inhabitants without assigning
                            // kills. The count drops by a fixed 3, and kills keeps whatever value
                            // it already had.
                            inhabitants -= 3;
                            MeetingTheAmethystKing();
                            break;
                        case 20:
                            epilogue();
                            break;
                    }
                    // This break ends the outer case 3. It runs only after the chosen chapter
                    // method has returned.
                    break;
                // The credits screen is text only. It then waits for one line and returns to the
                // menu the same way as the note screen.
                case 4:
                    Console.Clear();
                    Console.WriteLine("Fairytale Of Nature");
                    Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                    Console.WriteLine("I'd like to thank the following people who have contributed to the");
                    Console.WriteLine("game in some way, or without it wouldn't have been possible to make");
                    Console.WriteLine("the game. The following list contains names and their contribution");
                    Console.WriteLine("to the game, while story-wise the game was entirely made by myself.");
                    Console.WriteLine("Either way, thank you, ");
                    Console.WriteLine("Quillfern aka quill2222 @QuillFernDev for teaching me basics in coding ");
                    Console.WriteLine("with C#");
                    Console.WriteLine("Mr. Pebble @mrpebble for being Mr. Pebble");
                    Console.WriteLine("Mr. Pebble Jr. for being a good discord bot");
                    Console.WriteLine("Dr. Marlow @Marlowcraft_Studio for creating the Mr. Pebble family and ");
                    Console.WriteLine("helping with C#");
                    Console.WriteLine("Tomas Reyvik @TrStudios for testing and feedback");
                    // The player's account name is added into the thanks line, the same value
                    // shown as the hero's name elsewhere.
                    Console.WriteLine("You, the player, " + Environment.UserName + ", who chose to play");
                    Console.WriteLine("my game. Without all of you it wouldn't have been possible.");
                    Console.WriteLine("");
                    Console.WriteLine("Additional thanks to:");
                    Console.WriteLine("Toby Fox, for inspiring me with the mechanic of behavior in rpg games");
                    Console.WriteLine("sandhill pete aka peterq @peterq for being a good pal");
                    Console.WriteLine("");
                    Console.WriteLine("This game was created in C# using Visual Studio 2019.");
                    // The pause accepts any line, including an empty one. The MainMenu call after
                    // it is the way back to the menu.
                    Console.ReadLine();
                    MainMenu();
                    break;
            }
        }
        /// <summary>
        /// Prints the backstory in pages and then calls Gamebeginning. It reads no choices: each
        /// ReadLine only waits for Enter, and the typed text is ignored. No counters are touched
        /// here.
        /// </summary>
        static void Prologue()
        {
            Console.Clear();
            Console.WriteLine("Fairytale Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Once upon a time, there were five tribes. Each of them had a ");
            Console.WriteLine("different skin and eye color, based on their tribe. There were:");
            // Write is used instead of WriteLine so that "The ", the coloured tribe name and its
            // description stay on one line. The empty WriteLine after each group ends that line.
            Console.Write("The ");
            // Setting ForegroundColor affects only the text written after it. Each tribe name is
            // wrapped between its own colour and a reset to Gray, so the description that follows
            // is printed in Gray.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.Write("Emerald");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write(" tribe, known for being clever");
            Console.WriteLine("");
            Console.Write("The ");
            Console.ForegroundColor = ConsoleColor.DarkBlue;
            Console.Write("Sapphire");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write(" tribe, known for being intelligent");
            Console.WriteLine("");
            Console.Write("The ");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.Write("Ruby");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write(" tribe, known for being brave");
            Console.WriteLine("");
            Console.Write("The ");
            Console.ForegroundColor = ConsoleColor.Cyan;
            Console.Write("Diamond ");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("tribe, known for being kind");
            Console.WriteLine("");
            Console.Write("And the ");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.Write("Amethyst ");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Write("tribe, known for uniting all these attributes");
            Console.ForegroundColor = ConsoleColor.Gray;
            // The first pause comes right after the tribe list and before any newline. The next
            // paragraph starts on a fresh line only because of the WriteLine that follows.
            Console.ReadLine();
            Console.WriteLine("");
            Console.WriteLine("Each tribe ruled over a part of the same island. This caused many");
            Console.WriteLine("wars, as each tribe wanted power. After many years of fighting,");
            Console.WriteLine("the tribes had finally made peace and worked together, sharing the");
            Console.WriteLine("power between all tribes equally. While most people stayed in the");
            Console.WriteLine("region of their representive tribe, there was no law or any form of");
            Console.WriteLine("discrimination preventing them from moving into another region.");
            Console.WriteLine("Eternal peace and happiness were at hand.");
            Console.ReadLine();
            Console.WriteLine("");
            Console.WriteLine("However, destiny decided against that. The ruby king became greedy");
            Console.WriteLine("and cruel, causing him to want more power. While he himself was");
            Console.WriteLine("married to a woman from the emerald tribe, he decided to perform ");
            Console.WriteLine("a genocide on this tribe, causing its extinction. Shocked by this,");
            Console.WriteLine("the other tribes decided to unite their forces and chose the young");
            Console.WriteLine("amethyst king as their leader.");
            Console.ReadLine();
            // The console is cleared halfway through the backstory, and the title is printed again
            // before the text continues.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("He declared that there was no mercy for the ruby tribe and that");
            Console.WriteLine("there would be punishment awaiting for them. The ruby army was no");
            Console.WriteLine("match for the forces of the sapphire, diamond, and amethyst forces");
            Console.WriteLine("combined, obviously. Once they were defeated, they pleaded for");
            Console.WriteLine("mercy.");
            Console.ReadLine();
            Console.WriteLine("");
            Console.WriteLine("The amethyst king granted this for most of them under the condition");
            Console.WriteLine("that they would be exiled to a tiny area and lose most of their old");
            Console.WriteLine("area. Their king, however, wasnt spared. He got executed the next");
            Console.WriteLine("day. The rest of the area of the ruby tribe was shared between the");
            Console.WriteLine("remaining three tribes. As most members of the emerald tribe had");
            Console.WriteLine("died in the genocide, their area was closed off with a large wall,");
            Console.WriteLine("only exitable through the gate, only openable from the inside or");
            Console.WriteLine("the only key existing. The fate of the key is unknown, though it");
            Console.WriteLine("is thought it was given to a trusted person of the king or a");
            Console.WriteLine("last member of the emerald tribe. The area was preserved as a ");
            Console.WriteLine("memorial for the victims of the genocide.");
            Console.ReadLine();
            Console.WriteLine("");
            Console.WriteLine("Years passed and the world had changed. As there was no war killing");
            Console.WriteLine("off the people anymore, more and more space and building material");
            Console.WriteLine("for houses was needed, causing the natural vegetation being cut");
            Console.WriteLine("down for the most part, resulting in a more arid climate and");
            Console.WriteLine("desertification on the island. Even those not responsible for it had");
            Console.WriteLine("to suffer. They needed a new area to live at and found an island...");
            Console.ReadLine();
            // The backstory flows straight into Gamebeginning. This is also what picker point 2
            // calls directly, skipping the text above.
            Gamebeginning();
        }
        /// <summary>
        /// Introduces the hero, shows the status block, and asks whether to accept the stranger's
        /// help. Both answers end by calling Chapter1. Only the amount of explanatory dialogue
        /// differs between them, and neither answer changes a counter.
        /// </summary>
        static void Gamebeginning()
        {
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // The hero is named after the operating-system account, the same value used in the
            // greeting and credits.
            Console.WriteLine("Your name is " + Environment.UserName + " and you are an 18");
            Console.WriteLine("years old boy. You have been living with your grandmother in a ");
            Console.WriteLine("lonely area and were raised by her until she died when you were 11.");
            Console.WriteLine("She always told you that you shouldn't leave before you are 18 to");
            Console.WriteLine("ensure you would be strong enough to survive. She also told you");
            Console.WriteLine("that you were the hope for the future of all tribes truly being at");
            Console.WriteLine("peace. You have red skin and red eyes, so you would be punished");
            Console.WriteLine("for trespassing if you were seen. However, you wonder why you ");
            Console.WriteLine("have the appearance of a ruby tribe member while your grandmother");
            Console.WriteLine("had the appearance of an emerald tribe member...Anyway, you decide");
            Console.WriteLine("that time had come for leaving your home and going on an adventure.");
            Console.WriteLine("You grab your belongings (a wooden sword and wooden shield for");
            Console.WriteLine("defense, and a small bag with a huge stock your favorite ");
            Console.WriteLine("berries, the Omniberry, which is a special breed of different fruits ");
            Console.WriteLine("with the shape of raspberries and every sprout having a different");
            Console.WriteLine("color of all the tribe colors, which has the ability of healing");
            Console.WriteLine("any wound or disease and prevents any death that isn't from old age)");
            Console.WriteLine("and leave through the gate.");
            // Each ReadLine here is only a page break. The text typed is not used.
            Console.ReadLine();
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // The status block reads the shared counters as they stand when it is printed. This
            // method changes none of them, so every copy of the block printed within it shows the
            // same numbers.
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Once you leave the gate, you can see a desert-like area and a man");
            Console.WriteLine("cloaked in a golden hood.");
            Console.WriteLine("Unsure on what to do, you stare at him. He looks at you happily and");
            Console.WriteLine("Walks up to you. You don't know what you should do, but before you");
            Console.WriteLine("can act in any way, he begins to talk to you:");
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
            // The stranger's speech is coloured DarkYellow, and the colour is reset to Gray before
            // the narration resumes. Spoken lines and narration are told apart only by colour.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[???]: Hello there, lad! You must be new around here. My name is");
            Console.WriteLine("Fenrenix, I'm a business guy around here. You seem like you're lost. I");
            Console.WriteLine("could offer to help you to get started if you want.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Do you want to accept his offer?");
            Console.WriteLine("[1: Sure] [2: Nah, I'm fine]");
            // intChoice is assigned through TryParse's out argument on every pass of the loop
            // below.
            int intChoice;
            string choice = Console.ReadLine();
            // The answer to this offer uses the same rule as the menus: anything other than 1 or
            // 2 is asked for again.
            while (!int.TryParse(choice, out intChoice) || intChoice < 1 || intChoice > 2)
            {
                Console.WriteLine("Invalid choice, please try again.");
                choice = Console.ReadLine();
            }
            // Only 1 and 2 can reach this switch. Both cases lead to Chapter1.
            switch (intChoice)
            {
                // Not reached: the loop above asks again for a number outside the range.
                default:
                    break;
                // Accepting the offer shows two pages of advice. They describe berries, shields,
                // tiredness and power gems, but only as dialogue: no counter is read or changed
                // here apart from printing the status block.
                case 1:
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
                    // The colour is set after the status block, so the block stays Gray while the
                    // speech below it is DarkYellow.
                    Console.ForegroundColor = ConsoleColor.DarkYellow;
                    Console.WriteLine("[Fenrenix]: Well, lad, I'll tell you how things go around here. You");
                    Console.WriteLine("see, most people won't likely be as kind towards you as I am. If");
                    Console.WriteLine("they see you, you might enter a fight. When that happens, you won't");
                    Console.WriteLine("be able to escape from it, so you have to come up with other options.");
                    Console.WriteLine("I can see your bag of berries, I've seen them myself. If someone hurts");
                    Console.WriteLine("you, you can eat one of them to regain some health. It is random how");
                    Console.WriteLine("much you heal, but it will save you either way. Now, you can't really");
                    Console.WriteLine("improve your equipment around here, but if you fight someone and finish");
                    Console.WriteLine("them off, you learn more about combat and you can inflict more damage");
                    Console.WriteLine("on others. I would recommend you to keep it low, though. ESPECIALLY");
                    Console.WriteLine("IF YOU MEET FRIENDS OF MINE...Anyway, next comes your defense. Your");
                    Console.WriteLine("shield might protect you from 50% of the damage, but using it wouldn't");
                    Console.WriteLine("allow you to do anything else in the turn. Doing this might come in");
                    Console.WriteLine("handy sometimes, but you should know how long it takes for your");
                    Console.WriteLine("enemy to become tired. Once they are tired, however, their attack");
                    Console.WriteLine("and defense would drop and then your next attack could strike them");
                    Console.WriteLine("down immediatly. Now I'll tell you an interesting fact about your");
                    // The page break falls in the middle of a sentence, which continues on the
                    // next page after the repeated title and status block.
                    Console.ReadLine();
                    Console.Clear();
                    // Console.Clear does not reset the foreground colour, so DarkYellow would
                    // still be active here. Resetting to Gray first keeps the title and status
                    // block in the normal colour.
                    Console.ForegroundColor = ConsoleColor.Gray;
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
                    Console.ForegroundColor = ConsoleColor.DarkYellow;
                    // The speech picks up with the word that finishes the sentence cut off before
                    // the page break.
                    Console.WriteLine("[Fenrenix]: health. There might be few ways to increase it, but I'm");
                    Console.WriteLine("only aware of one way. There are five gems of power, resembling all");
                    Console.WriteLine("the tribes...but the purple gem is in the hands of the amethyst king,");
                    Console.WriteLine("and the green gem of the emerald tribe, while being the most powerful");
                    Console.WriteLine("one of all, was given to the last known member of it, but the fate");
                    Console.WriteLine("of it is unknown. Maybe they went into hiding, maybe they died, maybe");
                    Console.WriteLine("someone stole the gem and sold it. So this remains three possible gems");
                    Console.WriteLine("for you to obtain. They aren't as mighty, however. I know that each of");
                    Console.WriteLine("them increase your health by 100 points. Keep in mind, you will probably");
                    Console.WriteLine("only meet a small portion of people, as most will be busy elsewhere.");
                    Console.WriteLine("Like 100 people would be all you meet, and only that many if you are a");
                    Console.WriteLine("troublemaker, but if you aren't, you'll only have to face around 20 of");
                    Console.WriteLine("them, lad.");
                    // Reset to Gray before the pause, so the default colour is restored before
                    // control passes to Chapter1.
                    Console.ForegroundColor = ConsoleColor.Gray;
                    Console.ReadLine();
                    // Chapter1 is called with the counters unchanged from when this method
                    // started.
                    Chapter1();
                    break;
                // Declining the offer skips the advice pages and shows one short line of speech.
                // It then goes to Chapter1 with the same counters as the other answer.
                case 2:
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
                    Console.ForegroundColor = ConsoleColor.DarkYellow;
                    Console.WriteLine("[Fenrenix]: Alright, then. I see that you want to go straight to");
                    Console.WriteLine("business, then.");
                    Console.ForegroundColor = ConsoleColor.Gray;
                    Console.ReadLine();
                    // This is the same hand-off as the accepted offer above. The two answers
                    // differ only in how much text the player reads.
                    Chapter1();
                    break;
            }
        }
    }
}
