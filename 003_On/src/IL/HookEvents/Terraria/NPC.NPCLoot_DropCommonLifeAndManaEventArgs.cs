/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs, and of the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. A caller does this by
 * subscribing an ILContext.Manipulator to the matching static event. Each add accessor finds the
 * target by reflection and hands it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor finds the same target and calls Unmodify. The
 * accessors keep no state and repeat the lookup on every subscription and unsubscription, so add
 * and remove must use identical lookups for a removal to reach the method that the addition
 * changed.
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
        public static partial class NPCLoot_DropCommonLifeAndManaEventArgs
        {
            /// <summary>
            /// Subscribing attaches an IL manipulator to the args type's parameterless instance
            /// constructor, and unsubscribing detaches it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters, and the
                    // flags let a non-public one match too; GetConstructor returns null when no
                    // such constructor exists.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    // The type argument names the On-side hook_ctor delegate type paired with this
                    // event.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.hook_ctor>(from, value);
                }
                remove
                {
                    // This is the same lookup as in add, so Unmodify is given the same constructor
                    // that Modify received.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.hook_ctor>(from, value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate type's own constructor, not the args type's.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A delegate constructor takes the target object and then a native pointer
                        // to the method, hence the (object, IntPtr) signature in that order.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                }
                /// <summary>
                /// Invoke here takes one Terraria.Player, which matches the delegate's parameter
                /// list.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // If the delegate's parameter list changes, this Type array must change
                        // with it, or the lookup no longer matches Invoke.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object: here Player, AsyncCallback, object, three in all, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                    // Repeats the add lookup exactly, including all three parameter types, so the
                    // removal targets the same BeginInvoke.
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that a BeginInvoke call returned, whatever
                /// Invoke's own parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                }
            }
        }
    }
}
