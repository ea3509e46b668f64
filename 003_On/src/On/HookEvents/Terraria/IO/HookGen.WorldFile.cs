/*
 * Exposes static events whose add and remove accessors install and remove MonoMod detours. The
 * targets are the constructors and the Invoke, BeginInvoke and EndInvoke methods of the
 * event-argument types and their nested delegate types under HookEvents.Terraria.IO.WorldFile.
 * Each accessor uses reflection to find its target method, with public, non-public and instance
 * binding and an exact array of parameter types, and passes that method and the subscriber's
 * delegate to HookEndpointManager. Subscribing with += wraps the target method and -= unwraps it.
 * Each hook delegate type puts a leading orig delegate before the target's parameters, and a
 * handler calls orig to run the wrapped code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using Terraria.IO;
namespace On.HookEvents.Terraria.IO
{
    /// <summary>
    /// Static class that holds the necessary <see cref="event"/>s to subscribe to for every <see cref="Terraria.IO.WorldFile"/> hook.
    /// </summary>
    public static partial class WorldFile
    {
        /// <summary>
        /// Static class that holds the necessary <see cref="event"/> to subscribe to for the <see cref="Terraria.IO.WorldFile"/> hook.
        /// <br /> Contains the delegate and type for the <c>ctor</c> hook event.
        /// </summary>
        public static partial class LoadWorldTilesEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// LoadWorldTilesEventArgs. The handler runs in place of that constructor and receives
            /// the original as a delegate it may call.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor match only a constructor with no
                    // parameters. The binder and modifier arguments are null because the lookup
                    // matches parameter types exactly.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Remove repeats the same lookup so it resolves the same constructor that add
                    // hooked. If one of the two expressions is changed, the other must be changed
                    // too, or removal would target a different method than the one detoured.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Static class that holds the necessary <see cref="event"/> to subscribe to for an appropriated <see cref="Delegate"/> in <see cref="Terraria.IO.WorldFile"/> hook.
            /// <br /> Contains a delegate with the signature <c>orig_LoadWorldTiles</c>
            /// <br /> The <see cref="EventHandler"/> hooks for this delegate provide the following modifiable context variables:
            /// <br /> - <see cref="EventArgs.self"/> the delegated object
            /// <br /> - <see cref="EventArgs.reader"/> the delegated variable of type <see cref="BinaryReader"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor of the nested delegate type. Like every .NET delegate
                /// type, its constructor takes the bound target object and a native-int pointer to
                /// the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array lists object and then nint, in the constructor's
                        // parameter order. GetConstructor matches both types and their order
                        // exactly.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours the delegate's synchronous Invoke, which is the method a plain call
                /// through the delegate reaches.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by name plus exact parameter types: a BinaryReader
                        // followed by a bool array. These must mirror the delegate's own
                        // parameters, or GetMethod returns null.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(BinaryReader),
                                typeof(bool[])
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(BinaryReader),
                                typeof(bool[])
                        }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Static class that holds the necessary <see cref="event"/> to subscribe to for the <see cref="Terraria.IO.WorldFile"/> hook.
        /// <br /> Contains the delegate and type for the <c>ctor</c> hook event.
        /// </summary>
        public static class LoadHeaderEventArgs
        {
            /// <summary>
            /// The original constructor's signature as a hook receives it. It takes only the
            /// instance being built, because the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs self);
            /// <summary>
            /// The orig delegate comes first, then the instance. A handler that never calls orig
            /// skips the original constructor body. EditorBrowsable Never hides the type from
            /// IntelliSense, but code can still use it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs self);
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of LoadHeaderEventArgs,
            /// using the hook_ctor signature declared just above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The flags include NonPublic so the lookup still finds the constructor if it
                    // is not public. Static is left out, so a static constructor is never matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so the same constructor is unhooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Static class that holds the necessary <see cref="event"/> to subscribe to for an appropriated <see cref="Delegate"/> in <see cref="Terraria.IO.WorldFile"/> hook.
            /// <br /> Contains a delegate with the signature <c>orig_LoadHeader</c> and its appropriated <see cref="System.AsyncCallback"/> and <see cref="IAsyncResult"/> versions
            /// <br /> The <see cref="EventHandler"/> hooks for this delegate provide the following modifiable context variables:
            /// <br /> - <see cref="EventArgs.self"/> the delegated object
            /// <br /> - <see cref="EventArgs.reader"/> the delegated variable of type <see cref="BinaryReader"/>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// After the instance come the bound target object and the native-int method
                /// pointer that a delegate constructor takes. The @ prefix lets the keyword object
                /// serve as the parameter name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original Invoke takes the instance plus the BinaryReader the wrapped
                /// delegate receives, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader);
                /// <summary>
                /// BeginInvoke takes the Invoke argument followed by the AsyncCallback and state
                /// object of .NET's asynchronous delegate pattern. It returns the IAsyncResult that
                /// is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns void, because Invoke returns
                /// nothing and has no ref or out parameters to hand back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Each hook_ delegate repeats the matching orig_ signature with the orig delegate
                /// added in front. HookEndpointManager.Add is typed by these delegates, so their
                /// parameter lists must match the methods looked up below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives orig_Invoke and the reader. It can pass a different reader to
                /// orig, or skip the call entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader);
                /// <summary>
                /// A hook's IAsyncResult return is what the caller of BeginInvoke gets back, so a
                /// handler that skips orig must produce one itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader, AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the same IAsyncResult as orig_EndInvoke, with orig placed in front.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours the two-argument constructor of
                /// LoadHeaderEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint parameter types select the delegate constructor.
                        // nint and IntPtr name the same runtime type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours the delegate's Invoke, so every synchronous call through an instance of
                /// this delegate passes through the handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array holds only BinaryReader, matching orig_Invoke's single
                        // argument after self. The instance is never listed in a lookup, because
                        // it is the implicit this.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(BinaryReader) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(BinaryReader) }, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry point of the same delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three types follow BeginInvoke's parameter order: the Invoke
                        // argument, then AsyncCallback, then the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                        {
                                typeof(BinaryReader),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                        {
                                typeof(BinaryReader),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes a call that BeginInvoke started.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter, because Invoke has no ref or out
                        // parameters that EndInvoke would have to return.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Static class that holds the necessary <see cref="event"/> to subscribe to for the <see cref="Terraria.IO.WorldFile"/> hook.
        /// <br /> Contains the delegate and type for the <c>ctor</c> hook event.
        /// </summary>
        public static partial class LoadFileFormatHeaderEventArgs
        {
            /// <summary>
            /// The original constructor for LoadFileFormatHeaderEventArgs takes only the instance,
            /// so the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs self);
            /// <summary>
            /// The hook form puts orig in front. A handler decides whether and when the original
            /// constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs self);
            /// <summary>
            /// Static class that holds the necessary <see cref="event"/> to subscribe to for an appropriated <see cref="Delegate"/> in <see cref="Terraria.IO.WorldFile"/> hook.
            /// <br /> Contains a delegate with the signature <c>orig_LoadFileFormatHeader</c> and its appropriated <see cref="System.AsyncCallback"/> and <see cref="IAsyncResult"/> versions
            /// <br /> The <see cref="EventHandler"/> hooks for this delegate provide the following modifiable context variables:
            /// <br /> - <see cref="EventArgs.self"/> the delegated object
            /// <br /> - <see cref="EventArgs.reader"/> the delegated variable of type <see cref="BinaryReader"/>
            /// <br /> - <see cref="EventArgs.importance"/> the delegated variable of type <see cref="bool"/>[]
            /// <br /> - <see cref="EventArgs.positions"/> the delegated variable of type <see cref="int"/>[]
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original constructor of the nested delegate takes the bound target object
                /// and the native-int method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke returns bool and takes importance and positions by ref. A hook can
                /// therefore read the caller's arrays and also replace them, and the caller sees
                /// the replacements after the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader, ref bool[] importance, ref int[] positions);
                /// <summary>
                /// The same ref arrays come before the callback and state object. Under the
                /// asynchronous delegate pattern, their final values come back through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader, ref bool[] importance, ref int[] positions, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the ref arrays and the IAsyncResult from the matching BeginInvoke,
                /// and yields the bool result of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, ref bool[] importance, ref int[] positions, IAsyncResult result);
                /// <summary>
                /// Puts orig before the delegate-constructor arguments, so a handler sees the
                /// target and method pointer before deciding to construct.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler that assigns importance or positions before or after calling orig
                /// changes what the caller's ref variables hold. Its bool return becomes the result
                /// of the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, BinaryReader reader, ref bool[] importance, ref int[] positions);
                /// <summary>
                /// The ref arrays pass through the handler as well, so a handler can alter the
                /// values EndInvoke writes back to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate self, ref bool[] importance, ref int[] positions, IAsyncResult result);
                /// <summary>
                /// Detours BeginInvoke on LoadFileFormatHeaderEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // MakeByRefType turns bool[] and int[] into their by-reference forms.
                        // Without it, GetMethod would look for by-value array parameters, find no
                        // match and return null.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                        {
                                typeof(BinaryReader),
                                typeof(bool[]).MakeByRefType(),
                                typeof(int[]).MakeByRefType(),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        // Repeats the five-element by-ref lookup exactly, so removal targets the
                        // method that add hooked.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
                        {
                                typeof(BinaryReader),
                                typeof(bool[]).MakeByRefType(),
                                typeof(int[]).MakeByRefType(),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// The lookup lists the by-ref arrays, then IAsyncResult, matching orig_EndInvoke and
                /// hook_EndInvoke declared above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers the handler on the EndInvoke that the three-type lookup on the
                    // next line resolves.
                    add
                    {
                        // Exactly three types are listed. Leaving out either by-ref marker, or
                        // putting IAsyncResult first, matches nothing.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(bool[]).MakeByRefType(), typeof(int[]).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Uses the identical three-element lookup as add, so the same EndInvoke is
                        // unhooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(bool[]).MakeByRefType(), typeof(int[]).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Static class that holds the necessary <see cref="event"/> to subscribe to for the <see cref="Terraria.IO.WorldFile"/> hook.
        /// <br /> Contains the delegate and type for the <c>ctor</c> hook event.
        /// </summary>
        public static partial class LoadWorldFlagsEventArgs
        {
            /// <summary>
            /// The original constructor for LoadWorldFlagsEventArgs takes only the instance,
            /// matching the empty Type array used below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs self);
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// LoadWorldFlagsEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array restricts GetConstructor to the constructor with no
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Static class that holds the necessary <see cref="event"/> to subscribe to for an appropriated <see cref="Delegate"/> in <see cref="Terraria.IO.WorldFile"/> hook.
            /// <br /> Contains a delegate with the signature <c>orig_LoadWorldFlags</c> and its appropriated <see cref="System.AsyncCallback"/> and <see cref="IAsyncResult"/> versions
            /// <br /> The <see cref="EventHandler"/> hooks for this delegate provide the following modifiable context variables:
            /// <br /> - <see cref="EventArgs.self"/> the delegated object
            /// <br /> - <see cref="EventArgs.reader"/> the delegated variable of type <see cref="BinaryReader"/>
            /// <br /> - <see cref="EventArgs.version"/> the delegated variable of type <see cref="int"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original constructor of the nested delegate takes the bound target object
                /// and the native-int method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EndInvoke returns void and takes only the IAsyncResult. Invoke's version
                /// argument is an int passed by value, so nothing has to come back through
                /// EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// version is an int passed by value. Unlike the ref arrays of
                /// LoadFileFormatHeader, a handler's change to it reaches only the orig call it
                /// makes, not the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, BinaryReader reader, int version, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler gets orig_EndInvoke and the IAsyncResult. Skipping orig leaves the
                /// asynchronous call without its completion step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours the two-argument constructor of
                /// LoadWorldFlagsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // object followed by nint selects the delegate constructor by exact
                        // parameter types and order.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(object),
                                typeof(nint)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours the synchronous Invoke of this delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // BinaryReader followed by int matches the first two parameters after self
                        // in hook_BeginInvoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(BinaryReader),
                                typeof(int)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                        {
                                typeof(BinaryReader),
                                typeof(int)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry point of this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types: the two Invoke arguments followed by AsyncCallback and the
                        // state object, in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                        {
                                typeof(BinaryReader),
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                        {
                                typeof(BinaryReader),
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes a call that BeginInvoke started.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter, because this delegate has no ref
                        // arguments that EndInvoke would return.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup, so the same EndInvoke is unhooked.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
