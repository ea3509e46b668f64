namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ClearBrokenTrapsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Each orig_ delegate takes the instance as its first parameter, "self", because a
            /// detour on an instance member sees that member as a static call with the receiver
            /// passed explicitly. Keep "self" first and keep its type exactly the hooked type, or
            /// the delegate signature no longer matches the target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// EndInvoke returns void here because the matching Invoke returns void. The return
            /// type of an EndInvoke delegate must always track the Invoke return type of the same
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The parameter list after "self" must match the hooked Invoke one for one, in order
            /// and by type: a Point and then a List of Point. Reordering or retyping either
            /// parameter breaks the binding to the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
        }

        /// <summary>
        /// This delegate covers the constructor of the event-argument object itself, not of its
        /// nested OriginalMethodDelegate. It takes only "self" because that constructor has no
        /// further parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs self);
        /// <summary>
        /// Each hook_ delegate receives the orig_ delegate first and then the same parameters as
        /// orig_. A hook can call orig to run the original constructor, or skip the call to
        /// suppress it. Leaving orig uncalled means the object's own constructor logic does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs self);

    }

    /// <summary>
    /// Each nested static class mirrors one event-argument type under HookEvents.Terraria.WorldGen.
    /// The namespace prefix "On." keeps these hook types apart from the real types, which is why
    /// every type reference here is fully qualified with global::.
    /// </summary>
    public static class ClearPendingLiquidEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate is itself a delegate type, so its hookable members are the ones
        /// every delegate has: the constructor, Invoke, BeginInvoke and EndInvoke. Each member gets
        /// one orig_ and one hook_ pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors take a target object and a native method pointer, which is why
            /// this one takes "object" and "nint" rather than user-level parameters. A hook on this
            /// member sees every creation of the wrapped delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke carries the Invoke parameters followed by AsyncCallback and a state
            /// object. Invoke has no parameters here, so only the callback and the state remain. It
            /// returns the IAsyncResult that must later be passed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void, to match orig_Invoke below. The "result" must be the IAsyncResult produced by
            /// the matching BeginInvoke call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Same shape as orig_ctor with orig in front. A hook that does not forward "object"
            /// and "method" to orig leaves the delegate without its target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook may return the IAsyncResult from orig or its own. Whatever it returns is what
            /// callers later hand to EndInvoke, so the two hooks must agree on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Both Invoke delegates have no parameters beyond "self", matching the parameterless
            /// original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs self);

    }

    public static class ClearUnbreakableWallsWithPaintUpToEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Same constructor shape as every other OriginalMethodDelegate in this file: target
            /// object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The single int parameter, tierColor, comes before the callback and the state object,
            /// mirroring orig_Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor);
            /// <summary>
            /// Forward "object" and "method" unchanged unless the intent is to replace the
            /// delegate's target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook may alter tierColor before passing it to orig. Whatever value it passes is
            /// the value the original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs self);

    }

    public static class CloseDoorEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke takes i, j and forced in the same order as orig_Invoke, then the
            /// callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns bool here because Invoke for this delegate returns bool. The async
            /// path yields the same result the sync path would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The bool result reaches the caller of Invoke. A hook that skips orig must still
            /// return a bool of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The return value of the hook replaces the one from the original EndInvoke. Returning
            /// something other than orig's value changes what the asynchronous caller observes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooks can override the outcome, for example by returning false without calling orig.
            /// In that case the original body never runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced);
        }

        /// <summary>
        /// Hooks the constructor of CloseDoorEventArgs, as opposed to the constructor of its
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs self);

    }

    public static class CloudIslandEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// This block spells the attribute as EditorBrowsable instead of
            /// EditorBrowsableAttribute. C# resolves both spellings to the same attribute, which
            /// hides the member from IntelliSense without affecting binding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// i and j come first, then the callback and the state object. This order is the same
            /// as in CloudLake below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Void return; the matching EndInvoke and hooks are void as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);

    }

    public static class CloudLakeEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same parameter shape as the CloudIsland delegates. The two are distinct types, so a
            /// hook written for one cannot be attached to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate self, int i, int j);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs self);

    }

    public static class ConsideredSolidTileForAnchorEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// x and y, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool to match orig_Invoke. Every hook and orig delegate on the Invoke and
            /// EndInvoke paths of this type must return bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The bool returned here is the answer the original method gives for the tile at x, y.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook may compute its own answer instead of calling orig. Whatever it returns is
            /// used in place of the original result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs self);

    }

    public static class ConvertSkyIslandsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// convertType and growTrees, in that order, precede the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Keep the int then bool order. Swapping them would not match the hooked method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook may change convertType or growTrees before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs self);

    }

    public static class ConvertTreeAndGroundEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The five ints x, y, newFloorType, oldTreeType and newTreeType all share one type.
            /// The compiler will not catch a reordering, so argument order must be preserved by
            /// hand in any hook that forwards them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, int x, int y, int newFloorType, int oldTreeType, int newTreeType, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The parameter order here defines the contract for the matching BeginInvoke and both
            /// hook_Invoke and hook_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, int x, int y, int newFloorType, int oldTreeType, int newTreeType, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// When forwarding, pass the three type values in the same positions they arrived in.
            /// Because all five are ints, a swap still compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
        }

        /// <summary>
        /// Hooks the constructor of ConvertTreeAndGroundEventArgs itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs self);

    }

    public static partial class ConvertTreeAndGround_BranchesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor shape: target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// x, y and newType, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, int x, int y, int newType, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Three int parameters. A swapped order compiles but passes the wrong values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, int x, int y, int newType);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, int x, int y, int newType, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook may alter newType or the coordinates before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, int x, int y, int newType);
        }
    }
}
