using UnityEngine;

/// <summary>
/// The player's shot, and the holder of the weapon images that the factory and dock lists show.
/// </summary>
public class Shot1 : MonoBehaviour
{
	/// <summary>By WeaponData column 1.</summary>
	public Sprite[] ShotSpriteArray;
}
