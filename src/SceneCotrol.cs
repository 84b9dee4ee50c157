using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Moves between scenes, kept across them.
/// </summary>
public class SceneCotrol : MonoBehaviour
{
	public void ToMap()
	{
		SceneManager.LoadScene("Map");
	}

	public void ToMap2()
	{
		SceneManager.LoadScene("Map2");
	}

	public void ToMapX()
	{
		SceneManager.LoadScene("MapX");
	}

	public void ToMap3()
	{
		SceneManager.LoadScene("Map3");
	}

	public void ToSpace()
	{
		SceneManager.LoadScene("Space");
	}

	public void ToGameOver()
	{
		SceneManager.LoadScene("GameOver");
	}

	/// <summary>Hides the ads that show over a scene: the banner.</summary>
	public void adHideAll()
	{
		FindObjectOfType<AdMobManager>().hideBanner();
	}
}
