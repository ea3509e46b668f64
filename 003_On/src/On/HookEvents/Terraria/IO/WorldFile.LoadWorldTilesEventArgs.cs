/*
 * Attaches and detaches MonoMod HookGen detours on the constructors and delegate methods of
 * event-args classes nested under a world-file loader, each exposed as a static event. Every
 * accessor follows one pattern: reflection looks up the target constructor or method among public
 * and non-public instance members by its exact parameter types. The handler then goes to
 * HookEndpointManager.Add on subscribe and to HookEndpointManager.Remove on unsubscribe. Each
 * orig_/hook_ delegate pair fixes the handler's shape: a hook gets the original implementation as
 * orig, the instance as self and the original arguments, and chooses whether and how to call orig.
 * The manager, not these classes, holds the registrations.
 */
namespace On.HookEvents.Terraria.IO
{
    using System;
    using global::System.IO;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class WorldFile
    {
        public static partial class LoadWorldTilesEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing replaces BeginInvoke of the nested delegate type with the handler,
                /// which is handed the original so it can forward the call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // A delegate's BeginInvoke takes its Invoke parameters, here a
                        // BinaryReader and a bool array, followed by an AsyncCallback and a state
                        // object. If Invoke's parameters change, this array must change in both
                        // accessors, or GetMethod finds no match and returns null.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Remove is given the member as well as the handler, so it must resolve
                        // exactly the same member as the add accessor; keep the flags and type
                        // arrays identical.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
                /// list is one type whatever Invoke's parameters are; this holds for every
                /// EndInvoke event here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class LoadChestsEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the event-args class itself;
            /// Type.EmptyTypes picks the overload with no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // BindingFlags.NonPublic is included so the lookup still succeeds if that
                    // constructor is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// orig_ctor treats the constructor as a call on the instance being built, passed as
            /// self; calling orig(self) runs the original constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs self);

            /// <summary>
            /// A hook_ctor handler that never calls orig leaves the original constructor body
            /// unrun, so nothing that body assigns gets assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This event has the same name as the outer ctor event but detours the delegate
                /// type's own constructor. Inside this class, hook_ctor resolves to the nested pair
                /// below, which carries the target object and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, IntPtr) is the constructor signature every CLR delegate type
                        // has: the bound target, null for a static method, and the native pointer
                        // to the method. The detour therefore fires when an OriginalMethodDelegate
                        // instance is created.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes a single BinaryReader here, which sets this lookup array.
                        // The BeginInvoke array below is derived from the same list.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Invoke's list is just BinaryReader, so BeginInvoke appends AsyncCallback
                        // and object to give three types, unlike the four in the tile-loading
                        // variant above.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single IAsyncResult lookup as the other EndInvoke events; only the
                        // declaring type differs.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        /// <summary>
        /// Unlike its siblings this class is not partial, so its event-args ctor pair and its
        /// nested delegate's ctor, Invoke, BeginInvoke and EndInvoke pairs are all declared in this
        /// one body.
        /// </summary>
        public static class ConvertIlluminantPaintToNewFieldEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of this event-args class, resolved the same
            /// way as for the chest-loading class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs self);

            /// <summary>
            /// The nested type is a delegate whose Invoke has no parameters; the four events below
            /// cover its constructor and its three call methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The same (object, IntPtr) delegate constructor as in the chest-loading
                        // class, looked up on this nested type instead.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes here matches an Invoke with no parameters; this only
                        // works while that delegate takes no arguments.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke has only the trailing
                        // AsyncCallback and state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup is identical to the other EndInvoke events; only the
                        // declaring type in typeof differs.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// This pair's parameters match the (object, IntPtr) array that the ctor event
                /// above resolves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Same hook shape as the chest-loading delegate's ctor hook: orig first, then
                /// self, target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// orig_Invoke takes only self because Invoke has no parameters; orig(self) runs
                /// the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Because Invoke returns void, a hook has no value to supply. It either calls
                /// orig(self) or suppresses the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook must return an IAsyncResult, normally the one from orig, because the
                /// matching EndInvoke expects one from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result is the IAsyncResult from BeginInvoke; EndInvoke returns void because
                /// Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook that skips orig leaves the original EndInvoke unrun for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class LoadSignsEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the sign-loading event-args class, resolved
            /// with the same flags as the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes picks the constructor with no parameters; a constructor with
                    // any parameters would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// As in the chest-loading class, this targets the nested delegate's (object,
                /// IntPtr) constructor, not the event-args constructor above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the nested delegate's synchronous Invoke, which has the same
                /// single-BinaryReader signature as the chest-loading delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The array holds only BinaryReader, so it matches an Invoke that takes
                        // exactly one BinaryReader.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), value);
                    }
                }
            }
        }
    }
}
