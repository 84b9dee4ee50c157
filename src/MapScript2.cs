/*
 * Builds the second area map from its direct children the same way MapScript builds the first.
 * Start matches each child by name, sets its label from NameData.MAP_TITLE2, colours a label red
 * when FunctionScript.getWarningArea flags its area, and hides an area and its label until its
 * unlocking stage is cleared. The unlocks form a chain: each area needs the stage whose number is
 * the previous area's warning index. Map201 needs stage 8, Map202 needs stage 10, Map203 needs
 * stage 12, and so on up to Map211 on stage 20. All state comes from the shared DataObjectScript,
 * which is saved at the end of Start.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class MapScript2 : MonoBehaviour {
	/// <summary>
	/// Shared game state located in Start; every unlock and warning check reads it.
	/// </summary>
	private DataObjectScript DOS;
	GameObject EternalTripB;
	GameObject Map201;
	GameObject Map202;
	GameObject Map203;
	GameObject Map204;
	GameObject Map205;
	GameObject Map206;
	GameObject Map207;
	GameObject Map208;
	GameObject Map209;
	GameObject Map210;
	GameObject Map211;

	Text MapText;
	Text EternalTripT;
	Text Map201T;
	Text Map202T;
	Text Map203T;
	Text Map204T;
	Text Map205T;
	Text Map206T;
	Text Map207T;
	Text Map208T;
	Text Map209T;
	Text Map210T;
	Text Map211T;
	int max_area;
	Text ymdText;


	// Use this for initialization
	void Start () {
		// Plays the same background track index as the first map screen.
		SoundManagerScript.Instance.PlayBGM (3);
		DOS = FindObjectOfType<DataObjectScript>();
		max_area = DOS.max_area;

		// Only direct children are scanned, and each name check is independent. No branch here
		// reads a field set by another branch, so the order of children does not affect the
		// result.
		foreach (Transform childTransform in transform) {
			if(childTransform.name == "MapText") {
				MapText = childTransform.gameObject.GetComponent<Text> ();
				MapText.text = NameData.MAP_TITLE2 [0];
			}
			if(childTransform.name == "YMD") {
				ymdText = childTransform.gameObject.GetComponent<Text> ();
				ymdText.text = NameData.REKI + DOS.game_year + NameData.REKI_Y + DOS.game_month + NameData.REKI_M + DOS.game_date + NameData.REKI_D;
			}
			// The trip object and its label are never hidden by this script, so they stay as the
			// scene sets them.
			if(childTransform.name == "EternalTrip") {
				EternalTripB = childTransform.gameObject;
			}
			if (childTransform.name == "EternalTripT") {
				EternalTripT = childTransform.gameObject.GetComponent<Text> ();
				EternalTripT.text = NameData.MAP_TITLE2 [1];	
			}
			// Unlocks on stage 8, the number MapScript uses for StarBase's warning and for
			// revealing EternalTrip and WarmHole.
			if(childTransform.name == "Map201") {
				Map201 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					Map201.SetActive (false);
				}
			}
			if (childTransform.name == "Map201T") {
				Map201T = childTransform.gameObject.GetComponent<Text> ();
				Map201T.text = NameData.MAP_TITLE2 [2];	
				if (FunctionScript.getWarningArea (DOS, 10)) {
					Map201T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					Map201T.gameObject.SetActive (false);
				}					
			}
			// The gate jumps from 8 to 10 because it reuses the previous area's warning index, and
			// Map201 warns on 10 rather than 9.
			if(childTransform.name == "Map202") {
				Map202 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 10)) {
					Map202.SetActive (false);
				}
			}
			if (childTransform.name == "Map202T") {
				Map202T = childTransform.gameObject.GetComponent<Text> ();
				Map202T.text = NameData.MAP_TITLE2 [3];	
				// Warns on 12, which in turn becomes the unlocking stage of Map203.
				if (FunctionScript.getWarningArea (DOS, 12)) {
					Map202T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 10)) {
					Map202T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map203") {
				Map203 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 12)) {
					Map203.SetActive (false);
				}
			}
			if (childTransform.name == "Map203T") {
				Map203T = childTransform.gameObject.GetComponent<Text> ();
				Map203T.text = NameData.MAP_TITLE2 [4];	
				if (FunctionScript.getWarningArea (DOS, 13)) {
					Map203T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 12)) {
					Map203T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map204") {
				Map204 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 13)) {
					Map204.SetActive (false);
				}
			}
			if (childTransform.name == "Map204T") {
				Map204T = childTransform.gameObject.GetComponent<Text> ();
				Map204T.text = NameData.MAP_TITLE2 [5];	
				if (FunctionScript.getWarningArea (DOS, 14)) {
					Map204T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 13)) {
					Map204T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map205") {
				Map205 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 14)) {
					Map205.SetActive (false);
				}
			}
			if (childTransform.name == "Map205T") {
				Map205T = childTransform.gameObject.GetComponent<Text> ();
				Map205T.text = NameData.MAP_TITLE2 [6];	
				if (FunctionScript.getWarningArea (DOS, 15)) {
					Map205T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 14)) {
					Map205T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map206") {
				Map206 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 15)) {
					Map206.SetActive (false);
				}
			}
			if (childTransform.name == "Map206T") {
				Map206T = childTransform.gameObject.GetComponent<Text> ();
				Map206T.text = NameData.MAP_TITLE2 [7];	
				if (FunctionScript.getWarningArea (DOS, 16)) {
					Map206T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 15)) {
					Map206T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map207") {
				Map207 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 16)) {
					Map207.SetActive (false);
				}
			}
			if (childTransform.name == "Map207T") {
				Map207T = childTransform.gameObject.GetComponent<Text> ();
				Map207T.text = NameData.MAP_TITLE2 [8];	
				if (FunctionScript.getWarningArea (DOS, 17)) {
					Map207T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 16)) {
					Map207T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map208") {
				Map208 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 17)) {
					Map208.SetActive (false);
				}
			}
			if (childTransform.name == "Map208T") {
				Map208T = childTransform.gameObject.GetComponent<Text> ();
				Map208T.text = NameData.MAP_TITLE2 [9];	
				if (FunctionScript.getWarningArea (DOS, 18)) {
					Map208T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 17)) {
					Map208T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map209") {
				Map209 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 18)) {
					Map209.SetActive (false);
				}
			}
			if (childTransform.name == "Map209T") {
				Map209T = childTransform.gameObject.GetComponent<Text> ();
				Map209T.text = NameData.MAP_TITLE2 [10];	
				if (FunctionScript.getWarningArea (DOS, 19)) {
					Map209T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 18)) {
					Map209T.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Map210") {
				Map210 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 19)) {
					Map210.SetActive (false);
				}
			}
			if (childTransform.name == "Map210T") {
				Map210T = childTransform.gameObject.GetComponent<Text> ();
				Map210T.text = NameData.MAP_TITLE2 [11];	
				if (FunctionScript.getWarningArea (DOS, 20)) {
					Map210T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 19)) {
					Map210T.gameObject.SetActive (false);
				}					
			}
			// Last gate in the chain, stage 20.
			if(childTransform.name == "Map211") {
				Map211 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 20)) {
					Map211.SetActive (false);
				}
			}
			if (childTransform.name == "Map211T") {
				Map211T = childTransform.gameObject.GetComponent<Text> ();
				Map211T.text = NameData.MAP_TITLE2 [12];	
				// Warns on 21, the stage MapScript checks before showing EternalTrip2 and its
				// label.
				if (FunctionScript.getWarningArea (DOS, 21)) {
					Map211T.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 20)) {
					Map211T.gameObject.SetActive (false);
				}					
			}
		}
		// Saves the shared data after building the map, as MapScript does; this class sets no
		// DataObjectScript field itself before the call.
		DOS.Save ();	
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
