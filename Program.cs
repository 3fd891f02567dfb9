// Plays Unity: a line of input is a frame.
using System;

var update = (Action)Delegate.CreateDelegate(typeof(Action), new ArcadeModInfoLoader(), "Update");
while (Console.In.Peek() >= 0)
{
    update();
}

ModManager.Instance.UnloadAllMods();
