// Plays the engine's part: starts the scripts.
using System.Threading;
using UnityEngine;

public static class Scene
{
    public static void Main()
    {
        new disableExitForIOS().Start();
        new AdsManager().Start();
        var destructor = new TimedObjectDestructor { detachChildren = true };
        destructor.children.Add(new MonoBehaviour());
        destructor.Awake();
        // Waits two seconds so Invoke callbacks, run as background thread-pool tasks, can fire
        // before the process exits.
        Thread.Sleep(2000);
    }
}
