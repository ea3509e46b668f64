/*
 * Makes the parameterless instance constructor of Player.SmartCursorSettings hookable through the
 * ctor event, and declares delegate shapes for its static constructor. The event finds the
 * constructor by reflection and adds or removes the handler via HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.SmartCursorSettings</c> class</summary>
        public static partial class SmartCursorSettings
        {
            /// <summary>
            /// The static-constructor pair takes no instance and no arguments, so its hook delegate
            /// receives only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Player.SmartCursorSettings self);

            /// <summary>
            /// The handler gets orig and the object being constructed; the constructor body runs
            /// only when orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.SmartCursorSettings self);

            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with instance binding matches only the no-argument
                    // constructor, public or not.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SmartCursorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SmartCursorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
