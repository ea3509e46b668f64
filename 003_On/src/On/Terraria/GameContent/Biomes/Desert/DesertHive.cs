/*
 * Pairs an orig_ delegate with a hook_ delegate for each desert-hive world-generation step,
 * including the nested cluster, block and cluster-group members. Each hook_ takes its orig_ as the
 * first parameter, then exactly the orig_'s parameters in the same order and with the same return
 * type, so a handler forwards everything with a single call. Members carrying self are instance
 * members; the rest are static. Nothing here holds state: the delegates only fix the shapes that
 * handlers and the original methods must match.
 */
namespace On.Terraria.GameContent.Biomes.Desert
{
    public static partial class DesertHive
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists without
        /// changing compilation or how they are called. This orig_ takes only the description and
        /// returns nothing, so anything the original does shows up only through that object or
        /// other state it reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTileVariance(global::Terraria.GameContent.Biomes.Desert.DesertDescription description);
        /// <summary>
        /// Calling orig(description) runs the original variance step. A handler that omits the call
        /// leaves that work undone, and code placed after the call sees the results the original
        /// left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTileVariance(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.orig_AddTileVariance orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// progress and the two floats reach the handler unchanged. Passing different values to
        /// orig is the only way a handler alters what the original receives for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Place(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceClusters(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup clusters, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// Same shape as Place, plus clusters in second position. Because the two hook_ types are
        /// distinct delegates, a handler must be declared against one or the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceClusters(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.orig_PlaceClusters orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup clusters, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// area and postEffectMapOffset are XNA structs passed by value, so a handler's edits to
        /// them reach the original only through the values it passes to orig. postEffectMap is a
        /// two-dimensional array, so writes to its cells are shared by the handler, orig and the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceClustersArea(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup clusters, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.GameContent.Biomes.Desert.DesertHive.PostPlacementEffect[,] postEffectMap, global::Microsoft.Xna.Framework.Point postEffectMapOffset, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        /// <summary>
        /// A handler can inspect postEffectMap after orig returns to see what the original wrote,
        /// since it holds the same array reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceClustersArea(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.orig_PlaceClustersArea orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup clusters, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.GameContent.Biomes.Desert.DesertHive.PostPlacementEffect[,] postEffectMap, global::Microsoft.Xna.Framework.Point postEffectMapOffset, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);
        public static partial class Cluster
        {
            /// <summary>
            /// An instance constructor signature with nothing besides the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.Desert.DesertHive.Cluster self);
            /// <summary>
            /// self already exists when the handler runs, but fields the constructor sets are in
            /// place only after orig(self) returns. A handler that reads them must therefore do so
            /// after the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.Cluster.orig_ctor orig, global::Terraria.GameContent.Biomes.Desert.DesertHive.Cluster self);
        }
        public static partial class Block
        {
            /// <summary>
            /// self is taken by ref, so the constructor writes straight into the caller's value
            /// rather than into a copy. x and y are doubles passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Biomes.Desert.DesertHive.Block self, double x, double y);
            /// <summary>
            /// A handler must hand self on as ref self. If it passes a local copy instead, the
            /// caller's instance keeps only what the handler itself assigned, not the constructor's
            /// fields. Changing x or y before the call changes only what orig receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.Block.orig_ctor orig, ref global::Terraria.GameContent.Biomes.Desert.DesertHive.Block self, double x, double y);
        }
        public static partial class ClusterGroup
        {
            /// <summary>
            /// A static factory with no self: it returns a ClusterGroup derived from the
            /// description.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup orig_FromDescription(global::Terraria.GameContent.Biomes.Desert.DesertDescription description);
            /// <summary>
            /// The handler's return value is what callers receive. It may return orig(description)
            /// as is, adjust the result first, or return a different group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup hook_FromDescription(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup.orig_FromDescription orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup self, int width, int height);
            /// <summary>
            /// width and height are plain ints. A handler that changes them before calling orig
            /// changes the values the original constructor works with, and self reflects them only
            /// after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup.orig_ctor orig, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup self, int width, int height);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Generate(global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup self);
            /// <summary>
            /// A void instance step on a ClusterGroup. Its effects appear only as changes to self
            /// or other reachable state, so a handler checks them after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Generate(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup.orig_Generate orig, global::Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup self);
            /// <summary>
            /// Static: it takes no self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SearchForCluster(bool[,] blockMap, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointCluster, int x, int y, int level);
            /// <summary>
            /// blockMap is a two-dimensional bool array and pointCluster is a List of Point. Both
            /// are references, so whatever orig reads from or adds to them is visible to the
            /// handler after the call and to the caller. x, y and level are copies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SearchForCluster(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup.orig_SearchForCluster orig, bool[,] blockMap, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointCluster, int x, int y, int level);
            /// <summary>
            /// Static: it takes no self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AttemptClaim(int x, int y, int[,] clusterIndexMap, global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>> pointClusters, int index);
            /// <summary>
            /// clusterIndexMap and pointClusters are shared by reference in the same way, while x,
            /// y and index are passed by value. Comparing clusterIndexMap before and after orig
            /// shows what the call changed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AttemptClaim(global::On.Terraria.GameContent.Biomes.Desert.DesertHive.ClusterGroup.orig_AttemptClaim orig, int x, int y, int[,] clusterIndexMap, global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>> pointClusters, int index);
        }
    }
}
