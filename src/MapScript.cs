/*
 * Builds an area map screen from the object's direct children. Start walks those children once and
 * matches each by name. It fills each label from NameData.MAP_TITLE, colours a label red when
 * FunctionScript.getWarningArea flags its area, and hides an area and its label until
 * FunctionScript.checkClearStage reports the unlocking stage cleared. Two bonus areas appear by
 * chance, driven by counters in the shared DataObjectScript, which Start saves after the walk.
 * MapNameOut later toggles label visibility and relies on the Text fields Start has assigned.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using CodeStage.AntiCheat.ObscuredTypes;

public class MapScript : MonoBehaviour {
	/// <summary>
	/// Shared game state located in Start. Every visibility decision reads it, Start writes
	/// current_one_punche and bonus_defeat2, and MapNameOut writes its label flag.
	/// </summary>
	private DataObjectScript DOS;
	GameObject MoonB;
	GameObject MarsB;
	GameObject AsteroidBeltB;
	GameObject JupiterB;
	GameObject SaturnB;
	GameObject UranusB;
	GameObject NeptuneB;
	GameObject PlutoB;
	GameObject StarBaseB;
	GameObject EternalTripB;
	GameObject Bonus1;
	GameObject WarpPoint;
	GameObject WarmHole;
	GameObject Bonus2;
	GameObject EternalTripB2;
	GameObject MapY;

	Text MapText;
	Text EarthT;
	Text SpaceDockT;
	Text SpaceBaseT;
	Text TrainingSpaceT;
	Text MoonT;
	Text MarsT;
	Text AsteroidBeltT;
	Text JupiterT;
	Text SaturnT;
	Text UranusT;
	Text NeptuneT;
	Text PlutoT;
	Text StarBaseT;
	Text EternalTripT;
	Text Bonus1T;
	Text WarpPointT;
	Text WarmHoleT;
	Text Bonus2T;
	Text EternalTripT2;
	Text MapYT;
	int max_area;
	Text ymdText;


	// Use this for initialization
	void Start () {
		SoundManagerScript.Instance.PlayBGM(3);
		DOS = FindObjectOfType<DataObjectScript>();
		// Reset on every entry to this map screen and made permanent by the Save call at the end
		// of Start.
		DOS.current_one_punche = 0;
		max_area = DOS.max_area;

		// Only direct children are visited, not deeper descendants. Each name check is a separate
		// if, so a child matching no name is ignored. Branches that read a field set by an earlier
		// child (Bonus1T, Bonus2T) depend on hierarchy order.
		foreach (Transform childTransform in transform) {
			if(childTransform.name == "MapText") {
				MapText = childTransform.gameObject.GetComponent<Text> ();
				MapText.text = NameData.MAP_TITLE [0];
			}
			if (childTransform.name == "EarthT") {
				EarthT = childTransform.gameObject.GetComponent<Text> ();
				EarthT.text = NameData.MAP_TITLE [1];
			}
			if(childTransform.name == "SpaceDockT") {
				SpaceDockT = childTransform.gameObject.GetComponent<Text> ();
				SpaceDockT.text = NameData.MAP_TITLE [2];
			}
			if(childTransform.name == "SpaceBaseT") {
				SpaceBaseT = childTransform.gameObject.GetComponent<Text> ();
				SpaceBaseT.text = NameData.MAP_TITLE [3];
			}
			if(childTransform.name == "TrainingSpaceT") {
				TrainingSpaceT = childTransform.gameObject.GetComponent<Text> ();
				TrainingSpaceT.text = NameData.MAP_TITLE [4];
			}
			// Each area object pairs with a label child whose name ends in T, and both use the
			// same stage number so they hide together. Moon stays visible if stage 11 is cleared
			// or if timeleap is nonzero.
			if(childTransform.name == "Moon") {
				MoonB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 11)
				    && DOS.timeleap == 0) {
					MoonB.gameObject.SetActive (false);
				}
			}
			if (childTransform.name == "MoonT") {
				MoonT = childTransform.gameObject.GetComponent<Text> ();
				MoonT.text = NameData.MAP_TITLE [5];
				if (FunctionScript.getWarningArea (DOS, 0)) {
					MoonT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 11)
				    && DOS.timeleap == 0) {
					MoonT.gameObject.SetActive(false);
				}			
			}
			// From here, unlocking stages run one behind the warning indices: Mars needs stage 0
			// and warns on 1, AsteroidBelt needs stage 1 and warns on 2, and so on up to StarBase,
			// which needs stage 7 and warns on 8.
			if(childTransform.name == "Mars") {
				MarsB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 0)) {
					MarsB.gameObject.SetActive (false);
				}
			}
			if (childTransform.name == "MarsT") {
				MarsT = childTransform.gameObject.GetComponent<Text> ();
				MarsT.text = NameData.MAP_TITLE [6];	
				if (FunctionScript.getWarningArea (DOS, 1)) {
					MarsT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 0)) {
					MarsT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "AsteroidBelt") {
				AsteroidBeltB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 1)) {
					AsteroidBeltB.SetActive (false);
				}
			}
			if (childTransform.name == "AsteroidBeltT") {
				AsteroidBeltT = childTransform.gameObject.GetComponent<Text> ();
				AsteroidBeltT.text = NameData.MAP_TITLE [7];	
				if (FunctionScript.getWarningArea (DOS, 2)) {
					AsteroidBeltT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 1)) {
					AsteroidBeltT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Jupiter") {
				JupiterB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 2)) {
					JupiterB.SetActive (false);
				}
			}
			if (childTransform.name == "JupiterT") {
				JupiterT = childTransform.gameObject.GetComponent<Text> ();
				JupiterT.text = NameData.MAP_TITLE [8];	
				if (FunctionScript.getWarningArea (DOS, 3)) {
					JupiterT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 2)) {
					JupiterT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Saturn") {
				SaturnB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 3)) {
					SaturnB.SetActive (false);
				}
			}
			if (childTransform.name == "SaturnT") {
				SaturnT = childTransform.gameObject.GetComponent<Text> ();
				SaturnT.text = NameData.MAP_TITLE [9];	
				if (FunctionScript.getWarningArea (DOS, 4)) {
					SaturnT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 3)) {
					SaturnT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Uranus") {
				UranusB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 4)) {
					UranusB.SetActive (false);
				}
			}
			if (childTransform.name == "UranusT") {
				UranusT = childTransform.gameObject.GetComponent<Text> ();
				UranusT.text = NameData.MAP_TITLE [10];	
				if (FunctionScript.getWarningArea (DOS, 5)) {
					UranusT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 4)) {
					UranusT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Neptune") {
				NeptuneB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 5)) {
					NeptuneB.SetActive (false);
				}
			}
			if (childTransform.name == "NeptuneT") {
				NeptuneT = childTransform.gameObject.GetComponent<Text> ();
				NeptuneT.text = NameData.MAP_TITLE [11];	
				if (FunctionScript.getWarningArea (DOS, 6)) {
					NeptuneT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 5)) {
					NeptuneT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "Pluto") {
				PlutoB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 6)) {
					PlutoB.SetActive (false);
				}
			}
			if (childTransform.name == "PlutoT") {
				PlutoT = childTransform.gameObject.GetComponent<Text> ();
				PlutoT.text = NameData.MAP_TITLE [12];	
				if (FunctionScript.getWarningArea (DOS, 7)) {
					PlutoT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 6)) {
					PlutoT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "StarBase") {
				StarBaseB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 7)) {
					StarBaseB.SetActive (false);
				}
			}
			if (childTransform.name == "StarBaseT") {
				StarBaseT = childTransform.gameObject.GetComponent<Text> ();
				StarBaseT.text = NameData.MAP_TITLE [13];	
				if (FunctionScript.getWarningArea (DOS, 8)) {
					StarBaseT.color = Color.red;
				}
				if (!FunctionScript.checkClearStage (DOS, 7)) {
					StarBaseT.gameObject.SetActive (false);
				}					
			}
			if(childTransform.name == "EternalTrip") {
				EternalTripB = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					EternalTripB.SetActive (false);
				}
			}
			// The trip labels have no warning colour; only the stage gate applies.
			if (childTransform.name == "EternalTripT") {
				EternalTripT = childTransform.gameObject.GetComponent<Text> ();
				EternalTripT.text = NameData.MAP_TITLE [14];	
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					EternalTripT.gameObject.SetActive (false);
				}					
			}
			// The second trip is gated on stage 21, the same number MapScript2 passes to
			// getWarningArea for Map211T, its last area.
			if(childTransform.name == "EternalTrip2") {
				EternalTripB2 = childTransform.gameObject;
				if (!FunctionScript.checkClearStage (DOS, 21)) {
					EternalTripB2.SetActive (false);
				}
			}
			if (childTransform.name == "EternalTripT2") {
				EternalTripT2 = childTransform.gameObject.GetComponent<Text> ();
				EternalTripT2.text = NameData.MAP_TITLE [21];	
				if (!FunctionScript.checkClearStage (DOS, 21)) {
					EternalTripT2.gameObject.SetActive (false);
				}				
			}
			// Hidden first, then revealed only when bonus_defeat1 exceeds 1000. The int overload
			// of Random.Range excludes its upper bound, so ret is 0 or 1, giving a 50% chance each
			// time this screen starts.
			if(childTransform.name == "Bonus1") {
				Bonus1 = childTransform.gameObject;
				Bonus1.SetActive (false);
				if (DOS.bonus_defeat1 > 1000) {
					int ret = UnityEngine.Random.Range(0, 2);
					if(ret == 0) {
						Bonus1.SetActive (true);
					}
				}
			}
			if(childTransform.name == "Bonus1T") {
				Bonus1T = childTransform.gameObject.GetComponent<Text>();
				Bonus1T.text = NameData.MAP_TITLE [15];
				Bonus1T.gameObject.SetActive (false);
				// Needs the Bonus1 child earlier in the hierarchy, since Bonus1 is only assigned
				// when that child is visited. The label simply mirrors the outcome of the roll
				// above.
				if (Bonus1.gameObject.activeSelf) {
					Bonus1T.gameObject.SetActive (true);
				}		
			}
			if(childTransform.name == "Bonus2") {
				Bonus2 = childTransform.gameObject;
				Bonus2.SetActive (false);
				// Once bonus_defeat2 reaches 10, it acts as a percent chance. With 25, a roll in
				// [0, 100] passes about one time in four. A success adds 90 (25 becomes 115), and
				// since the roll never exceeds 100, any value of 100 or more always passes.
				if (DOS.bonus_defeat2 >= 10) {
					float ret = UnityEngine.Random.Range(0f, 100f);
					if(ret <= DOS.bonus_defeat2) {
						Bonus2.SetActive (true);
						DOS.bonus_defeat2 += 90;
					}
				}
			}
			if(childTransform.name == "Bonus2T") {
				Bonus2T = childTransform.gameObject.GetComponent<Text>();
				Bonus2T.text = NameData.MAP_TITLE [18];
				// When Bonus2 stayed hidden, the label shows the current chance floored to a whole
				// number, e.g. 37.6 appears as 37 between MAP_TITLE[19] and NameData.PER. Like
				// Bonus1T, this relies on Bonus2 having been visited first.
				if (!Bonus2.gameObject.activeSelf) {
					Bonus2T.text = NameData.MAP_TITLE [19] + Mathf.FloorToInt (DOS.bonus_defeat2) + NameData.PER;
				}	
			}
			if(childTransform.name == "WarpPoint") {
				WarpPoint = childTransform.gameObject;
				WarpPoint.SetActive (false);
				// A negative warp_area means no warp point is shown; zero or above shows it, and
				// its label follows the same test below.
				if (DOS.warp_area >= 0) {
					WarpPoint.SetActive (true);
				}
			}
			if(childTransform.name == "WarpPointT") {
				WarpPointT = childTransform.gameObject.GetComponent<Text>();
				WarpPointT.text = NameData.MAP_TITLE [16];
				WarpPointT.gameObject.SetActive (false);
				if (DOS.warp_area >= 0) {
					WarpPointT.gameObject.SetActive (true);
				}			
			}
			if(childTransform.name == "WarmHole") {
				WarmHole = childTransform.gameObject;
				// Unlocks on the same stage 8 as EternalTrip.
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					WarmHole.SetActive (false);
				}
			}
			if(childTransform.name == "WarmHoleT") {
				WarmHoleT = childTransform.gameObject.GetComponent<Text>();
				WarmHoleT.text = NameData.MAP_TITLE [17];
				if (!FunctionScript.checkClearStage (DOS, 8)) {
					WarmHoleT.gameObject.SetActive (false);
				}			
			}
			if(childTransform.name == "YMD") {
				ymdText = childTransform.gameObject.GetComponent<Text> ();
				// Joins the game calendar fields with NameData separators, in year, month, day
				// order.
				ymdText.text = NameData.REKI + DOS.game_year + NameData.REKI_Y + DOS.game_month + NameData.REKI_M + DOS.game_date + NameData.REKI_D;
			}
			if(childTransform.name == "MapY") {
				MapY = childTransform.gameObject;
				// Hidden only while stage 5 is uncleared and earth_level is below 17 at the same
				// time. Either condition alone shows it, e.g. earth_level 17 with stage 5 still
				// uncleared.
				if (!FunctionScript.checkClearStage (DOS, 5)
				    && DOS.earth_level < 17) {
					MapY.SetActive (false);
				}
			}
			if (childTransform.name == "MapYT") {
				MapYT = childTransform.gameObject.GetComponent<Text> ();
				MapYT.text = NameData.MAP_TITLE [23];	
				if (!FunctionScript.checkClearStage (DOS, 5)
				    && DOS.earth_level < 17) {
					MapYT.gameObject.SetActive (false);
				}					
			}	
		}
		// Persists the current_one_punche reset and any bonus_defeat2 increase from the roll
		// above.
		DOS.Save ();	
	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// Flips the shared isMapNameOut flag, then sets each listed label active to the new value, so
	/// two calls restore the previous state. The labels follow the flag alone, regardless of the
	/// stage checks Start applied. EternalTripT2, WarmHoleT, Bonus2T, MapYT and MapText are not
	/// touched. Start must have run first, because it assigns every field used here.
	/// </summary>
	public void MapNameOut() {
		DOS.isMapNameOut = !DOS.isMapNameOut;
		EarthT.gameObject.SetActive (DOS.isMapNameOut);
		SpaceDockT.gameObject.SetActive (DOS.isMapNameOut);
		SpaceBaseT.gameObject.SetActive (DOS.isMapNameOut);
		MoonT.gameObject.SetActive (DOS.isMapNameOut);
		MarsT.gameObject.SetActive (DOS.isMapNameOut);
		AsteroidBeltT.gameObject.SetActive (DOS.isMapNameOut);
		JupiterT.gameObject.SetActive (DOS.isMapNameOut);
		SaturnT.gameObject.SetActive (DOS.isMapNameOut);
		UranusT.gameObject.SetActive (DOS.isMapNameOut);
		NeptuneT.gameObject.SetActive (DOS.isMapNameOut);
		PlutoT.gameObject.SetActive (DOS.isMapNameOut);
		StarBaseT.gameObject.SetActive (DOS.isMapNameOut);
		EternalTripT.gameObject.SetActive (DOS.isMapNameOut);
		Bonus1T.gameObject.SetActive (DOS.isMapNameOut);
		WarpPointT.gameObject.SetActive (DOS.isMapNameOut);
	}
}
