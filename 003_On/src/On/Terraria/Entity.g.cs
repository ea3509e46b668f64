namespace On.Terraria
{
    /// <summary />
    public static class Entity
    {
        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Entity self);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleFrom(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Source);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AngleTo(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Destination);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DirectionFrom(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Source);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DirectionTo(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Destination);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Other);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceSQ(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Other);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WithinRange(global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Target, float MaxRange);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Entity self);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleFrom(orig_AngleFrom orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Source);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AngleTo(orig_AngleTo orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Destination);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DirectionFrom(orig_DirectionFrom orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Source);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DirectionTo(orig_DirectionTo orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Destination);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Other);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceSQ(orig_DistanceSQ orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Other);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WithinRange(orig_WithinRange orig, global::Terraria.Entity self, global::Microsoft.Xna.Framework.Vector2 Target, float MaxRange);

        /// <summary />
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Entity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Entity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_AngleFrom AngleFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AngleFrom>(
                    typeof(global::Terraria.Entity).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AngleFrom>(
                    typeof(global::Terraria.Entity).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_AngleTo AngleTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AngleTo>(
                    typeof(global::Terraria.Entity).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AngleTo>(
                    typeof(global::Terraria.Entity).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_DirectionFrom DirectionFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DirectionFrom>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DirectionFrom>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_DirectionTo DirectionTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DirectionTo>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DirectionTo>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_Distance Distance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance>(
                    typeof(global::Terraria.Entity).GetMethod("Distance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance>(
                    typeof(global::Terraria.Entity).GetMethod("Distance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_DistanceSQ DistanceSQ
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DistanceSQ>(
                    typeof(global::Terraria.Entity).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DistanceSQ>(
                    typeof(global::Terraria.Entity).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_WithinRange WithinRange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithinRange>(
                    typeof(global::Terraria.Entity).GetMethod("WithinRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithinRange>(
                    typeof(global::Terraria.Entity).GetMethod("WithinRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                    value
                );
            }
        }
    }
}
