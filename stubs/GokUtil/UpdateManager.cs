// Replacement for GokUtil's UpdateManager (not its code): objects register while enabled and get
// UpdateMe once a frame, after the Update calls, in the order they registered.
using System.Collections.Generic;
using UnityEngine;

namespace GokUtil.UpdateManager
{
    public interface IUpdatable
    {
        void UpdateMe();
    }

    public static class UpdateManager
    {
        static readonly List<IUpdatable> updatables = new List<IUpdatable>();

        public static void AddUpdatable(IUpdatable updatable)
        {
            if (!updatables.Contains(updatable))
            {
                updatables.Add(updatable);
            }
            Engine.onFrame -= Tick;
            Engine.onFrame += Tick;
        }

        public static void RemoveUpdatable(IUpdatable updatable)
        {
            updatables.Remove(updatable);
        }

        /// <summary>One removed during the tick is not called; one left from a forgotten scene is dropped.</summary>
        static void Tick()
        {
            foreach (IUpdatable updatable in updatables.ToArray())
            {
                if (updatable is Object o && !o)
                {
                    updatables.Remove(updatable);
                }
                else if (updatables.Contains(updatable))
                {
                    updatable.UpdateMe();
                }
            }
        }
    }
}
