/*
 * Exposes MonoMod detour hooks as C# events on the constructors and delegate members of several
 * WorldGen event-argument types and of their nested OriginalMethodDelegate delegate types. Each
 * event's add accessor finds the target constructor or method by reflection and passes it, with
 * the subscribed handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. These classes keep no state of their own: the registry of
 * hooks lives in HookEndpointManager, and every subscribe or unsubscribe does a fresh reflection
 * lookup. The hook_ and orig_ delegate pairs set the handler shape: a handler receives an orig
 * delegate plus self and the arguments, and decides whether to call orig.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class gemCaveEventArgs 
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the gemCave event-args
            /// type, so the handler runs each time such an object is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // new Type[0] selects the constructor with no parameters, and Public | NonPublic |
                // Instance finds it whatever its visibility. The handler is cast to Delegate
                // because HookEndpointManager.Add accepts any delegate type.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                // Remove repeats the exact lookup used by add, so it targets the same constructor.
                // To undo a hook, pass the same handler instance that was subscribed.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            /// <summary>
            /// The orig delegate given to a constructor hook takes only self; calling it runs the
            /// original constructor body on that instance. Skipping the call leaves the object
            /// without the original initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested delegate type, which every delegate type has
                /// with the (object target, IntPtr method) signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter list { object, IntPtr } must match the delegate constructor
                    // exactly, or GetConstructor finds nothing.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Detours the delegate's Invoke, so the handler sees every synchronous call made
                /// through a gemCave OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with parameters (int, int), which matches the x, y
                    // signature of orig_Invoke declared below.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous-start member of the delegate type; hooking it
                /// intercepts async calls, which bypass Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke signature is the delegate's own parameters (int, int)
                    // followed by the AsyncCallback and state object that every BeginInvoke takes.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
                /// <summary>
                /// EndInvoke collects the result of an earlier BeginInvoke; it is hooked separately
                /// because it is a separate method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, so this lookup is the same for each
                    // delegate type regardless of its own parameters.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling this runs the original Invoke with the given x and y. The void return
                /// means a hook can only change the arguments or skip the call, not supply a
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }

        /// <summary>
        /// Holds the hooks for the tile-loaded event-args type, together with the hook_ and orig_
        /// delegate shapes those hooks use.
        /// </summary>
        public static class IsTileLoadedEventArgs 
        {

            /// <summary>
            /// Detours the parameterless instance constructor of IsTileLoadedEventArgs, resolved
            /// with the same binding flags as the other constructor hooks.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }

            /// <summary>
            /// A handler of this shape receives orig first. It must call orig(self) for the
            /// original constructor to run, and may run code before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs self);
            /// <summary>
            /// Calling this delegate runs the unhooked constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs self);

            /// <summary>
            /// Groups the hooks on the delegate type nested in IsTileLoadedEventArgs: its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// The handler for this event returns bool. Whatever it returns becomes the result
                /// seen by whoever invoked the delegate, whether or not it called orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

                /// <summary>
                /// A constructor hook for the nested delegate; the handler gets the target object
                /// and method pointer and can change them before passing them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Example: a handler can return orig(self, x, y) to keep the original answer, or
                /// return false for some x, y to override it without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Calling this runs the original Invoke for x, y and yields its bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// The bool return matches Invoke, because EndInvoke hands back the result of the
                /// call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        public static partial class randGemEventArgs
        {
            /// <summary>
            /// Same constructor hook as for the other event-args types, here aimed at
            /// randGemEventArgs; the lookup asks for no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate's (object, IntPtr) constructor, which is fixed for
                /// every delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Detours the Invoke of the randGem delegate, which takes no arguments, unlike the
                /// x, y delegates above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array selects a parameterless Invoke; listing parameters here
                    // would fail to match this delegate.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                }
                /// <summary>
                /// Intercepts asynchronous calls through the randGem delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no delegate parameters, BeginInvoke has only the AsyncCallback and
                    // state object, so the lookup lists just those two.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            }
        }

        public static partial class InWorld_Rectangle_Int32EventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the async start of the delegate nested in
                /// InWorld_Rectangle_Int32EventArgs, whose parameters are a Rectangle and an int.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Rectangle is the XNA type from Microsoft.Xna.Framework, which is why that
                    // namespace is imported. The parameter order Rectangle, int, AsyncCallback,
                    // object must match the delegate exactly for the lookup to succeed.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
                /// <summary>
                /// Intercepts collection of results from asynchronous calls started through this
                /// delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looked up by its single IAsyncResult parameter; the remove accessor below
                    // repeats this lookup so that it unregisters against the same method.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }
            }
        }
    }
}
