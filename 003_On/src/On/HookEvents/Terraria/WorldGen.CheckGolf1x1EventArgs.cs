/*
 * Exposes MonoMod hook points on the argument types nested in HookEvents.Terraria.WorldGen and on
 * their OriginalMethodDelegate delegate types. Each hookable member gets a pair of delegates. The
 * orig_ delegate repeats the member's signature with the instance added as the first parameter,
 * self. The hook_ delegate takes that orig_ delegate plus the same arguments. The static events
 * store nothing: add finds the constructor or method by reflection and passes the handler to
 * HookEndpointManager.Add, and remove repeats the same lookup and calls
 * HookEndpointManager.Remove. A handler runs in place of the member and decides whether to call
 * orig, and with which arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable format
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckGolf1x1EventArgs
        {
            /// <summary>
            /// Treats the parameterless constructor as an instance method taking only self, the
            /// object under construction, so a hook can call it through this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs self);
            /// <summary>
            /// Unqualified HookEvents here resolves to On.HookEvents, because lookup climbs from
            /// On.HookEvents.Terraria to On. So orig is this file's orig_ctor, while global:: names
            /// the game-side type being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate type's Invoke, which takes three ints named x, y and type
                /// and returns nothing; self is the delegate instance being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);
                /// <summary>
                /// Mirrors the constructor every delegate type has, taking a target object and a
                /// native-int function pointer, which is why nint appears here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors BeginInvoke from the asynchronous delegate pattern: the three Invoke
                /// arguments, then the completion callback and a caller state object, returning the
                /// IAsyncResult handle.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and returns
                /// void because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Each hook_ delegate has the orig_ delegate of the same member as its first
                /// parameter, followed by that member's own parameters in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler must return an IAsyncResult, either the one from calling orig or one
                /// it builds itself, because the hooked BeginInvoke returns one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// GetMethod matches the parameter types exactly. The five-entry array (int, int,
                /// int, AsyncCallback, object) selects BeginInvoke, and Instance with Public and
                /// NonPublic finds it whatever its visibility. Remove repeats the same lookup so it
                /// reaches the same method, and it needs the same delegate instance that was added.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// The single IAsyncResult entry in the type array is enough to select EndInvoke,
                /// because it is the only parameter EndInvoke has.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }
        /// <summary>
        /// Declared without partial, so every hook member of this type is in this block.
        /// </summary>
        public static class CheckLogicTilesEventArgs
        {
            /// <summary>
            /// Same constructor-as-method shape as the golf type's orig_ctor, but bound to
            /// CheckLogicTilesEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs self);
            /// <summary>
            /// The orig parameter again resolves through On.HookEvents to the delegate declared
            /// just above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs self);
            /// <summary>
            /// The empty Type array makes GetConstructor choose the parameterless instance
            /// constructor. Because Instance and NonPublic are set, it finds that constructor even
            /// if it is not public.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

            /// <summary>
            /// Also declared without partial, so the complete set of hook delegates and events for
            /// this delegate type is here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Three ints, like the golf variant, so both delegate types carry the same
                /// argument shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type);
                /// <summary>
                /// Standard delegate constructor signature: target object plus native-int method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The asynchronous start form: the Invoke arguments followed by callback and
                /// state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started with BeginInvoke, using its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler gets orig first. Calling orig with changed x, y or type passes the new
                /// values on, and not calling it skips the original Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type);
                /// <summary>
                /// A handler can see or replace the target and method pointer before calling orig
                /// to finish building the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The return value becomes the IAsyncResult that the caller of BeginInvoke
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler gets the same IAsyncResult the caller passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The array (object, nint) selects the delegate constructor. Both accessors run
                /// the lookup again, so remove works without the handler being cached.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// The array (int, int, int) matches Invoke's three parameters exactly. An array
                /// with one int more or less would not match this overload.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Five entries: the three Invoke ints, then AsyncCallback and object, in
                /// declaration order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// Registers or removes the handler on EndInvoke, found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }
        public static partial class PlaceLogicTilesEventArgs
        {
            /// <summary>
            /// hook_ctor here is resolved inside the partial PlaceLogicTilesEventArgs class, so the
            /// handler type belongs to this type and not to CheckLogicTilesEventArgs. The empty
            /// Type array selects the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup uses (object, nint), the signature every delegate
                /// constructor shares.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Unlike CheckLogicTiles, this Invoke takes four ints. The four-entry array is
                /// required, and a three-int array would not find it.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Six entries: the four Invoke ints, then AsyncCallback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke is again found by its single IAsyncResult parameter. This accessor
                /// pair has the same add and remove symmetry as the other events.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class PlaceOnTable1x1EventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of PlaceOnTable1x1EventArgs, which is selected
            /// by the empty Type array.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Registers on the delegate constructor, found by the (object, nint) parameter
                /// pair.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// The array lists four ints, so Invoke here has the same four-int shape as
                /// PlaceLogicTiles and not the three-int shape of the check types.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.PlaceOnTable1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); } }
            }
        }
    }
}
#pragma warning restore format
