/*
 * Declares the delegate types that describe how to intercept members of the OriginalMethodDelegate
 * delegates nested in event-argument classes under HookEvents.Terraria.WorldGen, along with the
 * constructor of GetItemDrop_SinksEventArgs itself. Each orig_ delegate matches an intercepted
 * member's signature, with the instance passed explicitly as a first self parameter. Each hook_
 * delegate takes that orig_ delegate first, then the same parameters, and returns the same type. A
 * hook method therefore sits between the caller and the original body: it receives the original as
 * a callable, chooses whether and with what arguments to call it, and returns the value the caller
 * sees. No state or logic lives here; the types only fix these shapes.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {

        public static partial class GetItemDrop_PlatformsEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int return matches the result of the style-based delegate, so a hook of this
                /// shape can observe or replace the value the asynchronous call produced before the
                /// caller of EndInvoke receives it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// self is the delegate instance whose BeginInvoke is being intercepted; calling
                /// this with the hook's arguments runs the original begin step and yields the token
                /// that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result must be the IAsyncResult obtained from the matching BeginInvoke on the
                /// same self, as the async pattern pairs each begin with its end.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetItemDrop_SinksEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This uses the same style-only Begin shape as the Platforms group, but this group
                /// also declares Invoke and constructor hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This is the synchronous path. If a caller invokes the delegate with style 3, a
                /// hook of this shape may forward 3 or another value to orig, then return orig's
                /// int or a value of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Delegate constructors take a target object and a native-sized method pointer
                /// held in nint, so a hook of this shape sees which target and method the new
                /// delegate instance is bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling this runs the original synchronous Invoke on self with the given style
                /// and returns its int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// This has the same parameter order as the hook without its leading orig: the
                /// call's own style comes first, then the async callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int returned here is the same result a synchronous Invoke with the begin
                /// call's style would yield.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This intercepts the parameterless constructor of the event-args class itself, not a
            /// member of its nested delegate; self is the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs self);

            /// <summary>
            /// A hook that never calls this leaves the original constructor body unrun for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs self);
        }

        public static partial class GetItemDrop_TablesEventArgs {
            public static partial class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Only the IAsyncResult reaches EndInvoke, so style and secondType are not visible
                /// here unless carried through the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This forwards both style and secondType to the original begin step on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This returns the int that the asynchronous call with the given style and
                /// secondType produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetItemDrop_ToiletEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The Toilet group has the same single-int-style shape as the Platforms and
                /// Workbenches groups.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The int returned here is the result completed for the call started by the
                /// matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetItemDrop_WorkbenchesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The Workbenches group has the same style-only begin signature; only the self
                /// type differs from the other GetItemDrop groups.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here sees the finished result before the caller of EndInvoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetItemSource_FromTileBreakEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// x and y are the call's two int parameters. Unlike the GetItemDrop groups, the
                /// matching end step returns an IEntitySource rather than an int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The returned Terraria.DataStructures.IEntitySource is what the asynchronous call
                /// started with x and y produced, and a hook may substitute another source.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// In this synchronous form, a hook receives x and y directly and can pass adjusted
                /// coordinates to orig or return a different IEntitySource.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }
    }
}
