/*
 * Plays console text scenes: a closing epilogue, and a chain of three turn-based duels, each
 * followed by a scene that updates the player's stats. Control moves along a chain of calls. The
 * first duel method calls itself once per round until the enemy's health is zero or below, then
 * passes control to its win scene. That scene leads into the next duel, and the last win scene
 * calls dream(). Player stats (health, attack, defense, kills, saves, inhabitants) and each
 * enemy's health, attack and defense are static fields of the partial class, so each scene reads
 * the values the previous one left. Every screen pauses on Console.ReadLine, so the player presses
 * Enter to move on.
 */
using System;
namespace FairytalesOfNature
{
    partial class Program
    {
		/// <summary>
		/// Prints four screens of closing narration, each starting with a cleared console and the
		/// title header, and waits for Enter between them. It reads and changes no game stats.
		/// </summary>
		static void epilogue()
        {
			Console.Clear();
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			Console.WriteLine("Five days later...");
			Console.WriteLine("The entire population of the island gathered at the dock. They all");
			Console.WriteLine("watch the ship that began sailing away minutes ago. They look at the");
			Console.WriteLine("figure tied to the mast. 'The one who caused the tragedy', they say.");
			Console.WriteLine("The king looks at the captain of the royal guard. The king nods at him.");
			Console.WriteLine("The captain nods back to him. Then the captain turns to his men and gives");
			Console.WriteLine("the signal. Archers shoot with burning arrows, cannons fire mercilessly.");
			Console.WriteLine("The sails catch on fire, the mast breaks down, the ship is covered with");
			Console.WriteLine("holes. Water fills the inside of the ship and it sinks to the bottom of");
			Console.WriteLine("the ocean. Everyone cheers. Everyone except for the king and the captain.");
			Console.WriteLine("As Fabo and the captain walk away and are out of hearing distance, they");
			Console.WriteLine("start to talk.");
			// The colour is set before a speaker's lines and set back to Gray after them, because
			// Console.ForegroundColor stays in effect for all later output until it is changed.
			Console.ForegroundColor = ConsoleColor.DarkMagenta;
			Console.WriteLine("[Thomas]: You don't seem to be too happy with this, king.");
			Console.ForegroundColor = ConsoleColor.Green;
			Console.WriteLine("[Fabo]: I'm not happy to break promises I made. But I had no other choice.");
			Console.WriteLine("But in the end, it will be for the best. I gained their support. I can");
			Console.WriteLine("improve the situation on the island, despite this sacrifice. Despite doing");
			Console.WriteLine("something I will never forgive myself for. But I will learn to live with the");
			Console.WriteLine("guilt. I'm sure that I might be forgiven, even if I can't forgive myself.");
			Console.ForegroundColor = ConsoleColor.Gray;
			// ReadLine is used only as a pause; whatever is typed, including an empty line, is
			// discarded.
			Console.ReadLine();
			Console.Clear();
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");

			Console.ForegroundColor = ConsoleColor.DarkMagenta;
			Console.WriteLine("[Thomas]: I see. But what will you do if they find out we just sank");
			Console.WriteLine("an empty ship? What if they find out that they all are still alive?");
			Console.WriteLine("What if they find remains of the ship? What will you do if they find");
			Console.WriteLine("out about all of this? You will be exiled.");
			Console.ForegroundColor = ConsoleColor.Green;
			Console.WriteLine("[Fabo]: Well, Thomas...I have the emerald of cleverness. I just gotta");
			Console.WriteLine("make sure they won't find out for a long time. Also, they did believe");
			Console.WriteLine("the mannequin we tied to the mast was real. I think I'll be fine.");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.ReadLine();

			Console.Clear();
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			Console.WriteLine("In the meantime, you look at the cannons shooting at the ship. You");
			Console.WriteLine("sail with Adrian, a former fisherman from the ruby tribe, and with the");
			Console.WriteLine("rest of the ruby tribe on a seperate ship Fabo had prepared years ago.");
			Console.WriteLine("You smile at Jen, the only family you have left at this point.");
			// Red stays in effect through the ReadLine and the Clear below. The title header on
			// the next screen is printed in Gray only because the reset to Gray comes before it.
			Console.ForegroundColor = ConsoleColor.Red;
			Console.WriteLine("[Jen]: They won't like us if we return. But for now, you got to think");
			Console.WriteLine("about our future. You're our king now, after all. The island will be a");
			Console.WriteLine("fresh start for all of us. We just need to make the best of our situation.");
			Console.WriteLine("We can't change the past, but we can change the future.");
			Console.ReadLine();
			Console.Clear();
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			Console.WriteLine("Both, Fabo on the main island, and you on the ruby island became");
			Console.WriteLine("good kings. On the main island, Fabo reverted the place to a good");
			Console.WriteLine("environment, by taking replanting, relocating, and priority measures,");
			Console.WriteLine("as well as by introducing new laws. You, on the other hand, helped");
			Console.WriteLine("your tribe to settle on the island and you all achieve to become a");
			Console.WriteLine("strong society, and you live a long life.");
			Console.ForegroundColor = ConsoleColor.White;
			Console.WriteLine("The end.");

			// The method ends with DarkGray still set, so any output that follows uses that colour
			// unless the caller changes it.
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.WriteLine("For now.");
			Console.ReadLine();
		}


		/// <summary>
		/// Plays one round of the first duel per call. The stats header shows the player's values
		/// from before this round, because the exchange happens after it is printed.
		/// </summary>
		static void Chapter2_1murderfight1()
		{
			Console.Clear();
			Console.WriteLine("Fairytales Of Nature");
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			// The displayed name comes from the operating system's current user account, not from
			// anything the player types.
			Console.WriteLine("Name: " + Environment.UserName);
			Console.WriteLine("Kills: " + kills);
			Console.WriteLine("Saves: " + saves);
			Console.WriteLine("Inhabitants: " + inhabitants);
			Console.WriteLine("Health: " + health);
			Console.WriteLine("Attack: " + attack);
			Console.WriteLine("Defense: " + defense);
			Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
			Console.WriteLine("Sam|" + samHealth + " Health|" + samAttack + " Atk|" + samDefense + " Def|");
			// Damage is applied after the enemy line is printed, so the stats shown are from
			// before this round's exchange. Each round the enemy loses your attack minus its own
			// defence, and you lose its attack minus your defence. For example, with attack 10
			// against samDefense 4, Sam loses a net 6 health per round.
			samHealth -= attack;
			// If samDefense is at least attack, Sam's health never drops, this method keeps calling
			// itself, and the call stack grows with every round until it overflows.
			samHealth += samDefense;
			// When your defence is at least samAttack, the net change is zero or a gain, so your health
			// can only rise during this duel.
			health -= samAttack;
			health += defense;
			// "[Attack]" is only a prompt. Any input, empty or not, leads to the same round, since
			// the line read is ignored.
			Console.WriteLine("[Attack]");
			Console.ReadLine();
			// Eating a berry sets health back to 100 and gives Sam 10 more health, as in the
			// other fights; the duel then goes on.
			if (health <= 0)
            {
				Console.WriteLine("You died. Press [ENTER] to eat a berry.");
				health = 100;
				samHealth += 10;
				Console.ReadLine();
			}
			
			// The enemy's death is checked after the player's, so when both reach zero in the same
			// round Sam first gains the berry's 10, and the fight is won only if he stays at zero or
			// below.
			if (samHealth <= 0)
			{
				Chapter2_2Samdied();
				return;
			}
			
			// Each new round is a nested call. This frame finishes only after the win scene and
			// everything it calls, including later duels and dream(), have returned.
			Chapter2_1murderfight1();
		}

		/// <summary>
		/// Ends the first duel. The player takes on Sam's attack and defence, one kill is added and
		/// one inhabitant removed. For example, with attack 10 and samAttack 8, attack becomes 18.
		/// The stats change before the header is printed, so this screen already shows them.
		/// </summary>
		static void Chapter2_2Samdied()
		{
			kills += 1;
			inhabitants -= 1;
			attack += samAttack;
			defense += samDefense;
			// Health is set to a fixed 108 whatever the duel left, whether that was 5 or 150.
			health = 108;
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
			Console.WriteLine("Sam was an equal enemy to you due to your inexperience in battle,");
			Console.WriteLine("but you managed to kill him. As his spirit leaves the body, you can");
			Console.WriteLine("hear a crow. You feel like your battle made you stronger, that your");
			Console.WriteLine("life force increased by the amount of Sam would've had if you kept");
			Console.WriteLine("him alive. Your wooden sword is stuck in his head, soaked with blood.");
			Console.WriteLine("The market is stained in a shade of dark cyan. You grab Sam's items,");
			Console.WriteLine("as your sword and shield would be too weak to last long, even if it didn't");
			Console.WriteLine("break. You can see a cat on a crate in the distance, similar to the crates");
			Console.WriteLine("at the fountain you were fighting the people at, watching and running");
			Console.WriteLine("away, while meowing very loudly. Soon, another member of the diamond tribe");
			Console.WriteLine("walks up to the crates, but as he sees the blood pool, and you coming closer,");
			Console.WriteLine("he runs away, calling for help. As you reach the area he was standing at, five");
			Console.WriteLine("royal diamond guards attack you. You can see their weaknesses, and decide");
			Console.WriteLine("your next step.");
			Console.WriteLine("[Surprise attack]");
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
			Console.WriteLine("You hide the blade in your bag and put your arms into the air, while");
			Console.WriteLine("pretending to give up and allowing them to arrest you. Three guards");
			Console.WriteLine("walk up to you and as you hand over your shield to one of them, you");
			Console.WriteLine("hit him with it and throw it at the other guards, grabbing your blade");
			Console.WriteLine("and stabbing all three of them with it during that distraction. The");
			Console.WriteLine("other two guards look shocked at how easily you killed them, and one");
			Console.WriteLine("of them runs back to the castle. The other one steps closer and begins");
			Console.WriteLine("to talk.");
			// The surprise attack gives fixed bonuses instead of copying an enemy's stats. It adds
			// 6 to attack and defence and counts three kills. These changes come after this
			// screen's header, so they first appear in the header of the next duel.
			attack += 6;
			defense += 6;
			inhabitants -= 3;
			// In every scene in this file, kills and inhabitants change by the same amount in
			// opposite directions, so the two counters move together. Saves is only displayed here
			// and never changed.
			kills += 3;
			Console.ForegroundColor = ConsoleColor.Cyan;
			Console.WriteLine("[???]: You monster! You just killed the recruits. They were only 16!");
			Console.WriteLine("Why are you doing this? You ruby tribe members are all the same! Until");
			Console.WriteLine("now I thought that there was a mistake. I had hope that your tribe would");
			Console.WriteLine("be innocent, or that your tribe learned from its huge mistake. But now,");
			Console.WriteLine("prepare to die! You won't stop until you eradicated another tribe, will");
			Console.WriteLine("you? Please stop now, or I will be forced to use lethal force on you!");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("But you don't care. You have no regret. You want to erase every life.");
			Console.WriteLine("[Fight]");
			Console.ReadLine();
			// The second duel, and through it the rest of the chain (Henry's scene, the third
			// duel, Nathan's scene and dream()), all run inside this call. The ReadLine after it
			// waits only once all of them have returned.
			Chapter2_1murderfight2();
			Console.ReadLine();
		}

		/// <summary>
		/// Plays one round of the duel with Henry per call. It has the same structure as the first
		/// duel but uses the henryHealth, henryAttack and henryDefense fields.
		/// </summary>
		static void Chapter2_1murderfight2()
		{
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
			// As in the first duel, Henry's stats are printed before this round's exchange, so the
			// screen shows his health from the end of the last round.
			Console.WriteLine("Henry|" + henryHealth + " Health|" + henryAttack + " Atk|" + henryDefense + " Def|");
			// Henry uses the same exchange formula as Sam. Henry's health stays in henryHealth after
			// the duel ends, so entering this method again would resume from the damaged value.
			henryHealth -= attack;
			henryHealth += henryDefense;
			health -= henryAttack;
			health += defense;
			Console.WriteLine("[Attack]");
			Console.ReadLine();
			// As with Sam, a berry sets health back to 100 and Henry gains 10.
			if (health <= 0)
			{
				Console.WriteLine("You died. Press [ENTER] to eat a berry.");
				health = 100;
				henryHealth += 10;
				Console.ReadLine();
			}

			if (henryHealth <= 0)
			{
				Chapter2_2Henrydied();
				return;
			}

			// The win is checked only after the berry step. A round where both fighters drop to
			// zero or below gives Henry his 10 health first.
			Chapter2_1murderfight2();
		}

		/// <summary>
		/// Closes the second duel across several screens. Unlike Sam's scene, the stat gains come
		/// only after three narration pauses, so the first two headers still show the values the
		/// duel left.
		/// </summary>
		static void Chapter2_2Henrydied()
		{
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
			Console.WriteLine("While the guard seemingly seems trained well, and looked strong, you");
			Console.WriteLine("two fight evenly, since he looks distracted by grief. You manage to");
			Console.WriteLine("deflect his attack and cut his arms after the impact. He looks at you");
			Console.WriteLine("in horror, but you hear a crow scream again. A voice in your head starts");
			Console.WriteLine("to talk at you. It's a dark voice you haven't heard, yet it sounds familiar.");
			// DarkGray marks the unnamed voice. Narration switches back to Gray between its lines.
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.WriteLine("[???]: Stop. Why would you just kill him? He shouldn't have to die like that.");
			Console.ReadLine();
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("You are confused. Where is the voice coming from? Why would you ever listen to it?");
			Console.WriteLine("Henry stares at you while wondering why you haven't killed him yet.");
			Console.ReadLine();
			Console.ForegroundColor = ConsoleColor.DarkGray;

			Console.WriteLine("[???]: Make him suffer first. Where is fun in killing so many people if you");
			Console.WriteLine("don't get to hear their screams in agony first? Start lightly. Make sure he");
			Console.WriteLine("can't escape.");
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
			Console.WriteLine("You hold your sword against the guard's throat, pick up his sword with");
			Console.WriteLine("the arm you had put your shield onto, and ram his own blade into his");
			Console.WriteLine("right foot, and stab his left knee with the other. He screams in agony.");
			Console.WriteLine("You start to smile. Your smile gets creepier and creepier every second");
			Console.WriteLine("he screams. You remove your sword from his knee. He keeps screaming, as");
			Console.WriteLine("his current situation with the amount of pain doesn't allow him to sit");
			Console.WriteLine("or lay down, as the blade makes his right leg stuck to the ground in its");
			Console.WriteLine("position and ankle, while his arms are too hurt to be able to remove the");
			Console.WriteLine("blade from the foot.");

			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.WriteLine("[???]: Excellent. Don't worry about killing him, he will bleed to death");
			Console.WriteLine("now anyway. But as he is destined to die, I can feel his powers leaving");
			Console.WriteLine("his body and becoming yours.");
			Console.ReadLine();
			// Health is set to a fixed 119 and Henry's attack and defence are added to the
			// player's. For example, with attack 24 and henryAttack 9, attack becomes 33.
			health = 119;
			attack += henryAttack;
			defense += henryDefense;
			kills += 1;
			inhabitants -= 1;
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

			Console.WriteLine("As you walk past the guard you enter the castle. You still hear him");
			Console.WriteLine("even after closing the front gate and walking down the hall. As you open");
			Console.WriteLine("the door to the throne room, you can see the other guard standing there");
			Console.WriteLine("while the diamond king runs upstairs to the tower. You approach the guard");
			Console.WriteLine("and immediatly realize that he is no match for you.");
			Console.WriteLine("He seems very anxious. He is trembling. The grip onto his sword and");
			Console.WriteLine("his shield are loose. He looks like he knows he can't stop you. He");
			Console.WriteLine("knows he can't defeat you. He looks like he has given up. He drops his");
			Console.WriteLine("equipment onto the floor.");
			Console.WriteLine("[Fast attack]");
			// These counters change after this screen's header was printed and before the pause.
			// The new totals show only on the next screen's header.
			kills += 1;
			inhabitants -= 1;
			Console.ReadLine();
			Console.WriteLine("As he is too weak to have any use besides the fun of killing, you don't");
			Console.WriteLine("bother to waste too much of your time on making him suffering too long.");
			Console.WriteLine("You quickly swing your sword and slit his throat. You run upstairs to the");
			Console.WriteLine("diamond king. He calls out for help. You see guards from the amethyst tribe");
			Console.WriteLine("looking at you from what appears to be the former ruby tribe area and grabbing");
			Console.WriteLine("bows and arrows. They want to kill you, all of them are aiming with their bows.");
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
			Console.WriteLine("Suddenly, the voice in your head returns.");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.WriteLine("[???]: Don't worry about them, I will take care of the archers. My");
			Console.WriteLine("powers are limited, but I can help you with another form of mine.");
			Console.WriteLine("Just make sure to kill the diamond king, I'll explain more later.");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("As the voice finishes, black smoke appears and a crow materializes.");
			Console.WriteLine("It steals bows and throws them elsewhere, successfully distracting");
			Console.WriteLine("all guards. It's time to strike down the diamond king!");
			Console.WriteLine("[Fight]");
			Console.ReadLine();
			// The third duel, and everything after it, runs nested inside this call.
			Chapter2_1murderfight3();
		}
		/// <summary>
		/// Plays one round of the duel with King Nathan per call. It uses the same exchange formula
		/// as the first two duels.
		/// </summary>
		static void Chapter2_1murderfight3()
		{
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
			Console.WriteLine("King Nathan|" + nathanHealth + " Health|" + nathanAttack + " Atk|" + nathanDefense + " Def|");
			// Same exchange formula and berry rule as the earlier duels.
			nathanHealth -= attack;
			nathanHealth += nathanDefense;
			health -= nathanAttack;
			health += defense;
			Console.WriteLine("[Attack]");
			Console.ReadLine();
			// Unlike the first two duels, a berry here starts a new round at once, so Nathan's
			// death is not checked for the round in which the player fell. For example, if both
			// drop to zero or below together, Nathan first gains 10. The next round's exchange
			// then runs before his health is tested again.
			if (health <= 0)
			{
				Console.WriteLine("You died. Press [ENTER] to eat a berry.");
				health = 100;
				nathanHealth += 10;
				Console.ReadLine();
				// The nested call plays the rest of the duel, so this frame returns after it.
				Chapter2_1murderfight3();
				return;
			}

			if (nathanHealth <= 0)
			{
				Chapter2_2Nathandied();
				return;
			}

			Chapter2_1murderfight3();
		}

        /// <summary>
        /// Closes the third duel. Health is set to a fixed 134, Nathan's attack and defence are
        /// added to the player's, and one kill is counted before the header is printed.
        /// </summary>
        static void Chapter2_2Nathandied()
		{
			kills += 1;
			inhabitants -= 1;
			health = 134;
			attack += nathanAttack;
			defense += nathanDefense;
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
			Console.WriteLine("You cut the diamond king's chest open and tear his heart out, throw");
			Console.WriteLine("it onto the floor, and stomp it with your right foot. He falls onto");
			Console.WriteLine("his knees, and you take a shining diamond from his coat's inner pocket.");
			Console.WriteLine("As you gaze into it, a light is emitting from its core. A weaker light");
			Console.WriteLine("appears from the outer layer of the gem, seemingly coming from the direction");
			Console.WriteLine("of the diamond king's corpse, and enters the stronger light in the core. ");
			Console.WriteLine("The crow returns to you, disappears with a cloud, and you hear the voice");
			Console.WriteLine("again, talking to you.");
			Console.ForegroundColor = ConsoleColor.DarkGray;
			Console.WriteLine("[???]: Well done, partner! We got one of the gems, we need 4 more! Why?");
			Console.WriteLine("Well, with the power of the gems, we can become even stronger! I feel its");
			Console.WriteLine("power, don't you? Anyway, don't worry about the guards, I have a plan!");
			Console.ForegroundColor = ConsoleColor.Gray;
			Console.WriteLine("You see a light blue lightning with a black trail shooting from your arm");
			Console.WriteLine("holding the gem, hitting all amethyst member archers. After that, you");
			// The lightning adds 15 kills, removes 15 inhabitants and adds 10 each to health,
			// attack and defence, so health reaches 144. No header is printed after this point, so
			// these values are not shown here. They are first seen wherever dream() prints stats.
			kills += 15;
			inhabitants -= 15;
			health += 10;
			attack += 10;
			defense += 10;
			Console.WriteLine("feel exhausted, and as you begin to collapse, you see 3 amethyst guards");
			Console.WriteLine("emerge, one of them wearing a silver armor plating. Suddenly, everything");
			Console.WriteLine("goes dark.");
			Console.ReadLine();
			// dream() is the last step of this chain. It runs while every earlier duel and
			// win-scene call is still on the call stack.
			dream();
		}
    }
}
