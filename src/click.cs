/*
 * Loads the EASTCOAST scene when the Return key is released.
 */
using UnityEngine;using System.Collections;
    [System.Serializable]
public class click : MonoBehaviour
{public virtual void Start()
{}
public virtual void Update()
    {
        // True only on the frame the key goes up.
        if (Input.GetKeyUp ("return"))
        {
            Application.LoadLevel ("EASTCOAST");
        }
    }
}
