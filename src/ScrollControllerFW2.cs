/*
 * Toggles one weapon category's on/off flag when its row button is pressed. The category number is
 * read back from the row's Key text; a flag of 1 becomes 0 and any other value becomes 1, and then
 * EquipScript.readFList is called.
 */
using UnityEngine;
using UnityEngine.UI;




public class ScrollControllerFW2 : MonoBehaviour {

	DataObjectScript DOS;

	void Start () {
	}

	public void choiceWeaponAction(){
		
		DOS = FindObjectOfType<DataObjectScript>();
		int weapon_type_no = 0;

		foreach(Transform child in transform.gameObject.transform) {
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				weapon_type_no = int.Parse(key_text.text);

				var out_check = DOS.weapon_type_out_list[weapon_type_no];

				if(out_check == 1){
					DOS.weapon_type_out_list[weapon_type_no] = 0;
				}else{
					DOS.weapon_type_out_list[weapon_type_no] = 1;
				}

			}
		}

		FindObjectOfType<EquipScript>().readFList();
	}
}
