/*
 * Declares the interception shapes for the constructor and BeginInvoke of
 * TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate, and for the
 * TryAllowingToCraftRecipeEventArgs constructor. The Recipe type comes from the Terraria
 * namespace. Each hook_ shape takes the orig_ delegate first, then self and the member's own
 * parameters, so the hook decides whether the original runs.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class TryAllowingToCraftRecipeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// movedAnItemToAllowCrafting is a ref bool, so the hook must pass it to orig with
                /// ref. Any value the hook or orig writes to it reaches the caller's variable. The
                /// AsyncCallback and state object follow it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting, AsyncCallback callback, object @object);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs self);
        }
    }
}
