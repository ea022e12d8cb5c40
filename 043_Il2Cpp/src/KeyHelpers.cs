/*
 * Wraps KeysManager.Instance with per-state key lookups, adding and removing keys only when the
 * list allows it, and marks a key used only when no level list holds it; the component lives as
 * one persistent instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

public class KeyHelpers : MonoBehaviour
{
    static KeyHelpers instance;

    /// <summary>
    /// On first access with no live instance, the first KeyHelpers found in Resources is cloned; if
    /// none exists, the getter keeps returning null.
    /// </summary>
    public static KeyHelpers singleton
    {
        get
        {
            if (instance == null)
            {
                KeyHelpers helpers = Resources.LoadAll<KeyHelpers>("").FirstOrDefault();
                if (helpers != null)
                {
                    instance = Instantiate(helpers);
                }
            }
            return instance;
        }
    }

    private List<string> keysUsed;

    private GameUI gameUI;
    public KeyHelpers(){}

    /// <summary>
    /// A second copy, such as one in a newly loaded scene, destroys itself so the first registered
    /// instance stays.
    /// </summary>
    void Awake()
    {
        if(instance == null)
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
        } else {
            Destroy(gameObject);
        }
    }

    public string[] GetKeysArray(string state)
    {
        if(KeysManager.Instance)
        {
            return KeysManager.Instance.GetKeys(state);
        } else {
            return null;
        }
    }

    /// <summary>
    /// A name already in the state's list is returned without being added again; a null result
    /// means KeysManager is absent.
    /// </summary>
    public string AddKey(string state,string name)
    {
        string[] keysUsed = KeyHelpers.singleton.GetKeysArray(state);
        if(keysUsed != null && keysUsed.Count() > 0)
        {
            foreach(string k in keysUsed)
            {
                if(k == name)
                    return k;
            }
        }

        if (KeysManager.Instance)
        {
            KeysManager.Instance.AddKey(state, name);
            return name;
        } else
        {
            return null;
        }
    }
    
    public bool IsKeyInArray(string state, string name)
    {
        // The name is upper-cased before an exact match, so a key stored in other casing is
        // reported missing.
        return Array.IndexOf(GetKeysArray(state), name.ToUpper()) > -1;
    }

    /// <summary>
    /// Checks the lvl1, lvl2 and lvl3 lists in turn; a name held by any of them returns early, and
    /// only otherwise is it recorded as used.
    /// </summary>
    public void SetKeyUsed(string name)
    {
        string[] keysUsed = KeyHelpers.singleton.GetKeysArray("lvl1");
        if(keysUsed != null && keysUsed.Count() > 0)
        {
            foreach(string k in keysUsed)
            {
                if(k == name)
                    return;
            }
        }

        string[] keysUsed2 = KeyHelpers.singleton.GetKeysArray("lvl2");
        if(keysUsed2 != null && keysUsed2.Count() > 0)
        {
            foreach(string k in keysUsed2)
            {
                if(k == name)
                    return;
            }
        }

        string[] keysUsed3 = KeyHelpers.singleton.GetKeysArray("lvl3");
        if(keysUsed3 != null && keysUsed3.Count() > 0)
        {
            foreach(string k in keysUsed3)
            {
                if(k == name)
                    return;
            }
        }

        KeysManager.Instance.AddUsedKey(name);
    }

    public string RemoveKey(string state, string name)
    {
        bool found = false;

        string[] keysUsed = KeyHelpers.singleton.GetKeysArray(state);
        if(keysUsed != null && keysUsed.Count() > 0)
        {
            foreach(string k in keysUsed)
            {
                if(k == name)
                {
                    found = true;
                    break;
                }
            }
        }

        // Removal is requested only when the name was seen in the list; otherwise, or without
        // KeysManager, null is returned.
        if (KeysManager.Instance && found == true)
        {
            KeysManager.Instance.RemoveKey(state, name);
            return name;
        } else
        {
            return null;
        }
    }
}
