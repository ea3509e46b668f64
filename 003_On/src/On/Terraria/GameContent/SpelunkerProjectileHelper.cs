using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent
{
    /// <summary>
    /// Subscribing to these events attaches detours to the game's SpelunkerProjectileHelper
    /// methods.
    /// </summary>
    public static class SpelunkerProjectileHelper
    {
        #pragma warning disable
        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self, spot) runs the original
        /// body or the next hook in line; not calling it replaces that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpotToCheck(orig_AddSpotToCheck orig, global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSpot(orig_CheckSpot orig, global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 Center);
        /// <summary>
        /// The orig delegates mirror the target's signature with the instance first. Only the
        /// parameter types take part in the lookup, not their names, so "spot" and "Center" need
        /// not match the game's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpotToCheck(global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSpot(global::Terraria.GameContent.SpelunkerProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 Center);
        #pragma warning restore

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreUpdateAllProjectiles(orig_OnPreUpdateAllProjectiles orig, global::Terraria.GameContent.SpelunkerProjectileHelper self);

        public static event hook_OnPreUpdateAllProjectiles OnPreUpdateAllProjectiles
        {
            add
            {
                // The lookup matches the exact parameter type list, and an empty array selects the
                // parameterless overload. If the target's signature changes, GetMethod finds
                // nothing and returns null.
                HookEndpointManager.Add<hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removal has to pass the same delegate instance that was added, so the subscriber
                // must keep a reference to it.
                HookEndpointManager.Remove<hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreUpdateAllProjectiles(global::Terraria.GameContent.SpelunkerProjectileHelper self);

        public static event hook_AddSpotToCheck AddSpotToCheck
        {
            add
            {
                HookEndpointManager.Add<hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event hook_CheckSpot CheckSpot
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.SpelunkerProjectileHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.SpelunkerProjectileHelper self);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor hook receives the object being built as self. It returns void
                // like any constructor, so a handler cannot substitute a different instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
