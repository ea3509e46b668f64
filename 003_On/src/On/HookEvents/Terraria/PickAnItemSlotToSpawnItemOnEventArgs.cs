/*
 * Exposes static events that hook four members of the
 * PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate type: BeginInvoke, EndInvoke, Invoke
 * and its constructor. A further event hooks the parameterless constructor of
 * PickAnItemSlotToSpawnItemOnEventArgs itself. Every add accessor resolves its target with
 * Type.GetMethod or Type.GetConstructor and passes the method and the subscriber's handler to
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls Remove.
 * Handlers live only in the manager, so the two lookups in each event must agree.
 */
using System.Collections.Generic;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using Terraria;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class PickAnItemSlotToSpawnItemOnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event that occurs whenever the BeginInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is the asynchronous start method the runtime generates on a
                    // delegate type; hooking it intercepts asynchronous calls of the delegate, not
                    // synchronous ones made through Invoke.
                    add
                    {
                        // Only AsyncCallback and object are listed. Under the BeginInvoke pattern,
                        // this means Invoke's parameters come first, then callback and state, so
                        // Invoke takes no parameters; compare the empty Type[] in the Invoke
                        // event.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup; if the two Type[] arrays differed, remove would
                        // target a different method than add hooked.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the EndInvoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Hooks the method that completes an asynchronous call started through
                    // BeginInvoke and returns the delegate's result.
                    add
                    {
                        // Only IAsyncResult is listed, so the delegate has no ref or out
                        // parameters, since those would be added to EndInvoke's signature.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is the method each ordinary call of the delegate goes through, so a
                    // handler here sees every synchronous call.
                    add
                    {
                        // An empty Type[] matches only the zero-parameter Invoke, consistent with
                        // the BeginInvoke signature.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever a new OriginalMethodDelegate is initialized.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Hooks delegate construction, which runs each time an OriginalMethodDelegate
                    // instance is created from a method.
                    add
                    {
                        // object and IntPtr are the target and function-pointer arguments of the
                        // standard delegate constructor, and the Instance flag excludes the static
                        // type initializer.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Uses the identical constructor lookup so Remove detaches from the
                        // constructor Add attached to.
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The event that occurs whenever a new PickAnItemSlotToSpawnItemOnEventArgs is initialized.
            /// </summary>
            public static event On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.hook_ctor ctor
            {
                // Hooks the outer PickAnItemSlotToSpawnItemOnEventArgs constructor, separate from
                // the nested delegate's constructor.
                add
                {
                    // The empty Type[] requires a parameterless instance constructor.
                    HookEndpointManager.Add<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Must match the add lookup so the handler is removed from the same
                    // constructor.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
