/*
 * Exposes static events whose add and remove accessors attach handlers to, and detach them from,
 * constructors and delegate methods of the nested argument types in HookItem, through MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection at the moment of the call,
 * matching on name, instance binding and an exact parameter-type list, and then passes that member
 * and the handler to Add or Remove. No state is kept here; whatever the hooks hold lives in
 * HookEndpointManager. Subscribing with += applies a hook and unsubscribing with -= removes it, so
 * handlers should be removed through the same event they were added with.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookItem = HookEvents.Terraria.Item;
using TerrariaItem = Terraria.Item;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class TurnToAirEventArgs
        {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// HookItem.TurnToAirEventArgs, with the handler typed as hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array restricts the match to a parameterless constructor, and
                // BindingFlags.NonPublic lets the lookup find it even when it is not public.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.TurnToAirEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Remove repeats the same lookup as add, so the handler is taken off the member it
                // was attached to; if the flags or types here differed from add, a different
                // member or no member could be resolved.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.TurnToAirEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This hooks the delegate type's own constructor, not the event-args constructor
                /// above, even though both events are named ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) signature is the constructor form the runtime gives every
                    // delegate type, taking a target object and a native function pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the delegate type; its parameter list must
                /// follow the delegate's signature, which here takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is given the name plus an exact empty Type array, so only the
                    // zero-argument Invoke matches.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// BeginInvoke is the asynchronous entry point on delegate types; its parameters
                /// are Invoke's parameters followed by an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Invoke takes nothing here, so the lookup lists only AsyncCallback and
                    // object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke finishes a call started with BeginInvoke and takes the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The parameter list is IAsyncResult alone because this Invoke has no ref or
                    // out parameters that would be appended.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class OnPurchaseEventArgs
        {
            /// <summary>
            /// Same pattern as TurnToAirEventArgs, aimed at the parameterless instance constructor
            /// of HookItem.OnPurchaseEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// OnPurchaseEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Unlike the other delegates in this file, this Invoke takes one argument, an
                /// instance of the game's item type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup uses TerrariaItem and not HookItem, because the delegate's
                    // parameter is the game's item class and not the nested hook-events class.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Example of the BeginInvoke rule: Invoke takes (TerrariaItem), so BeginInvoke
                    // takes (TerrariaItem, AsyncCallback, object); leaving out the leading
                    // TerrariaItem would make the lookup match nothing.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Only the IAsyncResult is listed, since Invoke has no ref or out parameters
                    // to carry back through EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GetStoreValueEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of HookItem.GetStoreValueEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The (object, nint) delegate constructor of
                    // GetStoreValueEventArgs.OriginalMethodDelegate.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // This Invoke takes no arguments, so the empty Type array matches it.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke arguments, BeginInvoke's list is only the AsyncCallback and
                    // the state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched on a single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SerializeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of HookItem.SerializeEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.SerializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.SerializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Hooks the (object, nint) constructor of
                    // SerializeEventArgs.OriginalMethodDelegate.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke here takes a BinaryWriter and a bool in that order; the Type array
                    // must list them in the same order, because GetMethod with explicit types
                    // matches position by position.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
                }
            }
        }
    }
}
