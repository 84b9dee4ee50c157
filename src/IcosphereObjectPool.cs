/*
 * Makes the pool reachable through the static current, set in Awake after the base setup.
 */
using UnityEngine;

public class IcosphereObjectPool : BetterObjectPool
{
    public static new IcosphereObjectPool current;

    public override void Awake()
    {
        base.Awake();
        current = this;
    }

    public override void Update()
    {
        base.Update();
    }
}
