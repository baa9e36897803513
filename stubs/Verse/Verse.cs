// A plain stand-in for the part of the game's Verse assembly that src/ uses; it is not the game.
using System;
using System.Runtime.CompilerServices;

namespace Verse
{
    public class StaticConstructorOnStartupAttribute : Attribute
    {
    }

    /// <summary>
    /// A square map.
    /// </summary>
    public class Map
    {
        public int Size;
    }

    public static class GenGrid
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InNoBuildEdgeArea(int x, int z, Map map)
        {
            return InEdge(x, z, map, 10);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool InNoZoneEdgeArea(int x, int z, Map map)
        {
            return InEdge(x, z, map, 5);
        }

        private static bool InEdge(int x, int z, Map map, int width)
        {
            return x < width || z < width || x >= map.Size - width || z >= map.Size - width;
        }
    }

    public static class GenDraw
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawNoBuildEdgeLines()
        {
            // This stub only writes a console line, while the game's GenDraw draws the edge lines
            // on the map.
            Console.WriteLine("no-build edge lines");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DrawNoZoneEdgeLines()
        {
            Console.WriteLine("no-zone edge lines");
        }
    }
}
