/*
 * Selects a generator when its row button is pressed: the row's Key text is parsed into
 * DOS.generator_no, and then EquipGene rewrites its data before closing its panel.
 */
using UnityEngine;
using UnityEngine.UI;




public class ScrollControllerGene2 : MonoBehaviour {

	DataObjectScript DOS;

	void Start () {
	}

	public void choiceGeneAction(){
		
		DOS = FindObjectOfType<DataObjectScript>();
		int gene_no = 0;

		foreach(Transform child in transform.gameObject.transform) {
			if (child.name == "Key") {
				Text key_text = child.transform.gameObject.GetComponent<Text>();
				DOS.generator_no = int.Parse(key_text.text);
			}
		}

		FindObjectOfType<EquipGene>().dataRewrite();
		FindObjectOfType<EquipGene>().closePanel();
	}
}
