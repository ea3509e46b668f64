/*
 * Publishes static ILContext.Manipulator events for rewriting the IL of
 * HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs's parameterless constructor and
 * of the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each
 * add accessor finds its member by reflection and passes it, together with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is stored between calls, so attach and detach agree only while each pair lists identical
 * parameter types. This delegate takes only by-value ints, so its EndInvoke signature shrinks to a
 * single IAsyncResult.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Steamworks;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowLivingTreePassageRoomEventArgs
        {
            // HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs..ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passing an empty Type array to GetConstructor selects the instance constructor
                // with no parameters, whether public or not. The reflection result is cast to
                // MethodBase, which is the form Modify accepts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Performs the identical constructor lookup so that -= hands Unmodify the same
                // member that += gave to Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class GrowLivingTreePassageRoomEventArgs
        {
            /// <summary>
            /// Holds the events for the nested delegate type. Each event resolves that delegate's
            /// own constructor or invoke methods, not members of the enclosing event-arguments
            /// type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs+OriginalMethodDelegate..ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // (object, nint) is the target-plus-function-pointer constructor that every
                    // delegate type carries, so this selects how OriginalMethodDelegate instances
                    // are built.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Keeps the same two-type array as add; if the two arrays diverged, a removal
                    // could resolve a different member, or none.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs+OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes three ints by value, so plain typeof(int) entries are enough
                    // here. The array length of three must equal the delegate's parameter count,
                    // or GetMethod returns no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // Mirrors add's three-int lookup so the detached manipulator comes off the
                    // same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs+OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke appends AsyncCallback and a state object to Invoke's three ints,
                    // giving five types in this order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same five types in the same order as add; GetMethod matches by position, so
                    // any reordering would miss the method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs+OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // With no ref or out parameters to return, EndInvoke takes only the
                    // IAsyncResult produced by BeginInvoke, hence the one-element array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the single IAsyncResult lookup so that Unmodify targets the
                    // EndInvoke that Modify patched.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
