/*
 * Stops the game drawing the no-build edge lines by skipping that draw method entirely.
 */
using HarmonyLib;
using Verse;

namespace LorriDor
{
    [HarmonyPatch(typeof(GenDraw), "DrawNoBuildEdgeLines")]
    public static class Patch_NoBuildLines
    {
        [HarmonyPrefix]
        public static bool RENRIFEN_Patch_NoBuildLines()
        {
            // 拦截原版画线函数，使其跳过绘制
            return false;
        }
    }
}
