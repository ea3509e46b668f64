/*
 * Declares delegate signatures for intercepting methods on several WorldGen event-argument types
 * and on the delegate type nested in each. Each member comes in a pair: an orig_ delegate with the
 * target's own parameters, led by the instance as self, and a hook_ delegate with the same
 * parameters and return type plus that orig_ delegate in front. A hook receives the original as a
 * callable and decides whether to run it, with which arguments, and what result to return. The
 * nesting of static partial classes mirrors the target types, so each signature sits under a path
 * matching the member it covers, and other partial files can add more.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class MoveTownNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The attribute hides the signature from editor completion lists only, leaving
                /// compilation and runtime unchanged. The object and nint pair matches the standard
                /// delegate constructor, a target instance plus a native method pointer, so self is
                /// the delegate being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling the delegate forwards x, y, n and the room-check feedback object and
                /// yields a bool. The instance comes first because the method being matched is an
                /// instance member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

                /// <summary>
                /// Part of the asynchronous delegate pattern: the callback and state object follow
                /// the ordinary arguments, and the returned IAsyncResult is the token that
                /// EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Only the IAsyncResult from the matching BeginInvoke goes in. The bool that
                /// Invoke would have returned comes back out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook for delegate construction gets the original constructor as orig. If it
                /// never calls orig with self, the delegate is left unset.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Whatever bool this hook returns replaces the original result. For example,
                /// returning false without calling orig skips the original check entirely, and
                /// callers see false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

                /// <summary>
                /// The hook may pass changed x, y, n or feedback values to orig, or pass a
                /// different callback or state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook must hand orig the same IAsyncResult that BeginInvoke produced, since
                /// that token ties the two calls together.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The event-argument type itself has a parameterless instance constructor, so self is
            /// its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs self);

            /// <summary>
            /// Wrapping the constructor lets code run before or after orig initialises self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs self);
        }

        public static partial class NearFriendlyWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Here the delegate takes two coordinates, x and y, ahead of the usual callback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool result of the asynchronous call started by the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class NoNearbyAbigailsFlowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same construction signature as the other delegate types: a target object and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The delegate is called with the tile coordinates i and j and returns a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Asynchronous start for the i, j call, returning the token to pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous i, j call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Parameterless constructor of this event-argument type, with the new instance as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs self);

            /// <summary>
            /// A hook around that constructor, with orig being the original initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs self);
        }

        public static partial class NoNearbyChilletEggsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Starts the i, j delegate call asynchronously, taking the same argument shape as
                /// the flower variant above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the call started by BeginInvoke and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook over BeginInvoke whose returned IAsyncResult is what callers go on to
                /// pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook over EndInvoke that can substitute its own bool for the one orig would
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
