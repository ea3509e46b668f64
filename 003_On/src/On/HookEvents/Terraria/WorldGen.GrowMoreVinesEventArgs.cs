/*
 * Declares delegate types that describe method signatures for intercepting code. Each orig_
 * delegate mirrors a target method, with the instance passed first as self. Each matching hook_
 * delegate takes that orig_ delegate as an extra leading argument, so a handler can run, wrap or
 * bypass the target. The targets are the constructors of several WorldGen event argument types and
 * the members of their nested OriginalMethodDelegate types, which have the constructor, Invoke,
 * BeginInvoke and EndInvoke shape of a .NET delegate. Every delegate here is hidden from editor
 * completion and holds only a signature, with no state or logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowMoreVinesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the two-argument constructor that .NET delegates have: the target object
                /// the delegate calls on and a native pointer to the method it wraps. The leading
                /// self is the delegate instance being built, and the void return follows from this
                /// being a constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Mirrors Invoke on this delegate type: two ints in, a bool out. Code using this
                /// signature must pass the same self the call was made on and hand back whatever
                /// the call produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started through orig_BeginInvoke: the IAsyncResult from that
                /// call must be passed back, and the bool returned is the same kind of result
                /// Invoke gives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Signature for the parameterless constructor of the event argument type itself; the
            /// only argument is the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: work placed before the orig(self) call sees the
            /// object before the regular construction runs, and work placed after sees it once that
            /// has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs self);
        }

        public static partial class GrowPalmTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke for this delegate takes four values, i, y, treeHeightAddon and
                /// ignoreWalls, and returns bool. The order must match the target exactly, since
                /// arguments are passed by position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool like orig_Invoke. Where Invoke is void, as for GrowPumpkin below,
                /// EndInvoke is void too.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor signature for GrowPalmTreeEventArgs, taking only the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs self);
        }

        public static partial class GrowPumpkinEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Unlike the bool Invoke shapes above, this one returns nothing, so code over it
                /// cannot alter a result. It can only observe or change i, j and type on the way
                /// in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, int i, int j, int type);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The void return matches the void orig_Invoke, but EndInvoke still needs the
                /// IAsyncResult from BeginInvoke to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs self);

            /// <summary>
            /// Pairs with the orig_ctor above: a handler gets the GrowPumpkinEventArgs instance and
            /// decides when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs self);
        }

        public static partial class GrowShroomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// bool result over two ints named i and y; hook_Invoke below wraps exactly this
                /// shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, int i, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Because Invoke returns bool, the handler's return value is what the caller sees.
                /// Returning orig(self, i, y) passes the regular result through, while returning a
                /// fixed value replaces it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, int i, int y);
            }

            /// <summary>
            /// Constructor signature for GrowShroomEventArgs; the hook_ctor that follows takes this
            /// as its first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs self);
        }

        public static partial class GrowSpikeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Spike and land kinds arrive as ushort, so each is limited to 0 through 65535 and
                /// cannot be negative.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, int i, int j, ushort spikeType, ushort landType);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, int i, int j, ushort spikeType, ushort landType, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same constructor-handler pattern as above: orig first, then self, the target
                /// object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler for the void Invoke: calling orig(self, i, j, spikeType, landType) runs
                /// the regular work, and the handler may pass altered values in place of any of the
                /// four.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, int i, int j, ushort spikeType, ushort landType);
                /// <summary>
                /// Wraps the begin step. The handler must return an IAsyncResult, normally the one
                /// orig returns, because the end step later expects it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, int i, int j, ushort spikeType, ushort landType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps the end step. result should reach orig unchanged so that it matches the
                /// begin call that produced it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs self);

            /// <summary>
            /// Pairs with orig_ctor for GrowSpikeEventArgs: a handler wraps construction of that
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs self);
        }

        public static partial class GrowWebEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Two ints followed by callback and state object; with self that is five
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void, so the end step only completes the call and yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor handler: orig followed by self, the target object and the method
                /// pointer, as for the other delegate types here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// void Invoke handler over i and j: it can run orig, skip it or change the two
                /// ints, but it has no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Begin-step handler taking the two ints, callback and state. It must return an
                /// IAsyncResult for the matching end step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// End-step handler, the last signature here; it forwards result to orig to
                /// complete the call begun above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
