/*
 * At game startup, applies every HarmonyPatch class in this assembly under one ID.
 */
using HarmonyLib;
using Verse;

namespace LorriDor
{
    [StaticConstructorOnStartup]
    public static class HarmonyPatches
    {
        static HarmonyPatches()
        {
            var harmony = new Harmony("ValreRio.PocketMapArchitectFix");
            harmony.PatchAll();
        }
    }
}
