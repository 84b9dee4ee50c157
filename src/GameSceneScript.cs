using UnityEngine;

/// <summary>
/// The battle scene's markers: the command area lies between commandLine and commandLineCeil
/// (their heights, in screen units, as Aim reads them).
/// </summary>
public class GameSceneScript : MonoBehaviour
{
	public GameObject commandLine;
	public GameObject commandLineCeil;
}
