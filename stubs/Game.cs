// Stand-ins for the game's BepInEx, Unity and OtherLoader.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new();

        static void Main() => typeof(SymeVex.SellaRo.SellaRoPlugin).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(new SymeVex.SellaRo.SellaRoPlugin(), null);
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace UnityEngine.UI { }

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Only prints the GUID and a combined path; OtherLoader itself registers the folder for
        /// loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => System.Console.WriteLine($"{guid} loads {System.IO.Path.Combine(folderPath, loadAny)}");
    }
}
