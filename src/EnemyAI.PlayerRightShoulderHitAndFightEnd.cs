/*
 * Coroutines on the enemy that resolve one player hit and the end of a fight. playerhit4 waits
 * about 0.2 seconds and raises the player's hit animation parameter. It then lowers the static
 * PlayerHealth.PlayerHealthnum by an amount picked from the block flag, the spawned player's
 * object name and that character's stored value in storingvalue, and drops the animation parameter
 * again. wingame and losegame each wait 1.5 seconds and then set the matching static flag on
 * Gamemanager. All three act only through static fields and animator parameters, and their bodies
 * run only when started with StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public partial class EnemyAI : MonoBehaviour {

	/// <summary>
	/// Applies one hit to the player. The branch chain is keyed first on blocking, then on the
	/// exact GameObject name of Player, so one branch or none runs per hit, and at most one band
	/// inside that branch subtracts.
	/// </summary>
	IEnumerator playerhit4(){
		
		// The three waits add up to about 0.2 seconds of scaled game time. WaitForSeconds uses
		// scaled time, so a time scale of 0 holds the hit here indefinitely.
		yield return new WaitForSeconds(0.1f);
		// A zero-second wait still suspends the coroutine, so it resumes on a later frame rather
		// than continuing at once.
		yield return new WaitForSeconds(0);
		yield return new WaitForSeconds(0.1f);

		// The animator sees 1 from here until the reset at the end, which comes after the damage
		// and one more very short wait.
		playeranimcontrol.SetInteger ("playerhitpara", 1);
		

		// Blocking is tested before any name, so a blocking player takes the flat 0.00025 whatever
		// the character and stored value. For example, a Ninjuto player whose value is 0.55 loses
		// 0.00025 instead of 0.002.
		if (PlayerController.playerblockhold) {
			// Subtracted directly from the shared static total; no lower bound is applied here.
			PlayerHealth.PlayerHealthnum -= (0.00025f);
		}
				//mitra
		 else if (Player.gameObject.name =="MitraUser(Clone)"){

			//billidamageup Mitra
			if(storingvalue.Mitra_health>=0 && storingvalue.Mitra_health<0.5f){
				// Mitra is the only branch whose bands start at 0 rather than 0.4. Every band from
				// 0 up to 1.5 takes the same 0.0014, so for this character the stored value
				// changes nothing inside that range, and values below 0 or above 1.5 take nothing.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Mitra_health>=0.5f && storingvalue.Mitra_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}	
			if(storingvalue.Mitra_health>=0.6f && storingvalue.Mitra_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Mitra_health>=0.7f && storingvalue.Mitra_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}	
			if(storingvalue.Mitra_health>=0.8f && storingvalue.Mitra_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			// The top band is closed at both ends, so exactly 1.5 still matches. Each lower band
			// excludes its upper bound and hands it to the next band; for example, 0.9 falls here
			// rather than in 0.8 to 0.9.
			if(storingvalue.Mitra_health>=0.9f && storingvalue.Mitra_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
		}
		//  NINJUTO
		 else if (Player.gameObject.name =="NinjutoUser(Clone)"){

			//billidamageup Ninjuto
			if(storingvalue.Ninjuto_health>=0.4f && storingvalue.Ninjuto_health<0.5f){
				// From here on each character branch uses the same table keyed on its own stored
				// value: 0.4 to 0.5 takes 0.0014, 0.5 to 0.6 takes 0.002, 0.6 to 0.7 takes 0.0008,
				// and 0.7 up to 1.5 takes 0.0007. A value under 0.4 or over 1.5 matches no band,
				// and the hit costs nothing.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			
			// The 0.5 to 0.6 band is the largest loss in the table, so damage does not fall
			// steadily as the stored value rises: a value of 0.45 costs 0.0014, 0.55 costs 0.002
			// and 0.65 costs 0.0008.
			if(storingvalue.Ninjuto_health>=0.5f && storingvalue.Ninjuto_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Ninjuto_health>=0.6f && storingvalue.Ninjuto_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Ninjuto_health>=0.7f && storingvalue.Ninjuto_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Ninjuto_health>=0.8f && storingvalue.Ninjuto_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			// The bands are disjoint, so although they are separate if statements rather than an
			// else chain, at most one subtracts per hit.
			if(storingvalue.Ninjuto_health>=0.9f && storingvalue.Ninjuto_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  ORC
		 else if (Player.gameObject.name =="OrcUser(Clone)"){

			//billidamageup orc
			if(storingvalue.Orc_health>=0.4f && storingvalue.Orc_health<0.5f){
				// Orc uses Orc_health with the shared table; for example, Orc_health 0.72 lands in
				// the 0.7 to 0.8 band and removes 0.0007.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Orc_health>=0.5f && storingvalue.Orc_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Orc_health>=0.6f && storingvalue.Orc_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Orc_health>=0.7f && storingvalue.Orc_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Orc_health>=0.8f && storingvalue.Orc_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Orc_health>=0.9f && storingvalue.Orc_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  AGHORI
		 else if (Player.gameObject.name =="AghoriUser(Clone)"){

			//billidamageup aghori
			if(storingvalue.Aghori_health>=0.4f && storingvalue.Aghori_health<0.5f){
				// Aghori reads Aghori_health. A value of exactly 0.6 fails the 0.5 to 0.6 test and
				// passes the next one, costing 0.0008.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Aghori_health>=0.5f && storingvalue.Aghori_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Aghori_health>=0.6f && storingvalue.Aghori_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Aghori_health>=0.7f && storingvalue.Aghori_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Aghori_health>=0.8f && storingvalue.Aghori_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Aghori_health>=0.9f && storingvalue.Aghori_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  KATYA
		 else if (Player.gameObject.name =="KaytaUser(Clone)"){

			//billidamageup katya
			if(storingvalue.katya_health>=0.4f && storingvalue.katya_health<0.5f){
				// The name tested is KaytaUser(Clone) while the value read is katya_health. Only
				// an exact match of the object name, including the (Clone) suffix Unity gives
				// instantiated copies, selects this branch.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.katya_health>=0.5f && storingvalue.katya_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.katya_health>=0.6f && storingvalue.katya_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.katya_health>=0.7f && storingvalue.katya_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.katya_health>=0.8f && storingvalue.katya_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.katya_health>=0.9f && storingvalue.katya_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		
		//  JITANTAK
		 else if (Player.gameObject.name =="JitantakUser(Clone)"){

			//billidamageup Jitantak
			if(storingvalue.Jitantak_health>=0.4f && storingvalue.Jitantak_health<0.5f){
				// Jitantak_health selects the band; a value of exactly 0.5 costs 0.002, because
				// each band includes its lower bound.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Jitantak_health>=0.5f && storingvalue.Jitantak_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Jitantak_health>=0.6f && storingvalue.Jitantak_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Jitantak_health>=0.7f && storingvalue.Jitantak_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Jitantak_health>=0.8f && storingvalue.Jitantak_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Jitantak_health>=0.9f && storingvalue.Jitantak_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		
		//  DURJA
		 else if (Player.gameObject.name =="DurjaUser(Clone)"){

			//billidamageup Durja
			if(storingvalue.Durja_health>=0.4f && storingvalue.Durja_health<0.5f){
				// Durja_health selects the band; a value of 0.39 matches nothing, so this player
				// loses no health from the hit.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Durja_health>=0.5f && storingvalue.Durja_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Durja_health>=0.6f && storingvalue.Durja_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Durja_health>=0.7f && storingvalue.Durja_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Durja_health>=0.8f && storingvalue.Durja_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Durja_health>=0.9f && storingvalue.Durja_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  AKSHRA
		 else if (Player.gameObject.name =="AkshraUser(Clone)"){

			//bililidamageup Akshra
			if(storingvalue.Akshya_health>=0.4f && storingvalue.Akshya_health<0.5f){
				// The AkshraUser(Clone) branch reads Akshya_health, and the black variant below
				// reads BalckAkshya_health, so each name maps to its own stored value.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Akshya_health>=0.5f && storingvalue.Akshya_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Akshya_health>=0.6f && storingvalue.Akshya_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Akshya_health>=0.7f && storingvalue.Akshya_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Akshya_health>=0.8f && storingvalue.Akshya_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Akshya_health>=0.9f && storingvalue.Akshya_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  INA
		 else if (Player.gameObject.name =="InaUser(Clone)"){

			//billidamageupIna
			if(storingvalue.Ina_health>=0.4f && storingvalue.Ina_health<0.5f){
				// Ina_health selects the band; a value of 1.2 falls in the top band and costs
				// 0.0007.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Ina_health>=0.5f && storingvalue.Ina_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Ina_health>=0.6f && storingvalue.Ina_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Ina_health>=0.7f && storingvalue.Ina_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Ina_health>=0.8f && storingvalue.Ina_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Ina_health>=0.9f && storingvalue.Ina_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  BLACK AKSHRA
		 else if (Player.gameObject.name =="AkshraBlackUser(Clone)"){

			//bililidamageup Black  Aksharra
			if(storingvalue.BalckAkshya_health>=0.4f && storingvalue.BalckAkshya_health<0.5f){
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.BalckAkshya_health>=0.5f && storingvalue.BalckAkshya_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.BalckAkshya_health>=0.6f && storingvalue.BalckAkshya_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.BalckAkshya_health>=0.7f && storingvalue.BalckAkshya_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.BalckAkshya_health>=0.8f && storingvalue.BalckAkshya_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.BalckAkshya_health>=0.9f && storingvalue.BalckAkshya_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  GUEPADRA
		 else if (Player.gameObject.name =="GuepadraUser(Clone)"){

			//bililidamageup Guepadra
			if(storingvalue.Guepadra_health>=0.4f && storingvalue.Guepadra_health<0.5f){
				// Guepadra_health selects the band; 1.6 is above the top band's 1.5 limit, so no
				// damage is taken.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Guepadra_health>=0.5f && storingvalue.Guepadra_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Guepadra_health>=0.6f && storingvalue.Guepadra_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Guepadra_health>=0.7f && storingvalue.Guepadra_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Guepadra_health>=0.8f && storingvalue.Guepadra_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Guepadra_health>=0.9f && storingvalue.Guepadra_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  GREENORC
		 else if (Player.gameObject.name =="OrcGreenUser(Clone)"){

			//bililidamageup Green orc
			if(storingvalue.GrennOrc_health>=0.4f && storingvalue.GrennOrc_health<0.5f){
				// OrcGreenUser(Clone) reads GrennOrc_health, a field separate from the Orc_health
				// used by OrcUser(Clone).
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.GrennOrc_health>=0.5f && storingvalue.GrennOrc_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.GrennOrc_health>=0.6f && storingvalue.GrennOrc_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.GrennOrc_health>=0.7f && storingvalue.GrennOrc_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.GrennOrc_health>=0.8f && storingvalue.GrennOrc_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.GrennOrc_health>=0.9f && storingvalue.GrennOrc_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  KUMBHAKARNA
		 else if (Player.gameObject.name =="kumbhakarnaUser(Clone)"){

			//billidamageup Kumbhakarna
			if(storingvalue.kumbhakarna_health>=0.4f && storingvalue.kumbhakarna_health<0.5f){
				// The name compared here begins with a lowercase k, and string equality is
				// case-sensitive, so an object named KumbhakarnaUser(Clone) would not match this
				// branch.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.kumbhakarna_health>=0.5f && storingvalue.kumbhakarna_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.kumbhakarna_health>=0.6f && storingvalue.kumbhakarna_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.kumbhakarna_health>=0.7f && storingvalue.kumbhakarna_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.kumbhakarna_health>=0.8f && storingvalue.kumbhakarna_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.kumbhakarna_health>=0.9f && storingvalue.kumbhakarna_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  MAHISHASUR
		 else if (Player.gameObject.name =="MahishasurUser(Clone)"){

			//billidamageup Mahishasur
			if(storingvalue.mahishasur_health>=0.4f && storingvalue.mahishasur_health<0.5f){
				// mahishasur_health selects the band, following the same table as the branches
				// above.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.mahishasur_health>=0.5f && storingvalue.mahishasur_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.mahishasur_health>=0.6f && storingvalue.mahishasur_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.mahishasur_health>=0.7f && storingvalue.mahishasur_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.mahishasur_health>=0.8f && storingvalue.mahishasur_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.mahishasur_health>=0.9f && storingvalue.mahishasur_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  OM
		 else if (Player.gameObject.name =="OmUser(Clone)"){

			//billidamageup Om
			if(storingvalue.Om_health>=0.4f && storingvalue.Om_health<0.5f){
				// Om_health selects the band; 0.85 costs 0.0007, the same as any value from 0.7 to
				// 1.5.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Om_health>=0.5f && storingvalue.Om_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Om_health>=0.6f && storingvalue.Om_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Om_health>=0.7f && storingvalue.Om_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Om_health>=0.8f && storingvalue.Om_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Om_health>=0.9f && storingvalue.Om_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}

		//  Jaya
		 else if (Player.gameObject.name =="JayaUser(Clone)"){

			//billidamageup Jaya
			if(storingvalue.Jaya_health>=0.4f && storingvalue.Jaya_health<0.5f){
				// Jaya_health at exactly 0.4 costs 0.0014, since the lowest band includes 0.4
				// itself.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Jaya_health>=0.5f && storingvalue.Jaya_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Jaya_health>=0.6f && storingvalue.Jaya_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Jaya_health>=0.7f && storingvalue.Jaya_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Jaya_health>=0.8f && storingvalue.Jaya_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Jaya_health>=0.9f && storingvalue.Jaya_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  SAKTI
		 else if (Player.gameObject.name =="SaktiUser(Clone)"){

			//billidamageup Sakti
			if(storingvalue.Sakti_health>=0.4f && storingvalue.Sakti_health<0.5f){
				// Sakti_health selects the band with the same table.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Sakti_health>=0.5f && storingvalue.Sakti_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Sakti_health>=0.6f && storingvalue.Sakti_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Sakti_health>=0.7f && storingvalue.Sakti_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Sakti_health>=0.8f && storingvalue.Sakti_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Sakti_health>=0.9f && storingvalue.Sakti_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		//  AKAHIME
		 else if (Player.gameObject.name =="AkahimeUser(Clone)"){

			//billidamageup Akahime
			if(storingvalue.Akahime_health>=0.4f && storingvalue.Akahime_health<0.5f){
				// Akahime is the last name checked. A Player whose name matches none of the
				// branches and who is not blocking falls through the whole chain and takes no
				// damage.
				PlayerHealth.PlayerHealthnum -= (0.0014f);
			}
			if(storingvalue.Akahime_health>=0.5f && storingvalue.Akahime_health<0.6f){
				PlayerHealth.PlayerHealthnum -= (0.002f);
			}	
			if(storingvalue.Akahime_health>=0.6f && storingvalue.Akahime_health<0.7f){
				PlayerHealth.PlayerHealthnum -= (0.0008f);
			}
			if(storingvalue.Akahime_health>=0.7f && storingvalue.Akahime_health<0.8f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}	
			if(storingvalue.Akahime_health>=0.8f && storingvalue.Akahime_health<0.9f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
			if(storingvalue.Akahime_health>=0.9f && storingvalue.Akahime_health<=1.5f){
				PlayerHealth.PlayerHealthnum -= (0.0007f);
			}
		}
		// A wait shorter than one frame ends on the next frame, so the hit parameter stays at 1
		// for about one frame after the damage is applied.
		yield return new WaitForSeconds(0.0001f);
		// Returning the parameter to 0 means the next run of this coroutine changes it from 0 to 1
		// again.
		playeranimcontrol.SetInteger ("playerhitpara", 0);
	}


		/// <summary>
		/// Marks the fight as won after a delay; its only effect is the static flag, set once the
		/// wait finishes.
		/// </summary>
		IEnumerator wingame(){
		// This is a scaled-time wait of 1.5 seconds. With a time scale of 0 the flag is never set,
		// and if the owning object is disabled or destroyed first, the coroutine stops and the
		// flag stays unset.
		yield return new WaitForSeconds(1.5f);

				// Nothing in this file resets iswin, so once set it stays true.
				Gamemanager.iswin=true;
	}

	

		/// <summary>
		/// Mirrors wingame for a loss, with the same 1.5-second scaled delay and the same stop
		/// conditions.
		/// </summary>
		IEnumerator losegame(){
		yield return new WaitForSeconds(1.5f);
		// Logs each time a run gets past its wait, so the count of these messages shows how many
		// times the loss coroutine completed.
		Debug.Log("it is still calling");
				// Sets the static loss flag; like iswin, it is only ever set to true here.
				Gamemanager.islose=true;
	}
}
