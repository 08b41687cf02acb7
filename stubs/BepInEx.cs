// Stand-in for the BepInEx mod loader: the members the plugin uses, and a Main that loads it.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();

        static void Main()
        {
            foreach (var type in Assembly.GetExecutingAssembly().GetTypes())
                if (type.IsDefined(typeof(BepInPlugin)))
                    type.GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Activator.CreateInstance(type), null);
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
