using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetItemDrop_MusicBoxesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A hook receives orig and self first, then the original argument. Returning
                /// without calling orig replaces the drop entirely. Calling orig and changing its
                /// result adjusts the drop. The int is passed back as the item the music box style
                /// yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig signature is the wrapped Invoke with the instance moved into an
                /// explicit self parameter. Hooks must pass the same self they received, or the
                /// call runs against a different delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// BeginInvoke follows the delegate asynchronous pattern. On .NET 9 the runtime
                /// throws PlatformNotSupportedException when BeginInvoke is called on a delegate,
                /// so this signature exists for completeness rather than as a working path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke pairs with an IAsyncResult from BeginInvoke. It returns the same int
                /// as Invoke would have returned for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A delegate's constructor takes the target object and a native function pointer.
                /// The nint here is that pointer, so a hook that swaps it must supply a pointer
                /// matching the delegate's signature, not a managed reference.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of the event-args type itself, which is separate
            /// from the nested delegate's constructor above. A hook that never calls orig leaves
            /// self with whatever state the field initialisers alone give it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs self);

            /// <summary>
            /// Matches the event-args constructor with the instance as an explicit first parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs self);
        }

        public static class GetItemDrop_PianosEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Same pattern as the music box hook. The int style selects which piano variant is
                /// being broken, and the returned int becomes the drop.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Intercepts the asynchronous begin call. Under .NET 9 the underlying BeginInvoke
                /// throws, so a hook that forwards to orig will propagate that exception.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Intercepts EndInvoke. The IAsyncResult must come from the matching BeginInvoke
                /// on the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook on the piano delegate's construction. The object and nint pair identify the
                /// target and the method to bind, and they are passed unchanged to orig unless the
                /// hook means to rebind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original piano Invoke with an explicit self. A hook forwards style here to get
                /// the default drop.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for the piano event args. Calling orig first keeps normal
            /// initialisation before any extra setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs self);
        }

        public static class GetItemDrop_PicnicTablesEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Picnic table variant of the begin-call hook. It has the same shape and the same
                /// runtime limitation as the piano version.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The picnic table style maps to the returned item id. A hook can return a
                /// different id for a specific style and defer to orig for all others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original picnic table Invoke. The explicit self is the OriginalMethodDelegate
                /// instance being called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs self);
        }

        public static class GetItemDrop_PlatformsEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The platform style argument feeds the returned drop. Returning orig's result
                /// unchanged keeps default behaviour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs self);
        }

        public static class GetItemDrop_SinksEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Sink variant. Int in, int out, with the same forwarding rules as the other
                /// furniture hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs self);
        }

        public static class GetItemDrop_TablesEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Tables carry a second argument, bool secondType, which every table hook and orig
                /// signature here must also forward. Dropping it would change which table family
                /// orig resolves.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Both style and secondType pick the drop. A hook that overrides only one table
                /// family should check secondType before deciding to skip orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original table Invoke. Argument order is self, style, then secondType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType);

                /// <summary>
                /// The begin call carries secondType ahead of the callback and state object,
                /// following the delegate pattern of arguments first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs self);
        }

        public static class GetItemDrop_ToiletEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Toilet style decides the drop. The same replace-or-forward choice applies as for
                /// the other furniture.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs self);
        }

        public static class GetItemDrop_WorkbenchesEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Workbench style decides the drop. Forward style unchanged to orig for the
                /// default item.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs self);
        }

        public static class GetItemSource_FromCoinRainEventArgs {
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Coin rain source lookup begins with the tile coordinates x and y. The begin call
                /// is still subject to the .NET 9 BeginInvoke exception.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the IEntitySource that Invoke would have produced for the
                /// earlier x and y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Given tile coordinates, the hook returns the IEntitySource that items spawned by
                /// coin rain are credited to. Returning a different source changes the attribution
                /// seen by code that inspects the spawn source.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original coin rain lookup with explicit self and coordinates x, y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor signature for the coin rain delegate. The object is the bound target
                /// and the nint is the function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook on constructing the coin rain event args. Call orig to keep default
            /// initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs self);
        }

        public static partial class GetItemSource_FromTileBreakEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Tile break begin-call hook with coordinates. The same .NET 9 BeginInvoke
                /// limitation applies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the IEntitySource for an earlier tile break begin call. The IAsyncResult
                /// must belong to the same self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Given the broken tile's x and y, the hook decides which IEntitySource the
                /// dropped item is credited to. Returning orig's value keeps the default
                /// attribution.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }
    }
}
