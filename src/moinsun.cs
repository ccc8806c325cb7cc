/*
 * Loads the "perdu" scene when any collider enters its trigger.
 */
using UnityEngine;using System.Collections;
    [System.Serializable]
public class moinsun : MonoBehaviour
{public virtual void Start()
{}
public virtual void Update()
    {
    }

public virtual void OnTriggerEnter(Collider other)
    {
        // The console message comes before the scene load.
        print("T'es buté !");
        Application.LoadLevel ("perdu");
    }
}
