// uMod stand-in: a package is a text file naming its default scene.
using System;
using System.IO;
using UnityEngine;

namespace UMod;

public record Scene(string Name)
{
    public void Load(bool additive) => Debug.Log($"Scene {Name} is loaded");
}

public record Scenes(Scene DefaultScene);

public record Mod(bool IsModLoaded, Exception LoadResult, Scenes Scenes)
{
    static int loaded;

    public static Mod Load(Uri path, bool _)
    {
        if (!File.Exists(path.LocalPath))
        {
            return new(false, new Exception($"No file at {path.LocalPath}"), null);
        }

        loaded++;
        return new(true, null, new(new(File.ReadAllText(path.LocalPath).Trim())));
    }

    public static void UnloadAllMods(bool _)
    {
        Debug.Log($"Unloaded {loaded} mod(s)");
        loaded = 0;
    }
}
