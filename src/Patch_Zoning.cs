/*
 * Turns off the no-zone margin along map edges for zone placement.
 */
using HarmonyLib;
using Verse;

namespace LorriDor
{
    [HarmonyPatch(typeof(GenGrid), "InNoZoneEdgeArea")]
    public static class Patch_Zoning
    {
        /// <summary>
        /// Returning false skips the original, so __result keeps its default, false.
        /// </summary>
        [HarmonyPrefix]
        public static bool RENRIFEN_Patch_Zoning(ref Map map, ref bool __result)
        {
            // 直接返回 false，允许在地图所有区域划分区域
            return false;
        }
    }
}
