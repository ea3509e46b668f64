/*
 * Supplies IL-manipulation events for HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs:
 * its parameterless constructor, and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Each event's add accessor finds its target through reflection and
 * registers the manipulator with HookEndpointManager.Modify. The remove accessor repeats that
 * lookup and calls Unmodify. The accessors keep no state, so the repeated reflection lookup is
 * what ties an add to its later remove. Here the delegate's Invoke takes no parameters.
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
        public static partial class NPCLoot_DropTempleTrapsEventArgs
        {
            /// <summary>
            /// Registers or removes an IL manipulator for the args type's constructor with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array means zero parameters; if the args type had no such
                    // constructor, from would be null.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.hook_ctor>(from, value);
                }
                remove
                {
                    // This must match the add lookup exactly for the removal to apply to the same
                    // constructor.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.hook_ctor>(from, value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the delegate's constructor by its (object, IntPtr) signature: the
                /// target instance, then the method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, the member that runs when the delegate is called
                /// synchronously.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // No parameter types are listed because this Invoke takes none.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                }
                /// <summary>
                /// BeginInvoke starts an asynchronous call; since Invoke takes no parameters, it
                /// takes only an AsyncCallback and a state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        // Modify's type argument is the On-side hook_BeginInvoke delegate type
                        // paired with this event.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a BeginInvoke call and takes the IAsyncResult it returned.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                    remove
                    {
                        // Unmodify gets the EndInvoke resolved exactly as in add.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                }
            }
        }
    }
}
