/*
 * Builds the factory scroll list in one of four modes kept in DOS.factory_mode: ships (0), weapons
 * to make (1), generators to make (2) and weapons to break down (3). Each public list method
 * fetches DOS, sets the mode and calls removeAllItem, and only then touches baiButton, because
 * removeAllItem is what finds and caches baiButton and baiText. Row methods build display strings
 * and a dev_state code: 1 can make, 3 short of gold, 4 short of material, 5 ship with base, 6
 * short of resources, 7 at limit, 8 breakdown. dispItem turns that code into the button label and
 * colours.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class ScrollControllerFactory : MonoBehaviour
{
		DataObjectScript DOS;
		[SerializeField]
		private RectTransform prefab;
		public PlayerShip player_info;//プレイヤー情報取得
		public Shot1 weapon_info;//武器の作成
		public Sprite[] factory_images;//製造可否
		/// <summary>
		/// Found by removeAllItem under infoPanel/BaiButton and null until its first successful
		/// search; every list method shows or hides it only after that call.
		/// </summary>
		private Button baiButton;
		private Text baiText;

		string[]player_data = new string[99];//プレイヤーデータ
		/// <summary>
		/// Row buffers filled by the list loops and read by helper methods, so breakWeapon2 and the
		/// WeaponList2/WeaponList3 pair only see the row their caller just stored.
		/// </summary>
		string[]weapon_data = new string[99];//武器データ
		string[]gene_data = new string[99];//ジェネレータ

		void Start(){
				DOS = FindObjectOfType<DataObjectScript> ();
		}
		/// <summary>
		/// Adds a row only for ships with a positive count in dev_ship_list; all other rows are
		/// skipped.
		/// </summary>
		public void ShipList(){//艦船 
				DOS = FindObjectOfType<DataObjectScript> ();
				FindObjectOfType<EarthFactryScript> ().dustON (false);
				// Set before removeAllItem and dispItem run, since dispItem reads it to hide
				// Image2 in this mode.
				DOS.factory_mode = 0;
				removeAllItem ();
				baiButton.gameObject.SetActive (false);//倍は非表示
				for(int no = 0; no < PlayerData.player_data.Length; no ++){
						//製作所持数分loop
						player_data = PlayerData.player_data [no];
						bool can_dev = false;
						// A key holding 0 is treated like a missing one, so the ship is not
						// listed.
						if (DOS.dev_ship_list.ContainsKey (no) && DOS.dev_ship_list [no] > 0) {
								can_dev = true;
						}
						Sprite item_image1 = player_info.PlayerSpriteArray [19];//画像１
						string item_text1 = "??????";//テキスト１
						string item_text2 = string.Empty;//テキスト２
						string item_text3 = string.Empty;//テキスト３
						string item_text4 = string.Empty;//テキスト４
						string item_text5 = string.Empty;//テキスト５
						string item_text6 = string.Empty;//テキスト６
						string item_text7 = string.Empty;//テキスト７
						string item_text8 = string.Empty;//テキスト８
						string item_key = no.ToString();//key
						int dev_state = 0;
						if (can_dev) {
								item_image1 = player_info.PlayerSpriteArray [int.Parse (player_data [1])];//画像１
								item_text1 = NameData.NOPOCHI + player_data[0] + " " + player_data[2] + NameData.TENIOHA[8] + DOS.dev_ship_list [no];//テキスト１+',
								item_text3 = NameData.NAME_TYPE+ NameData.SHIP_TYPE [int.Parse (player_data [21])];//テキスト３2
								// Without a base, dev_state is 1 or 3, set by comparing current
								// gold with the checkGold price.
								int gold = FunctionScript.checkGold (int.Parse (player_data [26]), DOS.dev_ship_list [no], int.Parse (player_data [27]));
								item_text4 = NameData.NAME_GOLD+ FunctionScript.changeNumberToS (gold);//テキスト４2
								if (DOS.gold >= gold) {
										dev_state = 1;//可能
								} else {
										dev_state = 3;//資金不足
								}
								// With a base, the state becomes 5 and the price is replaced by a
								// discounted gold and resource cost; the later checks then
								// override 5 in order, gold before resources, with the limit check
								// last.
								if (DOS.ship_list.ContainsKey (no)) {//拠点があるかどうか
										dev_state = 5;
										// Shows half the ship_list value followed by NameData.PER;
										// the same half sets the discount below.
										item_text2 = NameData.NAME_ESHIP+ (DOS.ship_list [no] / 2) + NameData.PER;//テキスト２2
										// For example, a ship_list value of 40 gives (100 - 20) /
										// 100f = 0.8.
										float bai = (100 - DOS.ship_list [no] / 2) / 100f;
										// The division is integer before CeilToInt, so CeilToInt
										// rounds nothing; for example 1000 times 3 divided by 4
										// gives 750.
										int gold_e = Mathf.CeilToInt (int.Parse (player_data [26]) * DOS.dev_ship_list [no] / 4);
										// A negative product or one above gold_max is clamped to
										// gold_max with no discount; otherwise the discount
										// applies, e.g. 750 times 0.8 gives 600.
										if (gold_e > DOS.gold_max || gold_e < 0) {
												gold_e = DOS.gold_max;
										} else {
												gold_e = Mathf.CeilToInt (gold_e * bai);
										}
										// Resource cost grows with the square of the count, and
										// the division runs before CeilToInt: base 50 and count 4
										// give 50 * 16 / 10 = 80, then 64 after a 0.8 discount.
										int resource = Mathf.CeilToInt (int.Parse (player_data [20]) * DOS.dev_ship_list [no] * DOS.dev_ship_list [no] / 10);
										if (resource > DOS.resource_max || resource < 0) {
												resource = DOS.resource_max;
										} else {
												resource = Mathf.CeilToInt (resource * bai);
										}
										item_text4 = NameData.NAME_EGOLD+ FunctionScript.changeNumberToS (gold_e);//テキスト４1
										item_text5 = NameData.NAME_ERESORUCE+ FunctionScript.changeNumberToS (resource);//テキスト５1
										if (DOS.gold < gold_e) {
												dev_state = 3;//資金不足
										} else if (DOS.resource < resource) {
												dev_state = 6;//資源不足
										}
										// Row 0 always ends at state 7 once it has a base,
										// whatever its count or costs.
										if (DOS.dev_ship_list [no] >= DOS.weapon_level_max || no == 0) {
												dev_state = 7;//限界
										}
								} 
						}
						float h = 70;//画像サイズ
						float w = 70;
						// Image size starts at 70 by 70 and depends on columns 3 and 0; the checks
						// run in order, so a later match overrides an earlier one, e.g. a row
						// matching this list with column 0 of 36 ends 100 by 100.
						if(int.Parse(player_data[3]) == 16 || int.Parse(player_data[3]) == 32 || int.Parse(player_data[3]) == 64 || int.Parse(player_data[3]) == 128 || int.Parse(player_data[3]) == 256 || int.Parse(player_data[3]) == 576 || int.Parse(player_data[3]) == 960 || int.Parse(player_data[3]) == 1344){
								h = 50;
								w = 100;
						}
						if(int.Parse(player_data[0]) == 36 || int.Parse(player_data[0]) == 37){
								h = 100;
						}
						if(int.Parse(player_data[3]) == 64128){
								h = 100;
								w = 50;
						}
						//メソッド
						if (can_dev) {
								dispItem(item_image1, h, w, item_text1, item_text2, item_text3, item_text4, item_text5, item_text6, item_text7, item_text8, dev_state, item_key);
						}
				}
		}
		/// <summary>
		/// Lists weapons of the given kind whose material is owned; the multiplier button is shown
		/// in this mode.
		/// </summary>
		public void WeaponList(int weapon_type){//武器ボタン
				DOS = FindObjectOfType<DataObjectScript> ();
				FindObjectOfType<EarthFactryScript> ().dustON (false);
				DOS.factory_mode = 1;
				removeAllItem ();
				baiButton.gameObject.SetActive (true);//倍は表示
				string [][] weapon_kind = WeaponData.getWeaponDataSortList (weapon_type);
				for(int no = 0; no < weapon_kind.Length; no ++){
						weapon_data = weapon_kind[no];
						WeaponList2 (weapon_type);
				}
		}
		public void WeaponList2(int weapon_type){
				int dev_type = int.Parse (weapon_data [22]);//0=weapon,1=sub,2=baraaram
				int dev_no = int.Parse (weapon_data [23]);//製造[23],所有[24],必要数[25]
				int need_num = int.Parse (weapon_data [24]);//必要数
				int need_gold = int.Parse (weapon_data [25]);//ゴールド
				// Rows with a negative column 22 cannot be made and are skipped.
				if(dev_type >= 0){//武器製造の場合
						// && binds tighter than ||, so this reads as four type-and-list pairs; a
						// type above 3 matches none, and the row is skipped.
						if (dev_type == 0 && DOS.main_weapon_list.ContainsKey (dev_no) || dev_type == 1 && DOS.sub_weapon_list.ContainsKey (dev_no) || dev_type == 2 && DOS.barrage_weapon_list.ContainsKey (dev_no)|| dev_type == 3 && DOS.generator_list.ContainsKey (dev_no)) {
								//メソッド
								WeaponList3 (weapon_type, dev_type, dev_no, need_num, need_gold);
						}
				}
		}
		/// <summary>
		/// dev_num receives the needed material count from WeaponList2, not an owned count.
		/// </summary>
		private void WeaponList3(int weapon_type, int dev_type, int dev_no, int dev_num, int need_gold){
				Sprite item_image1 = weapon_info.ShotSpriteArray [int.Parse (weapon_data [1])];
				float h = 25;//画像サイズ
				float w = 50;
				string item_text1 = string.Empty;//武器名
				string item_text2 = string.Empty;//種類
				string item_text3 = string.Empty;//武器素材
				string item_text4 = string.Empty;//製造数
				string item_text5 = string.Empty;//威力
				string item_text6 = string.Empty;//速射
				string item_text7 = string.Empty;//値段
				int dev_state = 0;//条件状態
				// The key joins the kind and the weapon id with NameData.CONMA, so the same id
				// under two kinds gives two different keys.
				string item_key = (weapon_type).ToString () + NameData.CONMA + weapon_data [0];

				// For a kind outside 0 to 2, Text1 and Text2 stay empty.
				if (weapon_type == 0) {
						// Owned count of the product itself, or 0 when it is not yet owned.
						int dev_have_num = 0;
						if (DOS.main_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {
								dev_have_num = DOS.main_weapon_list [int.Parse (weapon_data [0])];
						}
						item_text1 = NameData.FACT_DEV_WEAPON[0] + weapon_data [2] + NameData.FACT_DEV_WEAPON[2] + dev_have_num;
						item_text2 = NameData.EQUIP_NAME[19] + NameData.TENIOHA[18] + weapon_data [6];
				} else if (weapon_type == 1) {
						int dev_have_num = 0;
						if (DOS.sub_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {
								dev_have_num = DOS.sub_weapon_list [int.Parse (weapon_data [0])];
						}
						item_text1 = NameData.FACT_DEV_WEAPON[0] + weapon_data [2] + NameData.FACT_DEV_WEAPON[2] + dev_have_num;
						item_text2 = NameData.EQUIP_NAME [19] + NameData.TENIOHA [18] + weapon_data [6];
				} else if (weapon_type == 2) {
						int dev_have_num = 0;
						if (DOS.barrage_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {
								dev_have_num = DOS.barrage_weapon_list [int.Parse (weapon_data [0])];
						}
						item_text1 = NameData.FACT_DEV_WEAPON[0] + weapon_data [2] + NameData.FACT_DEV_WEAPON[2] + dev_have_num;
						item_text2 = NameData.EQUIP_NAME [19] + NameData.TENIOHA [18] + weapon_data [6];
				}
				int have_num = 0;//需要
				if (dev_type == 0) {
						// Indexed without a check; WeaponList2 has already confirmed the key is
						// present in the list of the input's type, 0 to 3.
						have_num = DOS.main_weapon_list [dev_no];
						item_text3 = NameData.FACT_DEV_WEAPON[1]  + WeaponData.getWeaponDataMain (dev_no) [2] + NameData.FACT_DEV_WEAPON[2] + dev_num + NameData.FACT_DEV_WEAPON[5] + have_num + NameData.FACT_DEV_WEAPON[6];
				}else if (dev_type == 1) {
						have_num = DOS.sub_weapon_list[dev_no];
						item_text3 = NameData.FACT_DEV_WEAPON[1] + WeaponData.getWeaponDataSub(dev_no)[2] + NameData.FACT_DEV_WEAPON[2] + dev_num + NameData.FACT_DEV_WEAPON[5] + have_num + NameData.FACT_DEV_WEAPON[6];
				}else if (dev_type == 2) {
						have_num = DOS.barrage_weapon_list[dev_no];
						item_text3 = NameData.FACT_DEV_WEAPON[1] + WeaponData.getWeaponDataBarrage(dev_no)[2] + NameData.FACT_DEV_WEAPON[2] + dev_num + NameData.FACT_DEV_WEAPON[5] + have_num + NameData.FACT_DEV_WEAPON[6];
				}else if (dev_type == 3) {
						have_num = DOS.generator_list[dev_no];
						item_text3 = NameData.FACT_DEV_WEAPON[1] + GeneratorData.getGeneratorData(dev_no)[1] + NameData.FACT_DEV_WEAPON[2] + dev_num + NameData.FACT_DEV_WEAPON[5] + have_num + NameData.FACT_DEV_WEAPON[6];
				}
				//条件判定
				if (have_num < dev_num) {
						dev_state = 4;
				} else if (DOS.gold < need_gold) {
						dev_state = 3;
				} else {
						dev_state = 1;
				}

				string item_text7_num = NameData.FACT_DEV_WEAPON[3] + FunctionScript.changeNumberToS(need_gold);
				// The price string goes into the Text5 slot, and the empty item_text5, 6 and 7 go
				// into Text6, 7 and 8, so Text4 and Text6 to Text8 show nothing.
				dispItem(item_image1, h, w, item_text1, item_text2, item_text3, item_text4, item_text7_num, item_text5, item_text6, item_text7, dev_state, item_key);
		}
		/// <summary>
		/// Lists generators whose material, given by columns 6 to 9 of each generator row, is
		/// owned; the same type check and state rules as the weapon list apply.
		/// </summary>
		public void GeneratorList(){//ジェネレータ
				DOS = FindObjectOfType<DataObjectScript> ();
				FindObjectOfType<EarthFactryScript> ().dustON (false);
				DOS.factory_mode = 2;
				removeAllItem ();
				baiButton.gameObject.SetActive (true);//倍を表示
				for(int no = 0; no < GeneratorData.generator_data.Length; no ++){
						gene_data = GeneratorData.generator_data[no];
						int dev_type = int.Parse (gene_data [6]);//0=weapon,1=sub,2=baraaram
						int dev_no = int.Parse (gene_data [7]);//製造[7],所有[8],必要数[9]
						int need_num = int.Parse (gene_data [8]);//必要数
						int need_gold = int.Parse (gene_data [9]);//ゴールド
						if(dev_type >= 0){//武器製造の場合
								if (dev_type == 0 && DOS.main_weapon_list.ContainsKey (dev_no) || dev_type == 1 && DOS.sub_weapon_list.ContainsKey (dev_no) || dev_type == 2 && DOS.barrage_weapon_list.ContainsKey (dev_no)|| dev_type == 3 && DOS.generator_list.ContainsKey (dev_no)) {
										Sprite item_image1 = player_info.geneImage;
										float h = 25f;//画像サイズ
										float w = 50f;
										string item_text1 = string.Empty;//商品名
										string item_text2 = string.Empty;//素材名
										string item_text3 = string.Empty;//商品製造数
										string item_text4 = string.Empty;//威力
										string item_text5 = string.Empty;//値段
										string item_text6 = string.Empty;//予備
										string item_text7 = string.Empty;//予備
										string item_text8 = string.Empty;//予備
										int dev_state = 0;//条件状態
										// Unlike weapon rows, the key is the generator id alone,
										// with no kind prefix.
										string item_key = gene_data[0];
										// Safe to index because the enclosing check requires the
										// list of the input's type to own dev_no.
										int dev_have_num = dev_type == 0 ? DOS.main_weapon_list [dev_no] : dev_type == 1 ? DOS.sub_weapon_list [dev_no] : dev_type == 2 ? DOS.barrage_weapon_list [dev_no] : DOS.generator_list [dev_no];//需要
										// Type 3 falls through to the last branch, generator data,
										// whose name is column 1 rather than column 2.
										string dev_name = dev_type == 0 ? WeaponData.getWeaponDataMain (dev_no) [2] : dev_type == 1 ? WeaponData.getWeaponDataSub (dev_no) [2] : dev_type == 2 ? WeaponData.getWeaponDataBarrage (dev_no) [2] : GeneratorData.getGeneratorData (dev_no) [1];
										int have_num = 0;
										// have_num counts the generator being made, while
										// dev_have_num counts its material.
										if (DOS.generator_list.ContainsKey (int.Parse (gene_data [0]))) {
												have_num = DOS.generator_list [int.Parse (gene_data [0])];
										}
										item_text1 = NameData.FACT_DEV_GENE[0] + gene_data[1] + NameData.FACT_DEV_GENE[2] + have_num;
										item_text2 = NameData.EQUIP_GENE_NAME[7] + NameData.TENIOHA[18] + gene_data[2];
										item_text3 = NameData.FACT_DEV_GENE[1]  + dev_name + NameData.FACT_DEV_GENE[2] + need_num + NameData.FACT_DEV_GENE[5] + dev_have_num + NameData.FACT_DEV_GENE[6];
										item_text4 = string.Empty;
										item_text5 = NameData.FACT_DEV_GENE[3] + FunctionScript.changeNumberToS(need_gold);
										//条件判定
										if (dev_have_num < need_num) {
												dev_state = 4;
										} else if (DOS.gold < need_gold) {
												dev_state = 3;
										} else {
												dev_state = 1;
										}

										//メソッド
										dispItem(item_image1, h, w, item_text1, item_text2, item_text3, item_text4, item_text5, item_text6, item_text7, item_text8, dev_state, item_key);
								}
						}
				}
		}
		/// <summary>
		/// Lists owned weapons of the kind for breakdown; unlike the other three list methods it
		/// passes true to dustON, and factory_mode 3 makes dispItem hide Image2.
		/// </summary>
		public void breakWeapon1(int weapon_type){//分解
				DOS = FindObjectOfType<DataObjectScript> ();
				FindObjectOfType<EarthFactryScript> ().dustON (true);
				DOS.factory_mode = 3;
				removeAllItem ();
				baiButton.gameObject.SetActive (true);//倍は表示
				string [][] weapon_kind = WeaponData.getWeaponDataSortList (weapon_type);
				if (weapon_type == 0) {
						for (int no = 0; no < weapon_kind.Length; no++) {
								weapon_data = weapon_kind [no];
								string item_text2 = NameData.EQUIP_NAME [0] + NameData.EQUIP_MODE [0];
								if (DOS.main_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {//製造可能かどうか
										string item_text1 = weapon_data [2] + NameData.EQUIP_NAME [12] + DOS.main_weapon_list [int.Parse (weapon_data [0])];
										// Text4 carries the power bonus that getPlusPower gives
										// for base power column 6 and the owned count.
										string item_text4 = NameData.EQUIP_NAME [18] + FunctionScript.getPlusPower (int.Parse (weapon_data [6]), DOS.main_weapon_list [int.Parse (weapon_data [0])]);
										//メソッド
										breakWeapon2 (item_text1, item_text2, item_text4);
								}
						}
				}
				if (weapon_type == 1) {
					for (int no = 0; no < weapon_kind.Length; no ++){
						weapon_data = weapon_kind [no];
						string item_text2 = NameData.EQUIP_NAME [0] + NameData.EQUIP_MODE [1];
						if (DOS.sub_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {//製造可能かどうか
								string item_text1 = weapon_data [2] + NameData.EQUIP_NAME [12] + DOS.sub_weapon_list [int.Parse (weapon_data [0])];
								string item_text4 = NameData.EQUIP_NAME[18] + FunctionScript.getPlusPower(int.Parse(weapon_data[6]),DOS.sub_weapon_list[int.Parse(weapon_data[0])]);
								//メソッド
								breakWeapon2 (item_text1,item_text2, item_text4);
						}
					}
				}
				if (weapon_type == 2) {
					for (int no = 0; no < weapon_kind.Length; no ++){
						weapon_data = weapon_kind [no];
						string item_text2 = NameData.EQUIP_NAME [0] + NameData.EQUIP_MODE [2];
						if (DOS.barrage_weapon_list.ContainsKey (int.Parse (weapon_data [0]))) {//製造可能かどうか
								string item_text1 = weapon_data [2] + NameData.EQUIP_NAME [12] + DOS.barrage_weapon_list [int.Parse (weapon_data [0])];
								string item_text4 = NameData.EQUIP_NAME[18] + FunctionScript.getPlusPower(int.Parse(weapon_data[6]),DOS.barrage_weapon_list[int.Parse(weapon_data[0])]);
								//メソッド
								breakWeapon2 (item_text1,item_text2, item_text4);
						}
					}
				}
		}
		/// <summary>
		/// Reads weapon_data, which breakWeapon1 has just set to the current row, for the sprite,
		/// type, power and column 18.
		/// </summary>
		private void breakWeapon2(string text1_p, string text3_p, string text4_p){
				Sprite item_image1 = weapon_info.ShotSpriteArray [int.Parse (weapon_data [1])];
				float h = 25;//画像サイズ
				float w = 50;
				string item_text1 = text1_p;//武器名
				string item_text2 = NameData.EQUIP_NAME[1] + NameData.WEAPON_TYPE [int.Parse (weapon_data [14])];//種類
				string item_text3 = NameData.EQUIP_NAME[4] + int.Parse (weapon_data [6]);//威力
				string item_text4 = text4_p;//攻撃補正
				string item_text5 = NameData.EQUIP_NAME[14] + int.Parse (weapon_data[18]);
				string item_text6 = string.Empty;
				string item_text7 = string.Empty;
				string item_text8 = string.Empty;//予備
				// State 8 always gives the bright button colours in dispItem.
				int dev_state = 8;
				// The key is column 16 and the weapon id, joined by NameData.CONMA.
				string item_key = weapon_data [16] + NameData.CONMA + weapon_data [0];
				dispItem(item_image1, h, w, item_text1, item_text2, item_text3, item_text4, item_text5, item_text6, item_text7, item_text8, dev_state, item_key);
		}
		void dispItem(Sprite item_image1,float h,float w, string item_text1 ,string item_text2 ,string item_text3 ,string item_text4 ,string item_text5 ,string item_text6 ,string item_text7 ,string item_text8, int dev_state, string item_key){
				RectTransform item = Instantiate(prefab);
				item.SetParent(transform, false);
				//初期設定
				foreach (Transform t in item) {
						if (t.name == "Image1"){
								Image img = t.transform.gameObject.GetComponent<Image>();
								img.sprite =item_image1;
								img.rectTransform.sizeDelta = new Vector2 (w, h);
						}
						// Image2 is hidden in ship and breakdown modes; in the other modes
						// factory_images[0] marks states 1 and 5, and factory_images[1] marks
						// every other state.
						if (t.name == "Image2"){
								Image img = t.transform.gameObject.GetComponent<Image>();
								if(DOS.factory_mode == 0 || DOS.factory_mode == 3){
										img.gameObject.SetActive(false);
								}else if(dev_state == 1 || dev_state == 5){
										img.sprite =factory_images[0];
								}else{
										img.sprite =factory_images[1];
								}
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
						//初期値に反映させる
						if (t.name == "Button"){
								Button button_shere = t.transform.gameObject.GetComponent<Button>();
							// dev_state indexes NameData.FACT_B directly, so that array needs an
							// entry for every code used, up to 8.
							button_shere.GetComponentInChildren<Text>().text = NameData.FACT_B[dev_state];
								// States 1, 5 and 8 get white text; all others get dark gray text
								// on the same black background.
								if(dev_state == 1 || dev_state == 5 || dev_state == 8){
										button_shere.GetComponent<Image>().color = Colors.Black;
										button_shere.GetComponentInChildren<Text>().color = Colors.White;
								}else{
										button_shere.GetComponent<Image>().color = Colors.Black;
									button_shere.GetComponentInChildren<Text>().color = Colors.Darkgray;
								}
						}
				}
		}
		/// <summary>
		/// Destroys the current rows, lets EarthFactryScript refresh through setData, then walks
		/// its infoPanel to cache baiButton and baiText and show the current multiplier; it reads
		/// DOS.bai_factory, so DOS must be set first.
		/// </summary>
		void removeAllItem() {
				foreach (Transform n in transform) {
						Destroy (n.gameObject);
				}
				FindObjectOfType<EarthFactryScript> ().setData();
				foreach (Transform n in FindObjectOfType<EarthFactryScript> ().transform) {
						if (n.name == "infoPanel"){
								Image panelImage = n.transform.gameObject.GetComponent<Image>();
								foreach (Transform c in n.transform) {
										//ボタン
										if (c.name == "BaiButton") {
												// If no infoPanel/BaiButton child is found, the
												// previously cached value is kept, which is null
												// before the first successful search.
												baiButton = c.transform.gameObject.GetComponent<Button>();
												foreach (Transform d in c.transform) {
														//text
														if (d.name == "Text") {
																baiText = d.transform.gameObject.GetComponent<Text>();
																baiText.text = NameData.KAKERU + DOS.bai_factory;
														}
												}
										}
								}
						}
				}
		}
		/// <summary>
		/// Cycles the factory multiplier through 1, 10, 100, 1000 and back to 1; any other stored
		/// value, such as 0 or 5, resets to 1. baiText must already be cached by a list method.
		/// </summary>
		public void changeBairitsu(){//倍率変更
				DOS = FindObjectOfType<DataObjectScript> ();
				if (DOS.bai_factory == 1) {
						DOS.bai_factory = 10;
				}else if (DOS.bai_factory == 10) {
						DOS.bai_factory = 100;
				}else if (DOS.bai_factory == 100) {
						DOS.bai_factory = 1000;
				}else{
						DOS.bai_factory = 1;
				}
				baiText.text = NameData.KAKERU + DOS.bai_factory;
		}
}
