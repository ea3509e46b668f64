/*
 * Exposes C# events that attach and detach MonoMod hooks on the constructors and delegate methods
 * of the argument types nested under HookEvents.Terraria.WorldGen. Each add accessor looks up the
 * target constructor or method by reflection, using an exact parameter type list, and passes it
 * with the handler to HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Every hook_ delegate takes the matching orig_ delegate first,
 * then the instance, then the original arguments, so a handler can run code before or after
 * calling orig. These classes hold no state of their own; the registrations are kept by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class HellFortEventArgs
    {
        /// <summary>
        /// Handler shape for the parameterless constructor of HellFortEventArgs: the handler gets
        /// the orig_ctor delegate and the instance being built, and calling orig(self) runs the
        /// original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.HellFortEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.HellFortEventArgs self);

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Handler shape for the constructor of the nested delegate type; the object and nint
            /// pair is the target instance and method pointer that every .NET delegate constructor
            /// takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method);

            /// <summary>
            /// Handler shape for Invoke on this delegate type; it returns void, so a handler can
            /// only act on i, j, tileType and wallType or choose whether to call orig, not hand
            /// back a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, int i, int j, ushort tileType, byte wallType);
        }
    }

    /// <summary>
    /// Groups the orig and hook delegate shapes and the subscription events for
    /// HellFort_CanCrumbleWallEventArgs and for the delegate type nested in it.
    /// </summary>
    public static class HellFort_CanCrumbleWallEventArgs
    {
        /// <summary>
        /// A handler of this shape replaces the parameterless constructor; any setup the original
        /// constructor does happens only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs self);

        /// <summary>
        /// Shape of the original constructor as it is handed to a hook; invoking it runs the
        /// untouched constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs self);
        /// <summary>
        /// Subscribing attaches a hook to the parameterless instance constructor of
        /// HellFort_CanCrumbleWallEventArgs, so the handler runs each time such an instance is
        /// created.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.hook_ctor ctor
        {
            // value is the handler being subscribed; it is passed through unchanged with the
            // resolved constructor.
            add
            {
                // The empty Type array matches only a constructor with no parameters, and
                // BindingFlags.NonPublic lets the lookup find a private or internal one as well;
                // if none matches, GetConstructor returns null.
                HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null), value);
            }
            // The lookup is done again here rather than stored, so it must stay identical to the
            // one in add. Pass the same handler instance that was added, since a separately
            // created lambda is a different delegate.
            remove
            {
                HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Events and delegate shapes for the delegate type nested in
        /// HellFort_CanCrumbleWallEventArgs, whose signature takes dir, x, y and three int arrays
        /// and returns bool.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of the original delegate constructor: self is the delegate being built, object
            /// is its target instance and method is the native pointer to the bound method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method);

            /// <summary>
            /// Shape of the original BeginInvoke: the six call arguments are followed by the
            /// completion callback and a caller state object, and the IAsyncResult it returns is
            /// what EndInvoke later takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom, AsyncCallback callback, object @object);

            /// <summary>
            /// Shape of the original EndInvoke; it takes the IAsyncResult from BeginInvoke and
            /// returns the bool that the call produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Shape of the original synchronous Invoke; its bool result is the value callers of
            /// the delegate receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

            /// <summary>
            /// Handler shape for the delegate constructor; calling orig with the same object and
            /// method completes construction unchanged, while passing other values rebinds the
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method);

            /// <summary>
            /// Handler shape for BeginInvoke; it must return an IAsyncResult, normally the one from
            /// orig, because EndInvoke is later called with that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom, AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke; the bool it returns replaces the result that the
            /// asynchronous caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Handler shape for Invoke; its bool return replaces what callers get. For example, a
            /// handler that returns orig(self, dir, x, y, wallX, wallTop, wallBottom) &amp;&amp;
            /// extraCheck yields false whenever extraCheck is false, even if the original returned
            /// true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate self, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
            /// <summary>
            /// Subscribing hooks the constructor of the nested delegate type, so the handler runs
            /// whenever an instance of that delegate is created.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The list { object, nint } must match the delegate constructor exactly;
                    // changing either type makes GetConstructor return null.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks BeginInvoke on the nested delegate type, so the handler runs for
            /// each asynchronous call through an instance of it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The eight types are Invoke's six parameters in order, followed by
                    // AsyncCallback and object; the order must match the declared parameters or
                    // the lookup finds nothing.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks EndInvoke, which is matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks the synchronous Invoke, so every direct call through an instance
            /// of the nested delegate passes through the handler.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The types follow the order dir, x, y, wallX, wallTop, wallBottom;
                    // typeof(int[]) names the array type, so swapping an int with an int[] entry
                    // breaks the match.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
                }
            }
        }
    }

    public static partial class HellFort_AttemptToCrumbleWallEventArgs
    {
        /// <summary>
        /// Handler shape for the parameterless constructor of
        /// HellFort_AttemptToCrumbleWallEventArgs; construction finishes only if the handler calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs self);
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor of
        /// HellFort_AttemptToCrumbleWallEventArgs; the lookup has the same form as the one for
        /// HellFort_CanCrumbleWallEventArgs.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Handler shape for the nested delegate's constructor; object and method are the
            /// target instance and native method pointer given to the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method);

            /// <summary>
            /// Unlike the CanCrumbleWall Invoke hook, this one returns void. Because arrays are
            /// references, any change a handler makes to elements of wallX, wallTop or wallBottom
            /// is seen by orig and by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);

            /// <summary>
            /// Handler shape for BeginInvoke with x, y and the three arrays, plus callback and
            /// state; the handler should return the IAsyncResult that EndInvoke will be given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom, AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke; it returns void because the wrapped Invoke does not
            /// return a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Subscribing hooks the (object, nint) constructor of the nested delegate type; the
            /// type list must match exactly or the lookup returns null.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks BeginInvoke, matched by seven types: x, y, the three int arrays,
            /// then AsyncCallback and object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks EndInvoke, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks Invoke, matched by five types in the order x, y, wallX, wallTop,
            /// wallBottom.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
                }
            }
        }
    }

    public static partial class Unused_HellHouseEventArgs
    {
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor of Unused_HellHouseEventArgs,
        /// found by the same empty Type array lookup used for the other argument types.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing hooks the (object, nint) constructor of the delegate type nested in
            /// Unused_HellHouseEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke is matched by two ints, two bytes, AsyncCallback and object, in that
            /// order.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Subscribing hooks EndInvoke on the nested delegate type, matched by its IAsyncResult
            /// parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Invoke here takes two ints and two bytes; the lookup needs typeof(byte) exactly,
            /// since reflection does not treat an int parameter as a match for a byte.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
                }
            }
        }
    }
}
