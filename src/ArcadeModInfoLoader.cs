/*
 * Each frame, pressing J loads Test.umod through the ModManager singleton.
 */
using UnityEngine;

public class ArcadeModInfoLoader : MonoBehaviour
{
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.J))
        {
            ModManager.Instance.LoadMod("Test.umod");
        }
    }
}
