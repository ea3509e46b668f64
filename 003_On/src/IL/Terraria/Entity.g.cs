namespace IL.Terraria
{
    /// <summary />
    public static class Entity
    {
        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_ctor>(
                    typeof(global::Terraria.Entity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_ctor>(
                    typeof(global::Terraria.Entity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator AngleFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_AngleFrom>(
                    typeof(global::Terraria.Entity).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_AngleFrom>(
                    typeof(global::Terraria.Entity).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator AngleTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_AngleTo>(
                    typeof(global::Terraria.Entity).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_AngleTo>(
                    typeof(global::Terraria.Entity).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator DirectionFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_DirectionFrom>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_DirectionFrom>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator DirectionTo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_DirectionTo>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_DirectionTo>(
                    typeof(global::Terraria.Entity).GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator Distance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_Distance>(
                    typeof(global::Terraria.Entity).GetMethod("Distance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_Distance>(
                    typeof(global::Terraria.Entity).GetMethod("Distance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator DistanceSQ
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_DistanceSQ>(
                    typeof(global::Terraria.Entity).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_DistanceSQ>(
                    typeof(global::Terraria.Entity).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator WithinRange
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Entity.hook_WithinRange>(
                    typeof(global::Terraria.Entity).GetMethod("WithinRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Entity.hook_WithinRange>(
                    typeof(global::Terraria.Entity).GetMethod("WithinRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                    value
                );
            }
        }
    }
}
