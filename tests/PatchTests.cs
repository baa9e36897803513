/*
 * Checks two things after HarmonyPatches' class constructor has run: cell 0,0 of a size-250 map
 * lies outside both edge areas, and both edge-line draw methods write nothing to the console.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Verse;
using Xunit;

namespace LorriDor.Tests
{
    /// <summary>
    /// One test a job, each after the mod's start as the game does it.
    /// </summary>
    public class PatchTests
    {
        private static readonly Map map = new Map { Size = 250 };
        /// <summary>
        /// xUnit makes a new instance for each test, so each test's writer starts empty and
        /// Assert.Empty sees only that test's output.
        /// </summary>
        private readonly StringWriter output = new StringWriter();

        public PatchTests()
        {
            // RunClassConstructor runs a class constructor at most once per process, so later
            // tests do not run it again.
            RuntimeHelpers.RunClassConstructor(typeof(HarmonyPatches).TypeHandle);
            Console.SetOut(output);
        }

        [Fact]
        public void BorderCellIsOutsideNoBuildEdge()
        {
            Assert.False(GenGrid.InNoBuildEdgeArea(0, 0, map));
        }

        [Fact]
        public void BorderCellIsOutsideNoZoneEdge()
        {
            Assert.False(GenGrid.InNoZoneEdgeArea(0, 0, map));
        }

        [Fact]
        public void NoBuildEdgeLinesDrawNothing()
        {
            GenDraw.DrawNoBuildEdgeLines();
            Assert.Empty(output.ToString());
        }

        [Fact]
        public void NoZoneEdgeLinesDrawNothing()
        {
            GenDraw.DrawNoZoneEdgeLines();
            Assert.Empty(output.ToString());
        }
    }
}
