/*
 * Destroys its game object timeOut seconds after Awake, first detaching its children when
 * detachChildren is set so they outlive it.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
    public float timeOut;

    public bool detachChildren;

    public TimedObjectDestructor()
    {
        timeOut = 1.0f;
    }

    public virtual void Awake()
    {
        // The delay is read once here, so changing timeOut afterwards has no effect.
        Invoke("DestroyNow", timeOut);
    }

    public virtual void DestroyNow()
    {
        if (detachChildren)
        {
            transform.DetachChildren();
        }

        DestroyObject(gameObject);
    }
}
