// Stand-in for MidniteOil Software's ObjectPoolManager: not the package. Pools of inactive
// objects by name; EmptyPool destroys them.
using System.Collections.Generic;
using UnityEngine;

namespace MidniteOilSoftware.ObjectPoolManager
{
    public static class ObjectPoolManager
    {
        static readonly Dictionary<string, Stack<GameObject>> pools = new Dictionary<string, Stack<GameObject>>();

        public static void EmptyPool()
        {
            foreach (var pool in pools.Values)
                foreach (var g in pool) Object.Destroy(g);
            pools.Clear();
        }
    }
}
