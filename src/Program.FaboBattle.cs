/*
 * Tells one stretch of the story on the console. It prints status sheets and narration, applies
 * fixed stat changes for two scripted fights, hands over to FaboAppears, and that method starts
 * the Fabo battle. All three methods read and write the shared static fields of the partial
 * Program class: the player's kills, saves, inhabitants, health, attack and defense, plus Fabo's
 * values and the battle counters. Each screen redraws the same status block before its text, and
 * Console.ReadLine pauses between screens. The calls run as a fixed chain: Chapter2_4Johndied,
 * then FaboAppears, then Fabobattle1, which repeats through self-calls until Fabo's fourth defeat
 * passes control to FaboDied1.
 */
using System;
using System.Linq;

namespace FairytalesOfNature
{
    partial class Program
    {
        private static void Chapter2_4Johndied()
        {
            // Health is set to a fixed 176 rather than adjusted, so whatever the player had before
            // this chapter is replaced and the first sheet below always shows 176.
            health = 176;
            // Each screen clears the console and reprints the status block from the current static
            // fields, so the numbers shown are whatever the previous step left behind.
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
            Console.WriteLine("You cut the llama's head off and stab the remaining body into the");
            Console.WriteLine("stomache. The dying man cries at the remains of the llama.");
            // Dialogue is coloured by speaker; the colour must be set back to Gray afterwards, or
            // the following narration and every later screen would keep the speaker's colour.
            Console.ForegroundColor = ConsoleColor.DarkGray;
            Console.WriteLine("[Deathcrow]: They really seemed to have been friends. Oh well, you");
            Console.WriteLine("can't learn much from an animal as their life force doesn't originate");
            Console.WriteLine("from the gems. We need to find the other gems. The amethyst king has one.");
            Console.WriteLine("The amethyst of power is his gem, and he might know the locations of the");
            Console.WriteLine("other gems aswell. He must've kept the ruby, he confiscated it after the");
            Console.WriteLine("war. Let's walk through the tunnel, we will reach the amethyst area.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("You enter the tunnel. It is dark and cold, just as your soul has become. Inside");
            Console.WriteLine("of the tunnel you faintly see an old man in the distance. He is using a");
            Console.WriteLine("walking cane to walk. You run towards him. He starts to talk.");
            // Pauses until Enter; the typed text is discarded, so any input just advances the
            // story.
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
            Console.WriteLine("[Brian]: Why do you take this path? Why do you kill everyone you see?");
            Console.WriteLine("is it really because you want to do this? Do you just hate everyone in");
            Console.WriteLine("the world? Do you just want to find out what happens if you do it? Are");
            Console.WriteLine("you a sociopath? Are you a psychopath? Or do you think that this is just");
            Console.WriteLine("some sort of video game where it doesn't matter, since the people don't");
            Console.WriteLine("even 'exist'? For your information, even if it doesn't occur to you, we");
            Console.WriteLine("ARE real in our perception, we DO feel pain. But I advise you to stop this");
            Console.WriteLine("madness, stop your murder spree, go home, just don't hurt more people.");
            Console.WriteLine("Otherwise, you might regret this later. I may not be strong, but I know");
            Console.WriteLine("that someone strong will stand in your way if you don't stop. Put your");
            Console.WriteLine("weapon down and leave, this is for your own good aswell.");
            Console.ForegroundColor = ConsoleColor.Gray;
            // [Fight] is only a label: the ReadLine below accepts any input and the outcome that
            // follows is fixed, with no roll or choice.
            Console.WriteLine("[Fight]");
            Console.ReadLine();
            // The scripted win over Brian is applied as relative changes: from the 176 set above,
            // health becomes 181, kills rises by one, inhabitants drops by one, attack gains 3 and
            // defense gains 1.
            kills = kills + 1;
            inhabitants = inhabitants - 1;
            health = health + 5;
            attack = attack + 3;
            defense = defense + 1;
            // This sheet is the only place where the +5/+3/+1 gains from the Brian fight are
            // visible, because the next fight overwrites health, attack and defense.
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
            Console.WriteLine("You cut the old man's hand that holds the walking cane, he drops it,");
            Console.WriteLine("and falls to the ground. You poke his eyes out and as he screams in");
            Console.WriteLine("agony, you stab him into the chest. You walk past him, stepping on the");
            Console.WriteLine("cane and breaking it in the process. As you leave, you hear his last words.");
            Console.ForegroundColor = ConsoleColor.DarkMagenta;
            Console.WriteLine("[Brian]: Hehehe...don't think I didn't warn you. E-even if you kill all o-of");
            Console.WriteLine("the soldiers, my s-son will avenge m-my death. He w-will stop you. You won't ");
            Console.WriteLine("g-get all of the gems. This w-world will live o-on.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("He then goes silent. Are you proud of killing a helpless old man? Anyway,");
            Console.WriteLine("you leave the tunnel and get to the amethyst area. At first, the entire");
            Console.WriteLine("area seems to be empty, but you notice a back alley where around 60 people");
            Console.WriteLine("are standing at a dock. Some of them are loading boxes, others are guarding");
            Console.WriteLine("the area, others just don't seem to know what to do. It seems to be a union");
            Console.WriteLine("between the amethyst, sapphire, diamond, and ruby tribes. A woman notices you");
            Console.WriteLine("staring at them, and the guards are alarmed. Over 20 people start heading towards");
            Console.WriteLine("you, from different tribes, and you fight back.");
            Console.WriteLine("[Fast attack]");
            Console.ReadLine();
            Console.Clear();
            // The dock fight adds 23 to kills and removes 23 inhabitants, keeping the two counters
            // moving in step as with the single kill above.
            kills = kills + 23;
            inhabitants = inhabitants - 23;
            // Health, attack and defense are assigned absolute values rather than added to, so the
            // Brian gains and anything earlier are dropped; the Fabo battle therefore always
            // starts from 250 health, 200 attack and 175 defense.
            health = 250;
            attack = 200;
            defense = 175;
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
            Console.WriteLine("You realize how strong you have become. You slash the first group of");
            Console.WriteLine("5 as if they were butter, and use the power of the sapphire to");
            Console.WriteLine("predict their next attacks, and use the diamond to lure them into");
            Console.WriteLine("not wanting to kill you. You learned from the mistake at the diamond");
            Console.WriteLine("castle not to use raw power before becoming strong enough. The guards");
            Console.WriteLine("are no match for you. You slaughter all of them with no effort. You");
            Console.WriteLine("can't decide whether to kill all the people at the dock or looking for");
            Console.WriteLine("the gems first. You decide to go for the gems. You walk towards the");
            Console.WriteLine("gate of the amethyst castle and prepare to enter it.");
            Console.ReadLine();
            // Control moves on by a direct call rather than a return, so this method stays on the
            // call stack beneath the whole Fabo encounter.
            FaboAppears();
        }
        private static void FaboAppears()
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
            Console.WriteLine("Suddenly, you hear footsteps.");
            Console.ReadLine();
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            // Fabo shouts the player's login name in capitals, taken from Environment.UserName
            // like the Name line of the sheet.
            Console.WriteLine("[Fabo]: " + Environment.UserName.ToUpper() + "!");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.ReadLine();
            Console.WriteLine("Fabo stands in front of you. Instead of his robe, he is wearing armor");
            Console.WriteLine("made of steel with brass plates. His helmet looks like it's less robust.");
            Console.WriteLine("Looks like Fabo wants to stop you. But who in their right mind would");
            Console.WriteLine("think to be able to defeat you? No one is a match for you.");
            Console.ForegroundColor = ConsoleColor.DarkYellow;
            Console.WriteLine("[Fabo]: You had success in your little 'mission', didn't you? Taking");
            Console.WriteLine("gems, taking lives, destroying families? I had hopes for you, lad. I");
            Console.WriteLine("really did. I didn't expect you to socialize with everyone, or making");
            Console.WriteLine("sure everyone would get their 'happy ending' when you're done with your");
            Console.WriteLine("journey. But I expected you to stay peacful. I expected you listening to");
            Console.WriteLine("my suggestion of not harming anyone. But you didn't listen. You never care,");
            Console.WriteLine("no matter how many times you are warned. But this will end now.");
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("Fabo grabs a sword and a brass shield from his hood.");
            Console.WriteLine("[Fight]");
            Console.ReadLine();
            // The screen is cleared and an extra ReadLine waits on the blank console before the
            // battle, which clears and redraws the sheet again itself.
            Console.Clear();
            Console.ReadLine();
            Fabobattle1();
        }
        /// <summary>
        /// One round against Fabo, as in the other fights: the sheet and Fabo's line show the
        /// values from before the round, both hits land, and the method calls itself for the next
        /// round. Fabo has four lives (faboHealth1 to faboHealth4); after each of the first three he
        /// drinks a potion, and when the fourth is gone the battle ends in FaboDied1.
        /// </summary>
        static void Fabobattle1()
        {
            // Round number and Fabo's values come from static fields and are not reset in this
            // method, so they must already hold their starting values when FaboAppears makes the
            // first call.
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
            Console.WriteLine("Round " + round);
            Console.WriteLine("Fabo|" + faboHealth + " Health|" + faboAttack + " Atk|" + faboDefense + " Def|");
            // Each side loses the opponent's attack minus its own defense. For example, with the
            // player's attack of 200 and a faboDefense of 150, faboHealth drops by 50. If a
            // defense is higher than the incoming attack, the difference is added, so that side's
            // health grows instead.
            faboHealth = faboHealth - attack + faboDefense;
            health = health - faboAttack + defense;
            // The round counter advances after it was printed, so the label shows the round being
            // played and the next call shows the next number.
            round++;
            Console.WriteLine("[Attack]");
            Console.ReadLine();
            // The player's defeat is checked first. On a round where both sides fall, the player
            // is revived and Fabo gains 10 health before Fabo's own check runs on that new value.
            if (health <= 0)
            {
                Console.WriteLine("You died. Press [ENTER] to eat a berry.");
                // Revival sets health to 100, not the 250 the battle began with, and Fabo's
                // 10-point bonus makes each player death lengthen the fight; fabokills only counts
                // these deaths and never ends the battle.
                health = 100;
                faboHealth += 10;
                fabokills++;
                Console.ReadLine();
            }
            if (faboHealth <= 0)
            {
                // fabodeath counts Fabo's defeats across rounds; the fourth defeat leaves before
                // the potion message, so only the first three print it.
                fabodeath++;
                if (fabodeath == 4)
                {
                    FaboDied1();
                    // The return keeps this call from starting another round once FaboDied1 comes
                    // back; without it the battle would continue against a Fabo whose health is
                    // already zero or below.
                    return;
                }
                Console.WriteLine("Fabo drinks one of his potions and stands up again.");
                // The defeat count picks Fabo's next life: faboHealth2 after the first defeat,
                // faboHealth3 after the second and faboHealth4 after the third, while faboAttack
                // and faboDefense stay unchanged.
                if (fabodeath == 1)
                {
                    faboHealth = faboHealth2;
                }
                if (fabodeath == 2)
                {
                    faboHealth = faboHealth3;
                }
                if (fabodeath == 3)
                {
                    faboHealth = faboHealth4;
                }
                Console.ReadLine();
            }
            // Every round is a new nested call rather than a loop iteration, so the stack grows by
            // one frame per round until FaboDied1 is reached.
            Fabobattle1();
        }
    }
}
