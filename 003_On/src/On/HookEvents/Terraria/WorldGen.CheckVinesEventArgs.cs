/*
 * Lets callers attach and detach MonoMod detours on the constructors and delegate members of types
 * nested under global::HookEvents.Terraria.WorldGen, by exposing each target as a static C# event.
 * Each event's add and remove accessors look up the target by reflection with an exact
 * parameter-type list. The lookup includes non-public instance members. It then passes that
 * member, together with the handler, to HookEndpointManager.Add or Remove. The orig_ and hook_
 * delegate pairs define the handler shapes: a hook receives an orig delegate for the wrapped code,
 * followed by the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class CheckVinesEventArgs
    {
        /// <summary>
        /// Handlers added here wrap the parameterless instance constructor of CheckVinesEventArgs.
        /// The empty new Type[0] is what selects that zero-argument overload, so a constructor that
        /// takes parameters is never matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. The constructor is looked up again on every subscription rather than
            // cached, and the handler is registered against that ConstructorInfo.
            add
            {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its accessibility. The null binder and null modifiers arguments mean
                // default binding rules apply.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. It repeats the identical lookup so that HookEndpointManager.Remove is
            // given the same member the handler was registered on.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// OriginalMethodDelegate is a delegate type, and a delegate constructor takes the
            /// target object and a native method pointer. That is why this lookup asks for (object,
            /// IntPtr) instead of an empty list.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the synchronous Invoke of the delegate type. The four parameter types (int,
            /// int, int, ITile) must match Invoke's declared parameters exactly and in order,
            /// otherwise GetMethod returns null.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke carries the same leading parameters as Invoke, followed by the
            /// AsyncCallback and state object that the asynchronous delegate pattern appends. Its
            /// type list is therefore Invoke's list plus those two.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult here because Invoke has no ref or out
            /// parameters. Compare the StopMergingByInvsibilityEventArgs version below, where a ref
            /// int is carried into EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }

    public static partial class TileFrameImportantEventArgs
    {
        /// <summary>
        /// Same pattern as CheckVinesEventArgs.ctor, targeting the parameterless constructor of
        /// TileFrameImportantEventArgs. At this scope hook_ctor resolves to the delegate declared
        /// at the end of this class, not to the nested OriginalMethodDelegate.hook_ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The wrapped delegate constructor as a hook sees it: the instance being built as
            /// self, then the constructor's own object and IntPtr arguments. EditorBrowsable Never
            /// hides it from IntelliSense, so only the events show up in completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Inside this nested class the name hook_ctor resolves to the delegate declared just
            /// above. This event therefore takes the (orig_ctor, self, object, IntPtr) shape rather
            /// than the outer class's one-argument version.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// orig_Invoke adds a bool resetFrame after tileCache, giving five arguments after
            /// self. The lookup in the Invoke event must list the same five types in the same
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);

            /// <summary>
            /// A hook_Invoke handler can inspect or change i, j, type, tileCache and resetFrame
            /// before passing them to orig. If it never calls orig, the wrapped Invoke body does
            /// not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);

            public static event hook_Invoke Invoke
            {
                add
                {
                    // typeof(bool) here corresponds to resetFrame. Without it, GetMethod would
                    // search for a four-parameter Invoke and would not match the five-argument
                    // signature declared above.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// As with CheckVinesEventArgs, BeginInvoke's types are Invoke's five followed by
            /// AsyncCallback and object, seven in all.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke has no ref parameters, so EndInvoke again takes only IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Constructor signature for TileFrameImportantEventArgs itself. Its only argument is the
        /// instance under construction, matching the empty parameter list used in the lookup at the
        /// top of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs self);

        /// <summary>
        /// Used by the outer ctor event. A handler receives orig and self, and must call orig(self)
        /// for the normal constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs self);
    }

    public static partial class StopMergingByInvsibilityEventArgs
    {
        /// <summary>
        /// Parameterless-constructor hook for StopMergingByInvsibilityEventArgs, built the same way
        /// as the two above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Again (object, IntPtr), because the target is a delegate type's constructor rather
            /// than an ordinary class constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke's first parameter is passed by reference, so the lookup uses
            /// typeof(int).MakeByRefType(), which yields Int32&amp;. Plain typeof(int) would not
            /// match a ref int parameter, and GetMethod would return null.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::Terraria.ITile),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::Terraria.ITile),
                        typeof(bool)
                    }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The by-ref int keeps its position at the front of BeginInvoke's list as
                    // well, giving int&, ITile, bool, AsyncCallback, object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::Terraria.ITile),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::Terraria.ITile),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// For a delegate with a ref parameter, EndInvoke takes that parameter again ahead of
            /// IAsyncResult so the updated value can be written back to the caller. Hence the
            /// two-type list (int&amp;, IAsyncResult) instead of IAsyncResult alone.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(), typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    // Must mirror the add lookup exactly, including the by-ref int and its
                    // position. Otherwise Remove would be handed a different member, or none, than
                    // the one the handler was attached to.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(), typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }

    public static partial class GetTileMergeCullingEventArgs
    {
        /// <summary>
        /// Constructor signature for GetTileMergeCullingEventArgs as a hook's orig would see it.
        /// Its only argument is the instance under construction, the same one-argument shape as the
        /// TileFrameImportantEventArgs orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs self);
    }
}
