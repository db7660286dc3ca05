/*
 * BepInEx plugin that, on Awake, keeps its logger in a static field, applies every Harmony patch
 * in its own assembly, then registers its folder with OtherLoader under the plugin's id.
 */
using UnityEngine;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using SymeVex.SellaRo;
using System.IO;
using UnityEngine.UI;
using System.Reflection;
using OtherLoader;

namespace SymeVex.SellaRo;

[BepInPlugin("SymeVex.SellaRo", "sellaRo", "1.2201.97")]
public class SellaRoPlugin : BaseUnityPlugin
{

    private static string BasePath;

    internal new static ManualLogSource Logger;

    /// <summary>
    /// Computed once from the executing assembly's location, so OtherLoader is pointed at whichever
    /// folder this DLL sits in.
    /// </summary>
    static SellaRoPlugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    public SellaRoPlugin()
    {
    }

    private void Awake()
    {
        Logger = base.Logger;
        LoadAssets();
    }
    private void LoadAssets()
    {
        new Harmony("SymeVex.SellaRo").PatchAll(Assembly.GetExecutingAssembly());
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.SellaRo", "", "", "sellaro", "");
    }
}
