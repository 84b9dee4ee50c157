using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Space dock, generator: shows the equipped generator and opens the list of owned generators
/// (ScrollControllerGene). The list and the panel are set in the scene.
/// </summary>
public class EquipGene : MonoBehaviour
{
	DataObjectScript DOS;
	public GameObject genePanel;
	public ScrollControllerGene geneList;
	Text geneText;

	void Start()
	{
		DOS = FindObjectOfType<DataObjectScript>();
		foreach (Transform child in transform)
		{
			if (child.name == "GeneText")
			{
				geneText = child.gameObject.GetComponent<Text>();
			}
		}
		genePanel.SetActive(false);
		dataRewrite();
	}

	/// <summary>The generator button; ScrollControllerGene2 equips the chosen row.</summary>
	public void readGene()
	{
		genePanel.SetActive(true);
		geneList.GeneList();
	}

	public void dataRewrite()
	{
		string[] gene_data = GeneratorData.getGeneratorData(DOS.generator_no);
		if (gene_data[0] == null)
		{
			geneText.text = NameData.DOCK_TITLE[4] + " " + NameData.GENE_TYPE[0];
			return;
		}
		int level = DOS.generator_list.ContainsKey(DOS.generator_no) ? DOS.generator_list[DOS.generator_no] : 0;
		geneText.text = NameData.DOCK_TITLE[4] + " " + gene_data[1] + NameData.EQUIP_GENE_NAME[6] + level;
	}

	public void closePanel()
	{
		genePanel.SetActive(false);
	}
}
