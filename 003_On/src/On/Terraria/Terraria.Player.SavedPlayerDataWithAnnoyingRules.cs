/*
 * Lets mods wrap the parameterless instance constructor of Player.SavedPlayerDataWithAnnoyingRules
 * through the ctor event, which finds that constructor by reflection and adds or removes the
 * handler with HookEndpointManager.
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
        /// <summary>Hooks associated with the <c>Player.SavedPlayerDataWithAnnoyingRules</c> class</summary>
        public static partial class SavedPlayerDataWithAnnoyingRules
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Player.SavedPlayerDataWithAnnoyingRules self);

            /// <summary>
            /// The handler receives the object under construction as self. Fields it sets before
            /// calling orig can be overwritten by the constructor body, while fields set after orig
            /// returns persist.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.SavedPlayerDataWithAnnoyingRules self);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type[] matches only a constructor taking no
                    // arguments, public or not.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SavedPlayerDataWithAnnoyingRules).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
