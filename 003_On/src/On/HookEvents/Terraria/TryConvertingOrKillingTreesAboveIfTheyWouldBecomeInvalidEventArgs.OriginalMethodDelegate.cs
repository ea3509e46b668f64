/*
 * Declares the handler and original-call delegate types for hooking the OriginalMethodDelegate
 * under TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs, whose Invoke takes i, j
 * and newFloorType and returns a Boolean. A hook_Invoke handler must return that Boolean itself,
 * either by calling orig_Invoke and forwarding its result or by supplying its own value.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs
        {
            public static  partial class OriginalMethodDelegate { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 newFloorType);                /// <summary>
                /// <summary>
                /// orig_EndInvoke returns Boolean rather than void because Invoke has a Boolean
                /// result; the value from a call started by orig_BeginInvoke comes back through
                /// EndInvoke's IAsyncResult argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 newFloorType, global::System.AsyncCallback callback, object @object);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 newFloorType);}
        }
    }
}
