// Stand-in for the Unity engine: only what src/ and Example.cs call.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
    internal static readonly List<GameObject> all = new();
    internal readonly List<MonoBehaviour> components = new();
    public string name;
    public bool activeSelf = true;
    public Transform transform;

    public GameObject(string name)
    {
        this.name = name;
        transform = new Transform(this);
        all.Add(this);
    }

    public void SetActive(bool value) => activeSelf = value;
    public static GameObject Find(string name) => all.Find(o => o.activeSelf && o.name == name);

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        // Start is called here at once, unlike Unity, which calls it later, just before the
        // object's first Update.
        foreach (var message in new[] { "Awake", "OnEnable", "Start" })
            typeof(T).GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class Transform(GameObject gameObject) {
    public GameObject gameObject = gameObject;
    public Transform parent;

    public Transform Find(string name) => GameObject.all.Find(o => o.transform.parent == this && o.name == name)?.transform;
}

public class MonoBehaviour {
    public GameObject gameObject;
    public string name => gameObject.name;

    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    public static void DontDestroyOnLoad(object target) { }

    public async void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait) await Task.Delay(TimeSpan.FromSeconds(wait.seconds));
    }
}

public class WaitForSeconds(float seconds) {
    public float seconds = seconds;
}

public class RequireComponent : Attribute {
    public RequireComponent(Type type) { }
}

public static class Application {
    /// <summary>
    /// Only prints, unlike Unity, which replaces the scene and its objects.
    /// </summary>
    public static void LoadLevel(string name) => Console.WriteLine($"Level {name} loaded");
}
