// Base of the singletons.
using System;
using UnityEngine;

public class UnitySingletonAttribute : Attribute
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
    public static T Instance => field ??= new T();
}
