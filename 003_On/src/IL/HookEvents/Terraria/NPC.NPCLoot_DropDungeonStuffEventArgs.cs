/*
 * Exposes IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. A manipulator added to an event
 * is passed to HookEndpointManager.Modify together with the target found by reflection. Removing
 * it passes the same target to Unmodify. Every accessor repeats its reflection lookup, and nothing
 * is cached between calls. Here the delegate's Invoke takes no arguments, which sets the shape of
 * the BeginInvoke lookup.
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
        public static partial class NPCLoot_DropDungeonStuffEventArgs
        {
            /// <summary>
            /// Adding a manipulator changes the IL of the args type's no-argument constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The binding flags cover public and non-public instance constructors; leaving
                    // out BindingFlags.Static keeps a static constructor from matching.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.hook_ctor>(from, value);
                }
                remove
                {
                    // This must stay identical to the lookup in add, or Unmodify would be given a
                    // different method than Modify received.
                    var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.hook_ctor>(from, value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate's constructor, whose (object, IntPtr) parameters are
                /// the delegate's target object and method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_ctor>(from, value);
                    }
                }
                /// <summary>
                /// Invoke here has no parameters, so the empty Type array is its exact signature
                /// rather than a wildcard.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_Invoke>(from, value);
                    }
                }
                /// <summary>
                /// Because Invoke takes nothing, BeginInvoke has just the two trailing async
                /// parameters: an AsyncCallback, then the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The types must follow the parameter order, so swapping AsyncCallback and
                        // object would match nothing.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                    remove
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(from, value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Modify is generic over the On-side hook_EndInvoke type that pairs with
                        // this IL event.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                    remove
                    {
                        // Unmodify receives the EndInvoke found by the same lookup as in add.
                        var from = typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(from, value);
                    }
                }
            }
        }
    }
}
