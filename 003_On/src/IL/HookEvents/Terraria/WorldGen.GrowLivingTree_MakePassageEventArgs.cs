/*
 * Provides static ILContext.Manipulator events that patch the IL of
 * HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs's parameterless constructor and
 * of the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. On
 * +=, each event looks up its member with reflection and registers the handler through
 * HookEndpointManager.Modify. On -=, it looks the member up again and calls Unmodify. Nothing is
 * cached, so every accessor pair depends on carrying matching Type arrays. Two of the delegate's
 * parameters are by-ref ints, and they reappear in the BeginInvoke and EndInvoke signatures.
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
        public static partial class GrowLivingTree_MakePassageEventArgs
        {
            // HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs..ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to the parameterless instance
                // constructor, and the NonPublic flag means it is found even if it is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Identical lookup to add, so removal pairs with the same constructor; the handler
                // passed in value is the one being taken off.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class GrowLivingTree_MakePassageEventArgs
        {
            /// <summary>
            /// Static counterpart of the nested delegate type, grouping one manipulator event for
            /// each of its four runtime-supplied members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs+OriginalMethodDelegate..ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate's constructor receives the target object and a native method
                    // pointer; that fixed (object, nint) shape is what selects it here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) array as add so that Unmodify finds the
                    // constructor Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs+OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke's five parameters, in order, are: int, int, ref int, ref int, bool.
                    // The middle two need MakeByRefType, because typeof(int) alone matches only a
                    // by-value int and the lookup would fail.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
                    // Must keep the by-ref markers in the same two positions as add; otherwise -=
                    // resolves nothing while the manipulator stays attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs+OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's five parameters plus AsyncCallback and a state
                    // object, seven types in all, with the two by-ref ints still in third and
                    // fourth place.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add's seven-type array position by position, so detaching reaches
                    // the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs+OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matched exactly against the declared parameters: the by-ref ones, then
                    // IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Matches add's three-type array (two by-ref ints, then IAsyncResult). The
                    // by-ref ints are present because EndInvoke hands back values the call may
                    // have written to those parameters.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
