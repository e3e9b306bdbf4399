// Stand-in of the mod loader MelonLoader's MelonLoader.MelonLogger (the loader is not rebuilt): a mod's
// log lines, written to the console as the loader's console shows them.
using System;

namespace MelonLoader
{
    public static class MelonLogger
    {
        public static void Msg(string txt) => Console.WriteLine(txt);
    }
}
