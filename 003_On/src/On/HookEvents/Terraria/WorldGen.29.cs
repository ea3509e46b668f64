using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class MountinaterEventArgs
        {
            /// <summary>
            /// Gives the signature of the original MountinaterEventArgs constructor. A hook
            /// receives it as its first argument, and calling it with the same self runs the normal
            /// initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs self);

            /// <summary>
            /// Takes the place of the MountinaterEventArgs constructor. If the hook never calls
            /// orig, the base initialisation never runs, so every field keeps its default value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs self);
        }

        /// <summary>
        /// Pairs the tile-anchor event-args type with hook signatures for its constructor and for
        /// its nested OriginalMethodDelegate type.
        /// </summary>
        public static class MoveReplaceTileAnchorEventArgs
        {
            /// <summary>
            /// Hook signatures for the delegate type that holds the original tile-anchor routine.
            /// Each of its runtime members (ctor, Invoke, BeginInvoke, EndInvoke) has a matching
            /// orig/hook pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer. A hook
                /// that passes either one on changed binds the delegate to a different method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// x and y are passed by ref, so the routine can move the anchor position. A hook
                /// that wraps orig must forward the same ref variables, or the caller never sees
                /// the adjusted coordinates.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t);

                /// <summary>
                /// In the asynchronous form, x and y are also ref parameters, followed by the
                /// standard callback and state object. The updated coordinates come back through
                /// EndInvoke, not through this call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes only the IAsyncResult here. It has no ref parameters, so the
                /// async pair cannot return the updated x and y through this signature.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook on the delegate constructor sees every creation of this delegate type,
                /// not just one call site. Skipping orig leaves the delegate unbound.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the invocation of the original tile-anchor routine. Any writes to x and
                /// y, made by orig or by the hook, travel back to the caller through the ref
                /// parameters.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t);

                /// <summary>
                /// Wraps the asynchronous start. The IAsyncResult it returns is the one later
                /// passed to EndInvoke, so a hook should return the result from orig unless it also
                /// replaces EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the completion of an asynchronous invocation. It has to accept the same
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original parameterless constructor of the tile-anchor event-args
            /// type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs self);

            /// <summary>
            /// Replaces the tile-anchor event-args constructor. Leaving out the call to orig skips
            /// its field setup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the town-resident relocation event args and for its delegate that
        /// holds the original routine.
        /// </summary>
        public static class MoveTownNPCEventArgs
        {
            /// <summary>
            /// The routine here returns bool. Every Invoke and EndInvoke hook must therefore
            /// produce a value, either from orig or chosen by the hook.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for the relocation delegate, taking the target object and
                /// the method pointer.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Takes a position x, y, a value n and a room-check feedback object, and returns
                /// bool. The feedback argument is an interface, so any implementation passed
                /// through reaches orig as-is.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

                /// <summary>
                /// Asynchronous start of the relocation routine. The bool result is only available
                /// later, from EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool that the asynchronous relocation call produced.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of every relocation delegate instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the relocation call. Returning without calling orig decides the result
                /// by itself, and the original routine never runs.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

                /// <summary>
                /// Wraps the asynchronous start of the relocation delegate. It takes the same
                /// arguments as Invoke plus a callback and a state object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous result. A hook may pass the bool on
                /// unchanged or replace it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of the relocation event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs self);

            /// <summary>
            /// Replaces the relocation event-args constructor. Not calling orig leaves the base
            /// initialisation undone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the mud-wall spreading event args and for its delegate that holds
        /// the original routine.
        /// </summary>
        public static class MudWallRunnerEventArgs
        {
            /// <summary>
            /// The mud-wall routine takes a tile position i, j and returns nothing, so its hooks
            /// can only change behaviour through side effects or by skipping orig.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for the mud-wall delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original mud-wall call at tile i, j.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Asynchronous start of the mud-wall routine.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous mud-wall call. It returns no value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of mud-wall delegate instances.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the mud-wall call. A hook can change i and j before calling orig, or
                /// skip the call entirely.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Wraps the asynchronous start of the mud-wall delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the completion of the asynchronous mud-wall call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of the mud-wall event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs self);

            /// <summary>
            /// Replaces the mud-wall event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the nearby-wall check event args and for its delegate that holds the
        /// original routine. The check takes x, y and returns bool.
        /// </summary>
        public static class NearFriendlyWallEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for the wall-check delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original wall check. It returns a bool for position x, y.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Asynchronous start of the wall check. The bool is only available from EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool from an asynchronous wall check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of wall-check delegate instances.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the wall check. The bool the hook returns is what the caller sees,
                /// whether or not orig was called.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Wraps the asynchronous start of the wall check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous wall-check result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of the wall-check event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs self);

            /// <summary>
            /// Replaces the wall-check event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the first of three nearby-plant checks. All three share the same
        /// shape: tile i, j in, bool out.
        /// </summary>
        public static class NoNearbyAbigailsFlowerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original check at tile i, j.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool from an asynchronous check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the check. Returning a constant without calling orig forces the outcome
                /// for every tile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Wraps the asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous check result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of these event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs self);

            /// <summary>
            /// Replaces this event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs self);
        }

        /// <summary>
        /// Second nearby check, with the same tile i, j in and bool out shape as the one above.
        /// </summary>
        public static class NoNearbyChilletEggsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original check at tile i, j.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool from an asynchronous check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the check. Returning a constant without calling orig forces the outcome
                /// for every tile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Wraps the asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous check result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of these event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs self);

            /// <summary>
            /// Replaces this event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs self);
        }

        /// <summary>
        /// Third nearby check, again taking tile i, j and returning bool.
        /// </summary>
        public static class NoNearbyGlowTulipsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original check at tile i, j.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool from an asynchronous check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of this check's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the check. Returning a constant without calling orig forces the outcome
                /// for every tile.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Wraps the asynchronous start of the check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous check result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of these event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs self);

            /// <summary>
            /// Replaces this event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs self);
        }

        /// <summary>
        /// Hook signatures for a routine with no parameters and no return value. Hooks on it can
        /// only wrap it, or suppress it by not calling orig.
        /// </summary>
        public static class NotTheBeesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for this routine's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original parameterless call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the routine. It takes only the callback and the state
                /// object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call. It returns no value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of this routine's delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the call. Not calling orig means the routine's effects never happen.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Wraps the asynchronous start of the routine.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the completion of the asynchronous call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of these event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs self);

            /// <summary>
            /// Replaces this event-args constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the oasis plant water check. It takes x, y and a boost flag, and
        /// returns bool.
        /// </summary>
        public static class OasisPlantWaterCheckEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Binding constructor for the water-check delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Signature of the original water check. The boost flag is passed straight through
                /// to orig, so a hook can change it before forwarding.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost);

                /// <summary>
                /// Asynchronous start of the water check, with the boost flag ahead of the callback
                /// and state object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool from an asynchronous water check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Intercepts the creation of water-check delegate instances.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Replaces the water check. The bool the hook returns decides the outcome the
                /// caller sees.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost);

                /// <summary>
                /// Wraps the asynchronous start of the water check.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, bool boost, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the retrieval of the asynchronous water-check result.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Signature of the original constructor of the water-check event args.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs self);

            /// <summary>
            /// Replaces the water-check event-args constructor. Not calling orig skips the base
            /// initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs self);
        }
    }
}
