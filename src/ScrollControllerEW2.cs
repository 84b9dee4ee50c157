/*
 * Runs on a list row when it is chosen: it reads the weapon id written into the row's Key child
 * and stores it as the main, sub or barrage weapon according to DOS.equip_mode. It then refreshes
 * and closes the equip panel.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class ScrollControllerEW2 : MonoBehaviour
{
		DataObjectScript DOS;
		void Start(){

		}
		public void choiceWeaponAction(){//key_numをとって、シェア（表示された
			DOS = FindObjectOfType<DataObjectScript> ();
			int no = 0;
			foreach (Transform n in gameObject.transform) {
				if (n.name == "Key"){
					Text text = n.transform.gameObject.GetComponent<Text>();
					no = int.Parse(text.text);//key_numをとる
					if (DOS.equip_mode == 0) {
						DOS.main_weapon_no = no;
					} else if (DOS.equip_mode == 1) {
						DOS.sub_weapon_no = no;
					} else if (DOS.equip_mode == 2) {
						DOS.barrage_weapon_no = no;
					}
				}
			}
			// Runs even when there is no Key child or equip_mode is outside 0 to 2; in that case
			// no weapon number changes.
			FindObjectOfType<EquipScript> ().dataRewrite ();
			FindObjectOfType<EquipScript> ().closePanel ();
		}
}
