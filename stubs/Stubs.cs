// Stand-ins for BepInEx and OtherLoader, hosts no registry here serves.
using System.Reflection;
namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;
    public class BepInDependency(string guid) : System.Attribute;
    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
        /// <summary>
        /// This stub calls Awake from the constructor, whereas in BepInEx, Unity calls Awake after
        /// the plugin component is added.
        /// </summary>
        protected BaseUnityPlugin() => GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }
}
namespace BepInEx.Logging
{
    public class ManualLogSource;
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        public static string BundlePath;
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => BundlePath = System.IO.Path.Combine(folderPath, loadAny);
    }
}
