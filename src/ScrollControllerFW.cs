/*
 * Rebuilds a scroll list from the DataObjectScript save data. WeaponList clears the old rows and
 * passes each record of the sorted weapon table for list type 0 (main), 1 (sub) or 2 (barrage) to
 * WeaponList2. WeaponList2 skips weapons that are not in the matching owned list and emits a row
 * only when the category in field 14 changes. WeaponList3 turns the current record into a row's
 * texts, and dispItem instantiates the prefab and fills its children by name. The current record
 * travels in the weapon_data field and the last category in weapon_type_x, so WeaponList2 relies
 * on WeaponList having set both first.
 */
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Builds the dock's weapon category filter: one row per weapon category the player owns, each with
/// an on/off button.
/// </summary>
public class ScrollControllerFW : MonoBehaviour {

	/// <summary>
	/// Shared save data: the owned weapon counts for each list and the on/off flag for each
	/// category.
	/// </summary>
	DataObjectScript DOS;
	/// <summary>
	/// Record being processed; each row of the sorted table replaces it, so the preset 99-slot
	/// array is overwritten before any read.
	/// </summary>
	string[] weapon_data = new string[99];

	[SerializeField] RectTransform prefab;

	public Shot1 weapon_info;

	/// <summary>
	/// Category of the last row emitted. Its value of -1 matches no category, so the first owned
	/// weapon always yields a row.
	/// </summary>
	int weapon_type_x = -1;


	void Start () {
		DOS = FindObjectOfType<DataObjectScript>();
	}

	// 一覧リスト構成の作成
	public void WeaponList(int weapon_type){

		// Reset so that each rebuild starts a fresh run of category rows.
		weapon_type_x = -1;
		// Looked up again so that DOS is set even when this is called before Start has run.
		DOS = FindObjectOfType<DataObjectScript>();
		// Destroy takes effect at the end of the frame, so the old rows are still children while
		// the new ones are added.
		removeAllItem();

		var cnList = WeaponData.getWeaponDataSortList(weapon_type);

		for(int j=0; j < cnList.Length; j++){
			weapon_data = cnList[j];
			WeaponList2(weapon_type);
		}
	}

	// 一覧リスト構成の作成　2
	public void WeaponList2(int weapon_type){

		int get_key = int.Parse(weapon_data[0]);
		int get_level = 0;
		int get_plus_p = 0;

		if(weapon_type == 0){
			if(DOS.main_weapon_list.ContainsKey(get_key)){
				get_level = DOS.main_weapon_list[get_key];
				get_plus_p = FunctionScript.getPlusPower(int.Parse(weapon_data[6]),DOS.main_weapon_list[int.Parse(weapon_data[0])]);
				// A row is added only when the category differs from the previous one emitted. One
				// row per category therefore holds only when the table keeps each category's
				// weapons together; for example, categories 2, 2, 5 give rows for 2 and 5.
				if(weapon_type_x != int.Parse(weapon_data[14])){//武器の種類の切り替わりの時、項目(武器タイプ名)を表示する
					WeaponList3(weapon_type,get_level,get_plus_p);
					weapon_type_x = int.Parse(weapon_data[14]);
				}
			}
		}
		else if(weapon_type == 1){
			if(DOS.sub_weapon_list.ContainsKey(get_key)){
				get_level = DOS.sub_weapon_list[get_key];
				get_plus_p = FunctionScript.getPlusPower(int.Parse(weapon_data[6]),DOS.sub_weapon_list[int.Parse(weapon_data[0])]);
				if(weapon_type_x != int.Parse(weapon_data[14])){//武器の種類の切り替わりの時、項目(武器タイプ名)を表示する
					WeaponList3(weapon_type,get_level,get_plus_p);
					weapon_type_x = int.Parse(weapon_data[14]);
				}
			}
		}
		else if(weapon_type == 2){
			if(DOS.barrage_weapon_list.ContainsKey(get_key)){
				get_level = DOS.barrage_weapon_list[get_key];
				get_plus_p = FunctionScript.getPlusPower(int.Parse(weapon_data[6]),DOS.barrage_weapon_list[int.Parse(weapon_data[0])]);
				if(weapon_type_x != int.Parse(weapon_data[14])){//武器の種類の切り替わりの時、項目(武器タイプ名)を表示する
					WeaponList3(weapon_type,get_level,get_plus_p);
					weapon_type_x = int.Parse(weapon_data[14]);
				}
			}
		}
	}

	// 一覧リスト構成の作成　3
	private void WeaponList3(int weapon_type, int level, int power_plus){

		int w_key = int.Parse(weapon_data[0]);
		
		// Field 1 indexes the sprite array of Shot1; field 14 indexes both the category names and
		// the on/off flags below.
		Sprite item_image1 = weapon_info.ShotSpriteArray[int.Parse(weapon_data[1])];

		float item_h1 = 25;
		float item_w1 = 50;
		
		string item_text1 = NameData.EQUIP_NAME[1]+NameData.WEAPON_TYPE[int.Parse(weapon_data[14])];
		
		string item_text2 = "";
		string item_text3 = "";
		string item_text4 = "";
		string item_text5 = "";
		string item_text6 = "";
		string item_text7 = "";
		string item_text8 = "";

		// The category's current flag picks the button label in dispItem; ScrollControllerFW2
		// flips this flag.
		int weapon_type_out = DOS.weapon_type_out_list[int.Parse(weapon_data[14])];
		// The category number goes into the row's Key text, where ScrollControllerFW2 reads it
		// back.
		string item_key = weapon_data[14];
		dispItem(item_image1, item_h1, item_w1,
			item_text1,
			item_text2,
			item_text3,
			item_text4,
			item_text5,
			item_text6,
			item_text7,
			item_text8,
			item_key,
			weapon_type_out
		);
	}

	// 一覧リストの項目
	private void dispItem(Sprite item_image1, float h, float w,
		string item_text1, string item_text2, string item_text3, string item_text4,
		string item_text5, string item_text6, string item_text7, string item_text8,
		string item_key, int item_out)
	{
		
		RectTransform rect = Instantiate( prefab );
		// Passing false keeps the prefab's local layout under the list instead of preserving its
		// world position.
		rect.SetParent( this.transform, false );
		
		// Children are matched by name; a value whose named child is absent from the prefab is
		// simply not shown.
		foreach(Transform child in rect) {
			if (child.name == "Image1") {
				Image item_image = child.transform.gameObject.GetComponent<Image>();
				item_image.sprite = item_image1;
				item_image.rectTransform.sizeDelta = new Vector2(w,h);
			}
			if (child.name == "Text1") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text1;
			}
			if (child.name == "Text2") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text2;
			}
			if (child.name == "Text3") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text3;
			}
			if (child.name == "Text4") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text4;
			}
			if (child.name == "Text5") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text5;
			}
			if (child.name == "Text6") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text6;
			}
			if (child.name == "Text7") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text7;
			}
			if (child.name == "Text8") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_text8;
			}
			
			if (child.name == "Key") {
				Text item_text = child.transform.gameObject.GetComponent<Text>();
				item_text.text = item_key;
			}
			
			if (child.name == "Button") {
				Button item_btn = child.transform.gameObject.GetComponent<Button>();
				// The label comes from DOCK_F_SET indexed by the flag, so the flag must be a valid
				// index into that array.
				item_btn.GetComponentInChildren<Text>().text = NameData.DOCK_F_SET[item_out];
				item_btn.GetComponent<Image>().color = Colors.Black;
				item_btn.GetComponentInChildren<Text>().color = Colors.White;
			}
			
		}
		
	}

	private void removeAllItem(){
		foreach(Transform child in transform) {
			Destroy(child.gameObject);
		}
	}
	
}
