using System;

[Serializable]
public class disableExitForIOS : UnityEngine.MonoBehaviour
{
    // Use this for initialization
    public virtual void Start()
    {
    }
}
