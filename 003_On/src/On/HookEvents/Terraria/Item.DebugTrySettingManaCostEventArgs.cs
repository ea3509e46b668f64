/*
 * Exposes MonoMod hook events for
 * global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs and its nested delegate type
 * OriginalMethodDelegate: the outer type's parameterless constructor, and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor resolves its member by
 * reflection and hands the handler to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The delegate's Invoke takes two int arguments,
 * and the BeginInvoke lookup extends that list.
 */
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
        public static partial class DebugTrySettingManaCostEventArgs
        {

            /// <summary>
            /// Subscribing installs a hook on the outer type's constructor; handlers are stored by
            /// HookEndpointManager, not by this event.
            /// </summary>
            public static event Terraria.Item.DebugTrySettingManaCostEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with Instance, Public and NonPublic matches the
                    // parameterless instance constructor at any access level.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // -= must pass the same delegate instance that was added, since removal
                    // matches on the handler.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                #region Events

                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the delegate constructor taking (object, IntPtr), the target
                        // object and function pointer, in that order.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same parameter list as the add accessor, so removal targets the
                        // constructor that was hooked.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.Invoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Type[] { typeof(int), typeof(int) } selects the Invoke taking two ints;
                        // the count and order must match the delegate's declaration, or GetMethod
                        // finds nothing.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Repeats the two-int lookup so the hook removed is the one added on
                        // Invoke.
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
                        // The (int, int) from Invoke followed by AsyncCallback and object, the
                        // trailing pair a delegate's BeginInvoke adds to its Invoke parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same four-entry list as the add accessor.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.EndInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up by its single IAsyncResult parameter, the value
                        // BeginInvoke returns.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's EndInvoke lookup.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                #endregion
            }
        }
    }
}
