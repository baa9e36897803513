/*
 * Likewise skips the no-zone edge line drawing, so those lines never appear.
 */
using HarmonyLib;
using Verse;

namespace LorriDor
{
    [HarmonyPatch(typeof(GenDraw), "DrawNoZoneEdgeLines")]
    public static class Patch_NoZoneLines
    {
        [HarmonyPrefix]
        public static bool RENRIFEN_Patch_NoZoneLines()
        {
            // 拦截原版画线函数，使其跳过绘制
            return false;
        }
    }
}
