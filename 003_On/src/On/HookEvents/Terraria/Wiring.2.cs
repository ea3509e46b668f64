#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        /// <summary>
        /// Every type below is written from global:: because, inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents or Terraria binds to the On-side namespace
        /// first. Without global:: the hooked types would not resolve, and a bare Wiring.X inside
        /// this class would bind to the nested static class instead of the event-args type.
        /// </summary>
        public static class ToggleLampEventArgs
        {
            /// <summary>
            /// self is the instance under construction, already allocated when the hook runs.
            /// EditorBrowsable Never only hides the delegate from completion lists; code can still
            /// name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs self);

            /// <summary>
            /// The hook receives the original constructor as orig, and the constructor body runs
            /// only if the hook calls orig(self). A hook that skips it leaves every field the
            /// constructor would set at its default value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs self);

            /// <summary>
            /// This mirrors the delegate type nested in the event-args class. Its members are the
            /// ones every delegate type has: a constructor taking a target and a method pointer,
            /// plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object is the target the delegate calls into, null when it wraps a static
                /// method, and method is the native entry point. A hook that alters either changes
                /// what the delegate will later invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// forcedStateWhereTrueIsOn has three states: null, true and false. A hook that
                /// forwards it should pass the nullable unchanged, because collapsing null into
                /// false changes the call orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                /// <summary>
                /// A hook may run code before or after orig, or pass changed coordinates or a
                /// different tile to it. It can also return without calling orig, so the original
                /// never runs; calling orig twice runs it twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                /// <summary>
                /// BeginInvoke takes the Invoke arguments in the same order, followed by the
                /// callback and then the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A BeginInvoke hook only sees the start of the call. The completion goes through
                /// EndInvoke, which has its own hook, so the two must be wrapped separately.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns what Invoke returns, here nothing, and takes the IAsyncResult
                /// that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// This has the same member set as ToggleLampEventArgs, and the parameter lists match. The
        /// delegate types are still distinct, so an instance of one cannot be passed where the
        /// other is expected. Only a method group or lambda converts to both.
        /// </summary>
        public static class ToggleLampPostEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The parameter list is the same as the lamp Invoke, including doSkipWires, so
                /// forwarding code written for one can be copied to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static class ToggleTorchEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Unlike the two lamp variants, the torch Invoke has no doSkipWires. One hook body
                /// cannot be attached to all three without a separate signature for this one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// The four ints arrive in this order: left, top, width, height. Hooks forwarding them must
        /// keep that order.
        /// </summary>
        public static class TripWireEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TripWireEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// All four arguments are plain ints, so the compiler cannot catch a hook that
                /// forwards left, top, width and height to orig in the wrong order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// From here down, the chest-storage hooks return bool. Unlike the toggle and tripwire
        /// hooks, a hook that skips orig must still produce a result of its own.
        /// </summary>
        public static class TryAddingToEmptySlotEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// chestItem is passed by ref, so a hook must forward it as ref chestItem for any
                /// reassignment made by orig to reach the caller. The hook may also assign a
                /// different Item itself, before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

                /// <summary>
                /// The bool the hook returns is the one the caller sees. Returning orig's result
                /// keeps the original outcome, and returning anything else overrides it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

                /// <summary>
                /// The ref chestItem keeps its position ahead of callback and state, matching
                /// Invoke's argument order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke yields the same bool that Invoke would have returned for the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static class TryAddingToStackEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This has the same parameters and bool result as TryAddingToEmptySlot, including
                /// the ref chestItem, but it is a separate delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// The outcome is reported through both the bool result and the ref chestIndex. If a hook
        /// skips orig and never writes chestIndex, the caller keeps the value it passed in.
        /// </summary>
        public static class TryFindChestForExtractinatorEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// chestIndex is by ref, so whatever it holds when the hook returns is what the
                /// caller reads. lookupX and lookupY are by value, so changing them only affects
                /// what this hook passes to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex);

                /// <summary>
                /// The ref chestIndex sits before callback and state, in the same order as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static class TryMoveCoinsInChestEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// worldItem and chest are references passed by value. A hook cannot make the
                /// caller see a different object, but changes made to the objects themselves are
                /// visible afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

                /// <summary>
                /// BeginInvoke carries worldItem and chest ahead of callback and state, in the same
                /// order as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class TryToPutItemInChestEventArgs
        {
            /// <summary>
            /// The same rule applies as for the other event-args constructors: the original body
            /// runs only when the hook calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs self);

            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This has the same parameters and bool result as TryMoveCoinsInChest, and the
                /// same reference rules apply to worldItem and chest.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
