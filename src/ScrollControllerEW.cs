/*
 * Fills this object's children with one row per owned weapon of a chosen kind, each showing that
 * weapon's stats. WeaponList clears the old rows, then walks the sorted data rows for the kind. It
 * stores each row in the weapon_data field before calling WeaponList2, and WeaponList2 and
 * WeaponList3 read that field rather than a parameter, so they only work inside that loop.
 * WeaponList2 drops weapons the player does not own and works out level and power bonus.
 * WeaponList3 turns data columns into label strings, and dispItem copies them into a new prefab
 * instance by child name.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class ScrollControllerEW : MonoBehaviour
{
		DataObjectScript DOS;
		[SerializeField]
		private RectTransform prefab;
		public Shot1 weapon_info;//武器の作成

		/// <summary>
		/// Shared between WeaponList and its helpers; it starts filled with nulls, so calling
		/// WeaponList2 before WeaponList gives int.Parse a null and throws.
		/// </summary>
		string[]weapon_data = new string[99];

		void Start(){
				DOS = FindObjectOfType<DataObjectScript> ();
		}

		/// <summary>
		/// weapon_type picks the owned list: 0 main, 1 sub, 2 barrage; for any other value
		/// WeaponList2 adds no rows.
		/// </summary>
		public void WeaponList(int weapon_type){//武器購入ボタン
				// Fetched again here as well as in Start, so the list works even when it is built
				// before Start has run.
				DOS = FindObjectOfType<DataObjectScript> ();
				removeAllItem ();
				string [][] weapon_kind = WeaponData.getWeaponDataSortList (weapon_type);
				for(int no = 0; no < weapon_kind.Length; no ++){
						weapon_data = weapon_kind[no];
						WeaponList2 (weapon_type);
				}
		}
		public void WeaponList2(int weapon_type){
				int dev_no = int.Parse (weapon_data [0]);
				int dev_num = 0;//そのデバイスの所持数
				int power_plus = 0;//威力ボーナス
				// A weapon is listed only if its id from column 0 is a key of the owned list for
				// its kind; the count stored under that key is shown as its level and, with base
				// power from column 6, feeds getPlusPower.
				if (weapon_type == 0 && FunctionScript.getWeaponHaveList (DOS, weapon_type).ContainsKey (dev_no)) {
						dev_num = DOS.main_weapon_list [dev_no];
						power_plus = FunctionScript.getPlusPower (int.Parse (weapon_data [6]), DOS.main_weapon_list [int.Parse (weapon_data [0])]);//weapon威力ボーナス
						WeaponList3 (weapon_type, dev_num, power_plus);
				}else if (weapon_type == 1 && FunctionScript.getWeaponHaveList (DOS, weapon_type).ContainsKey (dev_no)) {
						dev_num = DOS.sub_weapon_list [dev_no];
						power_plus = FunctionScript.getPlusPower (int.Parse (weapon_data [6]), DOS.sub_weapon_list [int.Parse (weapon_data [0])]);
						WeaponList3 (weapon_type, dev_num, power_plus);
				}else if (weapon_type == 2 && FunctionScript.getWeaponHaveList (DOS, weapon_type).ContainsKey (dev_no)) {
						dev_num = DOS.barrage_weapon_list [dev_no];
						power_plus = FunctionScript.getPlusPower (int.Parse (weapon_data [6]), DOS.barrage_weapon_list [int.Parse (weapon_data [0])]);
						WeaponList3 (weapon_type, dev_num, power_plus);
				}
		}
		private void WeaponList3(int weapon_type, int level, int power_plus){
				int weapon_no = int.Parse (weapon_data [0]);//no
				Sprite item_image1 = weapon_info.ShotSpriteArray [int.Parse (weapon_data [1])];
				float h = 25;//画像サイズ
				float w = 50;
				string item_text1 = weapon_data [2] + NameData.EQUIP_NAME[12] + level;//Lv名
				string item_text2 = NameData.EQUIP_NAME[1] + NameData.WEAPON_TYPE [int.Parse (weapon_data [14])];
				string item_text3 = NameData.EQUIP_NAME[4] + int.Parse (weapon_data [6]) + NameData.PLUS + power_plus;//威力4
				// Shows column 4 times column 5; for example 2 and 1.5 give 3.
				string item_text4 = NameData.EQUIP_NAME[17] + float.Parse (weapon_data [4]) * float.Parse (weapon_data [5]);//秒間9
				string item_text5 = NameData.EQUIP_NAME[7] + float.Parse (weapon_data [9]);//連射7
				string item_text6 = NameData.EQUIP_NAME[9] + int.Parse (weapon_data [11]);//判定9
				string item_text7 = NameData.EQUIP_NAME[11] + int.Parse (weapon_data [15]);//射撃11
				string item_text8 = string.Empty;//予備
				string item_key = weapon_data [0];//key
				//メソッド
				dispItem (item_image1, h, w, item_text1, item_text2, item_text3, item_text4, item_text5, item_text6, item_text7, item_text8, item_key);
		}
		void dispItem(Sprite item_image1,float h,float w, string item_text1 ,string item_text2 ,string item_text3 ,string item_text4 ,string item_text5 ,string item_text6 ,string item_text7 ,string item_text8, string item_key){

				RectTransform item = Instantiate(prefab);
				// worldPositionStays false keeps the prefab's local layout inside this content
				// object.
				item.SetParent(transform, false);
				//初期設定
				foreach (Transform t in item) {
						// Only the prefab's direct children are matched, by exact name; a child
						// with any other name keeps its prefab value.
						if (t.name == "Image1"){
								Image img = t.transform.gameObject.GetComponent<Image>();
								img.sprite =item_image1;
								// Size is set as (w, h), so the 50 and 25 from WeaponList3 give an
								// image 50 wide and 25 high.
								img.rectTransform.sizeDelta = new Vector2 (w, h);
						}
						if (t.name == "Text1"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text1;
						}
						if (t.name == "Text2"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text2;
						}
						if (t.name == "Text3"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text3;
						}
						if (t.name == "Text4"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text4;
						}
						if (t.name == "Text5"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text5;
						}
						if (t.name == "Text6"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text6;
						}
						if (t.name == "Text7"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text7;
						}
						if (t.name == "Text8"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_text8;
						}
						if (t.name == "Key"){
								Text text = t.transform.gameObject.GetComponent<Text>();
								text.text = item_key;
						}
						//購入ボタン
						if (t.name == "Button"){
								Button button_shere = t.transform.gameObject.GetComponent<Button>();
								button_shere.GetComponentInChildren<Text>().text = NameData.DOCK_SET;
								button_shere.GetComponent<Image>().color = Colors.Black;
								button_shere.GetComponentInChildren<Text>().color = Colors.White;
						}
				}
		}
		void removeAllItem() {
				foreach (Transform n in transform) {
						// Destroy takes effect at the end of the frame, so the old rows are still
						// children until then.
						Destroy (n.gameObject);
				}
		}

}
