/*
 * Plays one chapter of a console story as five screens, each redrawn from scratch. Every screen
 * prints a header with the account user name and the current kills, saves, inhabitants, health,
 * attack and defense values, then a block of narration and dialogue whose speakers are set apart
 * by foreground colour. Each screen waits for Enter before clearing, except the last. The only
 * state change is a reduction of inhabitants partway through, which later headers show. When the
 * last screen is done, control passes straight to historylesson.
 */
using System;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Runs as a single straight-line sequence with no branches or player choices: each
        /// Console.ReadLine call only pauses until Enter is pressed, and whatever is typed is
        /// discarded. It reads the class-level stat values for display and writes only inhabitants,
        /// so the stats it shows depend on whatever earlier chapters left in those fields.
        /// </summary>
        private static void Chapter3_1InTheRubyArea()
        {
            // Clears first so the header sits at the top of an empty console and no text from the
            // previous chapter remains above it.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Environment.UserName is the operating system account name, so the player's displayed
            // name comes from the login, not from anything typed into the game; Brian's question
            // on the fourth screen uses the same value.
            Console.WriteLine("Name: " + Environment.UserName);
            // The stats are read fresh on every screen rather than cached, which is how the
            // inhabitants change made on the fourth screen shows up in the fifth screen's header.
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Unable to talk, due to your anxiety and your desire not to be a");
            Console.WriteLine("burden, you do as he says. Inside of the ruby area, you walk around.");
            Console.WriteLine("You see lots of people living in poverty, but working hard and still");
            Console.WriteLine("being well enough off. They do appear to be sad, however. An old lady");
            Console.WriteLine("sees you and appears to recognize you. She walks up to you and gives");
            Console.WriteLine("you a big hug.");
            // Red marks Jen's speech; it stays in effect through the ReadLine below, so the
            // console is still red while waiting for Enter.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Jen]: My name is Jenny, but you can call me Jen. Last time I saw you");
            Console.WriteLine("you were sleeping a lot. Oh, you might be confused. You see, you look");
            Console.WriteLine("exactly like my brother-in-law did when we were younger. He was the");
            Console.WriteLine("king of the ruby tribe. See, I always believed that you must still be");
            Console.WriteLine("alive. I know that you play an important role in the future of our tribe.");
            Console.WriteLine("We can't help you escape, but you must try your best for the future of our");
            Console.WriteLine("tribe. Two decades ago my husband went missing, the king's brother Victor.");
            Console.WriteLine("He went to get the brass plated armor and shield from the blacksmith with");
            Console.WriteLine("the intention of gifting it to his brother, but something bad happened.");
            Console.WriteLine("He disappeared and all that came back was a man with a deeper voice and");
            Console.WriteLine("a darker aura. He wasn't my husband. He was someone else. ");
            Console.ReadLine();
            // Resets to gray only after the pause and before clearing, so the next screen's header
            // prints gray; without this line the whole second header would come out red.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Clear();



            // The header is printed again because Console.Clear erased the previous one; every
            // screen repeats the same eleven lines so the stats stay visible throughout.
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

            // Jen's closing speech is red again, and the gray switch after it returns narration to
            // the default colour within the same screen.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Jen]: That man...he told all troops we had that there was an order");
            Console.WriteLine("from King Sean to invade the emerald area despite it not being the");
            Console.WriteLine("case and caused the genocide. The man abused the appearance of Victor");
            Console.WriteLine("as he was the king's brother, and captain of the ruby guards. Oh, I'm");
            Console.WriteLine("rambling too much, sweetie, am I not? You want to go on with your");
            Console.WriteLine("journey, so do as you wish.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You say goodbye to her and give her a big hug, then walk back to the");
            Console.WriteLine("gate. You look for ways of getting out and see the guard in a prison.");
            Console.WriteLine("You notice a red man vanishing into a few crows, which fly over the");
            Console.WriteLine("wall, and fuse together to the red man. Is that Victor? Or do you have");
            Console.WriteLine("Hallucinations? As you look back at the prison, you see the woman who");
            Console.WriteLine("introduced herself as Rachel and appeared in your dreams walk into the");
            Console.WriteLine("area. She walks up to the guard and starts to talk. You see the cat outside");
            Console.WriteLine("of the gate through the small window sitting on top of a crate and watching");
            Console.WriteLine("you. The cat then runs away. You listen to the conversation between Rachel");
            Console.WriteLine("and the guard.");
            // No colour reset is needed before this pause because the last change above already
            // set gray.
            Console.ReadLine();
            Console.Clear();



            // This header relies on the gray set during the previous screen; adding coloured text
            // at the end of that screen would also tint this header.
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

            // DarkMagenta is used for both Rachel and Barry, so only the bracketed name prefix
            // tells the two speakers apart, while gray lines in between are narration.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Rachel]: Hi Barry.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Narration lines are wrapped in gray and speech lines in DarkMagenta, so each line is
            // preceded by whichever colour it needs; reordering a WriteLine without its colour
            // switch would print it in the wrong colour.
            Console.WriteLine("The guard at first blushes, but then smiles looking at her and responds.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Barry]: Oh, hi Rachel, how are you? How come you stop by here today?");
            Console.WriteLine("How is work?");
            Console.WriteLine("[Rachel]: I'm fine, and work is good. Anyway, I came here to ask you");
            Console.WriteLine("something. It's okay if you say no, but I'd like to ask y-you i-if");
            // Rachel's sentence is split by a gray narration line. The next magenta line finishes
            // her question, so these three colour changes must stay in this order for the dialogue
            // to read correctly.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("She seems to be nervous. She's trembling trying to speak up.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("y-you would like to go on a d-date with me? I l-love you.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("The guard smiles happily. He looks like he is happy for the first");
            Console.WriteLine("time in years.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Barry]: Of course! I never got the courage to tell you, but I love");
            Console.WriteLine("you too!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Rachel smiles back at Barry and they start to kiss and look each other");
            Console.WriteLine("into the eyes. They seem to be happy. You use that moment of distraction");
            Console.WriteLine("to walk towards the gate unseen.");
            // The console is already gray from the narration just above, so this pause and the
            // next header need no reset.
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

            Console.WriteLine("The gate is locked. It appears to only be openable from the outside");
            Console.WriteLine("if you don't have a key. Barry seems to have that key on him, so you");
            Console.WriteLine("can't open it. But as you give up on opening it and start hatching a");
            Console.WriteLine("plan on how to get the key, an old man with a walking cane approaches");
            Console.WriteLine("the gate. The adopted father of Fabo! At least according to your dream.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // Brian's question embeds the same account name shown in the header, so the story
            // addresses the player by their login name.
            Console.WriteLine("[Brian]: Is your name " + Environment.UserName + "?");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You say yes and he opens the gate. As you go back into the passing-through");
            Console.WriteLine("area you follow him. He walks to the gate accross the area and opens it.");
            Console.WriteLine("You two enter the tunnel to the amethyst area. He starts to talk again.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: My son, Fabo, told me to help you out. He knew you were locked into");
            Console.WriteLine("the ruby tribe area. So I came to help. Don't worry about the guards, they are");
            Console.WriteLine("at the diamond and sapphire castles. It's unwise for you to be seen, however.");
            Console.WriteLine("Something bad happened. Like five minutes ago, the diamond and sapphire kings");
            Console.WriteLine("were found dead. Somebody killed them. They cut the chest of the diamond king");
            Console.WriteLine("open, tore his heart out, and stomped it with their foot. And the same person");
            Console.WriteLine("stabbed the hands of the sapphire king and decapitated him. The king's blade");
            Console.WriteLine("was soaked in his own blood. The killer even took the gems of power.");
            // Two inhabitants are removed for the two kings, whose deaths Brian has just
            // described; for example, 10 becomes 8 and the fifth header shows 8. The subtraction
            // is not bounded, so a value of 1 would become -1.
            inhabitants = inhabitants - 2;
            Console.ReadLine();
            // Brian's speech left the colour DarkMagenta during the pause above; this reset before
            // clearing keeps the next header gray.
            Console.ForegroundColor = ConsoleColor.Gray;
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

            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // Brian continues in DarkMagenta directly after the header, then gray narration
            // paraphrases the player's reply instead of quoting it.
            Console.WriteLine("[Brian]: I know that you're innocent, as you were in the area while ");
            Console.WriteLine("the murders took place, but I felt the need to tell you what happened. ");
            Console.WriteLine("But a suspect was caught. He will be taken to the ruby area and locked ");
            Console.WriteLine("into the prison cell to die tomorrow. Anyway, do you have any questions?");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You tell him about your dreams, that you first had a good one, and then");
            Console.WriteLine("a nightmare, and that they had too many connections to the things actually");
            Console.WriteLine("happening. Too many facts listed. You don't tell him details, however.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: Hmm...you know, special dreams occur when someone becomes worthy");
            Console.WriteLine("of a gem of power. But the way you describe your dreams wouldn't hint towards");
            Console.WriteLine("worthyness of one gem, but three of them...if you're worthy of one gem, you");
            Console.WriteLine("have a vision of a possible outcome. Two gems would show you both extremes.");
            Console.WriteLine("Worthyness to three gems, however, would show you things matching reality into");
            Console.WriteLine("accurate details, mostly.");
            // Gray is restored before the final pause, so the console is in its default colour
            // when control moves on.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            

            // No Console.Clear comes before this call, so this screen's text stays on the console
            // when historylesson starts, unless that method clears it itself; this call is this
            // method's last step, and nothing runs here after it returns.
            historylesson();
        }
    }
}
