/*
 * Offers IL-manipulation events for the members of
 * HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing an ILContext.Manipulator finds the
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing finds it again and calls Unmodify. Because nothing is cached, each add and its
 * matching remove depend on running the same lookup. Invoke takes no parameters, which fixes the
 * parameter list used for BeginInvoke.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ViolentlySpawnNerdySlimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, not any constructor of the args type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A delegate constructor takes the target object and then an IntPtr to the
                        // method, which is why this lookup lists those two types in that order.
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                    remove
                    {
                        // Uses the same signature as in add, so removal reaches the constructor
                        // the manipulator was attached to.
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                }
                /// <summary>
                /// Changes the IL of Invoke, which runs the delegate synchronously.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array matches Invoke's empty parameter list exactly.
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters, none here, followed by an AsyncCallback
                /// and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that a BeginInvoke call returned.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // This lookup does not depend on Invoke's parameters, only on the single
                        // IAsyncResult.
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Unmodify is given the EndInvoke found by the same lookup as in add.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                }
            }
        }
    }
}
