/*
 * Sets up and runs a factory menu screen. Start walks the object's direct children once, caching
 * labels, the comment line and an info panel, and fills their text from NameData. The button
 * handlers then ask the scroll list component under the info panel to build a ship, weapon,
 * generator or discard list, show the panel and refresh the gold, resource and dust figures read
 * from the shared DataObjectScript. NextComment cycles a separate comment line through one set of
 * factory remarks. Start must run before any handler, since the handlers use the references it
 * caches.
 */
using UnityEngine;
using UnityEngine.UI;

public class EarthFactryScript : MonoBehaviour {

	/// <summary>
	/// Holds the gold, resource and dust totals; it is looked up before the child loop because the
	/// info panel texts read from it as soon as they are found.
	/// </summary>
	DataObjectScript DOS;	//　課金関連

	private Text commentText;
	private Text goldText;		//　所持金額
	private Text resourceText;	// 所持資源
	private Text dustText;		// Dust
	/// <summary>
	/// Id of the remark set last shown by NextComment; starting at 999 makes the first call take
	/// the reset branch and show remark 0.
	/// </summary>
	private int pre_commend_id = 999;
	/// <summary>
	/// Index of the line now shown within remark set 1.
	/// </summary>
	private int talk_no_1	= 0;

	private Image infoPanel;
	private ScrollRect sr;
	private ScrollControllerFactory scrf;

	private Text EarthFTitle;
	private Text ShipButton;
	private Text MainButton;
	private Text SubButton;
	private Text BarrageButton;
	private Text GeneButton;
	private Text BreakMainButton;
	private Text BreakSubButton;
	private Text BreakBarrageButton;
	private Button nextCommentButton;

	// Use this for initialization
	void Start () {

		// バナー広告の表示
		AdMobManager adMobManager = FindObjectOfType<AdMobManager> ();
		adMobManager.showBanner ();
		//課金関連
		DOS = FindObjectOfType<DataObjectScript>();

		// Only direct children are matched by name, and button labels are taken from each button's
		// first child, so a renamed child leaves its field unassigned.
		foreach(Transform child in transform){

			if(child.name == "EarthFTitle"){
				EarthFTitle = child.transform.gameObject.GetComponent<Text>();
				EarthFTitle.text = NameData.FACTORY_TITLE[0];
			}

			if(child.name == "ShipButton"){
				ShipButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				ShipButton.text = NameData.FACTORY_TITLE[1];
			}

			if(child.name == "MainButton"){
				MainButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				MainButton.text = NameData.FACTORY_TITLE[2];
			}

			if(child.name == "SubButton"){
				SubButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				SubButton.text = NameData.FACTORY_TITLE[3];
			}

			if(child.name == "BarrageButton"){
				BarrageButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				BarrageButton.text = NameData.FACTORY_TITLE[4];
			}
				
			if(child.name == "GeneButton"){
				GeneButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				GeneButton.text = NameData.FACTORY_TITLE[5];
			}

			if(child.name == "BreakMainButton"){
				BreakMainButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				BreakMainButton.text = NameData.FACTORY_TITLE[6];
			}

			if(child.name == "BreakSubButton"){
				BreakSubButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				BreakSubButton.text = NameData.FACTORY_TITLE[7];
			}

			if(child.name == "BreakBarrageButton"){
				BreakBarrageButton = child.transform.GetChild(0).transform.gameObject.GetComponent<Text>();
				BreakBarrageButton.text = NameData.FACTORY_TITLE[8];
			}


			//　コメントラインの設定
			if (child.name == "CommentLine") {
				foreach (Transform tc in child.transform) {
					//　コメントテキスト
					if (tc.name == "Comment") {
						commentText = tc.transform.gameObject.GetComponent<Text> ();
						// The comment text shows the first line of remark set 0 as soon as it is
						// found.
						dispComment (0, 0, false);
					}

					//　次のコメントへボタン
					if (tc.name == "NextComment") {
						nextCommentButton = tc.transform.gameObject.GetComponent<Button> ();
					}
				}
			}


			// infoPanelの設定
			if(child.name == "infoPanel"){
				infoPanel = child.transform.gameObject.GetComponent<Image>();
				// The panel starts hidden, and the list and discard handlers show it.
				infoPanel.gameObject.SetActive(false);
				foreach(Transform tc in child.transform){
					
					if(tc.name == "Scroll View"){
						foreach(Transform V in tc.transform){
							if(V.name == "Viewport"){
								foreach(Transform C in V.transform){
									if(C.name == "Content"){
										scrf = C.transform.gameObject.GetComponent<ScrollControllerFactory>();
									}
								}
							}
						}
					}

					if(tc.name == "goldText"){
						goldText = tc.transform.gameObject.GetComponent<Text>();
						goldText.text = NameData.GOLD_S + FunctionScript.changeNumberToS(DOS.gold);
					}


					if(tc.name == "resourceText"){
						resourceText = tc.transform.gameObject.GetComponent<Text>();
						resourceText.text = NameData.RESOURCE_S + FunctionScript.changeNumberToS(DOS.resource);
					}

					if (tc.name == "dustText") {
						dustText = tc.transform.gameObject.GetComponent<Text> ();
						dustText.text = NameData.DUST_S + FunctionScript.changeLongNumberToS (DOS.dust);
						// Dust is hidden at start; dustON switches its visibility.
						dustText.enabled = false;
					}
				}
			}
		}
		// setData needs all three total texts to have been found under infoPanel.
		setData();
	}

	// ダストがあるかどうか
	public void dustON (bool DUSTON) {
		// The check lets dustON be called even when no dust text was found.
		if (dustText != null) {
			dustText.enabled = DUSTON;
		}
	}

	//所持金・資源・ダストの表示を更新する
	public void setData(){

		goldText.text		= NameData.GOLD_S + FunctionScript.changeNumberToS(DOS.gold);
		resourceText.text	= NameData.RESOURCE_S + FunctionScript.changeNumberToS(DOS.resource);
		// Dust is a long, so it goes through the long formatter.
		dustText.text = NameData.DUST_S + FunctionScript.changeLongNumberToS (DOS.dust);
	}


	//艦船開発のボタンが押された時
	public void readShip(){
		// Each handler follows the same order: rebuild the list, show the panel, then refresh the
		// totals.
		scrf.ShipList();
		infoPanel.gameObject.SetActive(true);

		setData();
	}


	//主砲開発のボタンが押された時
	public void readWeaponMain(){
		scrf.WeaponList(0);
		infoPanel.gameObject.SetActive(true);

		setData();
	}

	//副砲開発のボタンが押された時
	public void readWeaponSub(){
		scrf.WeaponList(1);
		infoPanel.gameObject.SetActive(true);

		setData();
	}

	//弾幕開発のボタンが押された時
	public void readWeaponBarrage () {
		scrf.WeaponList(2);
		infoPanel.gameObject.SetActive(true);

		setData();
	}
	//無限Gene開発のボタンが押された時
	public void readGene(){
		scrf.GeneratorList();
		infoPanel.gameObject.SetActive(true);

		setData();
	}

	//兵器破棄のボタンが押された時
	public void breakWeapon(int weapon_type){
		// weapon_type is passed straight to the list builder.
		scrf.breakWeapon1(weapon_type);
		infoPanel.gameObject.SetActive(true);
		setData();
	}

	//次のコメントを表示する
	public void NextComment () {
		// Repeated calls step through set 1 and wrap around; with three lines, calls show 0, 1, 2,
		// 0. If a different set was shown before, the count restarts at the first line.
		if (pre_commend_id == 1) {
			talk_no_1++;
			if (NameData.FACTRY_COMMENT [1].Length <= talk_no_1) {
				talk_no_1 = 0;
			}
		} else {
			talk_no_1 = 0;
			pre_commend_id = 1;
		}
		dispComment (1, talk_no_1, true);
	}

	public void dispComment (int comment_id, int comment_num, bool hasNext) {
		// comment_id and comment_num must index an existing line.
		commentText.text = NameData.FACTRY_COMMENT [comment_id][comment_num];
	}

	//情報パネルを閉じる
    public void closeComment2(){
        // Hides the info panel that the list and discard handlers show.
        infoPanel.gameObject.SetActive(false);
    }
}
