/*
 * Declares delegate pairs for intercepting the members of several delegate types nested in
 * HookEvents.Terraria.WorldGen. In each pair, the orig_ delegate has the member's own call shape,
 * with the instance passed first as self. The hook_ delegate takes that orig_ delegate as an extra
 * leading argument and returns the same type. A hook_ handler therefore receives the original as
 * something it can call, and decides whether to run it, with which arguments, and what to return.
 * The groups cover each target delegate's constructor, Invoke, BeginInvoke and EndInvoke, and for
 * most groups the parameterless constructor of the enclosing event-args class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        /// <summary>
        /// Groups the hook signatures for HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs;
        /// its nested OriginalMethodDelegate targets a delegate that maps two ints, x and y, to a
        /// Terraria.Player.
        /// </summary>
        public static class GetPlayerForTileEventArgs
        {
            /// <summary>
            /// Covers the four members any .NET delegate type has: a constructor from a target
            /// object and a method pointer, the synchronous Invoke, and the BeginInvoke/EndInvoke
            /// asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Matches Invoke: self is the delegate being called, and x and y are forwarded to
                /// whatever function it wraps; the Player that function yields is the return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player orig_Invoke(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// A hook_Invoke handler runs in front of each Invoke on this delegate type. For
                /// example, returning orig(self, x, y - 1) hands the caller the Player computed for
                /// y reduced by one, and returning a Player without calling orig skips the wrapped
                /// function entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player hook_Invoke(WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// BeginInvoke takes the same x and y plus the usual callback and state object, and
                /// returns an IAsyncResult that the caller later passes to EndInvoke to collect the
                /// Player.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook decides which IAsyncResult the caller holds, so whatever it returns is
                /// what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke turns the IAsyncResult from BeginInvoke back into the Player; apart
                /// from self, result is its only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepting EndInvoke changes what callers on the asynchronous path see without
                /// touching Invoke, so both paths need their own hooks if they are to behave alike.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Player hook_EndInvoke(WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Targets the parameterless constructor of the event-args class itself, so the new
            /// instance, self, is the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs self);

            /// <summary>
            /// Wraps construction of each GetPlayerForTileEventArgs instance; a handler that never
            /// calls orig(self) stops the original constructor body from running for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetPlayerForTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs self);
        }

        /// <summary>
        /// Same layout for GetProjectileSource_PlayerOrWiresEventArgs, whose target delegate takes
        /// x, y, a fromWiring flag and a Player, and returns an IEntitySource.
        /// </summary>
        public static class GetProjectileSource_PlayerOrWiresEventArgs
        {
            /// <summary>
            /// Its four member groups mirror the ones above; only the parameter lists and the
            /// return type differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor signature, the same shape as every other OriginalMethodDelegate
                /// constructor here: target object followed by method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooking this affects each creation of this delegate type, not the calls made
                /// through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke forwards x, y, fromWiring and player in that order. Because x and y share
                /// a type, a hook that passes them to orig swapped still compiles, so argument
                /// order has to be checked by hand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::Terraria.Player player);

                /// <summary>
                /// A handler can pass orig(self, x, y, fromWiring, player) through unchanged in
                /// most cases and return its own source only when fromWiring is true. The return
                /// type is the interface, so any IEntitySource implementation fits.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::Terraria.Player player);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook puts orig in front, making eight parameters, with the rest in the same
                /// order as BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the asynchronous call and yields the IEntitySource; its only inputs are
                /// self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook here sees the finished source before the caller does and may swap it for
                /// another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor delegate for GetProjectileSource_PlayerOrWiresEventArgs itself, with
            /// self as its sole parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs self);

            /// <summary>
            /// The handler chooses whether orig(self) runs, and whether its own code comes before
            /// or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs self);
        }

        public static partial class GetProjectileSource_ShakeTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the ShakeTree group, whose methods return the concrete
                /// EntitySource_ShakeTree rather than an interface. This constructor has the usual
                /// object-plus-pointer shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Runs around creation of this delegate type; calls through an existing instance
                /// are covered by the Invoke pair instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes x and y and returns EntitySource_ShakeTree, so a hook's result must
                /// convert to that exact type. Compare the PlayerOrWires group, which accepts any
                /// IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_Invoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// For example, a handler returning orig(self, x + 1, y) gives the caller the
                /// source built for the tile one step along x.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_Invoke(WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Asynchronous start: x and y, then callback and state, giving back an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Sits in front of BeginInvoke with the same argument order after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Collects the EntitySource_ShakeTree from a pending asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Can replace the collected source before the caller receives it; the Invoke hook
                /// does not cover this path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_ShakeTree hook_EndInvoke(WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor delegate for the GetProjectileSource_ShakeTreeEventArgs class itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs self);

            /// <summary>
            /// Wraps that constructor, with orig(self) running the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetProjectileSource_ShakeTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs self);
        }

        public static partial class GetProjectileSource_TileBreakEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The TileBreak group repeats the ShakeTree shape, with EntitySource_TileBreak as
                /// the result type; this is its delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Intercepts each binding of a TileBreak delegate to a target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke maps x and y to an EntitySource_TileBreak.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_Invoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The handler must return an EntitySource_TileBreak. Calling orig(self, x, y) and
                /// returning its value leaves behaviour unchanged, which makes a safe starting
                /// point when adding logic.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_Invoke(WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Begins the call asynchronously with the same coordinates plus callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gets orig first, then the same arguments as BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the call, turning the IAsyncResult into the TileBreak source.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_TileBreak orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Lets a handler inspect or replace the TileBreak source produced on the
                /// asynchronous path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.EntitySource_TileBreak hook_EndInvoke(WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor delegate for GetProjectileSource_TileBreakEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs self);

            /// <summary>
            /// Hook around that constructor, taking orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetProjectileSource_TileBreakEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs self);
        }

        public static partial class GetRandomStatueStyleForStatueMimicsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor for the statue-style group, whose target takes no arguments
                /// and returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wraps creation of that parameterless delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke has no inputs besides self and returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// With no arguments to change, a hook can only steer the result through what it
                /// returns: returning orig(self) passes it through, while returning a constant
                /// makes every call yield that constant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke needs only the callback and state object, since Invoke has no
                /// parameters to carry.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Runs in front of that asynchronous start and returns the IAsyncResult the caller
                /// will hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Turns the IAsyncResult back into the int style.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler here can adjust the int for asynchronous callers only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor delegate for GetRandomStatueStyleForStatueMimicsEventArgs itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs self);

            /// <summary>
            /// Wraps that constructor; orig(self) runs the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs self);
        }

        public static partial class GetRidOfCultistsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor for the cultist group, whose target delegate takes nothing
                /// and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Intercepts each creation of that delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke returns void, so the wrapped function matters only through its side
                /// effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling orig(self) runs the wrapped action; returning without calling it
                /// suppresses the action for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Starts the void action asynchronously with only the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps that start and hands back the IAsyncResult used later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Waits out the asynchronous action; it returns nothing, so the IAsyncResult is
                /// its only input besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook here runs when the asynchronous action is collected and decides whether
                /// orig completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
