/*
 * Declares the delegate signatures used to intercept members of the event-argument types under
 * HookEvents.Terraria.NPC, reached through the def alias, and of the OriginalMethodDelegate
 * delegate type nested in each of them. Each orig_ delegate has the intercepted member's own
 * shape, with the instance first as self. Each hook_ delegate takes the matching orig_ first, then
 * the same arguments, and returns the same type. A handler built on a hook_ delegate can therefore
 * run code around a call to orig, change the arguments it forwards, or return its own result
 * without calling orig. Every declaration carries EditorBrowsable(Never), which keeps these types
 * out of IDE completion lists while leaving them usable in code.
 */
using System;
using def = global::HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SetTargetTrackingValuesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches Invoke on this event-argument type's OriginalMethodDelegate: the
                /// delegate instance comes first as self, followed by its three arguments (a
                /// face-target flag, a float distance and an int tank target). Nothing is returned,
                /// so any effect of the call shows up only through state it changes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(def.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, System.Boolean faceTarget, System.Single realDist, System.Int32 tankTarget);

                /// <summary>
                /// Matches the delegate's constructor, which takes the target object and a
                /// native-sized method pointer. For a static target the object may be null, so a
                /// handler that reads it must allow for that.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of SetTargetTrackingValuesEventArgs itself. The
            /// instance already exists as self when the handler runs, so fields set before calling
            /// orig may be overwritten by that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.SetTargetTrackingValuesEventArgs self);

            /// <summary>
            /// The constructor takes no arguments besides self. A handler therefore cannot pass
            /// values into construction through orig and can only adjust the object before or after
            /// calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.SetTargetTrackingValuesEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for SetWorldSpecificMonstersByWorldIDEventArgs and for
        /// the delegate type nested in it.
        /// </summary>
        public static class SetWorldSpecificMonstersByWorldIDEventArgs
        {
            /// <summary>
            /// Every member of this delegate takes and returns nothing besides its bookkeeping
            /// values. In the hook_ and orig_ pairs here, only the constructor and the asynchronous
            /// pair carry extra arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the asynchronous start of the void delegate. The IAsyncResult it returns
                /// is the token the matching EndInvoke needs, so a handler that swaps in its own
                /// result must hand that same object to EndInvoke later. The trailing object is the
                /// caller's state value, passed through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the end of the asynchronous call. It returns void because Invoke does, so
                /// its only job is to finish the call started by BeginInvoke and surface any
                /// exception it raised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Wraps a direct, synchronous call with no arguments. A handler that does not call
                /// orig suppresses the call entirely, and nothing signals that to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Wraps construction of the delegate from a target object and a method pointer. A
                /// handler can change either value before forwarding, and this decides what later
                /// Invoke calls reach.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Shape of the asynchronous start as a hook_BeginInvoke handler receives it. The
                /// handler must return whatever this produces, or an equivalent IAsyncResult, for
                /// EndInvoke to work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke. Passing a result from another
                /// delegate or call is outside the standard asynchronous pattern's contract.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Shape a hook_Invoke handler calls to continue to the wrapped Invoke, taking only
                /// the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor shape handed to hook_ctor. It mirrors the usual delegate constructor
                /// pair of target object and function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of SetWorldSpecificMonstersByWorldIDEventArgs,
            /// following the same scheme as the other event-argument constructors in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.SetWorldSpecificMonstersByWorldIDEventArgs self);

            /// <summary>
            /// Receives only the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.SetWorldSpecificMonstersByWorldIDEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for ShouldBestiaryGirlBeLycantropeEventArgs, whose nested
        /// delegate returns a bool.
        /// </summary>
        public static class ShouldBestiaryGirlBeLycantropeEventArgs
        {
            /// <summary>
            /// Here Invoke and EndInvoke both return bool, and the hook_ versions return bool as
            /// well. A handler can therefore override the answer, for example by returning false
            /// even when orig would return true.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start for the bool-returning delegate. The bool result is not
                /// available here; it only comes out of EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call and returns its bool. A handler may change the value
                /// it returns, but it should still call orig so that the started call is completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Synchronous bool query. A handler that returns a constant without calling orig
                /// fixes the answer for every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor interception for the nested delegate, taking a target object and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original asynchronous start, forwarded to by hook_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original asynchronous end, which yields the bool computed by the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous query. Its bool is what a hook_Invoke handler gets back
                /// when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor shape for this group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of ShouldBestiaryGirlBeLycantropeEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.ShouldBestiaryGirlBeLycantropeEventArgs self);

            /// <summary>
            /// Original constructor shape, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.ShouldBestiaryGirlBeLycantropeEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for ShouldEmpressBeEnragedEventArgs. It has the same
        /// bool-returning, argument-free pattern as the previous group.
        /// </summary>
        public static class ShouldEmpressBeEnragedEventArgs
        {
            /// <summary>
            /// Interception shapes for the nested bool delegate. Each hook_ returns what its orig_
            /// returns, so replacing or passing through the result is the handler's choice.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start, taking the caller's callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous end that yields the bool answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Synchronous bool query that handlers may pass through or override.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original asynchronous start for this group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous query. Calling it from hook_Invoke gives the unmodified
                /// answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of ShouldEmpressBeEnragedEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.ShouldEmpressBeEnragedEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.ShouldEmpressBeEnragedEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for ShouldFaceTargetEventArgs. Its nested delegate takes
        /// a target-search result by reference and an optional target type, and returns a bool.
        /// </summary>
        public static class ShouldFaceTargetEventArgs
        {
            /// <summary>
            /// In these shapes searchResults is passed by ref, so handlers and orig share the
            /// caller's variable instead of each receiving a separate copy of it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start that carries the by-ref search results and the nullable
                /// override ahead of the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous end returning the bool decision, with the IAsyncResult from
                /// BeginInvoke as its only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Because searchResults is a ref parameter, anything the handler assigns before
                /// calling orig is what orig sees. Anything assigned after orig returns reaches the
                /// caller too. overrideTargetType is nullable, so a handler must check HasValue
                /// before reading Value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original asynchronous start with the same by-ref and nullable parameters as the
                /// hook_ version.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous query. It may itself write to searchResults, since it
                /// receives the variable by reference.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of ShouldFaceTargetEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.ShouldFaceTargetEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.ShouldFaceTargetEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for ShouldRunAwayEventArgs. Its nested delegate takes
        /// aimed-target data by reference and a chasing flag, and returns a bool.
        /// </summary>
        public static class ShouldRunAwayEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start. targetData is passed by ref, followed by the isChasing flag,
                /// the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, System.Boolean isChasing, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous end returning the run-away decision as a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The handler receives targetData by reference. Replacing it before calling orig
                /// changes what orig evaluates, and the caller also sees the replacement
                /// afterwards. isChasing is passed by value, so changing it affects only the
                /// forwarded call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, System.Boolean isChasing);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, System.Boolean isChasing, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous query with the same parameters, which the hook_Invoke
                /// handler calls to get the unmodified decision.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, System.Boolean isChasing);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.ShouldRunAwayEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of ShouldRunAwayEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.ShouldRunAwayEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.ShouldRunAwayEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for SimpleFlyMovementEventArgs. Its nested delegate takes
        /// a desired velocity and a move speed and returns nothing.
        /// </summary>
        public static class SimpleFlyMovementEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start carrying the velocity vector and speed, both by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, System.Single moveSpeed, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call. It returns void because Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The velocity vector and speed are copies, so a handler can scale or replace them
                /// for the forwarded call without touching the caller's values. For example, it
                /// could forward desiredVelocity multiplied by 2 and moveSpeed unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, System.Single moveSpeed);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, System.Single moveSpeed, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous call, taking the delegate instance followed by the vector
                /// and speed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, System.Single moveSpeed);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of SimpleFlyMovementEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.SimpleFlyMovementEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.SimpleFlyMovementEventArgs self);
        }

        /// <summary>
        /// Groups the interception shapes for SolidOrSlopedTileOrPlatformEventArgs. Its nested
        /// delegate takes a tile interface and returns a bool.
        /// </summary>
        public static class SolidOrSlopedTileOrPlatformEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start, taking the tile and then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Synchronous bool test on a tile. The tile is passed as an interface reference,
                /// so a handler can forward a different ITile implementation to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous tile test that hook_Invoke forwards to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of SolidOrSlopedTileOrPlatformEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.SolidOrSlopedTileOrPlatformEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.SolidOrSlopedTileOrPlatformEventArgs self);
        }
        
        /// <summary>
        /// Groups the interception shapes for SpawnAllowed_ArmsDealerEventArgs. Its nested delegate
        /// takes no arguments and returns a bool.
        /// </summary>
        public static class SpawnAllowed_ArmsDealerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start for the argument-free bool delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous end that yields the bool answer, which a handler may pass through
                /// or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Synchronous bool query. Returning a value without calling orig fixes the answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Original synchronous query reached through hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(def.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the parameterless constructor of SpawnAllowed_ArmsDealerEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, def.SpawnAllowed_ArmsDealerEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(def.SpawnAllowed_ArmsDealerEventArgs self);
        }
        
        public static partial class SpawnAllowed_DemolitionistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start for the Demolitionist bool delegate, following the same
                /// pattern as the Arms Dealer group above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, def.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Asynchronous end returning the bool answer for the Demolitionist delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, def.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Synchronous bool query for the Demolitionist delegate, which handlers may pass
                /// through or override.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, def.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Constructor interception taking a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, def.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original asynchronous start that hook_BeginInvoke in this group forwards to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(def.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }
    }
}
