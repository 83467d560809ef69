/*
 * Plays one story chapter as a fixed series of console screens, with no branches and no input that
 * changes what happens. Each screen is built the same way: clear the console, draw the stats
 * header through the local PrintHeader function, then write narration and dialogue. The foreground
 * color is switched for each speaker and set back to Gray afterwards, and the screen ends with
 * Console.ReadLine, whose text is thrown away. The one stat the chapter changes is inhabitants,
 * lowered by one partway through, and headers show the new value from the next screen on. The
 * chapter ends by handing control to epilogue().
 */
using System;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Runs straight through from top to bottom. The player only decides when to move on,
        /// because every Console.ReadLine result is ignored. The method returns to its caller only
        /// after epilogue() has been called and has itself returned.
        /// </summary>
        static void MeetingTheAmethystKing()
        {
            // Starts from a blank screen no matter what the caller left on the console. The
            // foreground color is not set before the first header, so that header uses whatever
            // color is active when the method is entered.
            Console.Clear();
            // The header is redrawn at the start of every scene because Console.Clear has just
            // erased the previous one. PrintHeader() reads the static fields each time it runs, so
            // every header shows their current values.
            PrintHeader();
            // Narration is written in the default Gray. Long passages are split by hand into
            // separate WriteLine calls, so the line breaks come from the text rather than from
            // where the console wraps.
            Console.WriteLine("Something seems to be off in this castle, however. It's silent. You");
            Console.WriteLine("take a look at where the guards stood in your nightmare and notice");
            Console.WriteLine("two dead bodies. Somebody snapped their necks. Another guard looks at");
            Console.WriteLine("you, runs beside you, and outside of the castle, calling for help.");
            Console.WriteLine("You enter the throne room.");
            // Dialogue is colored by speaker. The color is set just before a character's lines and
            // put back to Gray right after, so the narration that follows is not tinted.
            // DarkYellow marks Fabo on these earlier screens.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Jack! I need your help! My father has a heart attack! I need");
            Console.WriteLine("you to save him through the power of the amethyst!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("The king walks to the body and inspects it, hiding his hands in the");
            Console.WriteLine("cloth of his robe. He looks at the old man. Fabo steps aside.");
            // DarkMagenta is used only for this one Jack line, which is left unfinished on
            // purpose.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: Hmm...he looks like he has pain as if someone...");
            // This pause has no Clear after it: when the player presses Enter, the rest of the
            // sentence appears on the same screen, right below. The color is still DarkMagenta
            // here, so whatever the player types is echoed in that color.
            Console.ReadLine();
            // The rest of the sentence is printed in DarkGray, the color every Deathcrow line uses
            // in this chapter, not in the DarkMagenta of the line above it.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("SHOT HIM FIVE TIMES WITH A CROSSBOW!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Just as his voices goes deeper, he stabs Brian into the chest with");
            Console.WriteLine("three daggers at once.");
            // From here on, each screen change follows the same order: ReadLine, then Clear, then
            // PrintHeader. Every screen therefore starts with a fresh header above its own text.
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            Console.WriteLine("Deathcrow removes the robe and shows the king's chest and stomache");
            Console.WriteLine("to be cut, and the scars pulsating in a dark tone.");
            // DarkGray marks Deathcrow. This speech runs over many WriteLine calls with no color
            // change, so the whole block keeps the one color.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: I was able to see your dreams, kid. I knew that you were");
            Console.WriteLine("going to dream about it, and I counted the days. Even though I didn't");
            Console.WriteLine("get to sacrifice you years ago, I did accomplish to link your dreams");
            Console.WriteLine("to me. I obtained the gems from killing those weak kings, and I left");
            Console.WriteLine("the body of that lackey you'd call great-uncle behind to be captured.");
            Console.WriteLine("Now, FABO, you will give me your shield and you and your cat will die");
            Console.WriteLine("painless deaths without seeing each other die! Do you never realize that");
            Console.WriteLine("whatever you have will be taken from you? Then again, you did a great job");
            Console.WriteLine("minimizing the amount of people you care about. Or should I say pretend to");
            Console.WriteLine("not care? Anyway, I just need to get the last two gems. NOW GIVE ME THE SHIELD!");
            Console.WriteLine("If you won't, my lackey will take it from you. After you approached the castle");
            Console.WriteLine("I took control of him once again and brought him here, too. He will get me the");
            Console.WriteLine("ruby of bravery, and you won't be able to change that.");
            // The color goes back to Gray before this pause rather than after it. PrintHeader() sets no
            // color of its own, so this keeps the next scene's header in Gray.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // This screen begins with narration in Gray, the color left over from the reset just
            // before the previous pause.
            Console.WriteLine("Deathcrow draws a cocked bow with three arrows, aiming at you.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Alright, demon. You truly took away nearly anything I care");
            Console.WriteLine("about. I am a disgrace to the emerald tribe. I really did give up");
            Console.WriteLine("on my duties. I gave up on everything. My role as king, my role as");
            Console.WriteLine("warrior, my role as being a human...my life, several times. I have");
            Console.WriteLine("no right to exist, I have no right to wield the shield at this point.");
            Console.WriteLine("So, I have decided to give it away. It's clear that I'm not the one");
            Console.WriteLine("who deserves it. So, here you go. It will go to the one who truly");
            Console.WriteLine("deserves it. Someone the gem recognizes as its true master.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo takes off his robes, revealing brass-plated armor and a shield");
            Console.WriteLine("on his back. He grabs the shield with his right hand, with the removable");
            Console.WriteLine("plate pointing upwards. Then he suddenly throws it at you, and through");
            Console.WriteLine("a miracle, it turns forward during that and lands in your hands, blocking");
            Console.WriteLine("the arrows shot at you. You suddenly heard footsteps.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Fabo's color is set before his first line, since PrintHeader leaves the color at
            // Gray.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Deathcrow, did you really think I was going to go here without");
            Console.WriteLine("ensuring to keep my promise? Also, your 'lackey' won't serve you, either.");
            Console.WriteLine("I knew that you left his body, I just didn't know who you'd posess now.");
            Console.WriteLine("I figured out that omni-essence, in higher concentration, would prevent");
            Console.WriteLine("posession. And I knew your name since I was brought back by a higher force.");
            Console.WriteLine("I never knew whether it told me just for me to know, or to tell me you had");
            Console.WriteLine("survived. I should've known you could regenerate bodies from deadly wounds.");
            // Two speakers follow each other here. The color is switched straight from Fabo's to
            // Deathcrow's without going through Gray, because no narration comes between them.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: You should also have known that I would kill you through dark");
            Console.WriteLine("magic! DIE!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Deathcrow focuses while holding his left arm upwards, and a dark lightning");
            Console.WriteLine("shoots out of it. But as it does, Victor, the red man, jumps down from the floor");
            Console.WriteLine("above, holding a blade, and reflects the lightning back to Deathcrow. You notice");
            Console.WriteLine("the ruby of power stuck onto the sword's pommel. ");
            // Red marks Victor. Gray is set again before the pause, so the next screen's header
            // does not inherit the red.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Victor]: Don't you think that I'd be your lackey any longer! This will end now!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // This screen has three speakers one after another. Each colored block ends by setting
            // the next color directly, and Gray comes back only for the closing narration.
            Console.WriteLine("Fabo grabs his crossbow and shoots at Deathcrow, Victor deflects all");
            Console.WriteLine("attacks with the sword. Deathcrow is knocked back and collapses.");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Victor]: Did we defeat him? Is it over?");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Over? OVER? This is just the beginning! You have destroyed");
            Console.WriteLine("my vessel, but you didn't destroy me! Time to use the power of the gems!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("A dark cloud rises from the corpse of the amethyst king. It expands and");
            Console.WriteLine("materializes into a huge crow-head. It has big red eyes and screeches at");
            Console.WriteLine("you. The screech knocks back Fabo and Victor. The sword Victor had, landed");
            Console.WriteLine("next to you. As you try to grab it, a crow emerges from Deathcrow's mouth");
            Console.WriteLine("and takes the ruby off the pommel. Deathcrow opens his mouth again and a");
            Console.WriteLine("strong, dark beam shoots at you. When you try to block it with Fabo's shield,");
            Console.WriteLine("the impact of the beam shatters the shield. The only thing left of it is an");
            Console.WriteLine("emerald. It appears to glow in a bright green light. Another crow emerges and");
            Console.WriteLine("tries to attack you. Suddenly, Fabo runs to you with his sword and kills the");
            Console.WriteLine("crow by cutting its head off. Deathcrow hits him with another beam, which");
            Console.WriteLine("shatters his armor. Now he only has normal clothing left that can't protect");
            Console.WriteLine("him in battle. He stays where he is, knowing more brave actions would get him");
            Console.WriteLine("killed sooner or later. The crossbow remains intact, however.");
            // This screen is all narration in Gray, so no color needs resetting before the pause.
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Another screen of narration only. The header drawn just above it still shows the
            // same stats, since nothing has changed them so far.
            Console.WriteLine("As you glance over to Victor, he seems to be unconscious. You grab");
            Console.WriteLine("the sword your father had intended for you to have. Another wave of");
            Console.WriteLine("of shadow-like crows emerges from Deathcrow's head and attacks you.");
            Console.WriteLine("Victor has many scars and is bleeding. He is going to die very soon.");
            Console.WriteLine("You fight back and remember your berry bag. You want to save Victor");
            Console.WriteLine("and to defeat Deathcrow, but as you get distracted, two crows grab");
            Console.WriteLine("the bag and throw it out through the window. You hit more crows with");
            Console.WriteLine("the sword and even kill the crows that took away your bag. Suddenly,");
            Console.WriteLine("only the Deathcrow head and a final crow is left. This crow, however,");
            Console.WriteLine("seems to be taller than a horse. It knocks you back and takes the");
            Console.WriteLine("emerald of cleverness. You can't believe it would end like this. The");
            Console.WriteLine("taller crow returns to the cloud that is Deathcrow's head and starts");
            Console.WriteLine("fusing the gems, and as it does so, lightnings with black trails appear.");
            Console.WriteLine("Fabo seems to be a little afraid, but walks to you as if he had made a");
            Console.WriteLine("risky choice. He hands you a bottle.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // From this screen on, Fabo's lines are printed in Green instead of the DarkYellow
            // used on the earlier screens.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[Fabo]: Drink this. I originally made it to heal people, but it also");
            Console.WriteLine("protects you from weaker dark magic. You can split the crystal he is");
            Console.WriteLine("creating, but you must act now! This is our only hope.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Back to Gray for the long narration that follows. No other color is set until the
            // next screen.
            Console.WriteLine("You drink the potion. You feel as if your wounds healed and are ready");
            Console.WriteLine("to hit Deathcrow. The crystals already started to fuse, and two of the");
            Console.WriteLine("gems had shown resistance, but started to fuse with the rest either way.");
            Console.WriteLine("You run in front of Deathcrow, who sends another wave of crows, which you");
            Console.WriteLine("avoid entirely but one of them. The tall crow is back and attacking you.");
            Console.WriteLine("But as it appeared, the fusion paused. The emerald and ruby of power are");
            Console.WriteLine("slowly re-forming. But the crow is too strong for you, and soon it knocks");
            Console.WriteLine("you down, your sword a little too far away from your reach. Your end is near.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // This screen opens in Gray, the color left by the narration before the previous
            // pause.
            Console.WriteLine("But as you give up, a crossbow bolt is flying across the room into the");
            Console.WriteLine("ceiling. Fabo used his last crossbow bolt! The bolt hits the chains");
            Console.WriteLine("of the ceiling lamp, which drops onto the tall crow. It is hit and");
            Console.WriteLine("turns back into a cloud of shadows, and returns to Deathcrow's head.");
            Console.WriteLine("You take this chance, pick up the sword, run at the crystal, and hit");
            Console.WriteLine("it by jumping at it and waving your sword downwards as you land. The");
            Console.WriteLine("black crystal that was created splits back into the five gems, but the");
            Console.WriteLine("impact causes a beam of pure dark energy to be released into a wall,");
            Console.WriteLine("creating a portal in the process. Like the portal of your dreams. The");
            Console.WriteLine("shadow immediatly absorbs three of the crystals and forms a shadow-crow.");
            Console.WriteLine("You are knocked across the room, the sword ends up being shot into a wall.");
            Console.WriteLine("Deathcrow makes a dagger fly and shoots it at Fabo's knee, to prevent his help.");
            // Deathcrow's two lines share one color change, and Gray is restored for the narration
            // line that ends the screen.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: You dare to try to stop me? You did so for the last time!");
            Console.WriteLine("You will be my next host!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("The entity starts a manouver to hit you. There's no way you can escape.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // A plain narration screen. The pause at its end moves on to the screen where the
            // speakers alternate.
            Console.WriteLine("Before you can react, something throws itself into your way. It's Victor.");
            Console.WriteLine("You glance over to the spot where he was laying moments before. Lucy,");
            Console.WriteLine("the cat of Fabo, was standing there, next to the berry bag. She must've");
            Console.WriteLine("found it outside and pulled it all the way to Victor. Due to the fall,");
            Console.WriteLine("the berries seemingly got crushed and the goo managed to heal Victor. ");
            Console.WriteLine("But now he was hit by the crow. It had inflicted a huge wound in his");
            Console.WriteLine("stomache, which, strangely enough, healed immediatly. Victor stands back");
            Console.WriteLine("up. But something's wrong. He is shaking. His eyes swap between red and");
            Console.WriteLine("dark gray repeatingly. His head shifts into a crow head. His skin turns");
            Console.WriteLine("into a light gray tone, and so does the face and beak of the crow head.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Deathcrow and then Victor speak here. The color goes straight from DarkGray to Red
            // between them, and Gray is restored only before the narration.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: I guess I'll use this vessel, instead. But I'll kill you.");
            Console.WriteLine("Once I have the last two gems, I'll be able to swap between timelines");
            Console.WriteLine("as I wish, and I'll bring misery to everyone! I'll start with you!");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Victor]: No! You w-will n-not t-take o-over m-my b-body! Oh no!");
            Console.WriteLine("I c-can't stay in c-control! I w-will stop h-him the only w-way I can!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Victor and Deathcrow have an inner battle between who is in control.");
            Console.WriteLine("After stumbling back and forth, Victor runs into the portal. You notice");
            Console.WriteLine("his soul finally leaving his body and returning into the ruby of power.");
            Console.WriteLine("Deathcrow's face rises from the portal and does a final crow screech, before");
            Console.WriteLine("he's pulled back inside and the portal closes. You hear guards arriving and");
            Console.WriteLine("one hits the back of your head with a shield. Everything goes dark.");
            // Lowers the inhabitants stat by one at the end of this scene, with no check on its
            // current value. The change is made before the pause, so the header drawn after the
            // following Clear is the first to show the new count. Headers earlier in this chapter
            // showed the old value.
            inhabitants -= 1;
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // The first screen whose header shows the lowered inhabitants value.
            Console.WriteLine("You wake up in a prison cell. Similar to the prison in the ruby area,");
            Console.WriteLine("but it appears to be a singular cell in the amethyst castle. As you");
            Console.WriteLine("try to figure out what happened, you hear someone walking with a cane");
            Console.WriteLine("coming closer. It's Fabo. He now uses Brian's cane and has the emerald");
            Console.WriteLine("put into the spot designed to hold a gem. It glows permanently now. Fabo ");
            Console.WriteLine("is wearing a new robe, but doesn't use the hood of it anymore. The robe he");
            Console.WriteLine("now uses is brocaded with finer materials and looks a lot more royal.");
            // Fabo speaks in Green again, and Gray is restored before the narration line that
            // hands over the article.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[Fabo]: You want to know what happened, don't you? Well, someone reported");
            Console.WriteLine("a maniac from the ruby tribe running around freely, and since you're the");
            Console.WriteLine("only one most witnesses saw, and look so similar to Victor, they think it");
            Console.WriteLine("was you. Here is a newspaper article about it.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo hands you a newspaper article.");
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Yellow marks written documents inside the story: the newspaper on this screen and
            // the will on the next. Both blocks set Gray again before their pause.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("Maniac from the ruby tribe escapes and terrorizes the island");
            // A row of dashes printed under the headline to set it off from the body of the
            // article.
            Console.WriteLine("---------------------------------------------------------------------");
            Console.WriteLine("Yesterday a man from the ruby tribe killed the kings in charge of the");
            Console.WriteLine("island. He stole the gems of power and destroyed most of them. He got");
            Console.WriteLine("arrested earlier yesterday after he had killed the kings from the diamond");
            Console.WriteLine("and sapphire tribes, but seemingly had gotten rid of the gems. He was already");
            Console.WriteLine("sentenced to death but escaped the prison. He then proceeded to run towards the");
            Console.WriteLine("castle of the amethyst tribe, where he was seen by a guard who alerted the");
            Console.WriteLine("other ones. He presumably killed two guards after Fabo ran inside of the castle ");
            Console.WriteLine("as Fabo's father Brian had suffered from a heart attack and needed the power of ");
            Console.WriteLine("the king's gem. The ruby member ran into the throne room and presumably killed");
            Console.WriteLine("the amethyst king and prevented Brian from being saved. Fabo was the last person");
            Console.WriteLine("who got attacked by the maniac and almost got killed, but rescue arrived just in ");
            Console.WriteLine("time and secured the area. Fabo turned out to be wounded, and requires a cane to ");
            Console.WriteLine("walk now. He also was found out to be the last remaining member of the emerald");
            Console.WriteLine("tribe, who also is in posession of the emerald of power. As he is not only the ");
            Console.WriteLine("last bearer of a gem of power, as the the other gems seemingly got destroyed, he ");
            Console.WriteLine("also was in the amethyst king's last will in case the king gets killed.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Same pattern as the newspaper screen: the whole will and the narration after it stay
            // Yellow until the reset before the pause.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("The last will of King Jack reads as follows:");
            Console.WriteLine("'If I end up assassinated, I wish for my advisor Fabo to be declared");
            Console.WriteLine("as my replacement. He has proven himself many times. I do NOT blame");
            Console.WriteLine("him for the death of my wife. I am certain that Fabo knows how to rule ");
            Console.WriteLine("and am convinced that he will make a good leader. He will help everyone");
            Console.WriteLine("to move on from the past.'");
            Console.WriteLine("Fabo accepted his role and now is in charge of the island. He also");
            Console.WriteLine("announced that he will try his best to do what people want to change");
            Console.WriteLine("on the island. The majority voted for two actions to be done as soon");
            Console.WriteLine("as possible. One says to fix the nature of the island, the other one");
            Console.WriteLine("is a demand to kill off the entire ruby tribe, as they had caused");
            Console.WriteLine("enough suffering. Fabo promised to follow those requests.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.Clear();
            PrintHeader();
            // Opens in Gray with narration, then switches to Green for Fabo's farewell, which
            // fills the rest of the screen.
            Console.WriteLine("You look at Fabo in horror. This would mean that you and all ruby");
            Console.WriteLine("would be killed!");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[Fabo]: Yes. I promised to get rid of the ruby tribe, and to fix the");
            Console.WriteLine("island. I promised I would execute all of you. The ship built by our");
            Console.WriteLine("government just needs to be finished, and since it has no cannons it");
            Console.WriteLine("would be an easy way to dispose of you. The official plan is to get");
            Console.WriteLine("all of you inside of the ship, and giving you ten minutes to sail.");
            Console.WriteLine("Then the signal will be given to use all cannons, to shoot at all of");
            Console.WriteLine("you. At the same time, the archers will shoot with burning arrows, to");
            Console.WriteLine("set all of you on fire. The entire ruby tribe will be gone. Everyone");
            Console.WriteLine("wants this. The island will benefit from it aswell. The gained space");
            Console.WriteLine("from this will be usable for housing, and with plants from the emerald");
            Console.WriteLine("area, we will be able to restore the abilities of the ground to be used");
            Console.WriteLine("for farming. There is no other way than getting rid of the ruby tribe.");
            Console.WriteLine("I know it will be difficult for me to do it, but I made promises. Those");
            Console.WriteLine("promises, restoring nature and getting rid of the ruby tribe, have to be");
            Console.WriteLine("fulfilled. I only see one way to make the crowd happy. If they see me not");
            Console.WriteLine("acting on their requests, riots will start. I might not be able to forgive");
            Console.WriteLine("myself, but I have to do what I have promised, even if it means giving up on ");
            Console.WriteLine("other promises. So, we might not see each other ever again, in five days the ");
            Console.WriteLine("event will take place. So, I'll tell you this: I felt honored serving your family. ");
            // Environment.UserName returns the operating system's name for the current user. It is
            // put into Fabo's farewell, so the player is addressed by the same name shown in the
            // header's Name line.
            Console.WriteLine("I felt honored being your...friend? So...Goodbye, " + Environment.UserName + "...");
            Console.WriteLine("I wish you good luck, lad...");
            // The color is set back to Gray before the final pause, so the console is in Gray when
            // epilogue() takes over.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            // The last step of the chapter. The final screen is not cleared here, so it is still
            // on the console when epilogue() runs.
            epilogue();

            // A local function. C# allows it to be called from statements above its declaration,
            // because a local function is in scope throughout its enclosing block. It captures no
            // locals and sets no color, so it prints in the current foreground color. Each call
            // writes nine lines, two of them separators.
            void PrintHeader()
            {
                // A fixed title line, the same on every screen.
                Console.WriteLine("Fairytales Of Nature");
                Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
                // Calls Environment.UserName on every redraw instead of reading a stored value, so
                // the name shown is that of the account running the program.
                Console.WriteLine("Name: " + Environment.UserName);
                // Each stat is joined to its label with + string concatenation, which calls
                // ToString on the value. The header only reads these values and never changes
                // them.
                Console.WriteLine("Kills: " + kills);
                Console.WriteLine("Saves: " + saves);
                Console.WriteLine("Inhabitants: " + inhabitants);
                Console.WriteLine("Health: " + health);
                Console.WriteLine("Attack: " + attack);
                Console.WriteLine("Defense: " + defense);
                // A closing separator that marks where the header ends and the screen's story text
                // begins.
                Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            }
        }
    }
}
