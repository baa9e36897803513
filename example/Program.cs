/*
 * Runs the assembly's startup static constructors and builds a map of the given size. It then
 * prints the no-build and no-zone edge results for each X,Z argument and calls both edge-line draw
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Verse;

namespace LorriDor.Example
{
    /// <summary>
    /// Starts the mod as the game does; args: SIZE X,Z [X,Z ...].
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var type in typeof(HarmonyPatches).Assembly.GetTypes())
            {
                // Only types that carry the attribute directly are run, and all of them run before
                // the map exists, so each query sees what they set up.
                if (type.IsDefined(typeof(StaticConstructorOnStartupAttribute), false))
                {
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
            }
            var map = new Map { Size = int.Parse(args[0]) };
            for (int i = 1; i < args.Length; i++)
            {
                var xz = args[i].Split(',');
                int x = int.Parse(xz[0]), z = int.Parse(xz[1]);
                Console.WriteLine($"{args[i]}: no-build {GenGrid.InNoBuildEdgeArea(x, z, map)}, no-zone {GenGrid.InNoZoneEdgeArea(x, z, map)}");
            }
            GenDraw.DrawNoBuildEdgeLines();
            GenDraw.DrawNoZoneEdgeLines();
        }
    }
}
