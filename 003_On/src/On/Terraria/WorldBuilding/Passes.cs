/*
 * Declares hook delegate pairs for two nested types of Passes. Clear has an ApplyPass pair, and
 * ScatterCustom has ApplyPass, SetCustomAction and ctor pairs. Both ApplyPass pairs take a
 * GenerationProgress and a GameConfiguration and return nothing. The outer and nested classes are
 * partial, so further declarations can extend them.
 */
using System.ComponentModel;
using global::Terraria.IO;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static partial class Passes {
        public static partial class Clear {
            /// <summary>
            /// ApplyPass returns void, so a handler shapes the outcome only through what it does
            /// before or after calling orig, or by not calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPass(global::Terraria.WorldBuilding.Passes.Clear self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPass(orig_ApplyPass orig, global::Terraria.WorldBuilding.Passes.Clear self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
        }

        public static partial class ScatterCustom {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPass(global::Terraria.WorldBuilding.Passes.ScatterCustom self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPass(orig_ApplyPass orig, global::Terraria.WorldBuilding.Passes.ScatterCustom self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

            /// <summary>
            /// perUnit is a GenBase.CustomPerUnitAction delegate. A handler can wrap it in another
            /// delegate of that type before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetCustomAction(global::Terraria.WorldBuilding.Passes.ScatterCustom self, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCustomAction(orig_SetCustomAction orig, global::Terraria.WorldBuilding.Passes.ScatterCustom self, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);

            /// <summary>
            /// The ctor takes name, a double loadWeight, count and perUnit in that order, and
            /// perUnit has the same CustomPerUnitAction type as in SetCustomAction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Passes.ScatterCustom self, string name, double loadWeight, int count, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Passes.ScatterCustom self, string name, double loadWeight, int count, global::Terraria.WorldBuilding.GenBase.CustomPerUnitAction perUnit);
        }
    }
}
