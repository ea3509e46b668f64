/*
 * Hook and orig delegate signatures for the first-fractal-color event args and its nested
 * OriginalMethodDelegate. In every pair, the orig_ delegate matches the real member with the
 * instance passed as self. The hook_ delegate receives that orig_ delegate plus identical
 * arguments, so it can wrap, replace or skip the call. For the nested delegate type, the pairs
 * cover construction from a target and method pointer, a synchronous Invoke returning a Color, and
 * a BeginInvoke/EndInvoke split. In that split, the Color only appears once EndInvoke is given the
 * IAsyncResult that BeginInvoke produced.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFirstFractalColorEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs self);
            /// <summary>
            /// The hook gets the original constructor as orig. Work placed after orig(self) runs on
            /// a fully constructed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFirstFractalColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of the delegate object itself. The object and nint arguments
                /// must reach orig unchanged for the delegate to point at the intended target and
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes no inputs beyond self, so a hook can only alter the Color that
                /// orig(self) returns, or supply one without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The async form adds an AsyncCallback and a state object after the (empty)
                /// argument list. A hook sees both before orig starts the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke. The Color returned here is what the
                /// caller of EndInvoke gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
