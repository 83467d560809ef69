/*
 * Plays one stretch of a console story as a chain of screens, each starting with a cleared
 * console, a title and a header of the player's current stats. The methods run in a fixed order:
 * dream calls revolution, revolution calls Chapter2_2murderfight4, that fight calls
 * Chapter2_3Andrewdied once the king falls, and that method calls Chapter2_2murderfight5, which
 * calls Chapter2_4Johndied once the llama falls. Every step reads and changes the same static
 * fields of Program (kills, inhabitants, health, attack, defense and the enemy stats). The two
 * fight methods call themselves once per round, so each round is a nested call. The only input
 * read is Enter presses to move on, and any typed text is ignored.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
    partial class Program
    {
        #region Dialogue
        /// <summary>
        /// Shows four screens of story text with no choices, then records one kill and calls
        /// revolution. Its only effect on game state is the pair of counter changes at the end.
        /// </summary>
        static void dream()
        {
            // Each screen starts with the same redraw: clear, title, rule line and the stat header
            // built from the current field values. A stat change made after a header is drawn
            // first appears on the next screen's header.
            Console.Clear();
            Console.WriteLine("Fairytales Of Nature");
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            // The name shown is the operating system login name of the user running the program,
            // not a value the game stores.
            Console.WriteLine("Name: " + Environment.UserName);
            Console.WriteLine("Kills: " + kills);
            Console.WriteLine("Saves: " + saves);
            Console.WriteLine("Inhabitants: " + inhabitants);
            Console.WriteLine("Health: " + health);
            Console.WriteLine("Attack: " + attack);
            Console.WriteLine("Defense: " + defense);
            Console.WriteLine("~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~");
            Console.WriteLine("You wake up in your area, but it's not entirely like you remember it.");
            Console.WriteLine("You're fighting a young green man, maybe 18-25 years old. You soon,");
            Console.WriteLine("after an equal fight, overpower him, as he fights less experienced");
            Console.WriteLine("than you. You stab his chest, and walk away.");
            Console.WriteLine("Suddenly, you are inside a cave with a ruby tribe army and emerald");
            Console.WriteLine("tribe corpses on the floor. You look at an upper path inside it, and");
            Console.WriteLine("you can see the guy you killed in the duel holding a bomb. He throws");
            Console.WriteLine("it at the part of the path in the middle of the cave, and runs out ");
            Console.WriteLine("through the only opening on the opposite side of the cave from where");
            Console.WriteLine("you are. The part collapses and you are locked inside the cave with");
            Console.WriteLine("the army of the ruby tribe. Your view once again goes dark.");
            Console.WriteLine("You open your eyes. You seem to be inside a prison cell. You see a");
            Console.WriteLine("bench outside of the cell, where a guard is inspecting your things.");
            Console.WriteLine("He looks at the diamond and holds some berries from your bag.");
            // Pauses until Enter. The line read is discarded, so whatever is typed has no effect
            // on the story.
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
            // Speaker lines are told apart by foreground colour. Each block sets a colour before
            // its lines and sets Gray again afterwards, so plain narration stays Gray.
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Barry]: How can a monster kill so many innocent people? This gem");
            Console.WriteLine("belonged to the diamond king...it must be returned to the tribe!");
            Console.WriteLine("Oh, you woke up, you bloody murderer! How did you get out of here?");
            Console.WriteLine("How did you dirty thief get inside of the emerald area to take those");
            Console.WriteLine("berries? Actually, doesn't matter much anyway, you will be executed");
            Console.WriteLine("tomorrow. If I was in charge, all ruby members would be killed for all");
            Console.WriteLine("the misery the tribe caused. I would stab you and watch you bleed to");
            Console.WriteLine("death...come to think of it, I don't even care anymore! You killed");
            Console.WriteLine("Rachel! I never got to tell her, but I loved her! You will pay for");
            Console.WriteLine("this now! I will kill you! I know the consequences, but I can live");
            Console.WriteLine("with them! Prepare to die-");
            // Gray must be set again here, or the narration that follows would stay in the
            // speaker's colour.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("But as the guard puts down the gem, and grabs a sword, he is hit by");
            Console.WriteLine("an arrow. A red man enters the room. He is holding a bow.");
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[Victor]: Hello. My name is Victor. I guided you. Actually, I'm not");
            // Write instead of WriteLine keeps the name and the full stop on the same line as this
            // text while the colour changes for the name alone.
            Console.Write("Victor. I just use his body. My real name is ");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.Write("Deathcrow");
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.Write(".");
            // The colour is still DarkRed while this waits for Enter, and Gray is set again only
            // on the next line, after Enter is pressed.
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
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[Victor]: Ironically enough, Rachel would've stopped by here today and");
            Console.WriteLine("confessed her love to him if it weren't for you. Isn't that delicious?");
            Console.WriteLine("You caused severe suffering to people you didn't even fight yet. Anyway,");
            Console.WriteLine("don't worry about Victor. He is just my puppet. But you? You are the");
            Console.WriteLine("one who is destined to inherit all the power! Victor couldn't bring");
            Console.WriteLine("himself to aim for power. He is a wimp. I had to take control to make");
            Console.WriteLine("him aim for power. But yet he failed me. A mistake made him overlook");
            Console.WriteLine("a danger, and he walked everyone into a trap. You, however, will lead");
            Console.WriteLine("us to victory.");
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
            Console.WriteLine("Victor opens the door of the cell and lets you out, you grab your");
            Console.WriteLine("belongings and follow him. He leads you through a poor village of the");
            Console.WriteLine("smaller ruby tribe area. You soon find yourself inside of a cave.");
            Console.ForegroundColor = ConsoleColor.DarkRed;
            Console.WriteLine("[Victor]: Inside this cave, there is a prophecy. It's about the gems");
            Console.WriteLine("of power. For one, they contain life force. This life force is drained");
            Console.WriteLine("from the gem when a new member of the tribe is born. The skin color of");
            Console.WriteLine("each individual shows which gem their life force is from. And, obviously,");
            Console.WriteLine("when a member dies, the life force returns to the gem. Our job is to obtain");
            Console.WriteLine("all five gems of power. We got the diamond of kindness, ironically, and we");
            Console.WriteLine("still need the sapphire of intelligence, the amethyst of balance, the ruby of");
            Console.WriteLine("bravery, and the emerald of cleverness. If we harness the power of those gems");
            Console.WriteLine("while they all contain the full life force they can hold, we can fuse them");
            Console.WriteLine("together to form the gem of darkness. While we dont need all life force, having");
            Console.WriteLine("more of it inside of them during the fusion would make us more powerful, perhaps");
            Console.WriteLine("even immortal. I already am as a spirit, but you would gain immortality aswell.");
            Console.WriteLine("With the power of the gem we will be able to travel between timelines, onto other");
            Console.WriteLine("worlds, where we will be able to continue our work. Now, this vessel became useless.");
            Console.WriteLine("I got you now. With my voice inside your head, I will continue to help you gain power.");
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
            // The Deathcrow, Victor and narration blocks each set their own colour before printing
            // and go back to Gray at the end.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Now, kill him. He won't help you get stronger, but he has");
            Console.WriteLine("no use to us.");
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("[Victor]: Ow, I'm having a headache...wait, where am I? Where is Sean?");
            Console.WriteLine("I was going to bring the brass equipment and the special crossbow he");
            Console.WriteLine("had ordered from the blacksmith to him. Wait, why am I inside of a cave?");
            Console.WriteLine("Why are you looking at me like that? And wh-why are you holding a sword?");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("He starts to scream and you slaughter him with your sword. You swing it");
            Console.WriteLine("until nothing more than a puddle of red goo is left of him. As you leave");
            Console.WriteLine("the cave and walk back to the ruby village, Deathcrow starts to talk again.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Our next step will be to leave this place. But before we go, we");
            Console.WriteLine("will have to let everyone else out aswell. Them storming out of the area will");
            Console.WriteLine("cause a distraction and we will be able to head for the sapphire castle. By the");
            Console.WriteLine("way, to explain what happened: I used the power of the diamond of kindess, but it");
            Console.WriteLine("was too strong for you to handle. Your power was the reason you survived the impact.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // These changes come after the last header of this method was drawn, so the header on
            // this screen still shows the old values. For example, kills 3 and inhabitants 40
            // appear here, and revolution's first header shows 4 and 39.
            kills += 1;
            inhabitants -= 1;
            Console.ReadLine();
            // The next chapter is called as the last statement, so dream does not return until the
            // calls made from revolution have returned.
            revolution();
        }
        /// <summary>
        /// Shows three story screens, raises the player's stats after the guard scene, and then
        /// starts the sapphire king fight by calling Chapter2_2murderfight4.
        /// </summary>
        static void revolution()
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
            Console.WriteLine("Deathcrow appears for a second, and as you can see his eyes glow red");
            Console.WriteLine("for a moment. All ruby tribe members walk around you and look at you.");
            Console.WriteLine("You don't know what to say, but Deathcrow talks to everyone.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Dear people, aren't you all tired of the other tribes who");
            Console.WriteLine("locked you in this small place and took the rest of your area keeping you");
            Console.WriteLine("inside of this prison like animals? Well, if you wimps haven't given up");
            Console.WriteLine("your trait of bravery, storm the sapphire and amethyst areas, and take what");
            Console.WriteLine("rightfully is yours!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("All of the people cheer in agreement, grab farming tools and butcher's knives");
            Console.WriteLine("as weapons, and head for the gate seperating the passing-through area from the");
            Console.WriteLine("tiny ruby tribe area. The ones with axes tear down the gate and seperate into");
            Console.WriteLine("two groups, one heading for the sapphire area, and one heading for the amethyst");
            Console.WriteLine("area. As you walk through the remains of the gate, Deathcrow talks to you again.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: By the way, one of the gems might be difficult to obtain. The gem hasn't");
            Console.WriteLine("been seen for years. But whoever has the emerald of cleverness must be powerful, since");
            Console.WriteLine("barely anyone of that tribe is even alive anymore, if there is one...in a vision, however,");
            Console.WriteLine("I saw that member to be aware of the location of the ruby of power aswell, and to be living");
            Console.WriteLine("in shadows since the war ended...we need to find the last remaining member.");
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
            Console.WriteLine("Suddenly, you think of looking at the jail cell you were locked inside,");
            Console.WriteLine("and upon glancing at it, you notice the guard's body missing. Omniberry");
            Console.WriteLine("juice, seeds, and bits of the berry itself are smeared on the floor.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Looks like he still had some omniberries from your bag when");
            Console.WriteLine("he inspected it. Oh well. While he probably warned the other tribes, they");
            Console.WriteLine("won't be able to stop us as the ruby tribe will cause them enough trouble.");
            Console.WriteLine("Anyway, lets just go to the sapphire castle. We need to obtain the gem.");
            Console.ForegroundColor = ConsoleColor.Gray;
            
            // The lines from here through the [Fast attack] prompt are on the same screen as
            // Deathcrow's remark, because no Clear happens between them.
            Console.WriteLine("You run through the passing-through area and immediatly head through the");
            Console.WriteLine("gate of the sapphire area the first group of ruby members opened with force.");
            Console.WriteLine("You notice two guards from the sapphire castle studying battle strategies.");
            Console.WriteLine("Ruby and sapphire warriors are fighting on the side, fighting equally strong.");
            // This prompt is printed text only. The Enter press that follows does not choose
            // anything, and the outcome below is fixed.
            Console.WriteLine("[Fast attack]");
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
            Console.WriteLine("You immediatly run towards the guards, while they are distracted with");
            Console.WriteLine("paperwork about theoretical combat. You behead one guard and slice the");
            Console.WriteLine("the hands of the other guard off in one swing. The remaining guard looks");
            Console.WriteLine("at you with horror, and you pin his shoulders to the wall with the swords");
            Console.WriteLine("of both guards. You take a look at the piece of paper. It shows data about");
            Console.WriteLine("the Omniberry and the anatomy of the different tribe members, based on corpse");
            Console.WriteLine("research, seemingly matching. One line says 'The substance contained within");
            Console.WriteLine("Omniberries, called Omni-essence, can heal almost any wound, except those");
            Console.WriteLine("caused by diseases and old age, whether occurring naturally or caused by a");
            Console.WriteLine("dark power. Someone with Omniberries can be killed if the wound inflicted");
            Console.WriteLine("has done special damage to the heart, more than a simple stitch. If someone");
            Console.WriteLine("with that wound was to die, only a power far greater, only a power with a");
            Console.WriteLine("strong life force contained, could save the individual. This would only");
            Console.WriteLine("work for physical wounds inflicted on the heart, however.'. You take the");
            Console.WriteLine("piece of paper, tear it up into tiny shreds and look the guard into the");
            Console.WriteLine("eyes. You take a chestplate, put an additional metal plate inside the chest");
            Console.WriteLine("area, and put it on. After that, you cut his legs off, and enter the castle.");
            // A fixed reward applied after this screen's header was drawn. For example, kills 4,
            // inhabitants 39, health 100, attack 30 and defense 12 become 6, 37, 112, 37 and 16,
            // which first appear on the throne room screen.
            kills += 2;
            inhabitants -= 2;
            health += 12;
            attack += 7;
            defense += 4;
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
            Console.WriteLine("You run towards the throne room, and draw your sword. The sapphire");
            Console.WriteLine("king looks more prepared than the diamond king and attacks you.");
            // Another printed prompt. Enter moves straight on to the first round of the fight.
            Console.WriteLine("[Fight]");
            Console.ReadLine();
            Chapter2_2murderfight4();
        }
        /// <summary>
        /// Plays one round against King Andrew and then either restarts after the player's death,
        /// moves on after the king's death, or plays the next round. The header and the king's line
        /// are drawn before the hits, so they show the values from before the round.
        /// </summary>
        static void Chapter2_2murderfight4()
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
            // The king's stats are read from andrewHealth, andrewAttack and andrewDefense on every
            // round, so the line shows damage from earlier rounds.
            Console.WriteLine("King Andrew" + "|" + andrewHealth + " Health" + "|" + andrewAttack + " Atk" + "|" + andrewDefense + " Def" + "|");
            // The player's hit is attack minus the king's defense. For example, attack 30 against
            // andrewDefense 8 takes 22 from andrewHealth. If andrewDefense is larger than attack,
            // the king gains health instead.
            andrewHealth = andrewHealth - attack + andrewDefense;
            // The king's hit is mirrored: andrewAttack minus the player's defense. For example,
            // andrewAttack 20 against defense 12 costs 8 health. If defense is at least
            // andrewAttack, the player never loses health in this fight.
            health  = health - andrewAttack + defense;
            // This prompt is shown after both hits are already applied, so pressing Enter only
            // shows the result on the next redraw.
            Console.WriteLine("[Attack]");
            Console.ReadLine();
            // The player's death is checked before the king's, so if both fall to zero or below in
            // the same round, the player's death path runs and the king survives.
            if (health <= 0)
            {
                Console.WriteLine("You died. Press [ENTER] to eat a berry.");
                // Health is set back to a flat 100, not restored to its value before the round.
                health = 100;
                // The king gains 10 on top of this round's hit. For example, andrewHealth 50 hit
                // by attack 30 against andrewDefense 8 drops to 28, then this raises it to 38. In
                // a round where both fell, andrewHealth -5 becomes 5 and the fight goes on.
                andrewHealth += 10;
                Console.ReadLine();
                // The retry is a fresh call of this method. It redraws the header with health 100
                // and plays a new round.
                Chapter2_2murderfight4();
                // Without this return, after the retry chain comes back this call would go on to
                // check andrewHealth and could call Chapter2_3Andrewdied or another round a second
                // time.
                return;
            }
            if (andrewHealth <= 0)
            {
                // This is the only way out of the king fight. It is reached only on a round where
                // the player's health stayed above zero and andrewHealth fell to zero or below.
                Chapter2_3Andrewdied();
            }
            else
            {
                // Neither side is down, so the next round is another nested call of this method.
                // The Enter press that starts it is the one read at the [Attack] prompt.
                Chapter2_2murderfight4();
            }
        }
        /// <summary>
        /// Applies the reward for killing the king, tells the scene that follows, plays the Nik
        /// encounter as fixed text with its own reward, and then starts the llama fight.
        /// </summary>
        static void Chapter2_3Andrewdied()
        {
            // The counters change before the header below is drawn, so unlike the other rewards in
            // this document, this screen already shows the new values.
            kills += 1;
            inhabitants -= 1;
            // Health is set to 166 whatever it was after the fight, so a player left with 5 health
            // and one left with 90 both go on with 166.
            health = 166;
            // The reward is based on the king's attack value. For example, andrewAttack 20 raises
            // attack from 37 to 57.
            attack += andrewAttack;
            // Defense grows by the king's attack, the same amount as attack. For example,
            // andrewAttack 20 raises defense from 16 to 36.
            defense += andrewAttack;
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
            Console.WriteLine("Your idea of using the special protection for your chest paid out.");
            Console.WriteLine("You were able to revive yourself anytime you were wounded mortally.");
            Console.WriteLine("You stab both of his hands, pick up his blade, and cut his head off");
            Console.WriteLine("with both swords. You take the sapphire of intelligence from his coat");
            Console.WriteLine("and immediatly feel stronger. You look through the window and see the");
            Console.WriteLine("shadow of a person talking to the ruby tribe. Most ruby tribe members");
            Console.WriteLine("stare at you in horror, as you just massacred the king. They seem to be");
            Console.WriteLine("convinced by the person talking to them. They all run off further into the");
            Console.WriteLine("area, down a tunnel.");
            Console.WriteLine("You leave the castle and walk back to the passing-through hall. But");
            Console.WriteLine("you notice that no corpses or blood is anywhere besides the people you");
            Console.WriteLine("killed or the blood you shed. You feel disappointed.");
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: Don't worry, we will soon kill them for their betrayal.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You enter the forcefully opened gate to the area with the tunnel. It");
            Console.WriteLine("seems to lead to the amethyst area. You notice something emerge from");
            Console.WriteLine("the tunnel. It's a man on a llama.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Nik]: Stop right now, or else I will be forced to stop you!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("[Fight]");
            // After Nik speaks, Enter leads to a screen with no fight calculation. The Nik
            // encounter has a fixed outcome.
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
            // A fixed text line. No Nik stat fields are read, and nothing is subtracted in this
            // encounter.
            Console.WriteLine("Nik|100 Health| llama Atk|llama Def|");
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
            // Nik's reward is applied after this screen's header is drawn, so the change first
            // shows on the llama fight's header.
            kills += 1;
            inhabitants -= 1;
            // Health was set to 166 above, and nothing between that line and this one changes it,
            // so the llama fight always starts with health 176.
            health += 10;
            attack += 4;
            defense += 2;
            Console.WriteLine("You slice accross his chest and he falls off the llama. The llama is");
            Console.WriteLine("saddened by the man's death. It breaks out in tears. Suddenly it looks");
            Console.WriteLine("into your eyes with an angry expression and attacks you.");
            Console.WriteLine("[Fight]");
            Console.ReadLine();
            // Starts the llama fight. Its first header shows the Nik reward, for example kills 7
            // and health 176.
            Chapter2_2murderfight5();
        }
        /// <summary>
        /// One round against John the Llama. It follows the same rules as the king fight, using
        /// johnHealth, johnAttack and johnDefense. The displayed values are from before the round,
        /// both hits land before any check, and the player's death is checked first.
        /// </summary>
        static void Chapter2_2murderfight5()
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
            // As in the king fight, this line shows John's values before this round's hit is
            // applied.
            Console.WriteLine("John The Llama" + "|" + johnHealth + " Health" + "|" + johnAttack + " Atk" + "|" + johnDefense + " Def" + "|");
            // The player's hit is attack minus johnDefense. For example, attack 41 against
            // johnDefense 6 takes 35 from johnHealth. If johnDefense is larger than attack, the
            // llama heals.
            johnHealth = johnHealth - attack + johnDefense;
            // The llama's hit is johnAttack minus defense. For example, johnAttack 25 against
            // defense 18 costs 7 health. If defense is at least johnAttack, health only rises.
            health = health - johnAttack + defense;
            // By the time this prompt appears, both health and johnHealth already hold the results
            // of this round.
            Console.WriteLine("[Attack]");
            Console.ReadLine();
            // If both sides reach zero in the same round, this branch wins, so the llama survives
            // and also gets the 10-point gain below.
            if (health <= 0)
            {
                Console.WriteLine("You died. Press [ENTER] to eat a berry.");
                // Health is reset to a flat 100. This can be below the 176 the fight started with,
                // so a retry after dying starts weaker than the first attempt.
                health = 100;
                // The llama regains 10 on top of the round's hit. For example, johnHealth 60 hit
                // by attack 41 against johnDefense 6 drops to 25, then this makes it 35.
                johnHealth += 10;
                Console.ReadLine();
                // A nested call replays the fight from a new header with health 100 and the
                // llama's updated health.
                Chapter2_2murderfight5();
                // This return keeps this call from checking johnHealth after the retry chain
                // returns, which could otherwise call Chapter2_4Johndied or another round twice.
                return;
            }
            if (johnHealth <= 0)
            {
                // Reached only when the player survived the round and johnHealth fell to zero or
                // below. The story goes on from the called method.
                Chapter2_4Johndied();
            }
            else
            {
                // Both sides are still standing, so the next round is another nested call of this
                // method, started by the Enter already read at the [Attack] prompt.
                Chapter2_2murderfight5();
            }
        }
        #endregion
    }
}
