/*
 * Lifts its object continuously and switches to the "LosAngeles" scene on any trigger contact.
 */
using UnityEngine;using System.Collections;
    [System.Serializable]
public class AscendingLift : MonoBehaviour
{public virtual void Start()
{}
public virtual void Update()
{
        // Scaling by deltaTime gives 0.7 units per second along local up.
        transform.Translate(Vector3.up * Time.deltaTime * 0.7f);
    }

public virtual void OnTriggerEnter(Collider other)
{
        Application.LoadLevel ("LosAngeles");
    }
}
