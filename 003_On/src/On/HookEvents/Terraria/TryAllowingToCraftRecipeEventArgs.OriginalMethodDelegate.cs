using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Wraps the check that lets a recipe be crafted, optionally by making room in the
        /// inventory.
        /// </summary>
        public static class TryAllowingToCraftRecipeEventArgs
        {
            /// <summary>
            /// Hooks on the delegate type holding the original check.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting);
                /// <summary>
                /// The bool result is what the caller acts on; movedAnItemToAllowCrafting is by
                /// ref, so a hook that skips orig should set it itself, because otherwise it keeps
                /// the caller's value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting, AsyncCallback callback, object @object);
                /// <summary>
                /// In the async form the ref flag is part of the begin call; the result comes back
                /// only through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// EndInvoke yields the same bool as Invoke, so a hook here can override the final
                /// answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the args object; orig must be called for it to be set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs self);
        }
    }
}
