/*
 * Carries out the factory action of a pressed row, chosen by DOS.factory_mode: 0 builds or
 * reinforces a ship, 1 makes a weapon, 2 makes a generator and 3 breaks surplus copies of a
 * weapon; any other mode does nothing. Each action reads its target from the row's Key text,
 * changes the counts, gold and resource in DataObjectScript, calls Save and asks
 * ScrollControllerFactory to rebuild its list. Weapon and generator making repeat up to
 * bai_factory times per press. Each pass checks gold and material with haveMaterial before
 * ChangeWeaponLv or ChangeGeneLv takes them.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class ScrollControllerFactory2 : MonoBehaviour {

	DataObjectScript DOS;
	/// <summary>
	/// Records of the item being handled; each is replaced by a table lookup before use.
	/// </summary>
	string[] player_data = new string[99];
	string[] weapon_data = new string[99];
	string[] gene_data = new string[99];

	void Start () {
	}
	
	public void devAction(){
		
		DOS = FindObjectOfType<DataObjectScript>();

		int factory_mode = (int)DOS.factory_mode;

		if(factory_mode == 0){
			devShipAction();
		}
		else if(factory_mode == 1){
			devWeaponAction();
		}
		else if(factory_mode == 2){
			devGeneratorAction();
		}
		else if(factory_mode == 3){
			delWeaponAction();
		}
	}

	public void devShipAction(){

		int dev_ship_no = 0;

		// Every child named Key triggers its own build.
		foreach(Transform child in transform){
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				dev_ship_no = int.Parse(key_text.text);
				CreateShip(dev_ship_no);
			}
		}
	}

	public void CreateShip(int dev_ship_no){

		// Row of the ship table: field 26 is the gold base and field 20 the resource base used
		// below, and field 27 goes to checkGold.
		player_data = PlayerData.player_data[dev_ship_no];

		//残機があるか
		bool have_this_kind = false;
		if (DOS.ship_list.ContainsKey(dev_ship_no)) {
			have_this_kind = true;
		}
		bool full_this_kind = false;
		// Ship 0 always counts as full, so neither branch runs for it. A ship whose dev count has
		// reached weapon_level_max is also full.
		if(dev_ship_no == 0 || DOS.dev_ship_list[dev_ship_no] >= (int)DOS.weapon_level_max){
			full_this_kind = true;
		}

		// For an owned ship, this raises its dev count at a gold and resource price that grows
		// with that count and shrinks with the ship's ship_list value.
		if(have_this_kind && !full_this_kind){
			// The halving is integer math before the float division: a ship_list value of 20 gives
			// (100-10)/100 = 0.9, and a value of 200 would give 0.
			float discount_r_1 = (100-DOS.ship_list[dev_ship_no]/2)/100f;
			// The product and the division by 4 are integer math, so CeilToInt receives a whole
			// number. For example, base 1000 at dev count 3 gives 750, and 675 after the 0.9
			// discount.
			int need_gold_1 = Mathf.CeilToInt(int.Parse(player_data[26]) * DOS.dev_ship_list[dev_ship_no] / 4);
			// A negative result, from the int product overflowing, is clamped to gold_max like an
			// oversize one.
			if(need_gold_1 > (int)DOS.gold_max || need_gold_1 <0){
				need_gold_1 = (int)DOS.gold_max;
			}
			need_gold_1 = Mathf.CeilToInt(need_gold_1*discount_r_1);
			// The price grows with the square of the dev count: base 50 at count 3 gives 450/10 =
			// 45, then ceil(40.5) = 41 after the discount.
			int need_resource_1 = Mathf.CeilToInt(int.Parse(player_data[20]) * DOS.dev_ship_list[dev_ship_no] * DOS.dev_ship_list[dev_ship_no] / 10);
			if(need_resource_1 > (int)DOS.resource_max || need_resource_1 <0){
				need_resource_1 = (int)DOS.resource_max;
			}
			need_resource_1 = Mathf.CeilToInt(need_resource_1*discount_r_1);
			// Nothing is charged or changed unless both costs are met.
			if((int)DOS.gold >= need_gold_1 && (int)DOS.resource >= need_resource_1){
				if(DOS.dev_ship_list.ContainsKey(dev_ship_no)){
					DOS.dev_ship_list[dev_ship_no] = DOS.dev_ship_list[dev_ship_no] + 1;
				}
				else{
					DOS.dev_ship_list[dev_ship_no] = 1;
				}
				DOS.gold = DOS.gold - need_gold_1;
				DOS.resource = DOS.resource - need_resource_1;
				// Resetting the ship_list value to 0 makes the next discount rate 1.0.
				DOS.ship_list[dev_ship_no] = 0;
				DOS.Save();
				FindObjectOfType<ScrollControllerFactory>().ShipList();
			}
		}
		else if(!full_this_kind){
			if(DOS.dev_ship_list.ContainsKey(dev_ship_no) && DOS.dev_ship_list[dev_ship_no] != 0){
				int need_gold_1 = FunctionScript.checkGold(int.Parse(player_data[26]), DOS.dev_ship_list[dev_ship_no], int.Parse(player_data[27]));
				if((int)DOS.gold >= need_gold_1){
					if(!DOS.ship_list.ContainsKey(dev_ship_no)){
						DOS.ship_list[dev_ship_no] = 1;
					}
					if(DOS.subship_list.ContainsKey(dev_ship_no)){
						DOS.subship_list[dev_ship_no] = DOS.subship_list[dev_ship_no] + 1;
					}
					else{
						DOS.subship_list[dev_ship_no] = 1;
					}
					if(!DOS.consortship_list.ContainsKey(dev_ship_no)){
						DOS.consortship_list[dev_ship_no] = 0;
					}
					DOS.gold = DOS.gold - need_gold_1;
					DOS.Save();
					FindObjectOfType<ScrollControllerFactory>().ShipList();
				}
			}
		}
	}
		
	public void devWeaponAction(){

		int dev_type = 0;
		int dev_no = 0;

		foreach(Transform child in transform){
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				// The key holds "type,no", split on the first character of NameData.CONMA; with
				// fewer than two parts, k2[1] throws.
				string[] k2 = key_text.text.Split(NameData.CONMA[0]);
				dev_type = int.Parse(k2[0]);
				dev_no = int.Parse(k2[1]);
				CreateWeapon(dev_type,dev_no);
			}
		}
	}

	public void CreateWeapon(int weapon_type, int weapon_no){

		if(weapon_type == 0){
			weapon_data = WeaponData.getWeaponDataMain(weapon_no);
			// Fields 22 to 25 give the material's list type, its number, the count consumed and
			// the gold for each make.
			var need_type = int.Parse(weapon_data[22]);
			var need_no = int.Parse(weapon_data[23]);
			var need_num = int.Parse(weapon_data[24]);
			var need_gold = int.Parse(weapon_data[25]);
			bool over_level_max = false;

			// bai_factory is the number of makes tried per press. Each pass rechecks gold and
			// material, so paying stops as soon as either runs short.
			for(int j=0; j < DOS.bai_factory; j++){

				if((int)DOS.gold >= need_gold){
					if(haveMaterial(need_type,need_no,need_num)) {

						if(DOS.main_weapon_list.ContainsKey(weapon_no)){
							if(DOS.main_weapon_list[weapon_no] >= (int)DOS.weapon_level_max){
								// over_level_max is never reset, so once the cap is hit no later
								// pass of this press charges anything.
								over_level_max = true;
							}
							else{
								DOS.main_weapon_list[weapon_no] = DOS.main_weapon_list[weapon_no] + 1;
							}
						}
						else{
							// A missing entry starts at 1, the first copy.
							DOS.main_weapon_list[weapon_no] = 1;
						}
						if(!over_level_max){
							// When the material is this same main weapon, it is taken after the
							// +1: a count of 5 with need_num 2 becomes 6, then 4.
							ChangeWeaponLv(need_type,need_no,need_num,need_gold);
						}
					}
				}
			}

			// Saves and rebuilds once per press, even when no pass succeeded.
			DOS.Save();
			dispRenew(weapon_type);
		}
		// Same steps as type 0, but against sub_weapon_list; the type 2 block uses
		// barrage_weapon_list.
		if(weapon_type == 1){
			weapon_data = WeaponData.getWeaponDataSub(weapon_no);
			var need_type = int.Parse(weapon_data[22]);
			var need_no = int.Parse(weapon_data[23]);
			var need_num = int.Parse(weapon_data[24]);
			var need_gold = int.Parse(weapon_data[25]);
			bool over_level_max = false;

			for(int j=0; j < DOS.bai_factory; j++){

				if((int)DOS.gold >= need_gold){
					if(haveMaterial(need_type,need_no,need_num)) {

						if(DOS.sub_weapon_list.ContainsKey(weapon_no)){
							if(DOS.sub_weapon_list[weapon_no] >= (int)DOS.weapon_level_max){
								over_level_max = true;
							}
							else{
								DOS.sub_weapon_list[weapon_no] = DOS.sub_weapon_list[weapon_no] + 1;
							}
						}
						else{
							DOS.sub_weapon_list[weapon_no] = 1;
						}
						if(!over_level_max){
							ChangeWeaponLv(need_type,need_no,need_num,need_gold);
						}
					}
				}
			}

			DOS.Save();
			dispRenew(weapon_type);
		}
		if(weapon_type == 2){
			weapon_data = WeaponData.getWeaponDataBarrage(weapon_no);
			var need_type = int.Parse(weapon_data[22]);
			var need_no = int.Parse(weapon_data[23]);
			var need_num = int.Parse(weapon_data[24]);
			var need_gold = int.Parse(weapon_data[25]);
			bool over_level_max = false;

			for(int j=0; j < DOS.bai_factory; j++){

				if((int)DOS.gold >= need_gold){
					if(haveMaterial(need_type,need_no,need_num)) {

						if(DOS.barrage_weapon_list.ContainsKey(weapon_no)){
							if(DOS.barrage_weapon_list[weapon_no] >= (int)DOS.weapon_level_max){
								over_level_max = true;
							}
							else{
								DOS.barrage_weapon_list[weapon_no] = DOS.barrage_weapon_list[weapon_no] + 1;
							}
						}
						else{
							DOS.barrage_weapon_list[weapon_no] = 1;
						}
						if(!over_level_max){
							ChangeWeaponLv(need_type,need_no,need_num,need_gold);
						}
					}
				}
			}

			DOS.Save();
			dispRenew(weapon_type);
		}
	}

	/// <summary>
	/// Whether the list of the material's type (0 main, 1 sub, 2 barrage, 3 generator) holds
	/// need_no at need_num or more; a missing entry or another type never passes.
	/// </summary>
	bool haveMaterial(int need_type, int need_no, int need_num){
		var list = need_type == 0 ? DOS.main_weapon_list : need_type == 1 ? DOS.sub_weapon_list : need_type == 2 ? DOS.barrage_weapon_list : need_type == 3 ? DOS.generator_list : null;
		return list != null && list.ContainsKey(need_no) && list[need_no] >= need_num;
	}

	public void ChangeWeaponLv(int dev_type, int dev_no, int dev_num, int need_gold){

		if(dev_type == 0){
			// A missing material entry is left alone; an existing one is floored at 0.
			if(DOS.main_weapon_list.ContainsKey(dev_no)){
				DOS.main_weapon_list[dev_no] = DOS.main_weapon_list[dev_no] - dev_num;
				if(DOS.main_weapon_list[dev_no] < 0){
					DOS.main_weapon_list[dev_no] = 0;
				}
			}
		}
		else if(dev_type == 1){
			if(DOS.sub_weapon_list.ContainsKey(dev_no)){
				DOS.sub_weapon_list[dev_no] = DOS.sub_weapon_list[dev_no] - dev_num;
				if(DOS.sub_weapon_list[dev_no] < 0){
					DOS.sub_weapon_list[dev_no] = 0;
				}
			}
		}
		else if(dev_type == 2){
			if(DOS.barrage_weapon_list.ContainsKey(dev_no)){
				DOS.barrage_weapon_list[dev_no] = DOS.barrage_weapon_list[dev_no] - dev_num;
				if(DOS.barrage_weapon_list[dev_no] < 0){
					DOS.barrage_weapon_list[dev_no] = 0;
				}
			}
		}
		else if(dev_type == 3){
			if(DOS.generator_list.ContainsKey(dev_no)){
				DOS.generator_list[dev_no] = DOS.generator_list[dev_no] - dev_num;
				if(DOS.generator_list[dev_no] < 0){
					DOS.generator_list[dev_no] = 0;
				}
			}
		}

		// Gold is taken only when it covers the full price, so it never goes negative here. A
		// material type outside 0 to 3 consumes nothing but still pays gold.
		if((int)DOS.gold >= need_gold){
			DOS.gold = DOS.gold - need_gold;
		}
	}

	public void dispRenew(int weapon_type){
		// Rebuilds the factory list for the same weapon type.
		FindObjectOfType<ScrollControllerFactory>().WeaponList(weapon_type);
	}

	public void devGeneratorAction(){

		int dev_no = 0;

		foreach(Transform child in transform){
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				// Generator keys are a plain number, unlike the "type,no" weapon keys.
				dev_no = int.Parse(key_text.text);
				CreateGenerator(dev_no);
			}
		}
	}

	public void CreateGenerator(int gene_no){

		gene_data = GeneratorData.getGeneratorData(gene_no);
		// Fields 6 to 9 hold the material type, number, count and gold, in the same roles as
		// weapon fields 22 to 25.
		var need_type = int.Parse(gene_data[6]);
		var need_no = int.Parse(gene_data[7]);
		var need_num = int.Parse(gene_data[8]);
		var need_gold = int.Parse(gene_data[9]);
		bool over_level_max = false;

		for(int j=0; j < DOS.bai_factory; j++){

			if((int)DOS.gold >= need_gold){
				// The material is taken from the list of need_type, as for a weapon.
				if(haveMaterial(need_type,need_no,need_num)) {

					if(DOS.generator_list.ContainsKey(gene_no)){
						// Generators share the weapon cap weapon_level_max, and the cap flag stops
						// further charges exactly as in CreateWeapon.
						if(DOS.generator_list[gene_no] >= (int)DOS.weapon_level_max){
							over_level_max = true;
						}
						else{
							DOS.generator_list[gene_no] = DOS.generator_list[gene_no] + 1;
						}
					}
					else{
						DOS.generator_list[gene_no] = 1;
					}
					if(!over_level_max){
						ChangeGeneLv(need_type,need_no,need_num,need_gold);
					}
				}
			}
		}

		DOS.Save();
		FindObjectOfType<ScrollControllerFactory>().GeneratorList();
	}

	public void ChangeGeneLv(int dev_type, int dev_no, int dev_num, int need_gold){

		// A weapon material (type 0 to 2) is taken, and the gold charged, as for a weapon.
		if(dev_type != 3){
			ChangeWeaponLv(dev_type,dev_no,dev_num,need_gold);
			return;
		}
		// For type 3, the material is another generator, taken from generator_list with the same
		// floor at 0 and the same gold rule as ChangeWeaponLv.
		if(DOS.generator_list.ContainsKey(dev_no)){
			DOS.generator_list[dev_no] = DOS.generator_list[dev_no] - dev_num;
			if(DOS.generator_list[dev_no] < 0){
				DOS.generator_list[dev_no] = 0;
			}
		}

		if((int)DOS.gold >= need_gold){
			DOS.gold = DOS.gold - need_gold;
		}
	}

	//ーーーー武器破壊

	public void delWeaponAction(){

		int dev_type = 0;
		int dev_no = 0;

		foreach(Transform child in transform){
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				string[] k2 = key_text.text.Split(NameData.CONMA[0]);
				dev_type = int.Parse(k2[0]);
				dev_no = int.Parse(k2[1]);
				DeleteWeapon(dev_type,dev_no);
			}
		}
	}

	public void DeleteWeapon(int weapon_type, int weapon_no){

		if(weapon_type == 0){
			weapon_data = WeaponData.getWeaponDataMain(weapon_no);

			for(int j=0; j < DOS.bai_factory; j++){

				// Breaking needs at least 2 copies, so one is always kept. With bai_factory 5 and
				// a count of 3, two passes bring it to 1 and the other three do nothing.
				if(DOS.main_weapon_list.ContainsKey(weapon_no) && DOS.main_weapon_list[weapon_no] >= 2) {

					DOS.main_weapon_list[weapon_no] = DOS.main_weapon_list[weapon_no] - 1;
					// Each copy broken rolls for a bonus through DeleteGet.
					DeleteGet();
				}
			}

			DOS.Save();
			// Called after saving, with the same weapon type, once per press.
			FindObjectOfType<ScrollControllerFactory>().breakWeapon1(weapon_type);
		}
		if(weapon_type == 1){
			weapon_data = WeaponData.getWeaponDataSub(weapon_no);

			for(int j=0; j < DOS.bai_factory; j++){

				if(DOS.sub_weapon_list.ContainsKey(weapon_no) && DOS.sub_weapon_list[weapon_no] >= 2) {

					DOS.sub_weapon_list[weapon_no] = DOS.sub_weapon_list[weapon_no] - 1;
					DeleteGet();
				}
			}

			DOS.Save();
			FindObjectOfType<ScrollControllerFactory>().breakWeapon1(weapon_type);
		}
		if(weapon_type == 2){
			weapon_data = WeaponData.getWeaponDataBarrage(weapon_no);

			for(int j=0; j < DOS.bai_factory; j++){

				if(DOS.barrage_weapon_list.ContainsKey(weapon_no) && DOS.barrage_weapon_list[weapon_no] >= 2) {

					DOS.barrage_weapon_list[weapon_no] = DOS.barrage_weapon_list[weapon_no] - 1;
					DeleteGet();
				}
			}

			DOS.Save();
			FindObjectOfType<ScrollControllerFactory>().breakWeapon1(weapon_type);
		}

	}

	public void DeleteGet(){
		// Range(int,int) excludes its upper bound, so the three rolls hit 0 with chances of 1/10,
		// 1/300 and 1/1000. That is about 30 gold, 1 resource and 0.3 dust per 300 breaks.
		var random_point = UnityEngine.Random.Range(0,10);
		if(random_point == 0){
			DOS.gold = DOS.gold + 1;
			// Each gain is clamped to its maximum.
			if((int)DOS.gold > (int)DOS.gold_max){
				DOS.gold = DOS.gold_max;
			}
		}

		random_point = UnityEngine.Random.Range(0,300);
		if(random_point == 0){
			DOS.resource = DOS.resource + 1;
			if((int)DOS.resource > (int)DOS.resource_max){
				DOS.resource = DOS.resource_max;
			}
		}

		random_point = UnityEngine.Random.Range(0,1000);
		if(random_point == 0){
			DOS.dust = DOS.dust + 1;
			if((long)DOS.dust > (long)DOS.dust_max){
				DOS.dust = DOS.dust_max;
			}
		}
	}

}
