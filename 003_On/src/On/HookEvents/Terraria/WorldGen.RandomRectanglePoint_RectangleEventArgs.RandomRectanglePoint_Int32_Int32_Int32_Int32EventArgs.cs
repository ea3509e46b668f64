/*
 * Exposes detour hooks on several types as static C# events. Subscribing to an event looks up a
 * constructor or method on the matching type under global::HookEvents.Terraria.WorldGen by
 * reflection, then passes that MethodBase and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls Remove. The hooked members are the parameterless
 * instance constructors of the event-args types, plus the constructor, Invoke, BeginInvoke and
 * EndInvoke of their nested OriginalMethodDelegate types. Each orig_ delegate mirrors a hooked
 * member with the instance first as self, and each hook_ delegate puts an orig_ delegate in front
 * of that so a handler can continue into the original.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class RandomRectanglePoint_RectangleEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature of OriginalMethodDelegate.Invoke for the Rectangle overload: the delegate
            /// instance comes first as self, then the Rectangle, and a Point comes back. A hook on
            /// that Invoke is handed a delegate of this shape so it can run the original call,
            /// possibly with a changed Rectangle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle rectangle);

            /// <summary>
            /// Mirrors the delegate type's constructor. A .NET delegate is built from a target
            /// object and a native pointer to the method it will call, so this takes those two
            /// after self and returns nothing because it only fills in self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);

        }
        /// <summary>
        /// Mirrors the parameterless instance constructor of the Rectangle event-args type; self is
        /// the object under construction, and no other arguments exist, matching the empty
        /// parameter-type arrays used for constructor lookups in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs self);

        /// <summary>
        /// A handler of this shape receives the original constructor as orig. Calling orig(self)
        /// runs the constructor body, and returning without calling it leaves that body unrun for
        /// the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.RandomRectanglePoint_RectangleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs self);

    }
    public static partial class RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so it
        /// cannot be raised or null-checked here; registrations exist only inside
        /// HookEndpointManager.
        /// </summary>
        public static event WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor ctor
        {
            // Reflection runs on every subscription because nothing caches the resolved
            // constructor, so each add and remove pays for a lookup.
            add
            {
                // GetConstructor with Public, NonPublic and Instance and an empty Type[] selects
                // the parameterless instance constructor whatever its accessibility; the null
                // binder and modifiers mean default binding. The cast to MethodBase gives Add the
                // common base of constructors and methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
            // Must resolve exactly the member that add resolved; if the flags or the type array
            // here ever differ from the add accessor, removal targets another member than the one
            // the handler was attached to.
            remove
            {
                // Remove is passed the handler value rather than an id, so a subscriber has to
                // keep the delegate instance it added in order to detach it later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the delegate type itself, which runs whenever a delegate of
            /// that type is created, for example from a method group or lambda conversion.
            /// </summary>
            public static event WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The two entries match the delegate constructor's (object, nint) parameters
                    // in order; nint is the C# keyword for System.IntPtr, the native method
                    // pointer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
                // Uses the same two-type array as add so that the same constructor is found again.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks the delegate's Invoke, the method a direct call such as d(1, 2, 3, 4) compiles
            /// to, so a handler sees every synchronous call through delegates of this type.
            /// </summary>
            public static event WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // GetMethod matches on the name "Invoke" plus these exact parameter types in
                    // order. Four ints select the four-argument signature; adding, removing or
                    // reordering a parameter would make the lookup match nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }
                    , null), value);
                }
                // Mirrors add with the identical name and four-int array, since removal only
                // succeeds against the same MethodBase.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous form of the call, which takes the same arguments
            /// as Invoke followed by a completion callback and a state object.
            /// </summary>
            public static event WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Invoke parameters come first, then AsyncCallback and object: 4 + 2 gives
                    // the six types listed. Dropping either trailing entry would leave no
                    // BeginInvoke with that parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
                // Same six-entry array as add, in the same order, so the same BeginInvoke is
                // detached.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which finishes a call begun with BeginInvoke and yields its return
            /// value.
            /// </summary>
            public static event WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke, because the call
                    // arguments were already supplied there, so one type is enough to select it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
                // Matches add with the single IAsyncResult entry.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
            }

        }

    }
    /// <summary>
    /// This class is not partial, so every member it has, including all of its hook and orig
    /// delegate types, is declared within this block; a new member belongs here.
    /// </summary>
    public static class RandomWorldPoint_Int32EventArgs
    {
        /// <summary>
        /// Handlers follow hook_ctor declared at the end of this class: they receive orig and the
        /// new instance, with no other constructor arguments.
        /// </summary>
        public static event WorldGen.RandomWorldPoint_Int32EventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type[] again selects the parameterless instance constructor, the one
                // orig_ctor below describes with self as its only parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
            // Repeats the constructor lookup from add so the same MethodBase is passed to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
        }

        /// <summary>
        /// Also not partial; its events come first, followed by the hook_ and orig_ delegate types
        /// those events are declared with.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires around construction of delegates of this one-int-parameter delegate type, with
            /// hook_ctor handlers receiving the target object and method pointer.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, nint) pair must match hook_ctor's last two parameters, which
                    // receive these same values.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
                // Same pair, same order as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Handlers follow hook_Invoke: they get orig, the delegate instance and the single int
            /// named padding, and must return a Point.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // A single typeof(int) entry selects Invoke(int); its Point return type is not
                    // part of the match, since GetMethod compares parameters only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                    }
                    , null), value);
                }
                // Uses the single-int array from add so the same Invoke is detached.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Handlers follow hook_BeginInvoke and must return the IAsyncResult the caller will
            /// later pass to EndInvoke.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // One Invoke parameter plus AsyncCallback and object: 1 + 2 gives these three
                    // types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
                // Same three types in the same order as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Handlers follow hook_EndInvoke, which returns a Point like Invoke does.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke(IAsyncResult) is found by its single parameter type, as in the
                    // other classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
                // Matches add with one IAsyncResult entry.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// A handler that skips orig must produce the IAsyncResult itself, because the caller
            /// passes whatever this returns into EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, int padding, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The Point returned here is what the caller receives from EndInvoke, so a handler can
            /// replace the result of an asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler may change padding before calling orig(self, padding), or change or
            /// replace the Point it gets back; skipping orig means the original delegate target is
            /// never called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, int padding);

            /// <summary>
            /// object and method are the target and native method pointer that the delegate will be
            /// bound to; a handler passes them on to orig, possibly changed, to complete
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate equals the matching hook_ delegate minus its leading orig
            /// parameter, which is how a handler calls through to the next hook or the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, int padding, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and yields the Point result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Calls the original Invoke with the delegate instance and padding, returning its
            /// Point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, int padding);

            /// <summary>
            /// Same (object, nint) shape as the delegate constructor, after the self being
            /// initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

        }
        /// <summary>
        /// Parameterless constructor shape for this event-args type, with self as the instance
        /// under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs self);

        /// <summary>
        /// Passing self to orig runs the constructor; a handler can act before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.RandomWorldPoint_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs self);

    }
    public static partial class RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the four-int event-args type; the handler type
        /// hook_ctor comes from this class's partial declarations.
        /// </summary>
        public static event WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor ctor
        {
            add
            {
                // The empty array selects the parameterless instance constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
            // Identical lookup to add, so the same MethodBase goes to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }
                , null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires whenever a delegate of this four-int delegate type is constructed.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The target object and native method pointer, in the delegate constructor's
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
                // Mirrors the add lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks synchronous calls to Invoke with four int arguments.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Four int entries select Invoke(int, int, int, int); because all four share
                    // one type, the lookup cannot detect a change in their order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }
                    , null), value);
                }
                // Same four-int array as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start of the four-int call.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // 4 + 2 gives six types: the four ints, then AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
                // Same six types as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// Hooks completion of an asynchronous four-int call.
            /// </summary>
            public static event WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Single IAsyncResult entry selects EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
                // Mirrors add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }
                    , null), value);
                }
            }

            /// <summary>
            /// The four ints arrive as top, right, bottom, left in that position order. Since they
            /// all share one type, a handler that swaps them when calling orig compiles without
            /// error, but sends the original different values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int top, int right, int bottom, int left, global::System.AsyncCallback callback, object @object);

        }
    }
}
