/*
 * Exposes MonoMod hook events for global::HookEvents.Terraria.Item.SetDefaultsEventArgs and its
 * nested delegate type OriginalMethodDelegate: the outer parameterless constructor, and the
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor finds its member by
 * reflection and registers the handler with HookEndpointManager.Add. Each remove accessor repeats
 * the lookup and calls HookEndpointManager.Remove. The delegate's Invoke takes an int and an
 * ItemVariant, resolved through the Terraria.GameContent.Items using directive.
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
        /// Hook event class for the <see cref="Terraria.Item.SetDefaults"/> method
        /// </summary>
        public static partial class SetDefaultsEventArgs
        {

            /// <summary>
            /// Subscribing installs a hook on the outer type's constructor; handler registrations
            /// are held by HookEndpointManager.
            /// </summary>
            public static event Terraria.Item.SetDefaultsEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with Instance, Public and NonPublic selects the
                    // parameterless instance constructor, public or not.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // -= must pass the delegate instance given to +=, since removal matches on the
                    // handler.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                #region Events

                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the delegate constructor taking (object, IntPtr), the target
                        // object and function pointer every delegate is built from.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.Invoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by (int, ItemVariant) in that order; an Invoke with
                        // any other parameter list is not matched.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant) }, null), value);
                    }
                    remove
                    {
                        // Same parameter list as the add accessor, so removal resolves to the
                        // hooked Invoke.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.BeginInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Invoke's (int, ItemVariant) followed by AsyncCallback and object gives
                        // the four-entry BeginInvoke signature.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the four-entry list used when adding.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(ItemVariant), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.EndInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, the value
                        // returned from BeginInvoke.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor so the EndInvoke hook added earlier is the one
                        // removed.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                #endregion
            }
        }
    }
}
