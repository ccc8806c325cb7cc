/*
 * Moves its object upward at one unit per second.
 */
using UnityEngine;using System.Collections;
    [System.Serializable]
public class NewBehaviourScript : MonoBehaviour
{
    public virtual void Start()
{}
public virtual void Update()
    {
        transform.Translate(Vector3.up * Time.deltaTime);
	}

public virtual void OnTriggerEnter(Collider other)
    {
        // Adds one extra frame's rise on each trigger entry.
        Update ();
    }
}
