/*
 * Turns off the no-build margin along map edges for building placement.
 */
using HarmonyLib;
using Verse;

namespace LorriDor
{
    [HarmonyPatch(typeof(GenGrid), "InNoBuildEdgeArea")]
    public static class Patch_Building
    {
        /// <summary>
        /// Returning false skips the original, so __result keeps its default, false.
        /// </summary>
        [HarmonyPrefix]
        public static bool RENRIFEN_Patch_Building(ref Map map, ref bool __result)
        {
            // 直接返回 false，允许在地图所有区域建造
            return false;
        }
    }
}
