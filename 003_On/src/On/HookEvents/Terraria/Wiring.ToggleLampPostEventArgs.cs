#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {

        public static partial class ToggleLampPostEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Mirrors the synchronous Invoke of the target delegate: self is the instance
                /// being called, followed by its five arguments, and the void return leaves a hook
                /// no result to pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                /// <summary>
                /// A hook receives orig so it can forward self and the arguments, changed or
                /// unchanged, onward. forcedStateWhereTrueIsOn has three cases (null, true, false),
                /// so a hook that rewrites it has to keep null distinct from false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires);

                /// <summary>
                /// Starts the same call asynchronously: the five arguments are followed by an
                /// AsyncCallback and a state object, and the returned IAsyncResult is the token
                /// that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Whatever IAsyncResult this hook returns is what the caller later hands to
                /// EndInvoke, so that value is the only link between the two halves of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.Nullable<bool> forcedStateWhereTrueIsOn, bool doSkipWires, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call begun with BeginInvoke. It returns void to match Invoke, so the
                /// IAsyncResult is its only input besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives the same result token that the caller passes in and forwards it through
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampPostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class TripWireEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// TripWire's target is described by four ints, left, top, width and height, plus
                /// the callback and state. Nothing in the signature limits them, so zero or
                /// negative sizes reach orig as given unless a hook checks them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook may change the rectangle before forwarding it. For example, if the caller
                /// passes width 2 and the hook forwards 3, orig sees 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, int left, int top, int width, int height, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion for TripWire, taking only the token returned by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook form of the TripWire completion, forwarding the token through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class TryFindChestForExtractinatorEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// chestIndex is passed by ref when the call starts, so the caller's variable can
                /// be written. The same variable is passed by ref again at EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Because chestIndex is ref here, a value the hook assigns before calling orig is
                /// what orig and the caller then see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, int lookupX, int lookupY, ref int chestIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns two results: the bool from the return value and the final index through
                /// ref chestIndex.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, ref int chestIndex, global::System.IAsyncResult result);

                /// <summary>
                /// A hook may return a bool different from the one orig produced, or assign
                /// chestIndex after orig returns, and the caller receives both.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate self, ref int chestIndex, global::System.IAsyncResult result);
            }
        }

        public static partial class TryMoveCoinsInChestEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Begins TryMoveCoinsInChest with a WorldItem and a Chest. There is no ref or out
                /// parameter, so the only result is the bool from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook form; it can substitute either reference before forwarding to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool result of the call started by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook here can override that bool after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class TryToPutItemInChestEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Has the same parameter shape as the TryMoveCoinsInChest delegates, but it is
                /// typed against TryToPutItemInChestEventArgs.OriginalMethodDelegate, so the two
                /// delegate types are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook form; it forwards worldItem and chest to orig with the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool result for the put-item call, taking the token from
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook can return its own bool in place of the one orig gives back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
