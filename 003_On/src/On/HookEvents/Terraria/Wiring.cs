using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class MassWireOperationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor hook pair takes the target object and a native method pointer
                /// (nint), the two values any delegate is built from. Hooking it runs code every
                /// time such a delegate instance is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook receives the original call as its first argument, then the instance, then
                /// the original parameters. Not calling orig skips the original constructor
                /// entirely and leaves the instance as the hook left it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: the original arguments
                /// come first, then the completion callback and a state object. The IAsyncResult it
                /// returns is the value EndInvoke later receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, matching
                /// the void Invoke below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke carries the mass wire operation's start point ps, end point pe and the
                /// player passed as master. A replacement must accept all three in this order, or
                /// it cannot be bound where this signature is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
            }
            /// <summary>
            /// This hooks the parameterless constructor of the event args type itself, not of its
            /// nested delegate. self is the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs self);
            /// <summary>
            /// A hook that skips orig leaves the event args instance unconstructed by the original
            /// code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.MassWireOperationEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the inner step of a mass wire operation. Its delegate carries two
        /// ref counters that both the original and the hook can read and change.
        /// </summary>
        public static class MassWireOperationInnerEventArgs
        {
            /// <summary>
            /// Every type named OriginalMethodDelegate in this file has the same shape: a
            /// constructor, BeginInvoke, EndInvoke and Invoke. Each one has an orig_ signature for
            /// the untouched call and a hook_ signature that wraps it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig inside the hook is what actually binds the delegate. Without that
                /// call the instance has no target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// wireCount and actuatorCount are ref parameters, so BeginInvoke passes them by
                /// reference along with the points, the drop position and the direction flag.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook must hand the same ref variables on to orig. Passing copies would keep
                /// any changes orig makes from reaching the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, so ref results from an asynchronous call come back only
                /// through the ref arguments. No return value carries them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook receives the IAsyncResult unchanged and decides whether to complete it
                /// through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke is the synchronous form. Whatever values wireCount and actuatorCount hold
                /// when it returns are what the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);
                /// <summary>
                /// A replacement may change wireCount and actuatorCount before or after calling
                /// orig. The order decides whether orig sees the caller's values or the hook's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);
            }
            /// <summary>
            /// This hooks construction of MassWireOperationInnerEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs self);
            /// <summary>
            /// Not calling orig skips the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.MassWireOperationInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs self);
        }

        /// <summary>
        /// Hook signatures for one step of a mass wire operation, at a single point and in a
        /// multi-tool mode. Its result is a nullable bool.
        /// </summary>
        public static class MassWireOperationStepEventArgs
        {
            /// <summary>
            /// Same delegate shape as above. The difference is the bool? result carried by
            /// EndInvoke and Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the step delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig is needed to bind the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// wiresLeftToConsume and actuatorsLeftToConsume are ref parameters. The step can
                /// lower or raise what remains for the following steps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook that does not forward these ref variables to orig cuts the caller off
                /// from orig's changes to the remaining counts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool?, so a step's result can be true, false or null. A hook
                /// must keep all three cases apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool? orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook may change orig's bool? result before returning it. Returning null
                /// differs from returning false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool? hook_EndInvoke(Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke is the synchronous step. It returns the same bool? and mutates the two
                /// remaining counts in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool? orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume);
                /// <summary>
                /// A replacement that never calls orig must set the returned bool? and both ref
                /// counts itself, because the caller reads all three.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool? hook_Invoke(Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume);
            }
            /// <summary>
            /// This hooks construction of MassWireOperationStepEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.MassWireOperationStepEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs self);
        }

        /// <summary>
        /// Hook signatures for the pixel box pass. Its delegate takes no game arguments.
        /// </summary>
        public static class PixelBoxPassEventArgs
        {
            /// <summary>
            /// Invoke here takes only self, so a hook has no parameters to inspect or change.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With no game arguments, BeginInvoke carries only the callback and the state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The hook wraps BeginInvoke and must return an IAsyncResult for EndInvoke to
                /// accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke completes a call that returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook decides whether orig completes the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous call takes no arguments and returns nothing. The pass can only
                /// be run or skipped.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook that does not call orig skips the pass completely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This hooks construction of PixelBoxPassEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.PixelBoxPassEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs self);
        }

        /// <summary>
        /// Hook signatures for poking a logic gate at the tile coordinates lampX and lampY.
        /// </summary>
        public static class PokeLogicGateEventArgs
        {
            /// <summary>
            /// Same delegate shape. The coordinates are passed by value.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// lampX and lampY come before the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook can pass orig different coordinates, which moves the poke to another
                /// tile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook controls whether orig completes the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous poke at lampX, lampY.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY);
                /// <summary>
                /// Skipping orig cancels the poke. Calling it with other values redirects it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY);
            }
            /// <summary>
            /// This hooks construction of PokeLogicGateEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.PokeLogicGateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs self);
        }

        /// <summary>
        /// Hook signatures for reactivating the tile at i, j.
        /// </summary>
        public static class ReActiveEventArgs
        {
            /// <summary>
            /// Same delegate shape, with two int coordinates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// i and j come before the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook may change i and j before forwarding them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook controls whether orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous reactivation at i, j.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Skipping orig leaves the tile as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.ReActiveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// This hooks construction of ReActiveEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ReActiveEventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.ReActiveEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs self);
        }

        /// <summary>
        /// Hook signatures for setting the current wiring user, given as the int plr.
        /// </summary>
        public static class SetCurrentUserEventArgs
        {
            /// <summary>
            /// Same delegate shape, with one int argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// plr comes before the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook may forward a different plr to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook controls whether orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The synchronous call takes plr only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr);
                /// <summary>
                /// Skipping orig leaves the current user unchanged by this call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate self, int plr);
            }
            /// <summary>
            /// This hooks construction of SetCurrentUserEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.SetCurrentUserEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs self);
        }

        /// <summary>
        /// The _Int32_Int32 suffix tells this overload, which takes x and y as ints, apart from the
        /// Point16 overload below. Each overload needs its own hook.
        /// </summary>
        public static class SkipWire_Int32_Int32EventArgs
        {
            /// <summary>
            /// Same delegate shape, with two int coordinates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// x and y come before the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook may forward other coordinates to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook controls whether orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous form, taking x and y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Hooking only this overload leaves calls through the Point16 overload unhooked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <summary>
            /// This hooks construction of SkipWire_Int32_Int32EventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.SkipWire_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs self);
        }

        /// <summary>
        /// Point16 overload of the wire skip. It needs its own hook, separate from the int pair
        /// above.
        /// </summary>
        public static class SkipWire_Point16EventArgs
        {
            /// <summary>
            /// Same delegate shape, with one Point16 argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This binds the delegate to an object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig binds the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// point comes before the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook may forward a different Point16 to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook controls whether orig completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous form, taking one Point16.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point);
                /// <summary>
                /// Hooking only this overload leaves calls through the int pair overload unhooked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point);
            }
            /// <summary>
            /// This hooks construction of SkipWire_Point16EventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs self);
            /// <summary>
            /// Skipping orig leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.SkipWire_Point16EventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs self);
        }

        public static partial class TeleportEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Teleport hooks name their orig_ delegates by type, and each hook must match
                /// its orig_ signature exactly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Wiring.TeleportEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Teleport's BeginInvoke takes only the callback and the state object, so there
                /// are no game arguments to change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Wiring.TeleportEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The hook controls whether orig completes the asynchronous teleport call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Wiring.TeleportEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke takes only self. A hook can run the teleport or skip it, but cannot
                /// change its inputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Wiring.TeleportEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
