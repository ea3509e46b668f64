using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria.GameContent.Items;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook event class for the <see cref="Terraria.Item.DebugTrySettingManaCost"/> method
        /// </summary>
        public static class DebugTrySettingManaCostEventArgs
        {
            /// <summary>
            /// Hook delegate type for the <see cref="Terraria.Item.DebugTrySettingManaCost"/> method.
            /// </summary>
            /// <param name="self">The instance of the Terraria.Item this method is being called on.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs self);

            /// <summary>
            /// orig then self. Calling orig runs the original constructor for this object, and the
            /// hook can act before or after that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Item.DebugTrySettingManaCostEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs self);

            /// <summary>
            /// The event type path resolves inside On.HookEvents.Terraria.Item, while the
            /// constructor being hooked belongs to the global::HookEvents type.
            /// </summary>
            public static event Terraria.Item.DebugTrySettingManaCostEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array only matches a constructor with no parameters. Instance
                    // with Public and NonPublic also admits a non-public one, but never a static
                    // constructor.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Performs the same lookup as add, with no cached result. The delegate passed
                    // here must be the one that was added.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the constructor and the Invoke, BeginInvoke and EndInvoke members of the
            /// nested delegate type, each resolved by exact signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="object">The instance of the object this method is being called on.</param>
                /// <param name="method">The pointer to the method this method is being called on.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.Invoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="itemType">The original value of the itemType argument of this method.</param>
                /// <param name="manaToSet">The original value of the manaToSet argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, int itemType, int manaToSet);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.BeginInvoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="itemType">The original value of the itemType argument of this method.</param>
                /// <param name="manaToSet">The original value of the manaToSet argument of this method.</param>
                /// <param name="callback">The original value of the callback argument of this method.</param>
                /// <param name="object">The original value of the object argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, int itemType, int manaToSet, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.EndInvoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="result">The original value of the result argument of this method.</param>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// itemType and manaToSet are both int, so position is the only thing telling them
                /// apart. A hook that swaps them still compiles and still matches, with the values
                /// reversed.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, int itemType, int manaToSet);
                /// <summary>
                /// The IAsyncResult returned by the hook is what the caller receives and later
                /// passes to EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, int itemType, int manaToSet, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                #region Events

                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Delegate constructor lookup: object target then IntPtr method pointer,
                        // in that order, or GetConstructor returns null.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.Invoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Two typeof(int) entries, matched by position. A third parameter or a
                        // changed type makes GetMethod return null.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.BeginInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list is int, int, then AsyncCallback and object. It is Invoke's
                        // list with the two asynchronous-pattern parameters appended.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.EndInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, since Invoke returns void and has
                        // no out or ref parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }
                #endregion
            }
        }
    }
}
