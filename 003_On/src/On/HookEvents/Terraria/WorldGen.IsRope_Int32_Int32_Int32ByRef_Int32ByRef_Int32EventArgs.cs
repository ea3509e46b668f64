/*
 * Exposes MonoMod hook points as C# events for the event-argument types nested under
 * HookEvents.Terraria.WorldGen, and for the OriginalMethodDelegate type nested in each. Each add
 * accessor uses reflection, with exact parameter types, to find a constructor or a delegate member
 * (Invoke, BeginInvoke, EndInvoke). It passes that member and the subscriber to
 * HookEndpointManager.Add, and each remove accessor finds the same member and calls
 * HookEndpointManager.Remove. Each orig_ delegate has the target's signature with the instance as
 * first parameter, and each hook_ delegate takes an orig_ first, so a handler can wrap or replace
 * the original call. No state is kept here, so unsubscribing needs the same handler that was
 * subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
    public static partial class IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            #region Delegates

            /// <summary>
            /// The original Invoke, with the delegate instance as self; topRopeY and bottomRopeY
            /// stay ref, so values the original writes reach whoever called through this orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, int x, int y, ref int topRopeY, ref int bottomRopeY, int rangeToCheck);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Handler shape for hooking that constructor; calling orig with the same arguments
            /// lets the delegate be built normally, while skipping it leaves self unbound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            #endregion
        }

        #region Delegates

        /// <summary>
        /// The event-argument type's own constructor takes no arguments, so its orig passes only
        /// the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs self);

        /// <summary>
        /// A handler receives orig first and decides whether and when the original constructor runs
        /// for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs self);

        #endregion
    }

    public static partial class SolidTile_PointEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of SolidTile_PointEventArgs;
        /// each subscriber is passed to HookEndpointManager, which registers the hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the lookup to the parameterless constructor; Public and
            // NonPublic are both set so a constructor of either visibility is found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Repeats the same lookup as add, so the removal targets the member the handler was
            // registered on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the OriginalMethodDelegate instances themselves, not calls
            /// made through them.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, IntPtr) signature is the target-plus-function-pointer constructor
                // that delegate types declare.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks synchronous calls through the delegate; the handler gets the Point and returns
            /// the bool, either from orig or its own.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Finds Invoke by name and by its single Point parameter, so the lookup matches
                // only while Invoke has exactly that signature.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }

            /// <summary>
            /// Hooks the asynchronous start of a call, which takes Invoke's arguments plus a
            /// callback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter list is Invoke's Point followed by AsyncCallback and object, the
                // standard BeginInvoke shape for a delegate.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks completion of an asynchronous call begun with BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup
                // has the same types for every delegate in this file.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            #region Delegates

            /// <summary>
            /// Calls through to Invoke with the delegate instance as self and returns the bool it
            /// produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

            /// <summary>
            /// Same (object, IntPtr) constructor shape as the other OriginalMethodDelegate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// A handler may call orig with p or a different Point; whatever bool it returns is
            /// what the caller of Invoke receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);

            /// <summary>
            /// Handler for delegate construction; orig must be called with object and method for
            /// the delegate to be bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            #endregion
        }

        #region Delegates

        /// <summary>
        /// Parameterless, matching the Type.EmptyTypes lookup used by the ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs self);

        /// <summary>
        /// Handler for construction of SolidTile_PointEventArgs, with the original constructor
        /// passed as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs self);

        #endregion
    }

    public static partial class SolidTile_Int32_Int32_BooleanEventArgs
    {
        /// <summary>
        /// Same pattern as the Point variant, applied to the (int, int, bool) overload's
        /// event-argument type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks up the parameterless instance constructor; if none exists, GetConstructor
            // returns null instead of a match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of the delegate that wraps the (int, int, bool) original.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks synchronous calls through the (int, int, bool) delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Parameter types must match in order: int, int, bool; an extra or reordered
                // parameter makes GetMethod return null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// The three Invoke arguments followed by AsyncCallback and object, in that order, as
            /// the BeginInvoke lookup expects.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// The lookup is the same as the other EndInvoke events, but it resolves on this
            /// delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            #region Delegates

            /// <summary>
            /// Takes i, j and noDoors as Invoke receives them and returns the original bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// A handler can change i, j or noDoors before passing them to orig, or return a bool
            /// without calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool noDoors);

            /// <summary>
            /// Handler for the delegate's constructor; the object and method arguments decide what
            /// the delegate will call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            #endregion
        }

        #region Delegates

        /// <summary>
        /// Calls the original parameterless constructor for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs self);

        /// <summary>
        /// Wraps that constructor; code before orig sees self before the original constructor has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs self);

        #endregion
    }

    public static partial class SolidTile2_ITileEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of SolidTile2_ITileEventArgs through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the delegate wrapping the ITile overload, matched by its
            /// (object, IntPtr) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks synchronous calls that take a single ITile.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Uses the ITile interface as the parameter type, so only an Invoke declared with
                // ITile, not a concrete tile type, matches.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile) }, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke, which takes the ITile, an AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, resolved the same way as on the other delegate types.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            #region Delegates

            /// <summary>
            /// Receives the same arguments as BeginInvoke; returning orig's IAsyncResult keeps it
            /// usable by a later EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns the bool that Invoke would have returned, so a handler can replace
            /// that result here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Handler for synchronous calls; it receives testTile and returns the bool the caller
            /// sees, from orig or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile);

            #endregion
        }
    }
}
