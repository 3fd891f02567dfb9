// Base of the singletons.
using UnityEngine;

public class UnitySingletonAttribute : System.Attribute
{
    public enum Type
    {
        LazyGlobal
    }

    public UnitySingletonAttribute(Type type)
    {
    }
}

public class UnitySingleton<T> : MonoBehaviour where T : new()
{
    /// <summary>
    /// Built with new T() on first read, then reused; one instance per closed generic type.
    /// </summary>
    public static T Instance => field ??= new T();
}
