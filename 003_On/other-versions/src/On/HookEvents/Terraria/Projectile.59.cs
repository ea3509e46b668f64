/*
 * Declares the hook and original-call delegate types for the methods of
 * SetFishingCheckResultsEventArgs and its nested OriginalMethodDelegate type. Each orig_ delegate
 * has the target's parameters with the instance passed first as self. Each hook_ delegate takes
 * that orig_ delegate ahead of the same parameters, so a handler can call the original, change its
 * arguments first, or skip it. Every delegate here carries EditorBrowsable(Never), which hides it
 * from editor completion lists.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class SetFishingCheckResultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// fisher stays a ref parameter through the hook chain, so a change a handler makes
                /// to the attempt is visible to the code that invoked the delegate once the hook
                /// returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Apart from the missing leading orig argument, each orig_ delegate lists the same
                /// parameters in the same order as its hook_ counterpart, so a handler can forward
                /// its own arguments straight into orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hook shape for the parameterless constructor of SetFishingCheckResultsEventArgs
            /// itself. The only argument besides orig is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs self);
        }
    }
}
