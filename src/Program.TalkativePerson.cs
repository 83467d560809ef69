/*
 * Plays one scripted conversation scene as a run of console pages, then hands control to
 * ShowProof. Each page clears the screen, redraws a status header from the shared player values
 * and Environment.UserName, and prints dialogue whose foreground color marks the speaker. It then
 * blocks until the player presses Enter before the next page. The shared values are only read
 * here, never assigned, so every page shows the numbers the scene started with. The item menu is
 * the last output, and the method leaves the console color set to gray when ShowProof is called.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
	partial class Program
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effects are console output, five
		/// blocking line reads whose text is discarded, and the closing call, so the player cannot
		/// change any stat or branch the story anywhere inside this method.
		/// </summary>
		private static void TalkativePerson()
		{
			// Clearing first starts the scene on a blank screen. No color is set before the first
			// header, so this header prints in whatever foreground color was active when the
			// method was entered.
			Console.Clear();
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			// Environment.UserName supplies the player name from the operating system account. A
			// user named player1 sees "Name: player1" here and "[player1]:" as the speaker tag on
			// every red line.
			Console.WriteLine("Name: " + Environment.UserName);
			// The six values come from static members shared across the partial Program class, and
			// concatenation turns them into text through ToString. If kills is 3, this line reads
			// "Kills: 3". Nothing here assigns them, so all six headers in this method repeat
			// exactly the same numbers.
			Console.WriteLine("Kills: " + kills);
			Console.WriteLine("Saves: " + saves);
			Console.WriteLine("Inhabitants: " + inhabitants);
			Console.WriteLine("Health: " + health);
			Console.WriteLine("Attack: " + attack);
			Console.WriteLine("Defense: " + defense);
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			// Red marks the player's lines, cyan the other characters and gray the narration. A
			// color stays in effect for every later WriteLine until the next assignment, so each
			// change of speaker has to set it again.
			Console.ForegroundColor = ConsoleColor.Red;
			Console.WriteLine("[" + Environment.UserName + "]: I want to go to the castle of the");
			Console.WriteLine("amethyst king. I was told that I should get through here first by a ");
			Console.WriteLine("guy named 'Fabo' and figured that I should do that as that's the only ");
			Console.WriteLine("way outside of the area I was inside. I don't know where Fabo wanted to ,");
			Console.WriteLine("go, though.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Sam]: That's impossible! First of all, how would you have gotten not");
			Console.WriteLine("only outside the ruby tribe area, but also inside the emerald tribe");
			Console.WriteLine("area? Those have been locked for almost 18 years. No one should be");
			Console.WriteLine("able to leave the ruby tribe area, or enter the emerald tribe area.");
			Console.WriteLine("But more importantly, I can't believe you actually fell for Fabo!");
			Console.WriteLine("That guy is a master at being lazy, he probably just named you an");
			Console.WriteLine("excuse on why he wouldn't help you so he could just take a nap behind");
			Console.WriteLine("a rock. ");
			// Gray is used only for the stage direction. Cyan has to be set right after it, or
			// Rachel's lines would print in gray.
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("*Sam breaks out in laughter*");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Rachel]: It would make sense if he was related to a member of the");
			Console.WriteLine("emerald tribe, wouldn't it? Didn't the remaining members get a key");
			Console.WriteLine("for the gate?");
			Console.WriteLine("[Sam]: Wasn't there just one of them?");
			Console.WriteLine("[Rachel]: Two.");
			// Pauses until Enter is pressed. The typed text is thrown away, so any input,
			// including an empty line, simply moves on to the next page.
			Console.ReadLine();
			// On this page the screen is cleared before the color is reset, while later pages
			// reset first. Either order leaves the next header gray, because the color is set
			// before anything is written.
			Console.Clear();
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
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Rachel]: According to what I heard, one of them went back inside");
			Console.WriteLine("to live there, the other one decided to close it as a memorial");
			Console.WriteLine("graveyard for the victims. We never knew what happened to that one,");
			Console.WriteLine("though. Probably went into hiding or died, maybe they moved in with");
			Console.WriteLine("the other one. Anyway, you said you came from there? What's your name?");
			Console.ForegroundColor = ConsoleColor.Red;
			// The name is printed twice on one line, once as the speaker tag and once inside the
			// sentence, so a long account name makes this line wrap sooner than the others.
			Console.WriteLine("[" + Environment.UserName + "]: My name is " + Environment.UserName + ",");
			Console.WriteLine("and I used to live with my grandmother before she died when I was ");
			Console.WriteLine("eleven, but I stayed in there, with the knowledge I got from her.");
			Console.WriteLine("Before she died, I promised to not leave before I became 18 yesterday.");
			Console.WriteLine("By the way, what tribe is Fabo from? Why does he wear a golden hood?");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Sam]: He wears it to brag about his wealthiness. And as far as I know,");
			Console.WriteLine("he is a member of the amethyst tribe. He seems to have a good connection");
			Console.WriteLine("to most people, especially the amethyst king. They seem to be good friends,");
			Console.WriteLine("and as far as I know he saved the king in the war. That resulted in Fabo");
			Console.WriteLine("being paid a high prize, which he used to build his monetary empire.");
			Console.WriteLine("Though it isn't really known what he did before that...but there are");
			Console.WriteLine("rumors that he was a soldier that served the old king.");
			Console.WriteLine("So...want us to lead you to the castle of the diamond tribe? It's the");
			Console.WriteLine("only way to get to the areas of the other tribes. ");
			// Second pause. Sam's cyan is still active here, which is why gray is set again right
			// after it.
			Console.ReadLine();
			// Resetting to gray before the header keeps the next page's status block from
			// inheriting Sam's cyan.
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
			Console.ForegroundColor = ConsoleColor.Red;
			Console.WriteLine("[" + Environment.UserName + "]: Sounds good. As I said, I");
			Console.WriteLine("need to go to the castle of the amethyst king.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Sam]: In that case we should get going now. We will need to first");
			Console.WriteLine("get the permission of the diamond king, then we need to get through");
			Console.WriteLine("the more mixed area. Once we get there, we need to go through to the");
			Console.WriteLine("sapphire area. Once we are there, we just need to talk to the king.");
			Console.WriteLine("He can help us get through the special door in the mixed area that");
			Console.WriteLine("leads to the amethyst area. Then you should be able to get to the");
			Console.WriteLine("castle fairly quickly. That's when you can do whatever made you get");
			Console.WriteLine("here in the first place. But before we go, you need to know that your");
			Console.WriteLine("kind isn't really liked around here, so you should try to not get too");
			Console.WriteLine("much attention...especially in a bad way. Got it? Let's go, then !");
			Console.WriteLine("[Rachel]: I'm actually busy with work myself. But I can tell Fabo");
			Console.WriteLine("where you're heading. He could provide you with a place to sleep at...");
			Console.WriteLine("perhaps even free of charge!");
			Console.WriteLine("[Sam]: Alright, Rachel, see ya. Let's go to the diamond castle,");
			// The player name starts its own line and is followed by "!", so Sam's sentence is
			// split across two lines with the name leading the second one.
			Console.WriteLine(Environment.UserName + "!");
			Console.ForegroundColor = ConsoleColor.Gray;
			// The bracketed text looks like a menu option but is only a cue. The ReadLine after it
			// accepts any input and always leads to the same next page.
			Console.WriteLine("[Go to the castle]");
			Console.ReadLine();
			Console.Clear();
			// No color reset is needed before this header, because gray was set just before the
			// pause.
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
			// This page opens with narration and no color assignment, relying on the gray still in
			// effect from the end of the previous page.
			Console.WriteLine("Sam and you go through the market place after saying goodbye to ");
			Console.WriteLine("Oskar and Rachel, who both are too busy to come with you. You gaze");
			Console.WriteLine("upon the fountain you saw earlier and notice a cat eating out of a");
			Console.WriteLine("hole in the boxes that were stacked next to the fountain. You turn");
			Console.WriteLine("your head towards Sam and start talking to him again.");
			Console.ForegroundColor = ConsoleColor.Red;
			// The extra space inside the concatenation has no effect on the output; the text
			// matches the other player-tag lines.
			Console.WriteLine("[" +  Environment.UserName + "]: So, what exactly is going on here?");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("Sam has a slightly confused look, but soon collects his thoughts again.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			// Sam's long reply is a fixed block of lines. Its breaks are hard-coded rather than
			// wrapped to the console width, so a narrow window will wrap them again.
			Console.WriteLine("[Sam]: About the desertification: we had abandoned caring about nature");
			Console.WriteLine("and now suffer from the consequences. We do have plans on fixing it. If");
			Console.WriteLine("you were talking about people fearing people of the ruby tribe or them");
			Console.WriteLine("being locked away, there had been a big war. The armies started attacking");
			Console.WriteLine("the emerald tribe. They were bloodthirsty and wanted to eliminate every");
			Console.WriteLine("single member. One of them, however, was hidden and managed to trick them.");
			Console.WriteLine("You see, they lured them into a tunnel that went through the mountains, and");
			Console.WriteLine("once they were inside, they used an exit they had secured, and set off a few");
			Console.WriteLine("bombs that caused them to be locked in. That way, they were able to warn the");
			Console.WriteLine("other tribes and reduced the forces of the ruby tribes that could attack.");
			Console.WriteLine("Few days later, the ruby tribe had been defeated. The ones locked in the");
			Console.WriteLine("cave were freed after four days and were too weak to fight back. Out of");
			Console.WriteLine("anger, the ruby king killed the wife and the child of the amethyst king. When" );
			Console.WriteLine("we arrived, there was nothing we could do for them. The amethyst king executed  ");
			Console.WriteLine("the ruby king, sent the ruby tribe into exile, and buried his wife. That brave  ");
			Console.WriteLine("emerald tribe member received the emerald of power and the key to the emerald " );
			Console.WriteLine("region.Soon after, however, that member disappeared. No one was able to find them.");
			Console.WriteLine("Perhaps they went looking for other members. Perhaps they went back into their");
			Console.WriteLine("region. Perhaps they went into hiding. Didn't you say your grandmother");
			Console.WriteLine("was a member of that tribe? Anyway, let's go further.");
			// Fourth pause. Sam's cyan is still active, so gray is reset before the clear, as on
			// the other pages.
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
			// The narration on this page prints in gray because of the reset made before the
			// clear.
			Console.WriteLine("You walk through the streets, passing by many houses. They seem to");
			Console.WriteLine("either be empty or with the curtains closed. You presume everyone");
			Console.WriteLine("else is busy with work but still are curious.");
			Console.ForegroundColor = ConsoleColor.Red;
			Console.WriteLine("[" + Environment.UserName + "]: Why are all buildings empty?");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Sam]: Well, most people are busy working. See, there is a project");
			Console.WriteLine("going on of settling on a nearby island where the situation isn't as");
			Console.WriteLine("bad as it is here. We discovered an island that mainly consists of");
			Console.WriteLine("forests and has some lakes. It's a little smaller, it but could save us.");
			Console.WriteLine("Anyway, most people are gone because helping on that project is paid");
			Console.WriteLine("well by the government. Stuff like building the boat, making equipment,");
			Console.WriteLine("or preparing food for the journey. And others just stay inside with the");
			Console.WriteLine("curtains closed to avoid the sunlight.");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("You can see an open bird cage on top of a cart. Besides a few black");
			Console.WriteLine("feathers laying inside the cage it is empty. You soon reach a castle.");
			Console.WriteLine("It has large banners hanging from the walls with a cyan pentagon on");
			Console.WriteLine("an orange background. There are two guards standing in front of the");
			Console.WriteLine("gate. Sam and you approach both of them.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			// Cyan covers Sam's whole request. The pause that follows leaves it active, and it is
			// reset before the next page.
			Console.WriteLine("[Sam]: Hey, Fritz, hey, Henry, how are you guys doing? I got this guy");
			Console.WriteLine("here who wants to go to the amethyst castle. We need to get through,");
			Console.WriteLine("can we talk to the diamond king Nathan to get the permission to pass?");
			// Last pause before the confrontation page. As with the others, the input text is
			// ignored.
			Console.ReadLine();
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.Clear();
			// The final page repeats the same header. Its values match the first page because no
			// stat has changed in between.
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
			Console.WriteLine("At first, both guards have a look at you as if you had erased an");
			Console.WriteLine("entire race. Suddenly, one of them comes closer and starts talking.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			// Fritz and Henry share one cyan block with no color change between them, so the only
			// cue for a change of speaker is the bracketed name.
			Console.WriteLine("[Fritz]: Wait, you helped a member of the ruby tribe to get here?");
			Console.WriteLine("[Henry]: Wouldn't that count as a treason attempt? I know that you");
			Console.WriteLine("are the kindest person here, but you can't just help a ruby tribe");
			Console.WriteLine("member escaping their area and lead them to the king! This guy could");
			Console.WriteLine("get everyone of us in danger! Step aside, Sam, we will handle this!");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("The guards come closer, ready to attack. They ready their swords.");
			Console.WriteLine("Suddenly, Sam steps in front of you and responds to them.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Sam]: Stop it! He isn't truly a member from the ruby tribe! He lived");
			Console.WriteLine("with his grandmother, who was one of the last emerald tribe members,");
			Console.WriteLine("back in the emerald region! You have to bring him to the king so he can");
			Console.WriteLine("prove himself! He might be the future for all of us!");
			Console.ForegroundColor = ConsoleColor.Gray;
			// Henry's answer is cued in gray narration before the color switches back to cyan for
			// his lines.
			Console.WriteLine("Both of the guards freeze for a second. Then then Henry begins to respond.");
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[Henry]: Well, umm...we wouldn't have to arrest you if you have any sort");
			Console.WriteLine("of proof that you're from the area you said you were from. Just show us");
			Console.WriteLine("any of your belongings that could qualify as such a proof.");
			Console.ForegroundColor = ConsoleColor.Gray;
			// Gray is still in effect from this reset, so the prompt and the menu print in gray,
			// and the console is still gray when control moves on.
			Console.WriteLine("You need to show them an item of yours. What will you show them?");
			// The numbers and item names are only text written to the console. Nothing in this
			// method ties them to any value, so renaming or reordering them here changes only what
			// the player sees.
			Console.WriteLine("[1: Berry Bag] [2: Wooden Sword] [3: Wooden Shield]");
			// Hands off to the next step only after the three choices are printed, so the prompt
			// is on screen before any input is read. ShowProof reads the pick, so nothing in this
			// method reads or checks it.
			ShowProof();
		}
	}
}
