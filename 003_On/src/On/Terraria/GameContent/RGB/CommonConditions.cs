/*
 * Mirrors the nesting of CommonConditions with one static class per nested group. The groups hold
 * hook delegates for static constructors, for five condition constructors that each take a Func,
 * for one tile-position check and for one IsActive test. Alert, Boss, CriticalAlert, Events,
 * MiscBiome and Weather each declare a static constructor hook and nothing else.
 */
namespace On.Terraria.GameContent.RGB {
    public static partial class CommonConditions {
        /// <summary>
        /// Outer static constructor hook; it takes only orig, since a static constructor has no
        /// instance or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.orig_cctor orig);

        public static partial class Alert {
            /// <summary>
            /// Alert, Boss and CriticalAlert each get their own separately typed static constructor
            /// hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Alert.orig_cctor orig);
        }

        public static partial class Boss {
            /// <summary>
            /// Static constructor hook for Boss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Boss.orig_cctor orig);
        }

        public static partial class CriticalAlert {
            /// <summary>
            /// Static constructor hook for CriticalAlert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.CriticalAlert.orig_cctor orig);
        }

        public static partial class Depth {
            /// <summary>
            /// A static method, so there is no self: the hook gets orig and an XNA Point tile
            /// position, and returns a bool that may differ from orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsInFrontOfDirtWall(global::On.Terraria.GameContent.RGB.CommonConditions.Depth.orig_IsInFrontOfDirtWall orig, global::Microsoft.Xna.Framework.Point tilePosition);
            /// <summary>
            /// Depth also gets its static constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Depth.orig_cctor orig);
        }

        public static partial class Events {
            /// <summary>
            /// Static constructor hook for Events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Events.orig_cctor orig);
        }

        public static partial class MiscBiome {
            /// <summary>
            /// Static constructor hook for MiscBiome.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.MiscBiome.orig_cctor orig);
        }

        public static partial class PlayerCondition {
            /// <summary>
            /// A condition built from a Func&lt;Player, bool&gt;; a hook can wrap that Func in
            /// another before passing it to orig, changing what the condition tests.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.PlayerCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition self, global::System.Func<global::Terraria.Player, bool> condition);
        }

        public static partial class SceneCondition {
            /// <summary>
            /// Same pattern with Func&lt;SceneMetrics, bool&gt;, the argument type the surface and
            /// underground nested conditions also use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SceneCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SceneCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
        }

        public static partial class SimpleCondition {
            /// <summary>
            /// IsActive takes only self; the returned bool replaces the condition's own answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsActive(global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.orig_IsActive orig, global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self);
            /// <summary>
            /// The Func&lt;bool&gt; takes no argument, so its inputs come from whatever the lambda
            /// captures or reads globally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self, global::System.Func<bool> condition);
        }

        public static partial class SurfaceBiome {
            /// <summary>
            /// SurfaceBiome has its own static constructor hook and a nested SurfaceCondition class
            /// with a constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.orig_cctor orig);

            public static partial class SurfaceCondition {
                /// <summary>
                /// SurfaceCondition's constructor takes the same Func&lt;SceneMetrics, bool&gt;
                /// shape as SceneCondition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
            }
        }

        public static partial class UndergroundBiome {
            /// <summary>
            /// This UndergroundBiome is nested in CommonConditions in the RGB namespace, separate
            /// from the Personalities class of that name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.orig_cctor orig);

            public static partial class UndergroundCondition {
                /// <summary>
                /// UndergroundCondition's constructor also takes a Func&lt;SceneMetrics, bool&gt;,
                /// which a hook may replace or wrap before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
            }
        }

        public static partial class Weather {
            /// <summary>
            /// Static constructor hook for Weather, the last nested group.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Weather.orig_cctor orig);
        }
    }
}
