/*
 * Tells one stretch of the story as a run of console pages, in the same partial Program class as
 * the other scenes. The stat header reads the shared static fields kills, saves, inhabitants,
 * health, attack and defense, and the only one it writes is inhabitants. Text colour is part of
 * the console's global state, so each speaker block sets a colour and later resets it to Gray
 * before the next header. There are nine pages in all, each ended by one ReadLine. Control then
 * passes to MeetingTheAmethystKing(), so the counter must be updated before that call for the next
 * scene to see it.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
    partial class Program
    {
        /// <summary>
        /// Plays the gem backstory as seven Enter-gated pages, then removes three from inhabitants
        /// and hands off to MeetingTheAmethystKing(). Each page is a full Clear followed by the
        /// same stat header, so the header always shows the values current at that moment. The
        /// only values that change here are the two inhabitants updates near the end.
        /// </summary>
        private static void historylesson()
            {
            // Clear wipes the previous scene so that each page starts at the top. The ten lines
            // after it form the stat header, and the same block is repeated on every page, so a
            // new or renamed stat has to be edited in all nine copies. The player's name is
            // Environment.UserName, the login name of the account running the process, not a value
            // the game stores.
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
            // Narration is printed before the colour switch, so it takes whatever colour is
            // current. That is Gray at this point only if the caller left it Gray.
            Console.WriteLine("You ask Brian why the gems have that effect.");
            // ForegroundColor stays set until it is assigned again, so every Brian line below
            // comes out DarkMagenta without being set line by line.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The line breaks in the speech are fixed by hand, one WriteLine per row. Rewording a
            // sentence means re-wrapping the neighbouring rows by hand so the text still lines up
            // under the divider.
            Console.WriteLine("[Brian]: Centuries ago, there were five powerful magicians. They");

            Console.WriteLine("worked together to find a way to give the kings the power they");

            Console.WriteLine("deserve. Suddenly, they all had a vision. They could use life force");

            Console.WriteLine("to charge objects with that power. But they had to sacrifice something");

            Console.WriteLine("living to do so. They tested it with crows...the entity in their vision");

            Console.WriteLine("was a man with a crow head, after all. The crows used in those experiments");

            Console.WriteLine("vanished, however. The gems they used in the ritual, every magician with");

            Console.WriteLine("a gem according to their tribe, were charged with the power. They used the");

            Console.WriteLine("power of the gems to do good. They were willing to give the gems away, too,");

            Console.WriteLine("since that was the point of their experiments, so the kings could use them.");

            Console.WriteLine("Originally, the kings used the gems by themselves. They realized, however,");

            Console.WriteLine("that they could use the power of the gems by combining them with personal");

            Console.WriteLine("belongings, and as they didn't know what to fuse the item with, it took long");

            Console.WriteLine("to even be intended. As of now, only THREE items have been created to contain");

            Console.WriteLine("a gem. An old amethyst king, who lived 200 years ago, used a walking cane.");
            // ReadLine blocks until Enter, and its return value is discarded, so anything typed is
            // ignored. If standard input is redirected and runs out, ReadLine returns null at once
            // and the pages follow one another without pausing.
            Console.ReadLine();
            // The colour is reset before Clear, so the next header prints in Gray and not in
            // Brian's DarkMagenta.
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
            // On this page Brian speaks straight away with no narration line first, so the colour
            // switch comes right after the header.
            Console.WriteLine("[Brian]: It was made with ebony wood, treated to not break from age,");

            Console.WriteLine("and crested with silver. And yes, it is the very cane I use to walk.");

            Console.WriteLine("But I'm no heir of the amethyst royality. My ancestor was given the cane ");

            Console.WriteLine("when his ability to walk decreased. The amethyst king from that time was");

            Console.WriteLine("generous and my great-great-grandfather had earned a favor he turned in.");

            Console.WriteLine("The second item was a shield. It was forged as a gift for the ruby king.");

            Console.WriteLine("It was a full brass armor set that included the shield. The brother of the");

            Console.WriteLine("king had ordered it as a gift. But he never picked it up. He went missing.");

            Console.WriteLine("When he was found again, his clothes were covered with black feathers and");

            Console.WriteLine("he seemed to be changed. The armor set was confiscated after the final war");

            Console.WriteLine("and given to my son, Fabo. The last item was a sword. The current amethyst");

            Console.WriteLine("king forged it when he became a father. He intended to create an item for");

            Console.WriteLine("his son, for the time he is ready to take his spot as king. He wanted it to");

            Console.WriteLine("be special, as his son would be the true heir of THREE tribes. ");

            // Same pause-then-reset order as the first page. Every Brian page ends with ReadLine,
            // and the reset comes right after it or just before it.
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
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The third page continues the same speech, and only the header is redrawn between
            // pages.
            Console.WriteLine("[Brian]: It was made from the best steel available. It had a fine");

            Console.WriteLine("leather handle, with an ebony core, for optimal grip, and was crested");

            Console.WriteLine("with gold. The king never got to give it to his son, however. When the");

            Console.WriteLine("ruby army was trapped in a cave, right after a genocide on the emerald");

            Console.WriteLine("tribe, someone killed his wife, and while she had it with her, the son");

            Console.WriteLine("wasn't found, but a larger puddle carried away was seen. At a river, only");

            Console.WriteLine("remains were found. Fabo didn't know where to go or what to do after the");

            Console.WriteLine("war. He is the only emerald tribe member alive at this point. He was given");

            Console.WriteLine("the emerald of cleverness after he set a trap in the emerald area's cave,");

            Console.WriteLine("as the army was defeated and he stopped the war. He saw his role as king");

            Console.WriteLine("would mean pressure he couldn't handle. He was wracked with grief, as he");

            Console.WriteLine("couldn't save the princess of the emerald tribe. I gave him a place to live");

            Console.WriteLine("at, and due to his services in war he not only got a big sum of gold, but");

            Console.WriteLine("also was given the brass set they confiscated from the ruby blacksmith and");

            Console.WriteLine("he got to keep the emerald of power. The amethyst king gave him a job as an");

            Console.WriteLine("advisor. He used the money he got to buy a decent area of ownership where");

            Console.WriteLine("he would own enough of each workplace to receive a decent amount of money,");

            Console.WriteLine("but not enough to fully control them.");

            // Pauses the longest speech block before the next page.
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
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The fourth page keeps the same layout: header in Gray, then DarkMagenta text until
            // the reset after the pause.
            Console.WriteLine("[Brian]: Last week, however, Fabo told me something interesting. He");

            Console.WriteLine("said the child of the king was still alive. He told me he saw the blood");

            Console.WriteLine("at the corpse of the princess. She had already given him the gem of");

            Console.WriteLine("power the day before. He swore to himself that he would protect her at");

            Console.WriteLine("all cost, as she saved his life, too. But as he failed, he swore to");

            Console.WriteLine("himself that he would save her son. He then realized the killer took");

            Console.WriteLine("the child. He grabbed the crossbow he had from the ruby tribe blacksmith");

            Console.WriteLine("and followed the footprints of the killer. He found the killer at a");

            Console.WriteLine("river. The killer was the captain of the ruby tribe. He had stabbed the");

            Console.WriteLine("the baby and was performing a ritual with five crows. A devil's star was");

            Console.WriteLine("drawn onto the stone floor with chalk. Fabo shot the killer with his");

            Console.WriteLine("crossbow. The body fell into the river and the flow took him down the");

            Console.WriteLine("waterfall. But the crows attacked Fabo and disappeared. The gem fell too");

            Console.WriteLine("far away from him to pick it up. Wounded, he knew he was about to die again.");

            // The player has to press Enter before the header is redrawn with the same values,
            // since nothing has changed the stats yet.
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
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The fifth page is also entirely Brian's speech, with no Gray narration before it.
            Console.WriteLine("[Brian]: Everything started to fade away for him. He saw his soul ");

            Console.WriteLine("losing grip to his body. He knew he would move on soon. But then he ");

            Console.WriteLine("remembered his promises. He knew he would never find peace like that. ");

            Console.WriteLine("Failing the child. Failing the princess. Failing himself. Again. He");

            Console.WriteLine("opened his eyes, forced himself to look around for anything that could");

            Console.WriteLine("help. But he didn't know what he could do. The emerald of cleverness");

            Console.WriteLine("was too far away to grab. He closed his eyes again. But the gem helped. He ");

            Console.WriteLine("suddenly had a vision. He saw a berry, a berry with many colors. Showing");

            Console.WriteLine("all that could save him. He opened his eyes again, and noticed a plant. ");

            Console.WriteLine("It carried the fruit from his vision. It was in reach. He ate one of the");

            Console.WriteLine("fruits, and smeared the juice that stuck to his hand at the wounds. It");

            Console.WriteLine("worked! He felt the pain going away and regained strength. He stood up,");

            Console.WriteLine("grabbed the gem, and looked at the child. He noticed a soul entering");

            Console.WriteLine("the gem. He held the gem against the wound of the child, and it healed. ");

            // Here the colour is reset before ReadLine rather than after it. Nothing is printed in
            // between, so the order makes no visible difference.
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
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            // The sixth page ends Brian's account. Its header still shows the inhabitants value
            // the method started with.
            Console.WriteLine("[Brian]: The soul went back into its body. The baby was saved. But ");

            Console.WriteLine("as he returned to the amethyst area, he realized how long he had been");

            Console.WriteLine("gone. The gem was close enough to the child to slow down its death, and");

            Console.WriteLine("it helped him save both of them, but it wasn't quick. He had been dead");

            Console.WriteLine("for a few days. He always says that a godly power saved him, but I don't");

            Console.WriteLine("know if that's the case. Then again, if there is an evil force that causes");

            Console.WriteLine("misery, there must be a counterforce coming from the creator. Anyway, when");

            Console.WriteLine("he returned, he read in the newspaper that the ruby king already got executed");

            Console.WriteLine("for the murder. Nobody looked for the child, but mistook another corpse that");

            Console.WriteLine("was not more than a blood mess for it. Fabo knew it was too late to save the");

            Console.WriteLine("ruby king, and that the amethyst king would kill any ruby member he saw, even");

            Console.WriteLine("if it was just a baby. He walked to the emerald tribe area and noticed an old");

            Console.WriteLine("woman there, the former queen of the emerald tribe. He gave the child to her to");

            Console.WriteLine("care for it, and promised her that he would set everything into place for the ");

            Console.WriteLine("kid to be saved. He told her about the berry that saved him, which he called the");

            Console.WriteLine("Omniberry. She knew what plant he meant and let him carry a large bag filled with");

            Console.WriteLine("them. She told him to come help you when you turn 18. He held onto that promise.");

            Console.WriteLine("I now realize, who that child is. You. That's why I'm helping you.");

            // Uses the same reset-then-pause order as the page before it.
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
            // The narration comes before any colour change, so it prints in the Gray set just
            // above.
            Console.WriteLine("You reach the end of the tunnel and walk up the stairs. You decide");
            Console.WriteLine("to ask Brian about the cat.");
            // The colour switch comes after the narration and before the quote, so only Brian's
            // words are coloured.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: That's Lucy. She's Fabo's cat. Days before the genocide, his");

            Console.WriteLine("adult cat he had gave birth to her. In the genocide, the adult cat and");

            Console.WriteLine("Fabo's entire family died. His parents, his siblings, and his pregnant");

            Console.WriteLine("girlfriend all died. The only one who was left was this small cat. He");

            Console.WriteLine("raised the cat. He trained her. She seems to understand what he says and");

            Console.WriteLine("knows when someone is in need of help. The cat is 18 by now, but as fit as");

            Console.WriteLine("if she was born just five years ago. But Fabo couldn't really get over");

            Console.WriteLine("his loss. He became more unmotivated and doesn't really care about changing");

            Console.WriteLine("anything. The future of the island, whether it will recover from the damage");

            Console.WriteLine("or not, doesn't matter to him. It takes a lot to make him use his potential.");

            Console.WriteLine("But don't blame him. He lost almost everything that matters to him, and saw");

            Console.WriteLine("everyone die, and died himself, yet he was the only one to be brought back.");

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
            // The eighth page mixes three voices. Gray is narration, DarkYellow is Fabo and Red is
            // the player, and each switch lasts until the next assignment.
            Console.WriteLine("You come out in a small space with the game leading to the amethyst");
            Console.WriteLine("area. Fabo is waiting there, while he is patting his cat. He puts");
            Console.WriteLine("the cat down and walks towards you.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Hello, lad! I've been waiting for you and my father for a");

            Console.WriteLine("while. What took you two so long?");
            // The player's spoken line reuses Environment.UserName inside the brackets, so the
            // speaker tag matches the Name field in the header.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[" + Environment.UserName + "]: Oh, nothing.");
            // Reset to Gray after the player's single line so that the narration that follows is
            // not printed in Red.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo looks at Brian for a moment, not believing you entirely, and");
            Console.WriteLine("the three of you walk through the gate towards the castle.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            // Fabo speaks a second time, so the colour is set to DarkYellow again after the Gray
            // narration.
            Console.WriteLine("[Fabo]: I'm quite surprised how fast you got through to here, the");

            Console.WriteLine("walk from the ruby area to here aside. Almost thought you would take");

            Console.WriteLine("some time to look around or talk to people. You know, lad, socializing?");

            Console.WriteLine("Anyway, let's go inside of the castle.");

            // This reset is needed because the next page's header is printed before any other
            // colour assignment.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.Clear();
            // The decrement comes after Clear and before the header, so this page already shows
            // the lower count. For example, 100 on the previous page is shown as 99 here.
            inhabitants--;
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

            // The ninth page follows the same narration and quote pattern, with the colour
            // switched for each speaker.
            Console.WriteLine("You open the gate and go inside, but suddenly you and Fabo stop and");
            Console.WriteLine("turn around. Brian is trembling, and looks like he is in agony. His");
            Console.WriteLine("hand is pressing against his chest.");
            // Brian's last line is DarkMagenta, and the reset after it returns the narration to
            // Gray.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: I'm not feeling well. I think my heart is stopping. I c-can't");

            Console.WriteLine("g-go f-fur-ther. I-I t-think I-I'll-");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Brian drops his cane, falls onto his knees, and collapses. Fabo picks");
            Console.WriteLine("him and the walking cane up.");
            // Fabo's reply switches to DarkYellow. The Gray reset a few lines down covers the last
            // narration rows, and the scene is left in Gray for whatever prints next.
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: Father! Lad, we can't save him if he's outside, the amethyst");

            Console.WriteLine("is the only thing that can save him. I mean, I have the emerald, but it");

            Console.WriteLine("wouldn't work on him, he isn't related to any emerald tribe member.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo runs inside of the castle towards the throne room, while carrying");
            Console.WriteLine("Brian's body and Brian's cane.");
            // This final pause keeps the page on screen. Once Enter is pressed, the counter is
            // changed again with no redraw before control moves on.
            Console.ReadLine();
            // The second decrease is applied after the final page. No header in this method ever
            // shows it; it first appears in whatever MeetingTheAmethystKing() prints. Together with
            // the earlier decrement, inhabitants drops by three over the whole method, for example
            // from 100 to 97. Nothing here checks for a lower bound, so the count can go negative
            // if it starts below three.
            inhabitants -= 2;




            // Moves the story to the next scene. No code follows this call, so the chapter ends
            // once MeetingTheAmethystKing() returns.
            MeetingTheAmethystKing();
        }

    }
}
