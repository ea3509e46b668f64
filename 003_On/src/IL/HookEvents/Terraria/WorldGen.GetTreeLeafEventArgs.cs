/*
 * Exposes static ILContext.Manipulator events that rewrite the IL of members tied to
 * HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs: its parameterless constructor, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate delegate
 * type. Subscribing with += resolves the target member through reflection and passes it, with the
 * handler, to HookEndpointManager.Modify. Unsubscribing with -= repeats the lookup and calls
 * Unmodify. The classes keep no fields, so each remove reaches the member its add reached only
 * because both accessors spell out the same parameter-type array. The generic argument on each
 * call names the matching hook delegate type from the On namespace.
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
        public static partial class GetTreeLeafEventArgs
        {
            // HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs..ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the parameterless instance
                // constructor, and the Public | NonPublic flags let it match whatever its access
                // level. The result is cast to MethodBase to fit Modify's parameter, and value is
                // the manipulator the caller supplied with +=. If no such constructor exists, the
                // reflection lookup yields null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Uses the same flags and empty array as add, so -= detaches from the constructor
                // that += attached to. Changing one array without the other would send the two
                // calls to different members.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class GetTreeLeafEventArgs
        {
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs+OriginalMethodDelegate..ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Every delegate type has a constructor taking the target object and a native
                    // function pointer, which is why the lookup uses (object, nint). nint is
                    // IntPtr, so this matches that standard two-argument form.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats add's (object, nint) lookup so that Unmodify is handed the same
                    // constructor the handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs+OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke has six parameters: one int, two ITile values, then three ints passed
                    // by reference. MakeByRefType is needed because a plain typeof(int) does not
                    // match a ref or out int, and GetMethod would then find nothing. Only
                    // parameter types are compared, so the return type plays no part in the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    // Same six-entry array as add, including the three by-ref ints; dropping a
                    // MakeByRefType here would leave the handler attached while -= silently
                    // targets nothing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs+OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's six parameters followed by AsyncCallback and a
                    // state object, eight in all. GetMethod compares the array position by
                    // position, so the two extra types must stay at the end.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add's eight-type array exactly, so detaching addresses the
                    // BeginInvoke that attaching resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs+OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matched with the by-ref parameters and IAsyncResult as its parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same four types as add (three by-ref ints, then IAsyncResult).
                    // EndInvoke gets the by-ref arguments back because they can be written during
                    // the asynchronous call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
