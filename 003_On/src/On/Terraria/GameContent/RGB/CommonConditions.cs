namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Hooks for the shared lighting conditions. The static initializers are hooked one per nested
    /// class.
    /// </summary>
    public static class CommonConditions {
        /// <summary>
        /// Wrapping this static initializer affects only CommonConditions itself. Each nested class
        /// below runs its own cctor separately and at its own first use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.orig_cctor orig);

        /// <summary>
        /// Each of these cctor hooks runs at most once per process, when its class is first
        /// touched, so a wrapper registered after that point never fires.
        /// </summary>
        public static class Alert {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Alert.orig_cctor orig);
        }

        public static class Boss {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Boss.orig_cctor orig);
        }

        public static class CriticalAlert {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.CriticalAlert.orig_cctor orig);
        }

        /// <summary>
        /// Depth is the only group here with a hookable query besides its initializer.
        /// </summary>
        public static class Depth {
            /// <summary>
            /// IsInFrontOfDirtWall takes a tile position, not a player, and is static, so the
            /// wrapper gets no instance. Its result replaces the original for that tile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsInFrontOfDirtWall(global::Microsoft.Xna.Framework.Point tilePosition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsInFrontOfDirtWall(global::On.Terraria.GameContent.RGB.CommonConditions.Depth.orig_IsInFrontOfDirtWall orig, global::Microsoft.Xna.Framework.Point tilePosition);

            /// <summary>
            /// Conditions built in the Depth static initializer may call the dirt wall query, so a
            /// hook on that query should already be in place before this type first loads.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Depth.orig_cctor orig);
        }

        public static class Events {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Events.orig_cctor orig);
        }

        public static class MiscBiome {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.MiscBiome.orig_cctor orig);
        }

        /// <summary>
        /// PlayerCondition wraps a predicate on a Player.
        /// </summary>
        public static class PlayerCondition {
            /// <summary>
            /// The constructor hook can swap the condition delegate before orig stores it. Passing
            /// null to orig is not shown to be handled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition self, global::System.Func<global::Terraria.Player, bool> condition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.PlayerCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.PlayerCondition self, global::System.Func<global::Terraria.Player, bool> condition);
        }

        /// <summary>
        /// SceneCondition is the same pattern with a SceneMetrics predicate instead of a player
        /// one.
        /// </summary>
        public static class SceneCondition {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SceneCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SceneCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SceneCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
        }

        /// <summary>
        /// SimpleCondition uses a parameterless predicate.
        /// </summary>
        public static class SimpleCondition {
            /// <summary>
            /// IsActive is the only condition query here that takes no argument beyond the
            /// instance, so a wrapper decides from self alone whether the effect shows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsActive(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsActive(global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.orig_IsActive orig, global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self);

            /// <summary>
            /// The condition given here is what IsActive relies on. Replacing it in this wrapper
            /// changes every later IsActive result for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self, global::System.Func<bool> condition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SimpleCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SimpleCondition self, global::System.Func<bool> condition);
        }

        /// <summary>
        /// SurfaceBiome and UndergroundBiome each have their own static initializer and a nested
        /// condition type built from a SceneMetrics predicate.
        /// </summary>
        public static class SurfaceBiome {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.orig_cctor orig);

            /// <summary>
            /// SurfaceCondition has the same constructor shape as SceneCondition but is a distinct
            /// type, so hooks on one do not reach the other.
            /// </summary>
            public static class SurfaceCondition {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.SurfaceBiome.SurfaceCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
            }
        }

        public static class UndergroundBiome {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.orig_cctor orig);

            /// <summary>
            /// UndergroundCondition has the same shape again and is hooked separately for the same
            /// reason.
            /// </summary>
            public static class UndergroundCondition {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition.orig_ctor orig, global::Terraria.GameContent.RGB.CommonConditions.UndergroundBiome.UndergroundCondition self, global::System.Func<global::Terraria.SceneMetrics, bool> condition);
            }
        }

        /// <summary>
        /// Hooks for the static initializer of the Weather group.
        /// </summary>
        public static class Weather {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.Terraria.GameContent.RGB.CommonConditions.Weather.orig_cctor orig);
        }
    }
}
