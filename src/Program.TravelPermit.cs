/*
 * Plays a fixed stretch of the story with no branches, as a chain of console screens.
 * DiamondCastle prints five screens and then calls IntelligenceIsKey, which prints seven more and
 * then calls LlamaExperience. Every screen follows the same pattern: Clear, the title and stat
 * header, coloured story text, then a ReadLine pause, so the only player input is the Enter that
 * moves things on. Both methods share the static fields of the partial Program class: each header
 * reads them, and saves is raised partway through one screen in each method. The using directive
 * lets Console, ConsoleColor and Environment be named without the System prefix.
 */
using System;
namespace FairytalesOfNature
{
    partial class Program
    {
    /// <summary>
    /// First part of the route that gets the travel permit signed: shows four screens, each
    /// followed by a wait for Enter, then hands off to IntelligenceIsKey. Reads the shared fields
    /// kills, saves, inhabitants, health, attack and defense, and changes only saves.
    /// </summary>
    static void DiamondCastle()
        {
        // Every screen starts by clearing the console and printing the same title and stat header.
        // Any change to the header layout has to be made in every copy in this file. Stats are
        // read fresh each time, so a change made earlier shows on the next header.
        Console.Clear();
        // The title and the tilde rule are fixed literals copied into every header, so they do not
        // follow the console width. A console narrower than the rule wraps it onto a second line,
        // which pushes the stat block down by one row.
        Console.WriteLine("Fairytales Of Nature");
        // The same rule literal sits above and below the stats, giving a ten-line block: title,
        // rule, name, six stats and rule. On a console wide enough for the rule, the story text on
        // every screen starts on the eleventh line.
        Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
        // The player's name is always the operating system user name, not a name typed in the
        // game. Dialogue lines later in this file use the same value for the hero's lines.
        Console.WriteLine("Name: " + Environment.UserName);
        // String concatenation turns each field into its default text form with no padding or
        // width, so the label and value are simply joined. A value that gains a digit makes its
        // line one character longer, and nothing else in the layout moves.
        Console.WriteLine("Kills: " + kills);
        // This is the only header line that changes during the route. Traced with saves at 0 on
        // entry: the first three headers show 0, the next eight show 1, and the twelfth, on the
        // payment screen with Nik, shows 2.
        Console.WriteLine("Saves: " + saves);
        // Inhabitants appears on every header but is written nowhere in these two methods, so its
        // line is the same on all twelve screens.
        Console.WriteLine("Inhabitants: " + inhabitants);
        // Health is displayed but never compared in either method. Even a value of zero or below
        // lets both methods run through to their final call.
        Console.WriteLine("Health: " + health);
        Console.WriteLine("Attack: " + attack);
        // Attack and defense are likewise only displayed. Neither method has a fight or a check,
        // so every run prints the same screens in the same order whatever these values are.
        Console.WriteLine("Defense: " + defense);
        Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
        // Colour marks the speaker: cyan for the first castle's people, dark blue for the second
        // area's people, dark magenta for Nik, red for the hero, and gray for narration. Each
        // spoken block is followed by a reset to gray so the next narration and the header on the
        // next screen are not tinted.
        Console.ForegroundColor = ConsoleColor.Cyan;
        // The reply names the berries, but DiamondCastle takes no parameter and reads no input, so
        // this same text is printed however the method was reached.
        Console.WriteLine("[Henry]: I remember these berries. They only grew in the emerald");
        Console.WriteLine("region. You have to come from there then, since no other area meets");
        Console.WriteLine("the requirements they have, not even the ruby region that hadn't");
        Console.WriteLine("been developing much. I will lead you to the king.");
        Console.ForegroundColor = ConsoleColor.Gray;
        // The paintings description is one paragraph split across many WriteLine calls. Each call
        // adds its own line break, so a literal that ends without a space still leaves no words
        // run together.
        Console.WriteLine("You follow Henry inside the castle. Sam and Fritz stay behind. You");
        Console.WriteLine("enter a corridor with many paintings on the walls. They seem to tell");
        Console.WriteLine("a story. In the first painting, there is a fight between 5 different");
        Console.WriteLine("colored people, everyone fighting everyone. In the next painting there");
        Console.WriteLine("are the same people at a table with a piece of paper with 5 different");
        Console.WriteLine("colored signatures. They all seem to shake hands. In the third painting,");
        Console.WriteLine("there is a red guy stabbing the green guy. In the following painting,");
        Console.WriteLine("a blue guy, a purple guy, and a cyan guy nodding towards each other.");
        Console.WriteLine("In the last painting, the red guy is chained and the other 3 guys are");
        Console.WriteLine("looking at him in a disgusted way. After that, there are no more");
        Console.WriteLine("paintings. You reach the end of the hallway and enter the throne room.");
        // Waits for Enter so the player can read the screen. The line that was typed is thrown
        // away, so any input just moves the story on.
        Console.ReadLine();
        // No colour reset comes before this Clear, because the last line on the first screen was
        // gray narration. The second screen is different: its last speech is cyan, and its reset
        // comes after its pause.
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
        // This narration is gray only because the colour carried over from the end of the first
        // screen. Clear does not change the foreground colour.
        Console.WriteLine("Inside the room, you can see the king sitting on his throne.");
        Console.ForegroundColor = ConsoleColor.Cyan;
        // The king is tagged '[King Nathan]' here and '[Nathan]' afterwards. Tags are plain text
        // inside each literal, so renaming a speaker means editing every literal that carries the
        // name.
        Console.WriteLine("[King Nathan]: Henry, why are you here? Do we have an important");
        Console.WriteLine("visitor? Didn't I tell you to organize a meeting and telling me");
        Console.WriteLine("befor- wait, are you the visitor, ruby member? ");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("He turns to you.");
        Console.ForegroundColor = ConsoleColor.Cyan;
        Console.WriteLine("[Nathan]: Well, how did you get where? What brings you here?");
        Console.WriteLine("[Henry]: He comes from the emerald area, he has proof for it, he is");
        Console.WriteLine("our hope! He wishes to visit the amethyst castle.");
        Console.WriteLine("[Nathan]: Well, in that case I will let give you permission to enter");
        Console.WriteLine("the mixed area and the sapphire area. Once you get the permission of");
        Console.WriteLine("the sapphire king, Andrew, you will be able to get back to the mixed");
        Console.WriteLine("area and enter the area. Once you are there, you can go straight to");
        Console.WriteLine("the castle, nothing will stop you from then on...though, if you");
        // Nathan's speech ends the second screen without a reset. The pause below is the only one
        // in DiamondCastle that runs while a speaker colour is still set.
        Console.WriteLine("aren't a troublemaker nothing will try to stop you at all.");
        // This wait happens while the colour is still cyan. The reset below it runs after Enter
        // and before the clear, so the next header prints in gray.
        Console.ReadLine();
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
        // The permit exists only in the printed text. No field records it, and IntelligenceIsKey
        // mentions the permit again without checking any state for it.
        Console.WriteLine("Nathan hands you a piece of paper. Since your grandmother taught you");
        Console.WriteLine("how to read, you could easily figure out what it was. It was a small");
        Console.WriteLine("document that said 'Entrance Permit' on the top and a description");
        Console.WriteLine("that says that anyone who has it is allowed to travel to the other");
        Console.WriteLine("castles. He seemingly feels redeemed by helping you. You thank him ");
        // Raises the save count by one while the story is still being printed. The header on this
        // screen was drawn before this line, so it shows the old value, and the new count first
        // appears on the next screen. Moving this line above the header would change
        // which screen shows the higher count.
        saves = saves + 1;
        // This line finishes the sentence begun just before the saves update. The update prints
        // nothing, so the player sees one unbroken paragraph.
        Console.WriteLine("and Henry shows you the way out. He then starts to talk to you again.");
        Console.ForegroundColor = ConsoleColor.Cyan;
        // Henry's advice about speaking with logic has no counterpart in the code.
        // IntelligenceIsKey reads no input besides the Enter pauses, so nothing there depends on
        // how the player would answer.
        Console.WriteLine("[Henry]: See? It went off rather smooth, just as I thought. Now you");
        Console.WriteLine("just gotta get the sapphire king to sign it aswell, then you will be");
        Console.WriteLine("allowed to enter the amethyst castle. Just make sure to talk to the");
        Console.WriteLine("sapphire king reasonably. Their attribute is intelligence, so you should");
        Console.WriteLine("talk to them with a certain degree of logic on why they should help.");
        Console.WriteLine("That way they will be convinced to help and your mission will be");
        Console.WriteLine("a lot easier.");
        // Resetting to gray before the pause, rather than after it as on the second screen, also
        // sets the colour in which the console echoes whatever the player types at this prompt. At
        // the second screen's pause, typed text appears in cyan.
        Console.ForegroundColor = ConsoleColor.Gray;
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
        // The berry given to Henry is narration only. No inventory or stat field changes, so later
        // screens cannot tell whether it happened.
        Console.WriteLine("Henry opens the gate to the mixed area and says goodbye to you. He");
        Console.WriteLine("gestures you to go through it and you thank him for his effort, gift");
        Console.WriteLine("a berry, and say your goodbyes to him. You hear the gate closing");
        Console.WriteLine("behind you. Now you take a look at your surroundings. On the right,");
        Console.WriteLine("you can see a damaged castle with burnt red banners. On the left,");
        Console.WriteLine("you can see three purple girls mocking a crow. The bird seems to be ");
        Console.WriteLine("maddened by their behaviour. Suddenly, the bird vanishes in a small cloud, ");
        Console.WriteLine("but no one seems to have noticed. Since there is no bird to be mocked any");
        Console.WriteLine("longer, you turn away from them. There are many smaller houses in the");
        Console.WriteLine("distance. On closer look, you can see a special fence which seems to");
        Console.WriteLine("be built to close off an area. You recognize a gate similar to the ");
        Console.WriteLine("other ones you've seen today with the gem painted on it being deep");
        Console.WriteLine("blue. You walk through the area noticing another large gate which has");
        Console.WriteLine("a purple colored gem painted on it. You assume that it is the gate to");
        // The sentence on this screen breaks off in the middle. It continues on the first text
        // line of the next screen, so these two screens must stay in this order.
        Console.ReadLine();

        // This screen finishes the sentence cut off on the previous screen.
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
        Console.WriteLine("the amethyst area. You walk past it since you don't have the signature");
        Console.WriteLine("of the sapphire king yet. Across from it is the castle and another");
        Console.WriteLine("gate, which seems to be highly secured. The guards don't really react");
        Console.WriteLine("to you being there though, either because they don't see you due to");
        Console.WriteLine("the distance, or because they don't care. After a few minutes of");
        Console.WriteLine("walking you eventually reach the other end of the mixed area, but");
        Console.WriteLine("still are surprised by both the entire island being that small and");
        Console.WriteLine("most citizens being gone, yet you remember Sam mentioning where they");
        Console.WriteLine("are. You approach the gate no one seems to be guarding from that side");
        Console.WriteLine("and knock thrice. The flap of the gate spy opens and a pair of deep");
        Console.WriteLine("blue eyes looks through. Then a deep voice begins to talk:");
        // Only Joey's speech is dark blue. The switch comes after the header and narration, and
        // the reset right after his speech means the following pause echoes typed input in gray.
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[Joey]: Stranger, what do you want from the sapphire area? You need");
        Console.WriteLine("to tell me the truth on why you aren't in your area. If you lie you");
        Console.WriteLine("will be arrested and perhaps even executed. No one who lied to me, Joey");
        Console.WriteLine("the guard of the sapphire region, was convincing in any way. Also,");
        Console.WriteLine("we need a sample of your dna to determine you aren't any known");
        Console.WriteLine("criminal. Please spit in this vial and hand it back to me, I'll let");
        // Joey's request is answered on the first screen of IntelligenceIsKey, where the hero
        // hands the vial back. The call at the end of this method therefore has to stay straight
        // after this screen's pause.
        Console.WriteLine("my coworker William run a few tests with it while you explain yourself.");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.ReadLine();
        // Continues the route in IntelligenceIsKey. The call sits at the end after the last Enter,
        // so this screen's text stays on view until the player confirms.
        IntelligenceIsKey();
        }
    /// <summary>
    /// Second part of the route: the gate check, the signature from the second king and the trip on
    /// the llama wagon. It assumes the game state left by DiamondCastle and changes only saves.
    /// </summary>
    static void IntelligenceIsKey()
        {
        // IntelligenceIsKey sets no colour before its first header and relies on DiamondCastle
        // having reset to gray before its last pause. If it were entered with another colour still
        // set, this first header would print in that colour.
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
        // This narration picks up directly from Joey's request on the last screen of
        // DiamondCastle, so the two screens read as one continuous scene across the method
        // boundary.
        Console.WriteLine("He hands you a small glass vial with a cork on it through the small");
        Console.WriteLine("opening. You open the vial by pulling the cork out, spit inside the");
        Console.WriteLine("vial, and push the cork back on the vial. You hand it back to him");
        Console.WriteLine("and respond to his question.");
        Console.ForegroundColor = ConsoleColor.Red;
        // The hero speaks under the operating system user name, printed in red like the other hero
        // lines in this file.
        Console.WriteLine("[" + Environment.UserName + "]: Well, my name is " + Environment.UserName + ",");
        Console.WriteLine("and I'm coming from the emerald area and I've already walked through");
        Console.WriteLine("area of the diamond tribe. My goal is to reach the amethyst castle to");
        Console.WriteLine("speak with the king. I have a permit signed by the diamond king and");
        Console.WriteLine("need it to be signed by the sapphire king aswell.");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("Joey begins to look like he is thinking about something before someone");
        Console.WriteLine("behind him draws his attention. You hear a different voice, presumably");
        Console.WriteLine("belonging to his coworker William he mentioned earlier. You listen to");
        Console.WriteLine("their conversation as well as you can from outside the gate.");
        Console.ReadLine();

        // The blank line before this Clear only separates screens in the source. The method is
        // still one straight run of statements with no branch or loop.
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
        // Narration marking that the guards' talk is heard through the gate. It is printed in the
        // default gray before the speaker colour is set.
        Console.WriteLine("*muffled sounds*");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        // The test outcome is never named in the printed text and nothing stores it, so no later
        // step in this file can react to the result.
        Console.WriteLine("[William]: These are the results of the test. I've done it multiple");
        Console.WriteLine("times, always with the same outcome.");
        Console.WriteLine("[Joey]: Really? That is impossible. Those results can't be true.");
        Console.WriteLine("[William]: I know how crazy that sounds, but our test has never");
        Console.WriteLine("given us any wrong results. You could try to ask him if he happens");
        Console.WriteLine("to have anything to proof where he is from. If he does, and it");
        Console.WriteLine("matches with his story, we should help him.");
        Console.WriteLine("[Joey]: Alright, I'll ask him.");
        Console.ForegroundColor = ConsoleColor.Gray;
        // Narration between Joey's lines drops back to gray, and each speech sets dark blue again,
        // so every block on this screen begins with its own colour line.
        Console.WriteLine("Joey goes back to the small window with a puzzled expression.");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[Joey]: So, uh, pal, do you have any proof for your story? Anything,");
        Console.WriteLine("the more that backs up your story, the easier it will be for all of us.");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("You hand him the contract you got from the diamond king and an omnifruit.");
        Console.WriteLine("Joey's expression shifts into a more surprised state as he turns away");
        Console.WriteLine("from the gate and comes back to speak with William. They start talking again.");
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
        // This screen opens straight into William's speech, so the colour switch sits directly
        // after the header, which keeps the header itself gray.
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[William]: So he really has the diamond king's permission...and these");
        Console.WriteLine("berries...they show his story is true...no matter how crazy that sounds,");
        Console.WriteLine("we got to help him! Give him his permit back, let him in, and lead");
        Console.WriteLine("him to king Andrew. I will take a look at the berries and try to find");
        Console.WriteLine("out if we can use them for our projects.");
        Console.WriteLine("[Joey]: Alright, see ya. Make sure to give me the test result. ");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("Joey returns back to the door, holding your permit in one hand and");
        Console.WriteLine("another piece of paper in the other, while smiling at you. He hands");
        Console.WriteLine("your permit back and proceeds to open the gate. Joey appears to be");
        Console.WriteLine("a little bit chubby and a tiny bit smaller than the average person.");
        Console.WriteLine("He has a long beard and shoulder length hair. William, however, who");
        Console.WriteLine("you see while being lead inside, is a little taller than the average");
        Console.WriteLine("person, has short hair and a small moustache, and is wearing glasses.");
        Console.WriteLine("He seemed to be cutting up the omnifruit you gave to Joey with a scalpel. ");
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
        Console.WriteLine("After leading you through the gate, Joey then lets you inside the castle,");
        Console.WriteLine("which is right next to the gate, similar to the diamond area's castle.");
        Console.WriteLine("When walking through the halls, you notice that they don't have paintings");
        Console.WriteLine("hanging around the walls, but pedestals with what appears to be newspaper");
        Console.WriteLine("reports placed on the floor. Since each of them is inside a rather ");
        Console.WriteLine("blurry glass casing, you can only make out the headlines of the reports.");
        Console.WriteLine("The first one says 'Attack on the emerald tribe area - only one survivor?'.");
        Console.WriteLine("The heading on the second newspaper article says 'Ruby army trapped inside'");
        Console.WriteLine("a cave - how the emerald member survived'. Through a crack in the casing you");
        Console.WriteLine("can read more of that newspaper: 'While being in safety and helping in ");
        Console.WriteLine("defeating the ruby tribe, the survivor chose not to be named in any way'.");
        Console.WriteLine("The third headline says 'King Jack as leader in war coalition', followed");
        Console.WriteLine("by a clipping that says 'Defeat of the ruby tribe - trial coming soon'.");
        Console.WriteLine("The next one says 'Survivor of genocide was secretly crowned - closes borders'");
        Console.WriteLine("After that one says 'King Sean kills daughter and grandson - gets killed");
        Console.WriteLine("by son-in-law Jack - no further investigation'. As the final clipping it");
        Console.WriteLine("says 'Queen went missing after death of her husband'. During this walk");
        Console.WriteLine("Joey patiently waits for you to read at every clipping before going");
        // The trailing spaces inside this string are printed as part of the line.
        Console.WriteLine("further and stays silent. You eventually reach the end of the halls.                                     ");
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
        Console.WriteLine("Once you approach the door to the throne room, Joey stops you.");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        // Joey and King Andrew share dark blue, so within one screen the bracketed tag is the only
        // thing that tells their lines apart.
        Console.WriteLine("[Joey]: Wait. I need to go in there first, you wait outside. I will");
        Console.WriteLine("tell you when you can enter. Just stay here.");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("Joey opens the door, goes inside, closes it, and steps further inside.");
        Console.WriteLine("After you hear muffled conversations you can't make out for a few");
        Console.WriteLine("minutes, the door is opened again by Joey, and he tells you to enter.");
        Console.WriteLine("The king, who introduces himself as Andrew, begins to approach you.");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[Andrew]: Hello there. You must be the one Joey just told me about.");
        Console.WriteLine("You want to go through? You want to meet the amethyst king? Just hand");
        Console.WriteLine("me the permit, I'll sign it aswell, you will be able to enter. I must");
        Console.WriteLine("admit, however, that I am very surprised that you got here. You must");
        Console.WriteLine("have talents to get this far, considering how easily it went for you");
        Console.WriteLine("until now, especially since usually ruby members would be captured");
        Console.WriteLine("and locked in their area. But we had our reasons to ban ruby members.");
        Console.WriteLine("Anyway, enough rambling. I won't stop you any further. You seem to");
        Console.WriteLine("know what you're doing. Keep in mind, however, that you have to be");
        Console.WriteLine("aware that you meeting the amethyst king will have an impact on all");
        // Andrew calls for Nik on the last line here, and Nik appears only after the next Clear,
        // so the pause splits the call from the arrival across two screens.
        Console.WriteLine("of our fates. Goodbye, and good luck for your future! Nik! Come here.");
        Console.ForegroundColor = ConsoleColor.Gray;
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
        Console.WriteLine("After king Andrew called for Nik, a violet colored person runs into");
        Console.WriteLine("the room. He seems to be motivated for being called.");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[Andrew]: This is Nik, he is from the amethyst tribe and works as a");
        Console.WriteLine("transport and travelling service. I called him to take you back to the");
        Console.WriteLine("gate of the amethyst area so you don't have to walk that much. Even if");
        Console.WriteLine("some people see him as 'special' he still is reliable at his job. Nik,");
        Console.WriteLine("why don't you introduce yourself?");
        // Each switch between Nik and Andrew sets the colour again, because the console keeps the
        // last colour until it is changed. Without the DarkBlue line after Nik's speech, Andrew's
        // reply would print in dark magenta.
        Console.ForegroundColor = ConsoleColor.DarkMagenta;
        Console.WriteLine("[Nik]: Hi. I'm Nik. I like llamas.");
        Console.ForegroundColor = ConsoleColor.DarkBlue;
        Console.WriteLine("[Andrew]: He actually uses llamas for his service. Don't worry, both he");
        Console.WriteLine("and his llamas are as civilized as me, ha ha! Now, good luck on the rest");
        Console.WriteLine("of your journey.");
        Console.ForegroundColor = ConsoleColor.Gray;
        Console.WriteLine("You say goodbye to Andrew and follow Nik outside. As you leave, Andrew");
        Console.WriteLine("looks like he feels relieved. There is a small but fancy looking wagon ");
        // Second save increment in this route, placed partway through the screen's text like the
        // first one. The header above still shows the old count, and the raised value first
        // appears on the payment screen that follows. Together with the save in DiamondCastle,
        // one full pass through DiamondCastle and IntelligenceIsKey adds exactly two to saves.
        saves = saves + 1;
        // This line completes the sentence started just above the saves update, the same layout as
        // the permit screen in DiamondCastle.
        Console.WriteLine("with a llama prepared to pull it. As you try to enter the wagon, Nik stops you.");
        Console.ForegroundColor = ConsoleColor.DarkMagenta;
        // Nik's two-word demand closes the screen in dark magenta. This is the second and last
        // pause in the file taken while a speaker colour is still set; the first follows Nathan's
        // speech in DiamondCastle.
        Console.WriteLine("[Nik]: Pay first.");
        // Waits with the colour still dark magenta. The line below resets it to gray before the next
        // clear, and the next header depends on that reset.
        Console.ReadLine();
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
        // This narration is gray because of the reset placed after the previous pause, not because
        // of anything set on this screen.
        Console.WriteLine("You are surprised that Nik demands payment, but also worried since");
        Console.WriteLine("no one ever gave you money, nor do you know what currency is used.");
        Console.ForegroundColor = ConsoleColor.Red;
        // The hero and Nik alternate one line each here, so a colour is set before every line
        // instead of once per block. Removing any one of these sets would print that line in the
        // previous speaker's colour.
        Console.WriteLine("[" + Environment.UserName + "]: Umm, I don't have any money to pay you, Nik.");
        Console.ForegroundColor = ConsoleColor.DarkMagenta;
        Console.WriteLine("[Nik]: You don't pay me, I'm not the one doing the work, pay John!");
        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine("[" + Environment.UserName + "]: Who? Who is John?");
        Console.ForegroundColor = ConsoleColor.DarkMagenta;
        Console.WriteLine("[Nik]: He is the one carrying you. You have to pay him with food and pats.");
        Console.ForegroundColor = ConsoleColor.Gray;
        // The pats and omnifruits given to the llama are narration only. No field counts food or
        // items, so the payment is not checked anywhere in this file.
        Console.WriteLine("You suddenly realize that Nik was referring to the llama. You start");
        Console.WriteLine("to pat the llama, and as it appears to be more motivated to help, you");
        Console.WriteLine("proceed to feed it some omnifruits. It seems to enjoy them a lot and");
        Console.WriteLine("Nik opens the door of the wagon. You both step inside. Nik then tells");
        Console.WriteLine("John to go to the amethyst gate.");
        // This is the last input read in the file. The colour is gray from the narration above, so
        // LlamaExperience starts in gray unless it sets its own colour.
        Console.ReadLine();
        // Hands control to LlamaExperience for the next section. Because each section calls the
        // next one instead of returning, every section adds a frame to the call stack until the
        // chain unwinds.
        LlamaExperience();
        }
    }
}
