using UnityEngine;

/// <summary>
/// Base of the scene's object pools; the pool that woke last is current.
/// </summary>
public class BetterObjectPool : MonoBehaviour
{
	public static BetterObjectPool current;

	public virtual void Awake()
	{
		current = this;
	}

	/// <summary>The base pool has nothing to do each frame.</summary>
	public virtual void Update()
	{
	}
}
