/*
 * Exposes static events that attach detours to the constructors and to the Invoke, BeginInvoke and
 * EndInvoke methods of delegate types nested under HookEvents.Terraria.WorldGen. Subscribing to an
 * event looks up the target method by reflection and passes it with the handler to
 * HookEndpointManager.Add. The lookup matches the name, instance binding of any visibility, and
 * the exact parameter types. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate gives the shape a handler must have: an orig_
 * delegate that continues to the next hook or the original body, then the instance as self, then
 * the original arguments. No state is held here; registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class countTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours Invoke on countTilesEventArgs.OriginalMethodDelegate, found
                /// by the exact parameter list (int, int, bool, bool). The Type array has to list
                /// the parameters in declared order, or GetMethod matches nothing. global:: is
                /// required because, inside namespace On.HookEvents.Terraria, a bare HookEvents
                /// would resolve to On.HookEvents rather than to the hooked types. The lookup is
                /// not cached; it runs again on every add and remove, and both accessors resolve
                /// the same method.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
                /// <summary>
                /// BeginInvoke is looked up with Invoke's four parameters followed by AsyncCallback
                /// and the state object, which is the asynchronous pair every delegate type
                /// declares. Remove is given the same method and the handler it receives, so
                /// unsubscribing has to pass the handler instance that was subscribed.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter. Its return type
                /// follows Invoke's, which is why hook_EndInvoke below returns int for this
                /// delegate type.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                /// <summary>
                /// Mirrors the two-argument constructor of a delegate type: the target object and a
                /// native-sized method pointer (nint). A hook calls this to let construction
                /// proceed. EditorBrowsable(Never) only hides the type from editor completion and
                /// does not limit its use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for the delegate constructor. A handler that returns without
                /// calling orig keeps the constructor body from running for that instance, so the
                /// delegate may be left without its target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for Invoke. self comes first because Invoke is an instance method,
                /// followed by x, y, jungle and lavaOk in declared order. The int it returns is the
                /// result of the remaining chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Handler shape for Invoke. For example, a handler that returns orig(self, x, y,
                /// jungle, lavaOk) + 1 turns an original result of 12 into 13 for the caller. A
                /// handler that returns a value without calling orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. It takes the IAsyncResult from the begin call and
                /// returns the int the asynchronous Invoke produced, or a replacement for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of countTilesEventArgs itself. Only
            /// self is passed, because that constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countTilesEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. The handler runs instead of the constructor body
            /// and decides whether and when orig initializes the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.countTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countTilesEventArgs self);
        }
        public static partial class nextCountEventArgs
        {
            /// <summary>
            /// GetConstructor with an empty Type array selects the parameterless instance
            /// constructor of nextCountEventArgs, public or not. A constructor that takes any
            /// argument would not match.
            /// </summary>
            public static event @On.HookEvents.Terraria.WorldGen.nextCountEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (object, nint) constructor that every delegate type declares. A hook
                /// here sees each nextCountEventArgs.OriginalMethodDelegate instance as it is
                /// created.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Uses the same (int, int, bool, bool) lookup as the countTiles Invoke event. For
                /// this delegate, however, hook_Invoke returns void, so a handler passes no value
                /// back to the caller.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
                /// <summary>
                /// Asynchronous begin half for nextCountEventArgs.OriginalMethodDelegate. The four
                /// Invoke parameters come first, then the callback and the state object, in that
                /// order.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke matched by IAsyncResult alone. Because this delegate's Invoke returns
                /// nothing, the end half yields no value either.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                /// <summary>
                /// Same (self, target object, method pointer) layout as the other delegate
                /// constructors, here typed to nextCountEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for Invoke with no return value. A handler can alter x, y, jungle
                /// or lavaOk before passing them to orig, or skip orig to suppress the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Handler shape for BeginInvoke. It returns IAsyncResult like the countTiles
                /// version, but the operation it starts produces no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, matching the void Invoke of this delegate. It still has to receive
                /// the IAsyncResult so orig can complete the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of nextCountEventArgs, which the ctor
            /// event above detours.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nextCountEventArgs self);
            /// <summary>
            /// Handler shape paired with the ctor event on nextCountEventArgs. It receives orig
            /// first and the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.nextCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nextCountEventArgs self);
        }
        public static partial class countDirtTilesEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of countDirtTilesEventArgs, using the same
            /// empty-Type-array lookup as the nextCountEventArgs ctor event.
            /// </summary>
            public static event @On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for countDirtTilesEventArgs.OriginalMethodDelegate, matched on
                /// the (object, nint) delegate constructor signature.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke on this delegate takes only two ints, so the Type array is (int, int).
                /// Reusing the four-parameter array from the other delegates would find no method.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>
                /// The two Invoke parameters followed by AsyncCallback and object give the
                /// four-entry array that identifies this BeginInvoke.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke matched by IAsyncResult. hook_EndInvoke below returns int here,
                /// mirroring this delegate's int Invoke.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                /// <summary>
                /// Same constructor continuation layout, typed to
                /// countDirtTilesEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for the two-argument Invoke. Calling it with self, x and y returns
                /// the int from the rest of the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Handler shape for the two-argument Invoke. For example, returning
                /// Math.Max(orig(self, x, y), 0) turns an original result of -3 into 0 and leaves 5
                /// as 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. It returns the int completed by the asynchronous
                /// two-argument Invoke, either as orig produced it or replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of countDirtTilesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs self);
            /// <summary>
            /// Handler shape paired with the ctor event on countDirtTilesEventArgs. Its orig and
            /// self parameters follow the same order as every other hook here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(@On.HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs self);
        }
        public static partial class nextDirtCountEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of nextDirtCountEventArgs, found by an empty
            /// Type array across public and non-public instance constructors.
            /// </summary>
            public static event @On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for nextDirtCountEventArgs.OriginalMethodDelegate, matched on
                /// the (object, nint) signature shared by all delegate types.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Detours Invoke on nextDirtCountEventArgs.OriginalMethodDelegate, located by the
                /// two-int parameter list. As with the other events, add and remove each repeat the
                /// reflection lookup.
                /// </summary>
                public static event @On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => HookEndpointManager.Add<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<@On.HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            }
        }
    }
}
