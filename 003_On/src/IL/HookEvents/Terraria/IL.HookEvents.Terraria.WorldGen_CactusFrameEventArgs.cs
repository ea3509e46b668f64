/*
 * Exposes static events that attach and detach MonoMod IL manipulators on the members of
 * global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs and its nested OriginalMethodDelegate.
 * Subscribing with += runs an add accessor, which finds the target constructor or method by
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the matching remove accessor, which repeats the same lookup and calls
 * Unmodify. These classes hold no state; the registrations are kept by HookEndpointManager. The
 * generic argument of each call names the matching hook delegate type in the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Each event below stands for one constructor or method of the target type, picked out by
        /// its exact parameter list.
        /// </summary>
        public static class CactusFrameEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor. The empty Type array selects the
            /// zero-argument overload, and NonPublic in the flags lets the lookup find the
            /// constructor even if it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is looked up again on every subscription, because nothing is
                    // cached between calls.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
                // Pass the same delegate instance that was given to +=, so that Unmodify can find
                // the registration that Modify made for this constructor.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value);
                }
            }

            /// <summary>
            /// Covers the delegate type itself. Its constructor and its Invoke, BeginInvoke and
            /// EndInvoke methods are each exposed here as a separate event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int pointer to the
                /// bound method, so this lookup asks for (object, nint) rather than an empty list.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The lookup uses Invoke's own signature. This delegate has two int parameters, so
                /// the type array is { int, int }.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // If the delegate's parameters change, this array and the one in the remove
                    // accessor must change together, or the lookups stop resolving Invoke.
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                /// state, so its array has 2 ints + 2 = 4 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult here, because Invoke has no ref or out
                /// parameters to pass back when the call completes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Uses the same one-element array as the add accessor, so Unmodify acts on the
                    // same EndInvoke that Modify changed.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
