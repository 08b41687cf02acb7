/*
 * Sets up a BepInEx plugin. The static constructor records the folder that holds this assembly.
 * Awake then stores the logger, applies this assembly's Harmony patches and registers two asset
 * bundles from that folder with OtherLoader.
 */
using BepInEx;
using HarmonyLib;
using System.IO;
using System.Reflection;

namespace Lorvirex.Max_Payne_Items
{

    [BepInPlugin("Lorvirex.Max_Payne_Items", "Max_Payne_Items", "1.0.0")]

    public partial class Max_Payne_ItemsPlugin : BaseUnityPlugin
    {
        public static string BasePath;
        public new static BepInEx.Logging.ManualLogSource Logger;

        static Max_Payne_ItemsPlugin()
        {
            // This is set once, before Awake runs, so LoadAssets can rely on it.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        }
        void Awake()
        {
            // use logger to see debug messages or log things
            Logger = base.Logger;

            LoadAssets();
        }

        private void LoadAssets()
        {
            
            
            var harmony = new Harmony("Lorvirex.Max_Payne_Items");
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            // Each bundle name is looked up under BasePath.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Lorvirex.Max_Payne_Items", "", "", "healthcube", "");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Lorvirex.Max_Payne_Items", "", "", "whiskeybottle", "");
        }

        
        
    }

}
