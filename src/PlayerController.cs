/*
 * Runs every frame on the player's fighter, reading the current state of its own Animator and
 * setting animation parameters on both fighters. On the first call it caches the object tagged
 * enemy and two hit-point objects. After that, a branch chosen by this object's exact clone name
 * places the fighter at a fixed x gap and z depth from the enemy, so each pairing has its own
 * spacing. The same branch turns the player's attack states into enemy reactions through static
 * EnemyAI fields and coroutines, or into the enemy's block pose once EnemyAI.counterforblockhold
 * reaches 28. Attack inputs alternate between two strikes through one shared toggle and become
 * one-frame animator pulses, and a final check starts the death animation.
 */
using UnityEngine;

public partial class PlayerController : MonoBehaviour {

	/// <summary>
	/// Everything here works from the layer 0 state the Animator reports on this frame. Input flags
	/// such as isAttack1, isAttack2 and isblockhit are read here and cleared once they have been
	/// acted on; isplayerblock is read here and cleared by blockup. Only one character branch
	/// runs: the one whose name matches this object's name exactly.
	/// </summary>
	void Update () {

		// Written every frame so the device screen never dims or sleeps during a fight; Unity
		// keeps the value once it is set, so each repeat only writes the same value again.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// The strike each attack button picks on this frame: 1 for chest or mouth, 2 for belly or
		// left abs. Each is assigned before it is read and is used only inside the block for a
		// pressed attack, so nothing is carried from one frame to the next.
		int chestorbellystrike, mouthorabsstrike;
		// playerblockhold mirrors whether layer 0 is in the block or blockHit state on this frame.
		// It is recomputed every frame, so it becomes false on the first frame the Animator leaves
		// both states.
		if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("blockHit") == true)
			playerblockhold = true;
		else
			playerblockhold = false;

		// counterforhiteffect is cleared while the Idle state is current, as is the sound latch
		// further down.
		if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle"))
		{
			counterforhiteffect = 0;
		}
		// Any state tagged playerattack starts attac1sound only once. counterforhitsound latches
		// to 1 on the first attack frame and stays there until an Idle state clears it. Example: a
		// strike that lasts 20 frames and then returns to Idle starts one coroutine, and the next
		// strike starts another.
		if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack"))
		{
			if (counterforhitsound == 0)
			{

				StartCoroutine (attac1sound ());

			}
			counterforhitsound = 1;

		}
		// Reopens the sound latch. A chain of attack-tagged states that never passes through Idle
		// plays only the sound for the first strike.
		if (animcontrolanimator.GetCurrentAnimatorStateInfo (0).IsName ("Idle")) {
			counterforhitsound = 0;
		}
		// counter allows a single lookup. It runs on the first Update that sees counter at 0 and
		// then sets it to 1, so the enemy and hit-point references stay fixed afterwards unless
		// other code resets counter.
		if (counter == 0)
		{
			// Takes the first active object tagged enemy. If there is none yet on this frame, the
			// result is null and the name check on the next line throws, so the enemy has to exist
			// before this fighter's first Update.
			enemy = GameObject.FindGameObjectWithTag("enemy");
			if (enemy.gameObject.name == "MitraAI")
			{


				// GameObject.Find returns the first active object with exactly this name, or null
				// if there is none, and the result is stored without a check.
				enemyhitpoint1 = GameObject.Find("hitpoint");

			}
			else
			{



				enemyhitpoint1 = GameObject.Find("hitpoint");
				

			}
			// Stored next to hitpoint. This lookup also uses an exact name and gives null when no
			// active object has that name.
			enemyhitpoint2 = GameObject.Find("aihitpont2");

		

			counter = 1;
		}
		//***********************PLAYER IS ATTACKING****************************


		if (isAttack1 == true || isAttack2 == true)
		{
			// Derived from the raw input flags before the character branch below clears them. It
			// is therefore true on any frame that starts with an attack input still pending.
			isplayerattacking = true;
		}
		else
		{
			isplayerattacking = false;
		}


		// count copies counterforcamerashake before this frame's hit checks can raise it, so count
		// holds the previous frame's value. Nothing reads count.
		count = counterforcamerashake;

		//********USER NINJUTO************
		if (this.gameObject.name == "NinjutoUser(Clone)")
		{
			// NinjutoUser branch. The chain below picks an x gap and a z depth for each enemy
			// clone name and forces y to 0. An enemy name that is not listed leaves the position
			// unchanged. A player name that matches no branch skips placement and all attack
			// handling and reaches only the death check.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{

				// x is the enemy's current local x minus the gap, recomputed every frame, so the
				// player follows the enemy rigidly. Example: an enemy at x 10 puts the player at
				// 10 - 5.8 = 4.2 with z 2.3. The enemy is looked up by tag again here, while the
				// branch choice uses the cached enemy's name.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.8f, 0, 2.3f);
					
				
			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name=="OrcGreenAI(Clone)" )
			{ transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 2f);
			}
			else if ( enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// NinjutoAI opponent: gap 4.5 at depth 3. The Aghori, Kayta and Durja cases below
				// use the same pair.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
					
				
			}
			else if ( enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori matches the Ninjuto spacing. Example: an enemy at x 2 places the player
				// at -2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x)-4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name=="DurjaAI(Clone)" )
			{
				// Durja also uses gap 4.5 at depth 3.
				transform.localPosition=new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x)-4.5f,0,3f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Both Akshara variants share one gap of 5 and a depth of 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2.5f);
					
				
			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina opponent: gap 4.7 at the shallower depth of 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);
					
			
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				// Guepadra opponent: gap 4 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4, 0, 3f);
					
				
			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: gap 5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 3f);
				

			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// The later opponents stand farther off: 5.3 here and for Om, Jaya, Sakti and
				// Akahime, and 5.6 for Mahishasur, all at depth 3. Example: an enemy at x 0 puts
				// the player at -5.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f,  0, 3f);
					
				
			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: gap 5.6 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);
					
				
			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);
					
				
			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);
					
				
			}
			
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);
					
				
			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// Akahime is the last name in the chain. Any other enemy clone name falls through
				// with the position untouched.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);
					
				
			}


			//*************************																		//USER NINJUTO****************
				 timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
				// timerfortruefalse grows by half the smoothed frame time and wraps to 0 once it
				// passes 0.6, so one cycle takes about 1.2 seconds of smoothed time. Example: at
				// 60 frames per second each frame adds about 0.0083, so the value passes 0.6 after
				// about 73 frames.
				if (timerfortruefalse > 0.6f)
				{

					// The timer is set to exactly 0 rather than reduced by 0.6, so the overshoot
					// from the last frame is dropped.
					timerfortruefalse = 0;

				}

				if(counterattack >= 0)
                {
					EnemyAI.canattack = true;
				}
                else
                {
                    EnemyAI.canattack = true;
                }
				// Hit-reaction states on the player's own Animator raise counterforcamerashake
				// from 0 to 1. Only the first hit frame changes it, and nothing in this method
				// lowers it again, nor does any other code, so it stays at 1.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
				{
					// Because of the test for 0, later frames of the same hit state leave the
					// value alone. The else-if chain stops at the first state name that matches.
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
						

					}
					

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
				{
					// The right-abs hit raises the counter through the same one-shot test.
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
						
					}
					


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
				{
					if (counterforcamerashake ==0)
					{
						counterforcamerashake = 1;
						

					}
					
				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
				{
					// BellyHit is spelled without an underscore, unlike the other six hit state
					// names, and names must match the Animator exactly.
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
						
					}
					


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
				{
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
					

					}
					

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
				{
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
						

					}
					
				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
				{
					// Mouth_Hit is the last of the seven hit states. Any state that is not listed,
					// including Idle, leaves the counter unchanged.
					if (counterforcamerashake == 0)
					{
						counterforcamerashake = 1;
						

					}
					

				}
				
				// Idle, block, or any state tagged playerattack counts as idle for the enemy
				// logic. Any other state, such as one of the player's own hit reactions, counts as
				// not idle.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
				{
					isplayeridle = true;
					// Reopening aiblockhitcounter lets the next blocked strike start Aiblockhit
					// again.
					aiblockhitcounter = 0;
					// counterattack adds up the seconds spent in these states and is set to zero
					// whenever one of the strike branches below fires. This branch adds
					// Time.smoothDeltaTime; several other branches add Time.deltaTime.
					counterattack += Time.smoothDeltaTime;

				}
				else
				{
					// A state outside the three listed, such as a hit reaction, clears
					// isplayeridle.
					isplayeridle = false;
					EnemyAI.canattack = true;
				}
			
                // While EnemyAI.counterforblockhold is below 28, the player's strikes land and
                // each attack state sends its own reaction to the enemy. At 28 or above, the
                // enemy's Animator is held in block and the same strikes cause only block-hit
                // reactions.
                if (EnemyAI.counterforblockhold < 28)
                {
                    // Belly_Attack on layer 0 resets the enemy's shake counter and this side's
                    // counterattack, then starts Aihitwaitbelly. This start has no latch, so it
                    // runs again on every frame the state is current.
                    if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
                    {
						
                        EnemyAI.counterforcamerashake = 0;
                        // Setting counterattack to zero marks that the player has just struck. It
                        // grows again only while the player is idle, blocking or in an
                        // attack-tagged state.
                        counterattack = 0;
                        EnemyAI.canattack = true;

                        // Aihitwaitbelly is one of three per-strike coroutines; the mouth and
                        // chest strikes below start their own.
                        StartCoroutine(Aihitwaitbelly());


                    }
                    else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
                    {
						
							
						// The left-abs strike clears counterforcamerashake1, a separate enemy
						// counter from the counterforcamerashake used by the other three strikes.
						EnemyAI.counterforcamerashake1 = 0;
						counterattack = 0;
						EnemyAI.canattack = true;
						// switchcounter lets the nudge, the side flip and LAbsattack happen only
						// once. It becomes 1 on the first L_Abs_Attack frame, and while it stays
						// 1, later frames only set EnemyAI.AIhitnum to 0.
						if (switchcounter == 0)
						{
							// MoveTowards with a maximum step of 100 always reaches a target only
							// 0.05 away, so this simply adds 0.05 to x. The placement at the top
							// of the next frame overwrites it.
							transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
							// Flips the shared static side flag on each new left-abs strike, so
							// consecutive strikes alternate its value.
							EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
							// LAbsattack is started at most once per opening of switchcounter,
							// unlike the belly, mouth and chest coroutines.
							StartCoroutine(LAbsattack());
							// AIhitnum is 2 only on the frame this strike starts. On later frames
							// of the same state the else arm sets it to 0.
							EnemyAI.AIhitnum = 2;
							switchcounter = 1;
						}
						else
						{
							EnemyAI.AIhitnum = 0;
						}


                    }
                    else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
                    {
						
                        // Mouth_Attack follows the belly pattern with its own coroutine,
                        // Aihitwaitmouth, and shares EnemyAI.counterforcamerashake with the belly
                        // and chest strikes.
                        EnemyAI.counterforcamerashake = 0;
                        counterattack = 0;
                        EnemyAI.canattack = true;
                        // This start also has no latch, so one Aihitwaitmouth starts on each frame
                        // the state holds.
                        StartCoroutine(Aihitwaitmouth());

                    }
                    else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
                    {
						
                        // Chest_attack ends the chain. State names must match exactly, including
                        // the lower-case a here compared with Belly_Attack and Mouth_Attack.
                        EnemyAI.counterforcamerashake = 0;
                        counterattack = 0;
                        EnemyAI.canattack = true;
                        // Aihitwaitchest is the chest strike's coroutine. It starts on every frame
                        // of that state, like the belly and mouth coroutines.
                        StartCoroutine(Aihitwaitchest());


                    }
                }
                else
                {
                    // When the block counter is at 28 or more, blockhold is set true on the
                    // enemy's Animator every frame. This method never sets it back to false.
                    aianimcontrol.SetBool("blockhold", true);

                    // Any of the four strike states counts as a strike against the enemy's block.
                    if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
                    {
                        // aiblockhitcounter allows one Aiblockhit per idle spell. It is set to 1
                        // here and goes back to 0 only while the player is in Idle, block or an
                        // attack-tagged state.
                        if (aiblockhitcounter == 0)
                        {

                            StartCoroutine(Aiblockhit());
                            aiblockhitcounter = 1;
                        }
                        
					}
					else
                    {
                        // Outside the four strike states, the enemy's blockholdhit is cleared
                        // every frame. No code in this method sets it to true.
                        aianimcontrol.SetBool("blockholdhit", false);
                    }
                }
				
				// isplayerblock selects the player's block pose through the integer animpara: 1
				// while blocking and 0 otherwise, sent again every frame.
				if (isplayerblock == true)
					{ animcontrolanimator.SetInteger("animpara", 1);
						// isblockhit is used up here: blockhit is true on that one frame and false
						// on the next, a one-frame pulse per blocked hit. While isplayerblock is
						// false, isblockhit is not read and stays set.
						if (isblockhit==true)
                    {
							animcontrolanimator.SetBool("blockhit",true);
							// Clearing the flag right after use keeps blockhit from staying true
							// on the following frames.
							isblockhit = false;
						
					}else
                    {
						animcontrolanimator.SetBool("blockhit", false);
                    }

				}else
					{ animcontrolanimator.SetInteger("animpara",0); }
			
			
			// isAttack2 picks between the mouth and left-abs strikes by flipping rangechange.
			// Example: with rangechange false, the first press flips it to true and picks the
			// mouth strike; the next press flips it back to false and picks left abs.
			if (isAttack2 == true)
			{
				
				// rangechange is shared with the isAttack1 path, so presses of either button
				// advance the same toggle. Pressing attack 2 and then attack 1 gives mouth then
				// belly, not mouth then chest.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				// The value 1 marks the mouth strike and is set back to 0 once used; only 2 passes
				// the test below.
				if(mouthorabsstrike==1)
                {
					ismouthattack = true;
					mouthorabsstrike = 0;
                }
                else
                {
					// The else arm clears ismouthattack on a left-abs pick. isabsattack has no
					// reset on this path; it is cleared below once it has been used.
					ismouthattack = false;
                }

				// Reached only when the toggle landed on false, which assigned 2 above.
				if(mouthorabsstrike == 2)
                {
					isabsattack = true;
					mouthorabsstrike = 0;

                }
				
			}

			// isAttack1 uses the same toggle to alternate chest and belly: a toggle of true gives
			// chest and false gives belly. If both inputs are set on one frame, the toggle flips
			// twice and both a mouth-or-abs strike and a chest-or-belly strike start.
			if (isAttack1 == true)
			{
				// This second flip in the same frame is why both inputs pressed together always
				// land on opposite toggle values.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				// The values 1 and 2 only carry the toggle result across the next two tests and
				// are set back to 0 after use.
				if(chestorbellystrike == 1)
                {
					ischestattack = true;
					chestorbellystrike = 0;
                }
                else
                {
					ischestattack = false;
                }
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Each strike flag becomes one true frame on its Animator bool and is then cleared
			// together with its input flag. On any frame without that flag, the bool is written
			// false, so the Animator sees a single-frame pulse for each press.
			if (ismouthattack == true)
            {
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				// Clearing isAttack2 stops the same press from flipping rangechange again on the
				// next frame.
				isAttack2 = false;
			}else
            {
				animcontrolanimator.SetBool("mouthattack", false);
            }

			if (isabsattack == true)
			{

				// L_absattack is the Animator bool for the left-abs strike. isabsattack and
				// isAttack2 are both cleared, so it fires once per press.
				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest strike pulse. Clearing isAttack1 keeps the next frame out of the
				// alternation.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly strike pulse, the last of the four. The order of these writes has no effect,
			// because each one touches its own bool.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		//****************USER MITRA**************
		else if (this.gameObject.name == "MitraUser(Clone)")
		{
			// MitraUser branch: the same per-frame steps as the Ninjuto branch with its own
			// spacing table. Against Mitra it keeps gap 5.8 at depth 2.3, and it uses depth 2 for
			// the opponents up to Jitantak.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{

				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.8f, 0, 2.3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: gap 4.9 at depth 2. Example: an enemy at x 3 puts the player at
				// -1.9.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto and Durja both use a gap of 5 at depth 2 in this table.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori and Jitantak are the farthest of the depth-2 opponents here, 5.5 units
				// back.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f,0, 2f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// Kayta uses a gap of 4.7, as do Ina and Guepadra below.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x ) - 4.7f, 0,2f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Both Akshara names share a gap of 5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

			
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// From Kumbhakarna on, the values match the Ninjuto table: depth 3 and a gap of
				// 5.3, or 5.6 for Mahishasur.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f,0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				// No case matches an unlisted enemy, and the fighter keeps its last position.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER MITRA****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// The same wrap-around timer as in the other branches: half of smoothDeltaTime per
			// frame, back to 0 once above 0.6.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// The player's own hit states arm the shake counter once per hit. All seven names
			// below take the same path, and the first match ends the chain.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				// BellyHit uses this spelling with no underscore.
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate for this fighter. counterattack adds Time.smoothDeltaTime here, as in the
			// Ninjuto, Jaya, Sakti and Akahime branches.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				// Reopened every idle frame, so one blocked strike after each idle spell can start
				// Aiblockhit.
				aiblockhitcounter = 0;
				counterattack += Time.smoothDeltaTime;

			}
			else
			{
				// A hit-reaction frame, or any other state outside the three, marks the player as
				// not idle.
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// The threshold of 28 on the enemy's static block counter decides whether strikes land
			// or are blocked.
			if (EnemyAI.counterforblockhold < 28)
			{
				// The belly strike resets the shared enemy shake counter and starts Aihitwaitbelly
				// on each frame of the state.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// The left-abs strike uses the second enemy shake counter,
					// counterforcamerashake1.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// switchcounter limits the nudge, the side flip and LAbsattack to once until
					// other code sets it back to 0.
					if (switchcounter == 0)
					{
						// A 0.05 step toward a target exactly 0.05 away. The next frame's
						// placement replaces it.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						// AIhitnum is 2 on the first frame of the strike and 0 on each later frame
						// while switchcounter stays 1.
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// The mouth strike starts Aihitwaitmouth every frame the state holds.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// The chest strike starts Aihitwaitchest, with the same per-frame starts.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// At the threshold or above, the enemy is held in blockhold on every frame of this
				// branch.
				aianimcontrol.SetBool("blockhold", true);

				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// One Aiblockhit per idle spell. The counter goes back to 0 only in the idle
					// gate above.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
				}
				else
				{
					// blockholdhit is cleared every frame no strike is in progress.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Player block pose: animpara 1 while isplayerblock is set, otherwise 0.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit is true for one frame per isblockhit and false on every other blocking
				// frame.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// The attack 2 alternation runs through the shared rangechange: true picks mouth and
			// false picks left abs.
			if (isAttack2 == true)
			{

				rangechange = !rangechange;
				// The toggle keeps its value between frames and between the two buttons, so the
				// pick depends on every earlier press of either button.
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				// A 2 here means the toggle landed on false, which selects the left-abs strike.
				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// The attack 1 alternation: chest when the toggle lands on true, belly when it lands
			// on false.
			if (isAttack1 == true)
			{
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				// The belly pick is the only way isbellyattack becomes true.
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// This branch maps each flag directly: mouth to mouthattack, abs to L_absattack, chest
			// to chestattack and belly to bellyattack.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				// Clearing the input flag together with the pulse means one press gives exactly
				// one Animator trigger frame.
				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			if (isabsattack == true)
			{

				// Left-abs pulse. The else arm writes false on every other frame.
				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse. isAttack1 is cleared so that the next frame leaves rangechange
				// alone.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			if (isbellyattack == true)
			{

				// Belly pulse, the last of this branch's four Animator writes.
				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		else if (this.gameObject.name == "OrcUser(Clone)" || this.gameObject.name == "OrcGreenUser(Clone)" )
		{
			// Branch for both OrcUser and OrcGreenUser. Its table uses depth 3 for every opponent
			// except Sakti, and generally shorter gaps than the Mitra table.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra the gap is 4.5. Example: an enemy at x 6 puts the player at 1.5
				// with z 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// The two Orc opponents are the closest here, with a gap of 3.8.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 3f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto, Kayta, Durja, Akshara, Ina and Guepadra all use a gap of 4 in this
				// branch.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori uses a gap of 4.5, matching Mitra.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);

				
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak uses a gap of 5.5, the second widest here after Mahishasur's 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna uses 5.3, as do Om, Jaya, Sakti and Akahime.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// The Sakti opponent is the only case in this branch with depth 5, placing the
				// player 2 units deeper on z than for the other opponents.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 5f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER ORC****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// The wrap-around timer again: it passes 0.6 after about 1.2 seconds of smoothed time
			// and restarts at 0.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// The seven hit states raise counterforcamerashake only when it is 0, so each value
			// stays 1 until other code resets it.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate. This branch adds Time.deltaTime instead of Time.smoothDeltaTime to
			// counterattack.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// With deltaTime the count follows real frame times; a 0.05 second spike adds the
				// full 0.05 rather than a smoothed share.
				counterattack += Time.deltaTime;

			}
			else
			{
				// Leaving the three idle-like states clears isplayeridle and sets
				// EnemyAI.canattack to true.
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Below 28 on the enemy's block counter, strikes land on the enemy; at 28 or above
			// they are blocked.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike: resets the enemy shake counter and starts Aihitwaitbelly again on
				// each frame of the state.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike: clears counterforcamerashake1 and, only while switchcounter
					// is 0, nudges, flips the side flag and starts LAbsattack.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					if (switchcounter == 0)
					{
						// Adds 0.05 to x, since a step of 100 always reaches a point 0.05 away.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						// AIhitnum is 2 only on the opening frame; switchcounter turns later
						// frames into the 0 case.
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// The mouth strike shares counterforcamerashake with the belly and chest
					// strikes.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// The chest strike is the last of the four strikes that land on the enemy.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// At the block threshold, blockhold is asserted on the enemy every frame.
				aianimcontrol.SetBool("blockhold", true);

				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// The latch admits one Aiblockhit until the next idle-like frame resets
					// aiblockhitcounter.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// Cleared on every frame with no strike state.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose through the integer animpara; 1 and 0 are the only values this method
				// writes.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// A pending isblockhit turns into a one-frame blockhit, but only while blocking.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 flips rangechange and picks mouth on true or left abs on false.
			if (isAttack2 == true)
			{

				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				// 1 is the mouth pick and 2 the abs pick, so only one of the two tests passes.
				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 flips the same toggle and picks chest on true or belly on false.
			if (isAttack1 == true)
			{
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				// Example: with rangechange true before the press, the flip gives false, so the
				// value is 2 and belly is chosen.
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// This branch uses the direct mapping, with each flag driving the bool of the same
			// name.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				// The input flag is cleared with the pulse so that each press triggers the
				// Animator only once.
				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse on L_absattack.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse on chestattack.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse on bellyattack. The else arms below keep each bool false between
			// presses.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}

		else if (this.gameObject.name == "DurjaUser(Clone)")
		{
			// DurjaUser branch. Its spacing table is the same as the Orc branch except for the
			// Sakti opponent, which stays at depth 3 here.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 4.5 at depth 3. Example: an enemy at x 8 puts the player at
				// 3.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// The Orc opponents again have the shortest gap, 3.8.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 3f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// A gap of 4 for Ninjuto, and likewise for Kayta, Durja, Akshara, Ina and Guepadra
				// below.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori uses 4.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak uses 5.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna, Om, Jaya, Sakti and Akahime use 5.3; Mahishasur uses 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				// Sakti keeps depth 3 in this branch.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER DURJA****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// The same half-rate timer, reset to 0 past 0.6.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			


			// This branch goes straight from the timer to the hit checks; counterattack is not
			// compared here.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				// The first frame of any own hit state sets the shake counter to 1; later frames
				// leave it alone.
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate. counterattack adds Time.deltaTime here.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// counterattack goes back to 0 whenever a landing strike is detected below.
				counterattack += Time.deltaTime;

			}
			else
			{
				// Any non-idle state, such as a hit reaction, clears isplayeridle and sets
				// canattack.
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// The block threshold of 28 again decides between landing strikes and blocked strikes.
			if (EnemyAI.counterforblockhold < 28)
			{
				// The belly strike starts Aihitwaitbelly on each frame its state holds.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					// There is no latch, as in the other branches.
					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// The left-abs strike resets the second shake counter.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// The switchcounter gate makes the following four steps happen once.
					if (switchcounter == 0)
					{
						// The 0.05 nudge on x lasts only until the next frame's placement.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Toggling the static side flag alternates its value between consecutive
						// left-abs strikes.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// Later frames of the same left-abs state set AIhitnum to 0.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// The mouth strike and its coroutine.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// The chest strike and its coroutine.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// At the threshold or above: the enemy is held in block, and strikes cause
				// block-hit reactions instead of hits.
				aianimcontrol.SetBool("blockhold", true);

				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// One Aiblockhit per idle spell.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// With no strike in progress, blockholdhit is written false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose selection.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				if (isblockhit == true)
				{
					// One true frame per pending isblockhit.
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation: the toggle flips first, then its new value picks the strike.
			if (isAttack2 == true)
			{

				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				// 1 means mouth.
				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				// 2 means left abs.
				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation on the same toggle: chest on true, belly on false.
			if (isAttack1 == true)
			{
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				// 1 means chest.
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				// 2 means belly.
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping in this branch as well: ismouthattack drives mouthattack.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				// The press is used up together with the pulse.
				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// isabsattack drives L_absattack.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// ischestattack drives chestattack.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// isbellyattack drives bellyattack.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				// Written false on every frame without a belly pick, ending the one-frame pulse.
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}

		else if (this.gameObject.name == "KaytaUser(Clone)")
		{
			// KaytaUser branch. Depths vary between 2, 2.5 and 3 depending on the opponent.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5 at depth 3. Example: an enemy at x 4 puts the player at -1.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: gap 3.8 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto, Aghori, Kayta and Durja all use gap 4.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Both Akshara names: gap 5 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: gap 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

				
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				// Guepadra: gap 4 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: gap 5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna, Om, Jaya, Sakti and Akahime: 5.3 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: 5.6 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER KAYTA****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// The timer wraps at 0.6. Its growth per frame is half of Time.smoothDeltaTime.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Camera-shake arming on the first frame of any own hit state.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;
				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate with Time.deltaTime.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// counterattack measures how long since the last landing strike, counting only
				// idle-like frames.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Below 28, strikes land; otherwise the enemy blocks.
			if (EnemyAI.counterforblockhold < 28)
			{
				// The belly strike's coroutine starts on each frame of the state.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					// Aihitwaitbelly starts here.
					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// The left-abs strike clears counterforcamerashake1.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// A one-time gate until switchcounter is set back to 0 elsewhere.
					if (switchcounter == 0)
					{
						// x grows by exactly 0.05 for this frame only.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Alternates the static side flag between consecutive left-abs strikes.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						// Opening frame: AIhitnum 2.
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// Later frames: AIhitnum 0.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// The mouth strike starts Aihitwaitmouth.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// The chest strike starts Aihitwaitchest.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// The enemy's block hold is reasserted each frame while the counter is at 28 or
				// more.
				aianimcontrol.SetBool("blockhold", true);

				// Strikes that meet the block are the same four states that land hits below the
				// threshold.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Once aiblockhitcounter is 1, further strikes cause no block reaction until
					// an idle-like frame resets it.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					

				}
				else
				{
					// blockholdhit is false whenever no strike is under way.
					aianimcontrol.SetBool("blockholdhit", false);

				}
			}

				// animpara carries the block pose to the player's Animator.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// A one-frame blockhit pulse, used only while blocking.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 chooses mouth or left abs from the freshly flipped toggle.
			if (isAttack2 == true)
			{

				// The toggle is shared with attack 1.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				// Mouth strike pick.
				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				// Left-abs pick.
				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 chooses chest or belly.
			if (isAttack1 == true)
			{
				// A second flip in the same frame if attack 2 was also pending.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				// Chest pick.
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				// Belly pick.
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping from flag to Animator bool in this branch.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse, last in the branch.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		else if (this.gameObject.name == "AkshraUser(Clone)" || this.gameObject.name == "AkshraBlackUser(Clone)")
		{
			// Branch for the AkshraUser and AkshraBlackUser clones. Depth 2.3 is used against Mitra,
			// 2 for the other opponents up to Jitantak, and depth 3 after that.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5.4 at depth 2.3. Example: an enemy at x 7 puts the player at
				// 1.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.4f, 0, 2.3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: gap 4.3 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.3f, 0, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 4.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 2f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori: 5.2 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.2f, 0, 2f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// Kayta: 4.7; Ina and Guepadra below use the same.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 4.8 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.8f, 0, 2f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

				
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// From Kumbhakarna on, depth 3 with 5.3, or 5.6 for Mahishasur.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER akshara****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap at 0.6, as in every branch.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// The player's own hit states arm the shake counter.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate. The same three states count as idle here.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// Time.deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Enemy block threshold of 28.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// switchcounter gate.
					if (switchcounter == 0)
					{
						// A 0.05 nudge for one frame.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// Later frames of the same strike give AIhitnum 0.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// The enemy holds its block while the counter stays at 28 or more.
				aianimcontrol.SetBool("blockhold", true);

				// The four strike states that meet the block.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// One block reaction per idle spell.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// No strike, so blockholdhit is written false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Shared toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Same toggle, flipped again if attack 2 ran this frame.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping in this branch.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		else if (this.gameObject.name == "AghoriUser(Clone)")
		{
			// AghoriUser branch. Its spacing table is also used by the Ina and Guepadra branches,
			// which differ only for the Mitra opponent.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5.5 at depth 3. Example: an enemy at x 5.5 puts the player at
				// x 0.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: gap 3.8 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto, Aghori and Kayta: 4.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.5 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				// Guepadra: 4.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak joins the 5.3 group in this table.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna: 5.3; Mahishasur: 5.6 below.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER aghori****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// The half-rate timer wraps past 0.6.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake counter arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// Adds 0.05 to x.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag toggle.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// Later frames: AIhitnum 0.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// A strike against the block.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// No strike: blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		else if (this.gameObject.name == "InaUser(Clone)")
		{

			// InaUser branch. Its table is the Aghori table except against Mitra.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5.3 at depth 3. Example: an enemy at x 10 puts the player at
				// 4.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 3.8 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.5 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				// Guepadra: 4.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER ina****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 after the first frame.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}


		}
		else if (this.gameObject.name == "GuepadraUser(Clone)")
		{
			// GuepadraUser branch. Its table is the Aghori table except against Mitra.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5 at depth 3. Example: an enemy at x 5 puts the player at x
				// 0.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 3.8 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 3.8f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.5 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER guepadra****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

		}
		else if (this.gameObject.name == "JitantakUser(Clone)")
		{
			// JitantakUser branch. The Kumbhakarna, Mahishasur and Om branches share this spacing
			// table and the same remapped Animator bools at the end.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: gap 5.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: gap 4 at depth 2.5. Example: an enemy at x 1 puts the player at
				// -3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 4.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.6f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori and Kayta: 4.7 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.7 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5.3 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				// Guepadra: 4.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna: 5.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER jitantak****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly_Attack is matched by state name, whichever Animator bool started it.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// The attack 2 alternation is unchanged; only the bools driven below differ.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// This branch maps the flags to different bools: the mouth pick drives bellyattack,
			// abs drives chestattack, chest drives L_absattack and belly drives mouthattack.
			if (ismouthattack == true)
			{
				// The mouth pick pulses bellyattack.
				animcontrolanimator.SetBool("bellyattack", true);
				ismouthattack = false;

				// The input is used up as usual.
				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

			// The abs pick pulses chestattack.
			if (isabsattack == true)
			{

				// chestattack true for one frame.
				animcontrolanimator.SetBool("chestattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				// chestattack false on all other frames.
				animcontrolanimator.SetBool("chestattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// The chest pick pulses L_absattack.
				animcontrolanimator.SetBool("L_absattack", true);
				ischestattack = false;

				// The input is used up.
				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			// The belly pick pulses mouthattack.
			if (isbellyattack == true)
			{

				// mouthattack true for one frame.
				animcontrolanimator.SetBool("mouthattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				// mouthattack false on all other frames.
				animcontrolanimator.SetBool("mouthattack", false);
			}

		}

		else if (this.gameObject.name == "kumbhakarnaUser(Clone)")
		{
			// kumbhakarnaUser branch. Its spacing and bool mapping are the same as the Jitantak
			// branch.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 4.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.6f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.7 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5.3 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Against its own counterpart: 5.3 at depth 3. Example: an enemy at x 5.3 puts the
				// player at x 0.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Mahishasur: 5.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER kumbhakarna****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Remapped bools, as in the Jitantak branch.
			if (ismouthattack == true)
			{
				// The mouth pick drives bellyattack.
				animcontrolanimator.SetBool("bellyattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

			// The abs pick drives chestattack.
			if (isabsattack == true)
			{

				// chestattack pulse.
				animcontrolanimator.SetBool("chestattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// The chest pick drives L_absattack.
				animcontrolanimator.SetBool("L_absattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			// The belly pick drives mouthattack.
			if (isbellyattack == true)
			{

				// mouthattack pulse.
				animcontrolanimator.SetBool("mouthattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

		}
		else if (this.gameObject.name == "MahishasurUser(Clone)")
		{
			// MahishasurUser branch. Its spacing and bool mapping are the same as the Jitantak
			// branch.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 4.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.6f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.7 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5.3 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				// Against its own counterpart: 5.6 at depth 3. Example: an enemy at x 6 puts the
				// player at 0.4.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER Mahishasur****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				
			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Remapped bools.
			if (ismouthattack == true)
			{
				// The mouth pick drives bellyattack.
				animcontrolanimator.SetBool("bellyattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

			// The abs pick drives chestattack.
			if (isabsattack == true)
			{

				// chestattack pulse.
				animcontrolanimator.SetBool("chestattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// The chest pick drives L_absattack.
				animcontrolanimator.SetBool("L_absattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			// The belly pick drives mouthattack.
			if (isbellyattack == true)
			{

				// mouthattack pulse.
				animcontrolanimator.SetBool("mouthattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}
			
		}
		else if (this.gameObject.name == "OmUser(Clone)")
		{
			// OmUser branch. Its spacing and bool mapping are the same as the Jitantak branch.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.5 at depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4f, 0, 2.5f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 4.6.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.6f, 0, 3f);
			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 3f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				// Durja: 4.7 at depth 2.7.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2.7f);
			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				// Akshara opponents: 5.3 at depth 2.5.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 2.5f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				// Ina: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.5f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				// Against its own counterpart: 5.3. Example: an enemy at x 2 puts the player at
				// -3.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER Om****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
			

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// deltaTime accumulation.
				counterattack += Time.deltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Remapped bools.
			if (ismouthattack == true)
			{
				// The mouth pick drives bellyattack.
				animcontrolanimator.SetBool("bellyattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}

			// The abs pick drives chestattack.
			if (isabsattack == true)
			{

				// chestattack pulse.
				animcontrolanimator.SetBool("chestattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// The chest pick drives L_absattack.
				animcontrolanimator.SetBool("L_absattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			// The belly pick drives mouthattack.
			if (isbellyattack == true)
			{

				// mouthattack pulse.
				animcontrolanimator.SetBool("mouthattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}
			
		}
		else if (this.gameObject.name == "JayaUser(Clone)")
		{
			// JayaUser branch. Its spacing is the same as the Mitra branch: depth 2.3 against
			// Mitra, 2 up to Jitantak, and 3 after that.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.8 at depth 2.3. Example: an enemy at x 6 puts the player at
				// 0.2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.8f, 0, 2.3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				// Ninjuto: 5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// Kayta: 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

				
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna and later: depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER Jaya****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// This branch adds Time.smoothDeltaTime, like the Ninjuto and Mitra branches.
				counterattack += Time.smoothDeltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping in this branch.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}
			
		}
		else if (this.gameObject.name == "SaktiUser(Clone)")
		{
			// SaktiUser branch. Its spacing is the same as the Jaya and Mitra branches.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.8 at depth 2.3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.8f, 0, 2.3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4.9 at depth 2. Example: an enemy at x 4.9 puts the player at x
				// 0.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, 0, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				// Kayta: 4.7 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);

				
			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, 0, 2f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, 0, 2f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna and later: depth 3.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, 0, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, 0, 3f);


			}


			//*************************																		//USER Sakti****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				
			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// smoothDeltaTime accumulation.
				counterattack += Time.smoothDeltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// 0.05 nudge.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("bellyattack", false);
			}
			
		}
		else if (this.gameObject.name == "AkahimeUser(Clone)")
		{
			// AkahimeUser branch. It uses the Jaya x and z values but places this fighter at y
			// -0.45 instead of 0 against every opponent.
			if (enemy.gameObject.name == "MitraAI(Clone)")
			{
				// Against Mitra: 5.8 at depth 2.3 and height -0.45. Example: an enemy at x 6 gives
				// the position (0.2, -0.45, 2.3).
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.8f, -0.45f, 2.3f);


			}
			else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
			{
				// Orc opponents: 4.9 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.9f, -0.45f, 2f);
			}
			else if (enemy.gameObject.name == "NinjutoAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, -0.45f, 2f);


			}
			else if (enemy.gameObject.name == "AghoriAI(Clone)")
			{
				// Aghori: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, -0.45f, 2f);
			}
			else if (enemy.gameObject.name == "KaytaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, -0.45f, 2f);
			}
			else if (enemy.gameObject.name == "DurjaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, -0.45f, 2f);


			}
			else if (enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "Black_AksharaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5f, -0.45f, 2f);


			}
			else if (enemy.gameObject.name == "InaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, -0.45f, 2f);

			}
			else if (enemy.gameObject.name == "GuepadraAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 4.7f, -0.45f, 2f);


			}
			else if (enemy.gameObject.name == "JitantakAI(Clone)")
			{
				// Jitantak: 5.5 at depth 2.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.5f, -0.45f, 2f);


			}
			else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
			{
				// Kumbhakarna and later: depth 3, still at y -0.45.
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, -0.45f, 3f);


			}
			else if (enemy.gameObject.name == "MahishasurAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.6f, -0.45f, 3f);


			}
			else if (enemy.gameObject.name == "OmAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, -0.45f, 3f);


			}
			else if (enemy.gameObject.name == "JayaAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, -0.45f, 3f);


			}
		
			else if (enemy.gameObject.name == "SaktiAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, -0.45f, 3f);


			}
			else if (enemy.gameObject.name == "AkahimeAI(Clone)")
			{
				transform.localPosition = new Vector3((GameObject.FindGameObjectWithTag("enemy").transform.localPosition.x) - 5.3f, -0.45f, 3f);


			}


			//*************************																		//USER AKAHIME****************
			timerfortruefalse = timerfortruefalse + Time.smoothDeltaTime / 2;
			// Timer wrap.
			if (timerfortruefalse > 0.6f)
			{

				timerfortruefalse = 0;

			}

			if (counterattack >= 0)
			{
				EnemyAI.canattack = true;
			}
			else
			{
				EnemyAI.canattack = true;
			}
			// Shake arming.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}


			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("BellyHit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}



			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("R_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}
				

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Shoulder_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;


				}

			}
			else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Hit") == true)
			{
				if (counterforcamerashake == 0)
				{
					counterforcamerashake = 1;

				}


			}


			// Idle gate.
			if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Idle") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("block") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsTag("playerattack") == true)
			{
				isplayeridle = true;
				aiblockhitcounter = 0;
				// smoothDeltaTime accumulation.
				counterattack += Time.smoothDeltaTime;

			}
			else
			{
				isplayeridle = false;
				EnemyAI.canattack = true;
			}

			// Block threshold.
			if (EnemyAI.counterforblockhold < 28)
			{
				// Belly strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true)
				{

					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;

					StartCoroutine(Aihitwaitbelly());


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{


					// Left-abs strike.
					EnemyAI.counterforcamerashake1 = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					// One-time gate.
					if (switchcounter == 0)
					{
						// The nudge keeps the current y of -0.45 because y and z are taken from
						// the current position.
						transform.localPosition = Vector3.MoveTowards(transform.localPosition, new Vector3(transform.localPosition.x + 0.05f, transform.localPosition.y, transform.localPosition.z), 100);
						// Side flag flip.
						EnemyAI.aileftorRightAbshit = !EnemyAI.aileftorRightAbshit;
						StartCoroutine(LAbsattack());
						EnemyAI.AIhitnum = 2;
						switchcounter = 1;
					}
					else
					{
						// AIhitnum 0 on later frames.
						EnemyAI.AIhitnum = 0;
					}


				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true)
				{

					// Mouth strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitmouth());

				}
				else if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true)
				{

					// Chest strike.
					EnemyAI.counterforcamerashake = 0;
					counterattack = 0;
					EnemyAI.canattack = true;
					StartCoroutine(Aihitwaitchest());


				}
			}
			else
			{
				// Enemy block hold.
				aianimcontrol.SetBool("blockhold", true);

				// Blocked strike.
				if (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Chest_attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Belly_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") == true || animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack") == true)
				{
					// Block reaction latch.
					if (aiblockhitcounter == 0)
					{

						StartCoroutine(Aiblockhit());
						aiblockhitcounter = 1;
					}
					
					
				}
				else
				{
					// blockholdhit false.
					aianimcontrol.SetBool("blockholdhit", false);
				}
			}

				// Block pose.
				if (isplayerblock == true)
			{
				animcontrolanimator.SetInteger("animpara", 1);
				// blockhit pulse.
				if (isblockhit == true)
				{
					animcontrolanimator.SetBool("blockhit", true);
					isblockhit = false;

				}
				else
				{
					animcontrolanimator.SetBool("blockhit", false);
				}

			}
			else
			{ animcontrolanimator.SetInteger("animpara", 0); }


			// Attack 2 alternation.
			if (isAttack2 == true)
			{

				// Toggle flip.
				rangechange = !rangechange;
				if (rangechange == true)
				{
					mouthorabsstrike = 1;
				}
				else
				{
					mouthorabsstrike = 2;
				}

				if (mouthorabsstrike == 1)
				{
					ismouthattack = true;
					mouthorabsstrike = 0;
				}
				else
				{
					ismouthattack = false;
				}

				if (mouthorabsstrike == 2)
				{
					isabsattack = true;
					mouthorabsstrike = 0;

				}

			}

			// Attack 1 alternation.
			if (isAttack1 == true)
			{
				// Toggle flip.
				rangechange = !rangechange;

				if (rangechange == true)
				{
					chestorbellystrike = 1;
				}
				else
				{
					chestorbellystrike = 2;
				}
				if (chestorbellystrike == 1)
				{
					ischestattack = true;
					chestorbellystrike = 0;
				}
				else
				{
					ischestattack = false;
				}
				if (chestorbellystrike == 2)
				{
					isbellyattack = true;
					chestorbellystrike = 0;
				}

			}

			// Direct mapping.
			if (ismouthattack == true)
			{
				animcontrolanimator.SetBool("mouthattack", true);
				ismouthattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("mouthattack", false);
			}

			// Left-abs pulse.
			if (isabsattack == true)
			{

				animcontrolanimator.SetBool("L_absattack", true);
				isabsattack = false;

				isAttack2 = false;
			}
			else
			{
				animcontrolanimator.SetBool("L_absattack", false);
			}

			//**chest**

			if (ischestattack == true)
			{
				// Chest pulse.
				animcontrolanimator.SetBool("chestattack", true);
				ischestattack = false;

				isAttack1 = false;
			}
			else
			{
				animcontrolanimator.SetBool("chestattack", false);
			}

			// Belly pulse.
			if (isbellyattack == true)
			{

				animcontrolanimator.SetBool("bellyattack", true);
				isbellyattack = false;

				isAttack1 = false;
			}
			else
			{
				// Written false on every frame without a belly pick, which ends the last of this
				// branch's pulses.
				animcontrolanimator.SetBool("bellyattack", false);
			}
			
		}

        // Runs after the character branch for every player name, including names that match no
        // branch.
        if (PlayerHealth.isplayerdied == true)

        {
			// die is set true on every frame once PlayerHealth.isplayerdied is true, and this
			// method never sets it back to false, so the death animation stays on.
			animcontrolanimator.SetBool ("die",true);
        }
		

	}
}
