/*
 * Exposes IL edit points on ItemVariant: its constructor taking a NetworkText and its
 * parameterless ToString. Subscribing forwards an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing calls Unmodify for
 * that same member. Both calls are typed by the hook delegates declared in
 * On.Terraria.GameContent.Items.ItemVariant.
 */
using System;
using MonoMod.Cil;
using Terraria.GameContent.Items;

namespace IL.Terraria.GameContent.Items
{
    public static class ItemVariant
    {
        /// <summary>
        /// Matches only the instance constructor whose single parameter is a NetworkText.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.ItemVariant.hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.ItemVariant.hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText) }, null), value);
        }

        /// <summary>
        /// The empty type array limits the match to the ToString overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // Both accessors rebuild the same lookup, so Unmodify targets the method that Modify
            // changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.ItemVariant.hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.ItemVariant.hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
