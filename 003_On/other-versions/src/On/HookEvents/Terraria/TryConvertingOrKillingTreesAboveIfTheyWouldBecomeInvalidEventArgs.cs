/*
 * Declares the handler and original-call delegate types for hooking a constructor of
 * TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs that takes nothing besides the
 * instance.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs
        {
            /// <summary>
            /// A handler receives the orig_ctor it wraps plus the new instance, so it can run code
            /// before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs self);
        }
    }
}
