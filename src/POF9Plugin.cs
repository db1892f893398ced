/*
 * Unity's Awake copies the plugin logger into a static field, applies every Harmony patch in this
 * assembly, then registers the plugin's folder with OtherLoader for direct asset loading.
 */
using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.Reflection;
using System.IO;
namespace Garsalio.POF9
{
    [BepInPlugin("Garsalio.POF9", "Prayer of Fury: Resurrection Assets", "2020.12.02")]
    [BepInDependency("OtherLoader")]
    public partial class POF9Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Stays null until Awake runs.
        /// </summary>
        internal new static BepInEx.Logging.ManualLogSource Logger;
        /// <summary>
        /// Folder holding this plugin's DLL, resolved once at type initialization.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }
        private void LoadAssets()
        {
            new Harmony("Garsalio.POF9").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Garsalio.POF9", "", "", "pof9", "");
        }
    }
}
