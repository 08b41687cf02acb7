// Stand-in for the OtherLoader mod: it prints each item bundle it is handed, with its full path.
using System;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, params string[] bundles)
        {
            foreach (var bundle in bundles)
                if (bundle != "")
                    Console.WriteLine(guid + " " + Path.Combine(folder, bundle));
        }
    }
}
