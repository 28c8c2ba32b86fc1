// Stand-in for the Unity engine.
namespace UnityEngine;

public class Object
{
    static List<Object> objects = [];
    public string name;
    public Object() { objects.Add(this); }
    public static T FindAnyObjectByType<T>() where T : Object => objects.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Object { }

public class GameObject : Object
{
    /// <summary>
    /// This stub only prints; Unity's SetActive actually turns the object on or off.
    /// </summary>
    public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
}

public class AudioSource : Object
{
    public bool loop;
    public void Play() => Console.WriteLine($"{name} plays, loop: {loop}");
}

public static class Application
{
    public static void Quit() => Console.WriteLine("Quit");
}
