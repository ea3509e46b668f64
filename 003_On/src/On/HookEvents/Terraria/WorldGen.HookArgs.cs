/*
 * Exposes hookable events over the constructors and Invoke, BeginInvoke and EndInvoke methods of
 * nested argument types of HookEvents.Terraria.WorldGen, so subscribers can wrap those members at
 * runtime. Each event's add accessor finds its target by reflection, matching public and
 * non-public instance members with an exact parameter list, and registers the handler with
 * MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and unregisters the
 * handler. The orig_ delegates give the wrapped member's signature with the instance first as
 * self. Each hook_ delegate takes that orig plus the same arguments, so a handler decides whether
 * and when to call through to the original; no registration state is kept in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
#region Check2x3WallEventArgs

    #endregion Check2x3WallEventArgs

    #region Place3x2WallEventArgs

    public static partial class Place3x2WallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, IntPtr) constructor that delegate types use, which takes the
            /// bound target object and a native method pointer; a handler runs whenever an
            /// OriginalMethodDelegate of this kind is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags cover public and non-public instance members, and with a null binder
                // and null modifiers GetConstructor matches the listed parameter types exactly and
                // in order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
                // Removal repeats the identical lookup, so it is keyed on the same constructor
                // that add registered; the parameter lists in the two accessors must stay in step.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
            }

            /// <summary>
            /// Invoke's parameters mirror the wrapped call, x, y, type and style with type as
            /// ushort, so the lookup array must list int, int, ushort, int in exactly that order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) },
                   null
               ), value);
            }

            /// <summary>
            /// BeginInvoke carries the same four parameters followed by an AsyncCallback and a
            /// state object, which gives the six-entry type array in this lookup.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup lists a
            /// single parameter type whatever the wrapped signature is.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
            }

            /// <summary>
            /// EditorBrowsable Never keeps these signature delegates out of IntelliSense listings;
            /// they still compile and can be named in handler code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Shape of the original Invoke as it is handed to a hook: the delegate instance comes
            /// first as self, followed by Invoke's own four arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Returns void like Invoke itself; a handler can change the call by passing different
            /// x, y, type or style values into orig, or skip the call by not invoking orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
        }

        /// <summary>
        /// Signature of the argument type's own parameterless constructor, with the instance being
        /// built passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs self);

        /// <summary>
        /// The handler gets orig and self only, because the wrapped constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs self);

        /// <summary>
        /// Wraps construction of the argument object itself rather than its delegate; the empty
        /// Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
        }
    }

    #endregion Place3x2WallEventArgs

    #region Check3x2WallEventArgs

    public static partial class Check3x2WallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same four delegate events as the placement type, but this Invoke takes only x and y,
            /// which shortens each lookup list.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
            }

            public static event hook_Invoke Invoke
            {
                // The type array is just int, int; a lookup that listed the placement signature's
                // four types would not resolve this Invoke.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int) },
                   null
               ), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Two coordinate ints plus AsyncCallback and the state object give four entries
                // here, against six for the placement delegates.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // Resolved against Check3x2WallEventArgs.OriginalMethodDelegate, so this hook is
                // separate from the EndInvoke hooks on the other delegate types even though the
                // parameter list is the same.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
            }
        }

        /// <summary>
        /// Each add resolves a constructor on its own type, so hooking Check3x2WallEventArgs
        /// construction leaves Place3x2WallEventArgs construction unaffected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
        }
    }

    #endregion Check3x2WallEventArgs

    #region Place4x3WallEventArgs

    /// <summary>
    /// Declared without partial, so every member of this class must sit in this single declaration.
    /// </summary>
    public static class Place4x3WallEventArgs
    {
        /// <summary>
        /// Also non-partial, so the orig_ and hook_ delegates its four events rely on are all
        /// declared in this class below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The add and remove accessors here use hook_ctor, declared further down in this same
            /// class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(object), typeof(IntPtr) },
                   null
               ), value);
            }

            public static event hook_Invoke Invoke
            {
                // Uses the same int, int, ushort, int list as the Place3x2 Invoke but looks it up
                // on the Place4x3 delegate type, so the two hooks attach to different methods.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) },
                   null
               ), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "Invoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) },
                   null
               ), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
                // Must list the same six types as add; any drift would make removal look up a
                // different member than the one hooked.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "BeginInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) },
                   null
               ), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
                // Like the other remove accessors, this one performs a fresh reflection lookup
                // rather than reusing a result from add.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate).GetMethod(
                   "EndInvoke",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(IAsyncResult) },
                   null
               ), value);
            }

            /// <summary>
            /// Constructor signature with self first, then the target object and method pointer
            /// named in the IntPtr parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

            /// <summary>
            /// Mirrors BeginInvoke's six parameters after self and returns IAsyncResult, so calling
            /// orig yields the result a hook can pass back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

            /// <summary>
            /// Takes self and the IAsyncResult, returning nothing because the wrapped Invoke
            /// returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Handlers for the (object, IntPtr) constructor get orig first and then the same three
            /// values the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Matches the four-argument Invoke; a handler can inspect x, y, type and style before
            /// or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

            /// <summary>
            /// BeginInvoke returns a value, so this hook must produce an IAsyncResult; returning
            /// what orig returns keeps the result from the original call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

            /// <summary>
            /// Takes orig, self and the IAsyncResult and returns nothing, matching EndInvoke for a
            /// void delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }

        /// <summary>
        /// Calling this orig runs the Place4x3WallEventArgs parameterless constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs self);

        /// <summary>
        /// A hook_ctor handler that omits its orig call skips the Place4x3WallEventArgs constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs self);

        /// <summary>
        /// Hooks creation of Place4x3WallEventArgs instances through their parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
        }
    }

    #endregion Place4x3WallEventArgs

    #region Check4x3WallEventArgs

    public static partial class Check4x3WallEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of Check4x3WallEventArgs, found with the
        /// same flags as the other constructor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
            // Performs the same lookup as add so the handler is removed from the constructor it
            // was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs).GetConstructor(
               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
               null,
               new Type[] { },
               null
           ), value);
        }
    }

    #endregion Check4x3WallEventArgs
}
