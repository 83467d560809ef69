/*
 * Runs the opening part of a console text adventure: a status screen, scripted dialogue, and
 * numbered menus that decide which scene runs next. Chapter1 always leads to Chapter1_1, whose
 * three-way menu branches to TalkativePerson, BloodyMurderer or silentguy. Each scene starts the
 * next one by calling it directly, so the call stack grows as the story goes on and nothing
 * returns until the chain ends. The scenes share the static counters kills, saves, inhabitants,
 * health, attack and defense. Here only BloodyMurderer changes them, and the other scenes only
 * print them.
 */
using System;

namespace FairytalesOfNature {
    partial class Program
    {
        /// <summary>
        /// Shows Fabo's backstory over two pages, then asks for 1 or 2. Both answers end in
        /// Chapter1_1, so this choice only decides whether the extra desert description is shown
        /// first.
        /// </summary>
        static void Chapter1() {
            // Each page clears the console and reprints the same header, so the stats shown are
            // the values of the shared fields at the moment the page is drawn.
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // This is the login name of the operating-system account running the program, read
            // again for every header, not a name the player types in.
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // ForegroundColor stays set for every later write until it is changed, so all of
            // Fabo's lines below print in dark yellow.
            System.Console.ForegroundColor = System.ConsoleColor.DarkYellow;
            System.Console.WriteLine("[Fabo]: Anyway, onto other matters. I doubt that you've heard about ");
            System.Console.WriteLine("all the things going on, so I'll tell you. Once upon a time, all of");
            System.Console.WriteLine("the tribes were united. A genocide on the emerald tribe going from the");
            System.Console.WriteLine("ruby tribe caused a final war. The ruby tribe was defeated and most");
            System.Console.WriteLine("of them were exiled. Everyone from that tribe is forbidden to be here.");
            System.Console.WriteLine("Your appearance matches theirs, so that's why most people won't like ");
            System.Console.WriteLine("you being here, lad. Beside that, there also are other problems. After");
            System.Console.WriteLine("years the space didn't stay enough due to population growth. To fight");
            System.Console.WriteLine("that issue, it was decided that trees should be felled to gain space");
            System.Console.WriteLine("and building materials. Due to that, however, there were no plants");
            System.Console.WriteLine("to give shade, store water, and give the ground structure, resulting");
            System.Console.WriteLine("in the ground drying out and becoming brittle. Nowadays, no plants");
            System.Console.WriteLine("can grow here due to infertile, dried out soils. There are plans going");
            System.Console.WriteLine("on about settling on a nearby island that was discovered recently");
            System.Console.WriteLine("to start all over again. It would need some work, but it could");
            System.Console.WriteLine("become a new home for everyone. Others want us to work hard and");
            System.Console.WriteLine("take down the builds on the few little spots that potentially can");
            System.Console.WriteLine("be turned back into being fertile, but require more people moving");
            System.Console.WriteLine("together and building sites there being turned back. My opinion? I");
            System.Console.WriteLine("really just care about making money, not about nature. But we have");
            System.Console.WriteLine("both options. Funny how both sides think they have the only solution.");
            // Setting the colour back to Gray here keeps the pause and the next page's header from
            // being drawn in Fabo's colour.
            System.Console.ForegroundColor = System.ConsoleColor.Gray;
            // ReadLine is used only as a pause: the typed text is thrown away, so pressing Enter
            // alone turns the page.
            System.Console.ReadLine();
            // The second page repeats the header. No field has changed since the first page, so it
            // shows the same numbers.
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.ForegroundColor = System.ConsoleColor.DarkYellow;
            System.Console.WriteLine("[Fabo]: So, once you're ready, you can go on your journey, lad. I");
            System.Console.WriteLine("will be busy with earning money, so I won't follow you. I will keep");
            System.Console.WriteLine("an eye out for you, though. Stay safe. You won't have to fight anyone");
            System.Console.WriteLine("in this area, but once you go to the diamond village, you will find");
            System.Console.WriteLine("your first challenge. The residents might be kind, but also easily");
            System.Console.WriteLine("get worried. You might meet my pals Sam and Oskar there.");
            // The colour goes back to Gray before the narration line, so only Fabo's speech is
            // coloured.
            System.Console.ForegroundColor = System.ConsoleColor.Gray;
            System.Console.WriteLine("Fabo goes away.");
            System.Console.WriteLine("[1: Go to the Diamond-village] [2: Look around]");
            // int.TryParse with the default settings allows surrounding spaces and a leading sign,
            // so " 2" or "+2" is taken as 2, while "2.0" or "two" is rejected and asked for again.
            string choice = System.Console.ReadLine();
            int intChoice;
            // Text that is not a whole number, and a number outside the menu, are asked for again.
            while (!int.TryParse(choice, out intChoice) || intChoice < 1 || intChoice > 2) {
                System.Console.WriteLine("Invalid choice, please try again.");
                choice = System.Console.ReadLine();
            }
            // Once the loop ends, intChoice is 1 or 2. For example, typing 3 fails the intChoice >
            // 2 test and gives another "Invalid choice" prompt, not this switch.
            switch (intChoice)
            {
                case 1:
                    Chapter1_1();
                    break;

                case 2:
                    // The "Look around" branch only prints a description page. It changes no field
                    // and then goes on exactly as case 1 does.
                    System.Console.Clear();
                    System.Console.WriteLine("Fairytales Of Nature");
                    System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                    System.Console.WriteLine("Name: "+System.Environment.UserName);
                    System.Console.WriteLine("Kills: "+kills);
                    System.Console.WriteLine("Saves: "+saves);
                    System.Console.WriteLine("Inhabitants: "+inhabitants);
                    System.Console.WriteLine("Health: "+health);
                    System.Console.WriteLine("Attack: "+attack);
                    System.Console.WriteLine("Defense: "+defense);
                    System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                    System.Console.WriteLine("You can see a desert. The ground is dried out and slightly cracked.");
                    System.Console.WriteLine("There are smooth stone brick walls around you, with the exception of");
                    System.Console.WriteLine("the gate you came through and is closed now and the gate in front of");
                    System.Console.WriteLine("you. You realize that the gate behind you had closed and is locked");
                    System.Console.WriteLine("now. There is a large dark green gem drawn onto it. On the gate in");
                    System.Console.WriteLine("front of you, however, there is a large cyan coloration of the gem");
                    System.Console.WriteLine("drawn onto it.");
                    System.Console.WriteLine("[Go to the Diamond-village]");
                    // The bracketed line looks like a choice, but any input, even empty, just
                    // continues to the village.
                    System.Console.ReadLine();
                    Chapter1_1();
                    break;

                // Not reached: the loop above asks again for a number outside the menu.
                default:
                    System.Console.WriteLine("Invalid answer. Please enter a valid answer.");
                    break;
            }
        }   

        /// <summary>
        /// Shows two village pages and then offers the first real branch: talking, fighting or
        /// ignoring the market group. Each branch calls its own scene, and only the fight branch
        /// changes the shared stats.
        /// </summary>
        static void Chapter1_1()
        {
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("You get inside the village. There is a market on your left, some");
            System.Console.WriteLine("houses on your right and more in the distance. You can see a small,");
            System.Console.WriteLine("weak fountain in front of you and a castle in the distance. You can");
            System.Console.WriteLine("only go there if you walk through the market and down the street, as");
            System.Console.WriteLine("there are boxes blocking the way on your right. There is a fishy smell");
            System.Console.WriteLine("coming from the boxes.");
            System.Console.WriteLine("[Go to the market]");
            // This pause separates the village page from the market page, and whatever is typed is
            // ignored.
            System.Console.ReadLine();
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("At the market, there are three people, presumably one of them being");
            System.Console.WriteLine("a merchant and the others being customers. Once you step closer,");
            System.Console.WriteLine("their expressions start to shift. Scared, but friendly, they start"); 
            System.Console.WriteLine("talking to you. The merchant begins.");
            // Sam, Rachel and Oskar all speak in cyan. That colour holds for all three speakers
            // because nothing changes it between their lines.
            System.Console.ForegroundColor = System.ConsoleColor.Cyan;
            System.Console.WriteLine("[Sam]: Hello there, stranger, I'm Sam. Welcome to the market. I'm");
            System.Console.WriteLine("afraid, but sadly I can't trade with you, as the law forbids any");
            System.Console.WriteLine("exchange of wares with members of the ruby tribe, and doing so is");
            System.Console.WriteLine("punished. I won't report you, though. The others are Oskar and Rachel.");
            System.Console.WriteLine("[Rachel]: Hey.");
            System.Console.WriteLine("[Oskar]: Hi. What brings you here anyway?");
            // The colour is reset before the menu, so the option line and any "Invalid choice"
            // messages print in the normal colour.
            System.Console.ForegroundColor = System.ConsoleColor.Gray;
            System.Console.WriteLine("[1: Talk to them] [2: Fight] [3: Ignore them]");
            // This uses the same read-and-validate pattern as Chapter1, but with the upper bound
            // raised to 3 to match the three options.
            string choice = System.Console.ReadLine();
            int intChoice;
            // This has the same rule as Chapter1: only 1, 2 or 3 leaves the loop.
            while (!int.TryParse(choice, out intChoice) || intChoice < 1 || intChoice > 3) {
                System.Console.WriteLine("Invalid choice, please try again.");
                choice = System.Console.ReadLine();
            }
            // There is no default case here. The loop above only lets through 1, 2 or 3, and each
            // of these has a case, so every valid input reaches a scene call.
            switch (intChoice)
            {
                case 1:
                    TalkativePerson();
                    break;

                case 2:
                    BloodyMurderer();
                    break;

                case 3:
                    silentguy();
                    break;
            }
        }

        /// <summary>
        /// This is the "ignore them" branch. It is two narration pages with no choices and no stat
        /// changes, so kills, saves and inhabitants stay as they were when the market menu was
        /// shown. It ends by passing control to Chapter3_1InTheRubyArea, skipping whatever scenes
        /// the other branches lead through.
        /// </summary>
        static void silentguy()
        {
            System.Console.Clear();
            // The header is the same status block as in the other scenes, and nothing in this
            // branch changes it between its two pages.
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("You ignore them. You don't want to burden them. You just walk and");
            System.Console.WriteLine("pretend you didn't see them. They don't want to get you or themselves");
            System.Console.WriteLine("into trouble, so they leave you be. A cat walks towards you, seemingly");
            System.Console.WriteLine("wanting some affection, and you pat it. It looks exactly like the one");
            System.Console.WriteLine("that appeared in your dreams. It purrs and you let it go. It walks to");
            System.Console.WriteLine("where you assume the way ahead is. You decide to follow it. Eventually,");
            System.Console.WriteLine("you can see the gate to what you presume to be the former ruby tribe area.");
            System.Console.WriteLine("You notice two guards standing in front of it. You sneak behind a crate near");
            System.Console.WriteLine("the gate, which appears to be unlocked, and plan on how to get past them.");
            System.Console.WriteLine("Suddenly, you can see the cat walking towards them, meowing loudly, and the");
            System.Console.WriteLine("guards walk towards it and pat it. You use the opportunity and run past them,");
            System.Console.WriteLine("without being heard or seen. You take a look at the area you just entered.");
            System.Console.WriteLine("You see the locked off ruby area, the sapphire castle in the distance, and");
            System.Console.WriteLine("the gate to the amethyst are on the right. You're weirded out because ");
            System.Console.WriteLine("everything is exactly as it is in the dream...all those faces, all those people,");
            System.Console.WriteLine("the looks of the surrounding, everything.");
            // This pause splits the long narration into two pages. The input is discarded, so the
            // branch cannot be left early or changed from here.
            System.Console.ReadLine();
            System.Console.Clear();
            // The second page still shows the same stats because this branch never assigns any of
            // the shared fields.
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("You believe that the outcome of the good dream you had would be the");
            System.Console.WriteLine("most optimistical, but you know it wouldn't be too realistic for that");
            System.Console.WriteLine("to happen. Even if it was, you already walked past the people who would");
            System.Console.WriteLine("help you, it is too late. Also, you wouldn't be able to talk too much,");
            System.Console.WriteLine("you haven't even seen anyone else for YEARS. You don't know what is normal");
            System.Console.WriteLine("in society, and even if you did, you wouldn't have the confidence. But,");
            System.Console.WriteLine("even though you may have avoided finding the happiest ending, you could");
            System.Console.WriteLine("make sure that the worst case doesn't happen, and try finding your peace");
            System.Console.WriteLine("to make the best out of your situation. After being lost in your thoughts");
            System.Console.WriteLine("for five minutes, while walking further into the area, you notice your");
            System.Console.WriteLine("mistake. You completely ignored the guard in front of the area. He runs");
            System.Console.WriteLine("up to you and tells you to follow him.");
            // DarkMagenta marks Barry's line, and the reset right after it puts the final pause
            // back in the normal colour.
            System.Console.ForegroundColor = System.ConsoleColor.DarkMagenta;
            System.Console.WriteLine("[Barry]: You! Follow me. Go back inside of your area! Come now!.");
            System.Console.ForegroundColor = System.ConsoleColor.Gray;
            // This last pause lets the player read Barry's order before the next chapter clears
            // the screen.
            System.Console.ReadLine();
            // The hand-off is a plain call. Once Chapter3_1InTheRubyArea and everything it calls
            // return, this method returns with nothing left to do.
            Chapter3_1InTheRubyArea();
        }

        /// <summary>
        /// BloodyMurderer is the fight branch from the market. It changes the stats only after both
        /// pauses, just before the fight with Sam.
        /// </summary>
        static void BloodyMurderer()
        {
            // The first header in this branch shows the stats as they stood at the market menu, so
            // none of the fight bonuses appear here.
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("But all you can think of is murder. They have seen you, you can't");
            System.Console.WriteLine("have any witnesses. You draw your wooden sword and enter a fighting");
            System.Console.WriteLine("position, just as you did all the years you did when hunting for food.");
            // The bracketed text is a prompt, not a menu: the following ReadLine accepts anything,
            // so there is no way to back out of the fight.
            System.Console.WriteLine("[Start with a surprise attack]");
            System.Console.ReadLine();
            // The second page also shows the old stats even though its text describes the two
            // deaths. The counters are updated only after this page's pause.
            System.Console.Clear();
            System.Console.WriteLine("Fairytales Of Nature");
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("Name: "+System.Environment.UserName);
            System.Console.WriteLine("Kills: "+kills);
            System.Console.WriteLine("Saves: "+saves);
            System.Console.WriteLine("Inhabitants: "+inhabitants);
            System.Console.WriteLine("Health: "+health);
            System.Console.WriteLine("Attack: "+attack);
            System.Console.WriteLine("Defense: "+defense);
            System.Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            System.Console.WriteLine("You hit Oskar's head with your sword at full force. He falls to the");
            System.Console.WriteLine("floor and bleeds heavily from the impact. A chunk of your sword breaks");
            System.Console.WriteLine("off from the weapon, making it pointier. As you did your attack, you");
            System.Console.WriteLine("immediatly stab Rachel into the stomache, killing her. While their");
            System.Console.WriteLine("impact on your journey wouldn't be grave to you anyway, you still");
            System.Console.WriteLine("feel strengthed by their deaths. You turn to Sam, who draws a rusty");
            System.Console.WriteLine("sword and a scratched shield from his market stand. You begin the fight.");
            // The field changes come after this pause. Every screen drawn inside this method
            // therefore shows the values from before the fight.
            System.Console.ReadLine();
            // Killing Oskar and Rachel counts two kills and removes two inhabitants, so the two
            // counters always move together here. With kills at 0 and inhabitants at 100 they
            // become 2 and 98.
            kills = kills+2;
            inhabitants = inhabitants-2;
            // Attack and defense each rise by a fixed 3, not by anything taken from the kills. For
            // example, attack 5 and defense 4 become 8 and 7.
            attack = attack+3;
            defense = defense+3;
            // The stats are updated before this call, so the fight with Sam and any header it
            // prints see the raised kills, attack and defense and the lowered inhabitants.
            Chapter2_1murderfight1();
        }

    }
}
