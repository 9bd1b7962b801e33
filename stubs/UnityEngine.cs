// Stand-in for the Unity engine: only what is called.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace UnityEngine;

public class MonoBehaviour
{
    public List<MonoBehaviour> children = new List<MonoBehaviour>();

    public MonoBehaviour gameObject => this;

    public MonoBehaviour transform => this;

    public void DetachChildren() => children.Clear();

    /// <summary>
    /// Calls back on a pool thread, public methods only, unlike Unity.
    /// </summary>
    public void Invoke(string methodName, float time) =>
        Task.Delay(TimeSpan.FromSeconds(time)).ContinueWith(_ => GetType().GetMethod(methodName).Invoke(this, null));

    public static void DestroyObject(MonoBehaviour obj)
    {
        Console.WriteLine("destroyed " + obj.GetType().Name);
        obj.children.ForEach(DestroyObject);
    }
}
