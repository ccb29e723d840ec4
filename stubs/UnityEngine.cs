// Stand-in for the Unity engine: plain objects, nothing is drawn.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Transform {
    public Vector3 position, localScale;
}

public class GameObject {
    public bool activeSelf;
    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public class MonoBehaviour {
    public GameObject gameObject = new();
    public Transform transform = new();
    public MonoBehaviour()
    {
        // This stub calls Awake from the constructor, and only a non-public Awake; Unity calls
        // Awake itself whether public or not, and its components aren't made with new.
        GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }
}
