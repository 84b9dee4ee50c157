using UnityEngine;

/// <summary>
/// The player's ship in battle, and the holder of the ship and generator images that the factory
/// and dock lists show.
/// </summary>
public class PlayerShip : MonoBehaviour
{
	/// <summary>By PlayerData column 1; index 19 is the unknown ship's image.</summary>
	public Sprite[] PlayerSpriteArray;
	public Sprite geneImage;
	/// <summary>The battle camera follows the ship while this is set.</summary>
	public bool isCameraOn;
	/// <summary>How fast dropped item boxes fly to the ship.</summary>
	public float item_speed = 0.3f;
	public bool stage_clear;
}
