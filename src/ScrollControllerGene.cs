/*
 * Fills the generator picker with one row per generator the player owns. GeneList clears the old
 * rows and walks the whole generator table in order. For each entry whose number is in
 * DOS.generator_list, it builds labelled texts and hands them to dispItem, which instantiates the
 * prefab and fills its children by name. Every row shows the same player_info.geneImage sprite,
 * and its Key text carries the generator number that ScrollControllerGene2 reads when the row's
 * button is pressed.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollControllerGene : MonoBehaviour {

	DataObjectScript DOS;
	string[] gene_data = new string[99];

	[SerializeField] RectTransform prefab;
	
	public PlayerShip player_info;

	void Start () {
		DOS = FindObjectOfType<DataObjectScript>();
	}

	// 一覧リスト構成の作成
	public void GeneList(){
		
		// Looked up again so that DOS is set even before Start has run; the old rows are destroyed
		// only at the end of the frame.
		DOS = FindObjectOfType<DataObjectScript>();
		removeAllItem();

		for(int j=0; j < GeneratorData.generator_data.Length; j++){

			gene_data = GeneratorData.generator_data[j];

			// Field 0 is the generator number, which is the key of generator_list.
			if(DOS.generator_list.ContainsKey(int.Parse(gene_data[0]))){
				
				Sprite item_image1 = player_info.geneImage;
				
				string item_text1 = NameData.EQUIP_GENE_NAME[1]+gene_data[1]; 
				// Field 4 indexes GENE_TYPE. Fields 2, 3 and 5 go through int.Parse, so
				// non-numeric data throws here.
				string item_text2 = NameData.EQUIP_GENE_NAME[4]+NameData.GENE_TYPE[int.Parse(gene_data[4])];
				string item_text3 = NameData.EQUIP_GENE_NAME[2]+int.Parse(gene_data[2]);
				string item_text4 = NameData.EQUIP_GENE_NAME[3]+int.Parse(gene_data[3]);
				string item_text5 = NameData.EQUIP_GENE_NAME[5]+int.Parse(gene_data[5]);
				// Shows the owned count from generator_list.
				string item_text6 = NameData.EQUIP_GENE_NAME[6]+(DOS.generator_list[int.Parse(gene_data[0])]);
				string item_text7 = "";
				string item_text8 = "";
				
				float item_h1 = 25;
				float item_w1 = 50;
				
				string item_key = gene_data[0];
				dispItem(item_image1, item_h1, item_w1,
					item_text1,
					item_text2,
					item_text3,
					item_text4,
					item_text5,
					item_text6,
					item_text7,
					item_text8,
					item_key
				);
			}
		}
	}

	// 一覧リストの項目
	private void dispItem(Sprite item_image1, float h, float w,
		string item_text1, string item_text2, string item_text3, string item_text4,
		string item_text5, string item_text6, string item_text7, string item_text8,
		string item_key)
	{
		
		RectTransform rect = Instantiate( prefab );
		rect.SetParent( this.transform, false );
		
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
				// Unlike in the weapon filter, the label is the fixed DOCK_SET text on every row.
				item_btn.GetComponentInChildren<Text>().text = NameData.DOCK_SET;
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
