// Stand-in for HarmonyX's CreateAndPatchAll, over Lib.Harmony.
using System.Reflection;

namespace HarmonyLib
{
    public static class HarmonyExtensions
    {
        extension(Harmony)
        {
            // Returns nothing, unlike HarmonyX's Harmony instance.
            public static void CreateAndPatchAll(Assembly assembly, string harmonyInstanceId = null) =>
                new Harmony(harmonyInstanceId ?? Guid.NewGuid().ToString()).PatchAll(assembly);
        }
    }
}
