// The plain Unity singleton base.
using UnityEngine;

public class SingletonMonobehaviour<T> : MonoBehaviour where T : MonoBehaviour {

    public static T instance;
    protected virtual void Awake()
    {
        instance = this as T;
    }
}
