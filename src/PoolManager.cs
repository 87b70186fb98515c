/*
 * Recycles GameObjects by prefab name through one static instance. Spawn reuses a queued inactive
 * object when one exists and otherwise instantiates the prefab, while Return deactivates an object
 * and queues it under its name.
 */
using System.Collections.Generic;
using UnityEngine;

public class PoolManager : MonoBehaviour
{
    private static PoolManager instance;
    private Dictionary<string, Queue<GameObject>> poolDictionary;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
            poolDictionary = new Dictionary<string, Queue<GameObject>>();
        }
        else
        {
            // Any later PoolManager destroys its own GameObject, so one pool remains.
            Destroy(gameObject);
        }
    }

    public static GameObject Spawn(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent = null)
    {
        string key = prefab.name;
        GameObject obj;

        if (instance.poolDictionary.ContainsKey(key) && instance.poolDictionary[key].Count > 0)
        {
            obj = instance.poolDictionary[key].Dequeue();
        }
        else
        {
            obj = Instantiate(prefab);
            // Renaming to the prefab's name drops Unity's "(Clone)" suffix, so Return files the
            // object under the same key that Spawn looks up.
            obj.name = key;
        }

        obj.transform.SetParent(parent);
        obj.transform.position = position;
        obj.transform.rotation = rotation;
        obj.SetActive(true);

        return obj;
    }

    public static void Return(GameObject obj)
    {
        string key = obj.name;

        if (!instance.poolDictionary.ContainsKey(key))
        {
            instance.poolDictionary[key] = new Queue<GameObject>();
        }

        obj.SetActive(false);
        instance.poolDictionary[key].Enqueue(obj);
    }
}
