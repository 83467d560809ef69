/*
 * Plays one linear, text-only story chapter in the console. LlamaExperience() shows five screens
 * and then calls secret(), which shows five more and then hands control to ForcedBattle(). Every
 * screen follows the same order. It clears the console and redraws the title and a stats panel
 * from the shared static fields kills, saves, inhabitants, health, attack and defense. It then
 * prints narration, switching the foreground colour for each speaker, and blocks on
 * Console.ReadLine() until Enter is pressed. The only state this code writes is saves, which
 * secret() raises twice; the other five stats are only read.
 */
using System;

namespace FairytalesOfNature
{
    internal partial class Program
    {
        /// <summary>
        /// Reads no input beyond Enter presses and changes no stats, so its only effects are the
        /// screens it prints and the call to secret() at the end. Its first screen sets no colour
        /// before printing. The panel and opening narration therefore appear in whatever foreground
        /// colour the caller left active.
        /// </summary>
        static void LlamaExperience() 
        {

            // Clearing first makes each screen replace the previous one instead of scrolling below
            // it. The stats panel that follows is redrawn each time, so it always sits at the top
            // of the window.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Environment.UserName is the login name of the account running the process. The
            // player's in-game name is therefore taken from the operating system and is never
            // asked for or stored.
            Console.WriteLine("Name: " + Environment.UserName);
            // Each of these values is read at the moment its panel is printed. This method never
            // assigns any of them, so all five of its panels show the same numbers it found on
            // entry.
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // The narration is wrapped by hand, one WriteLine per row, at roughly the width of the
            // tilde separators. The sentence on the last row continues on the next screen after
            // the Enter press, so editing text near a screen break means rewrapping across both
            // screens.
            Console.WriteLine("John is a fast llama. Llamas look exactly like they did in the book");
            Console.WriteLine("about animals your grandmother showed you. After studying all of the");
            Console.WriteLine("books your grandmother had, you followed her request and put them on");
            Console.WriteLine("the stone bookshelf beside her grave a few years ago. Despite all that");
            Console.WriteLine("time, you still have enough knowledge about animals and plants, but you");
            Console.WriteLine("never actually saw most of those in your life until now. Suddenly, Nik");
            Console.WriteLine("waves one of his arms in front of your eyes and ask, why you don't step");
            Console.WriteLine("out of the wagon. You seemingly already reached the gate, and it only");
            Console.WriteLine("a few moments. You apologize and explain it with having spaced out,");
            Console.WriteLine("thank Nik and John for taking you there, and knock on the gate, thinking");
            Console.WriteLine("that someone in there would check for people coming through, but after");
            Console.WriteLine("several knocks and minutes of waiting, you attempt to open the gate, which");
            Console.WriteLine("wasn't even locked. After entering the area, you notice it is pretty small,");
            Console.WriteLine("with dense stone buildings surrounding it. You then see a sign saying");
            Console.WriteLine("'Amethyst area ahead' with an arrow pointing towards a staircase leading");
            Console.WriteLine("down to a tunnel. You decide to enter the tunnel. It is enlightened by");
            Console.WriteLine("oil lamps that seem to be almost empty. Halfway into the tunnel, after");
            Console.WriteLine("walking for a few minutes, they extinguish. No one seemed to have refilled");
            Console.WriteLine("for a long time. You then see another person coming from the other side of");
            Console.WriteLine("the tunnel. It appears to be an elderly man. He greets you, not seeing");
            // ReadLine serves only as a pause. Whatever the player types is discarded, and Enter
            // is the only key that moves the story on.
            Console.ReadLine();

            // The title, separators and six stat rows are the same block repeated on every screen.
            // There are ten copies in this file, five per method, so any change to the stats
            // display must be made in each one.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("your red eyes or skin in the darkness, and chats with you for a while.");
            // Colours mark the speakers. DarkMagenta is used for Brian, the unnamed voice and
            // Jack, Red for the player, Cyan for Rachel, Sally and Nathan, DarkYellow for Fabo,
            // DarkBlue for Andrew, and Gray for narration.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: Hi there, young one. Are you new here? My name is Brian. I");
            Console.WriteLine("have never seen you here before, and I usually talk to everyone I meet.");
            Console.ForegroundColor = ConsoleColor.Red;
            // The login name is spliced into the row, so this row's length depends on that name. A
            // long account name can push it well past the width the other rows are wrapped to.
            Console.WriteLine("[" + Environment.UserName + "]: Hello, my name is " + Environment.UserName + ", and");
            Console.WriteLine("yes, I am new here. Could you please answer me some questions?");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: Why, of course I can help you, young one, especially with");
            Console.WriteLine("your good manners. By the way, Fabo told me someone with your name");
            Console.WriteLine("would eventually come through, and he told me to help you out once");
            Console.WriteLine("you get here.");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[" + Environment.UserName + "]: Well, why did no here try to");
            Console.WriteLine("control who comes through unlike the other areas? And why haven't the");
            Console.WriteLine("oil lamps been refilled here lately?");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: Well, there isn't really a need to. Basically, on the other end");
            Console.WriteLine("of the tunnel, there is a smaller area, similar to the one you entered this");
            Console.WriteLine("tunnel through, and the gate guards of the amethyst area will be checking");
            Console.WriteLine("your identity/permits there. And for the oil lamps, due to the projects");
            Console.WriteLine("for settling on another island, most oil has been collected for that cause.");
            Console.WriteLine("They'll use it for the lamps on that ship and for the first settlements.");
            Console.WriteLine("The lamps here will be replaced with other lamps that use wax candles only.");
            Console.WriteLine("I wonder why they didn't use those here sooner, but that doesn't matter.");
            Console.WriteLine("Anyway, good day, young one, and good luck. See you later.");
            // ForegroundColor stays set until it is changed again, and Clear does not reset it.
            // Switching back to Gray before the pause therefore makes the next screen's title and
            // panel print in the narration colour rather than in Brian's.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();

            // Third screen. The panel still matches the first two, because nothing between them
            // changes a stat.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("You thank Brian for his instructions on how to get further and wish");
            Console.WriteLine("him a good day, then walk to the end of the tunnel. Once you reach");
            Console.WriteLine("the stairs and go to the area mentioned, you see two guards, both ");
            Console.WriteLine("with purple skin and eyes. As you approach them, you hand them the");
            Console.WriteLine("permit with both signatures. They have a very surprised look for a");
            Console.WriteLine("second, but then proceed to open the gate and lead you inside. As");
            Console.WriteLine("you enter the amethyst area, you notice a note scribbled on the");
            Console.WriteLine("permit with deep blue ink saying 'He is the hope for our future!'.");
            Console.WriteLine("They hand you back your permit and you walk further into the area.");
            Console.WriteLine("You notice that there seem to be more people in this area. Actually,");
            Console.WriteLine("as you walk down the road you notice that near the amethyst area's");
            Console.WriteLine("fountain, after passing a locked area to some production site, there");
            Console.WriteLine("are people blocking the path. They are holding signs and seem to be");
            Console.WriteLine("protesting against something. As you are getting closer, you can see");
            Console.WriteLine("that Rachel is talking to one of them, they seem to be friends. Soon,");
            Console.WriteLine("they notice you and you come closer and greet Rachel. She turns to you.");
            Console.ForegroundColor = ConsoleColor.Cyan;
            // Rachel's greeting also splices in the login name mid-sentence, with the same width
            // caveat as the player's own lines.
            Console.WriteLine("[Rachel]: Oh, hello, " + Environment.UserName + ", seems like your");
            Console.WriteLine("journey was successful so far. I'm just here for my break to visit my friends,");
            Console.WriteLine("this is Sally, this is Harry, and this is Bella. They are here to protest,");
            Console.WriteLine("they dislike how the amethyst king rules and takes care of things. Anyway,");
            Console.WriteLine("I have to get back to work, bye.");
            // Gray is restored before the pause here too, so the fourth screen's panel does not
            // come out Cyan.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();

            // Fourth screen. As on the others, the panel is redrawn in full before the blank-line
            // gap and the narration.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");

            // This screen ends with the player cut off in mid-sentence. The next screen opens by
            // picking up that interruption, so the two screens are meant to be read in this order.
            Console.WriteLine("Rachel leaves and walks to what appears to be a bakery. You attempt ");
            Console.WriteLine("to walk around her friends to get to the other side of the amethyst");
            Console.WriteLine("area, but Sally stops you.");
            Console.ForegroundColor = ConsoleColor.Cyan;
            Console.WriteLine("[Sally]: Wait! Where do you think are you going?");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[" + Environment.UserName + "]: To the amethyst castle? I need");
            Console.WriteLine("to meet the king, I want to go there. I have a permit to meet him signed");
            Console.WriteLine("by the diamond king and the sapphire king.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // A narration row placed between two speeches needs its own switch to Gray. Without
            // it, the row would inherit the colour of the player's line just above.
            Console.WriteLine("Sally's expression changes, but she still persists on stopping you.");
            Console.ForegroundColor = ConsoleColor.Cyan;
            Console.WriteLine("[Sally]: Well, we have to tell you about the environment! We have to");
            Console.WriteLine("stop all escaping plans! We have to save our island! We have to plant");
            Console.WriteLine("plants! We need to cut down our habits for the island's sake! We have");
            Console.WriteLine("to limit our eating to once per week to allow plants to regrow! We have");
            // Sally's speech runs over several rows that all stay Cyan, because the colour is set
            // once before the first of them and changed only afterwards.
            Console.WriteLine("to stop using fireplaces to keep us warm! We will all die in 2 weeks!");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[" + Environment.UserName + "]: According to Fabo we could just do both-");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Gray is set just before this pause, so the last screen of the method again opens in
            // the narration colour.
            Console.ReadLine();

            // Fifth and last screen of this method. Its panel still shows the values that were
            // present when LlamaExperience() was entered.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // The narration opens by completing the interruption left at the end of the previous
            // screen.
            Console.WriteLine("Before you can finish your sentence, Sally cuts you off, looking angry.");
            Console.ForegroundColor = ConsoleColor.Cyan;
            Console.WriteLine("[Sally]: Fabo! He just uses that lame excuse to be lazy! He calls himself a");
            Console.WriteLine("business guy just because he owns a quarter of every industry here and gets");
            Console.WriteLine("a cut of the income! He sleeps all day and never does anything to contribute");
            Console.WriteLine("to society! And when he exits his home he just goes on walks, never gives");
            Console.WriteLine("anything back! He even prevented a 'wealthy-tax' which would only really");
            Console.WriteLine("affected him much, as anyone with a special income like 100 gold per");
            Console.WriteLine("month would keep 10 entire gold, while the rest goes into improving our");
            Console.WriteLine("island! He kind of abuses his role of the amethyst king's consultant!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You just want to get out of this conversation and go to the castle, but");
            Console.WriteLine("there seemingly is no escape. Just as you begin to give up hope of escaping,");
            Console.WriteLine("your rescue arrives.");
            // Fabo's lines are DarkYellow, a colour used only for him. His speech on the first
            // screen of secret() uses the same colour.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Leave him alone, Sally. He just wants to go through the area");
            Console.WriteLine("and reach the amethyst castle. The sooner you leave him alone, the sooner");
            Console.WriteLine("he can talk to the amethyst king. ");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Gray here is the last colour change in this method. It is still in effect when
            // secret() draws its first panel.
            Console.WriteLine("Sally stops talking to you and just hands you a stone tablet with the");
            Console.WriteLine("points the listed that she wanted to change. You walk to the castle with");
            Console.WriteLine("Fabo but before you approach the gate, Fabo tells you to follow him to one");
            Console.WriteLine("side of the castle. As you reach the back area, you can see a small graveyard.");
            // This pause is the only thing separating the last screen of this method from the
            // first screen of secret(). After Enter, the console is cleared straight away.
            Console.ReadLine();

            // The method ends by calling into the next part of the chapter instead of returning to
            // its caller. It returns only after secret() and ForcedBattle() have both finished.
            secret();
        }
        /// <summary>
        /// Runs the graveyard and throne-room screens, adds two saves along the way, and ends by
        /// calling ForcedBattle(). Nothing is returned and no player input is read beyond the Enter
        /// presses.
        /// </summary>
        static void secret()
        {
            // This screen's panel is drawn before the increment below. It therefore still shows
            // the saves value that LlamaExperience() left, and the extra save first appears on the
            // next screen.
            Console.Clear();
            // This title and panel print in Gray only because of the colour LlamaExperience() set
            // last. secret() sets no colour of its own before this point, so a call from elsewhere
            // would draw them in the caller's colour.
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Fabo's whole speech, including the rows printed after the save is counted, stays
            // DarkYellow until the switch to Gray a few rows down.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Before you meet the king, you need to see this. The amethyst");
            Console.WriteLine("king has a reason to hate ruby tribe members. I want you to read the");
            Console.WriteLine("inscriptions of the graves to understand it. You need to know, though,");
            Console.WriteLine("that the past can't be changed, lad. Forgiveness can, like revenge,");
            Console.WriteLine("not change what happened. Forgiveness can, however, change the future");
            Console.WriteLine("for everyone. With revenge, only more suffering will come. But if it");
            Console.WriteLine("is forgiven, any misdeed can be overlooked, and serve as a bad example");
            Console.WriteLine("on what NOT to do. Forgiveness can then form a path to a better future.");
            Console.WriteLine("Anyway, I need to go. I have some business to attend to. Good luck, lad.");
            Console.WriteLine("Even though I doubt you'll really need it, considering how easy it must've");
            Console.WriteLine("been for you up until now.");
            // Worked example: if LlamaExperience() finished with saves at 2, the panel above reads
            // 2 and the next screen's panel reads 3. The increment itself adds nothing to the
            // console.
            saves += 1;
            // Gray is restored before the graveyard narration and stays in effect through the next
            // Clear. For that reason, the second screen needs no reset before its panel.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo walks away. You enter the smaller graveyard and realize that there");
            Console.WriteLine("are only 4 gravestones. The graves are arranged in 2 groups. On the first");
            Console.WriteLine("gravestone, the engraved name is 'Sean'. Beneath the name it says 'Executed");
            Console.WriteLine("for eradicating the emerald tribe. Last known ruby king. Married to Marcy.'.");
            Console.ReadLine();

            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            // This is the first panel that includes the save counted on the screen before.
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("As you turn to the next grave, it says Marcy. The same name your grandmother");
            Console.WriteLine("had. The inscription says 'Went missing after the genocide and the execution");
            Console.WriteLine("of the ruby king. Former emerald queen.'. You think about it for a second, then ");
            Console.WriteLine("turn to the 2nd group of graves. There appears to be a normal sized grave and ");
            Console.WriteLine("a smaller one. The smaller grave looks like someone dug it up. The gravestone ");
            Console.WriteLine("of the normal sized grave says 'Caroline'. On the inscription it tells");
            Console.WriteLine("Beloved wife, former emerald princess. Killed after the genocide by her own");
            // The login name is also used as the name on the small gravestone. The closing quote
            // and full stop follow the name directly on the same row.
            Console.WriteLine("father.'. The smaller grave says '" + Environment.UserName + "'.");
            Console.WriteLine("On the inscription it says 'Killed by his grandfather Sean. Body was");
            Console.WriteLine("found torn apart. Only child of the amethyst king and emerald princess.");
            Console.WriteLine("Former heir of the emerald, ruby, and amethyst tribes. Died 4 days after birth.'.");
            Console.WriteLine("At first, you are shocked by what happened. Then confused. Then, you");
            Console.WriteLine("can feel what hatred the amethyst king must have. You decide to leave");
            Console.WriteLine("the graveyard and enter the castle. You don't know why, but you feel");
            Console.WriteLine("watched. As if something superior had been spying on you the entire time.");
            Console.WriteLine("You approach the door of the throne room. You knock. A deep voice answers.");
            // The unnamed voice uses DarkMagenta, the same colour as Jack on the next screen. This
            // colour is still active while the pause below waits.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[???]: Enter. How can I help you?");
            Console.ReadLine();

            Console.Clear();
            // Gray is set after Clear but before the title. Clear writes no text, so this ordering
            // is enough to keep the panel from being drawn in the DarkMagenta left over from the
            // previous screen.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("As you open the door and enter, you can see the amethyst king sitting on");
            Console.WriteLine("the throne. Once he sees you, he changes to an angry expression.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The speaker shown as unnamed on the previous screen is given a name here, but keeps
            // the same colour.
            Console.WriteLine("[Jack]: Hello...I am king Jack. Amethyst king and main ruler of the island.");
            Console.WriteLine("But...WHY DID YOU COME HERE? HOW DID YOU GET OUT? Your tribe already caused");
            Console.WriteLine("enough trouble for me. Your tribe killed my wife and my child. They killed");
            Console.WriteLine("my family. They killed the emerald tribe. I-I just can't forgive your tribe.");
            Console.WriteLine("It caused me to never see my child. All I saw of my child was a box with");
            Console.WriteLine("mangled body parts. I get frustration just by looking at you. I must");
            Console.WriteLine("kill you to get justice for the loss.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Narration between speeches switches back to Gray each time. Otherwise the text would
            // keep the last speaker's colour.
            Console.WriteLine("King Jack stands up from the throne and draws a sword blade. As he starts");
            Console.WriteLine("walking towards you, the doors behind you open. The diamond king enters.");
            Console.ForegroundColor = ConsoleColor.Cyan;
            // Nathan shares Cyan with Rachel and Sally. Within this file, only the bracketed name
            // tells those speakers apart.
            Console.WriteLine("[Nathan]: Wait! Don't kill him! He is innocent, Jack! He came from the");
            Console.WriteLine("emerald area, and he brought us the key to reverting the damage done");
            Console.WriteLine("to nature!");
            Console.ReadLine();
            // Here Gray is set before Clear, not after it, but the effect matches the earlier
            // reset. Only the foreground in force when the title is written decides its colour.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            // This panel shows the same saves value as the two before it, because no increment
            // happens between them.
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: It would still qualify as a crime to enter the area after it");
            Console.WriteLine("became a memorial! It would've been rude towards the emerald member!");
            Console.WriteLine("And one good deed won't undo all the misdeeds the ruby tribe did to me!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Jack comes closer and readies his sword to kill you. Seemingly not wanting");
            Console.WriteLine("violence, Nathan just stands there not doing anything. Suddenly, another");
            Console.WriteLine("familiar voice enters the room.");
            // DarkBlue appears only on this screen, for Andrew's lines.
            Console.ForegroundColor = ConsoleColor.DarkBlue;
            Console.WriteLine("[Andrew]: Hold on, Jack! Don't kill him! You would highly regret it!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Jack stops his attack out of confusion. He then looks at Andrew.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: What do you mean? Why would I regret killing him?");
            Console.ForegroundColor = ConsoleColor.DarkBlue;
            Console.WriteLine("[Andrew]: He is your son.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: My son died a long time ago. His remains were found scattered.");
            Console.ForegroundColor = ConsoleColor.DarkBlue;
            Console.WriteLine("[Andrew]: We also thought that at first, but our tests revealed that,");
            Console.WriteLine("according to his DNA, he is a child between you and Caroline. We then");
            Console.WriteLine("dug up the remains at the graves, and it turns out they were parts of");
            Console.WriteLine("different emerald members that died during the genocide.");
            // The screen ends with DarkBlue still active from Andrew's last line. The reset right
            // after the next Clear is what stops the panel from taking that colour.
            Console.ReadLine();

            Console.Clear();
            // As on the third screen, the reset comes after Clear and before the title.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine($"Kills: {kills}");
            Console.WriteLine($"Saves: {saves}");
            Console.WriteLine($"Inhabitants: {inhabitants}");
            Console.WriteLine($"Health: {health}");
            Console.WriteLine($"Attack: {attack}");
            Console.WriteLine($"Defense: {defense}");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // Narration is Gray here because the reset above the panel is still in effect.
            Console.WriteLine("Jack puts away his sword and comes to hug you. After that, he talks.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: I'm so sorry, son. If I handled the situation better back then,");
            Console.WriteLine("maybe we would be in a happier situation today. I have to admit, I killed");
            Console.WriteLine("your grandfather in a fit of rage. But...I never really started a proper");
            Console.WriteLine("investigation on what happened. I just thought of revenge. I hope you can");
            Console.WriteLine("forgive me.");
            Console.ForegroundColor = ConsoleColor.Red;
            // The player's reply is fixed text, not a choice. No input is read that could change
            // what is said or whether the save below is counted.
            Console.WriteLine("[" + Environment.UserName + "]: I forgive you.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // The closing narration is Gray. The save that follows is added without printing
            // anything.
            Console.WriteLine("After everything that happened, you remember Fabo's words. As you told him");
            Console.WriteLine("that, he smiles.");
            // This second save is counted after the panel was drawn, so no screen in this method
            // shows it. The first place it can appear is whatever panel ForcedBattle() draws.
            saves += 1;
            // Jack's last speech is DarkMagenta and is cut off mid-word with a dash. No later
            // screen in this method picks it up.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Jack]: You really are the hope of our future. I will immediatly revoke");
            Console.WriteLine("the law against the ruby tribe members and declare you as my son. I-");
            Console.ForegroundColor = ConsoleColor.Gray;
            // Gray is restored before the last pause, so ForcedBattle() starts with the narration
            // colour rather than Jack's.
            Console.ReadLine();
            // Control passes to the battle without returning here, so secret() stays on the call
            // stack beneath it. Any code added after this call would run only once ForcedBattle()
            // returns.
            ForcedBattle();
        }       
    }                                                 
}
