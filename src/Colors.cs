using UnityEngine;

/// <summary>
/// The colours of the list buttons.
/// </summary>
public static class Colors
{
	public static Color Black = new Color(0f, 0f, 0f);
	public static Color White = new Color(1f, 1f, 1f);
	public static Color Darkgray = new Color(0.25f, 0.25f, 0.25f);
}
