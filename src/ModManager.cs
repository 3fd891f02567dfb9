/*
 * Loads UMod mods by file name from a Mods folder under Unity's persistent data path and opens the
 * default scene of a mod that loaded; LoadMod builds the full path from GetModInstallPath.
 */
using System;
using System.IO;
using UMod;
using UnityEngine;


[UnitySingleton(UnitySingletonAttribute.Type.LazyGlobal)]
public class ModManager : UnitySingleton<ModManager>
{
    public void LoadMod(string modName)
    {
        var modHost = Mod.Load(new Uri(Path.Combine(GetModInstallPath(), modName)), true);

        if (modHost.IsModLoaded)
        {
            Debug.Log("The mod is loaded");
            modHost.Scenes.DefaultScene.Load(false);
            return;
        }

        // Reached only when loading failed, so the load result's message is logged.
        Debug.Log($"The mod could not be loaded - {modHost.LoadResult.Message}");
    }

    public void UnloadAllMods()
    {
        Mod.UnloadAllMods(true);
    }

    public string GetModInstallPath()
    {
        return Path.Combine(Application.persistentDataPath, "Mods");
    }


}
