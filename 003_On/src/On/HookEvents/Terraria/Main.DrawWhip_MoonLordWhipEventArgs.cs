/*
 * Declares the hook and original-call delegate shapes for the moon lord whip draw-args type and
 * its nested OriginalMethodDelegate, covering their constructors and the Vector2-returning Invoke.
 * Each hook_ type takes its orig_ counterpart first, so a handler can call the real member before,
 * after or instead of its own code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_MoonLordWhipEventArgs
        {
            /// <summary>
            /// A constructor handler gets orig and the instance being built; skipping orig skips
            /// the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs self);
            
            /// <summary>
            /// Runs the parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler's returned Vector2 is what the Invoke caller receives, whether it
                /// came from orig or not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                
                /// <summary>
                /// Binds self to a target object and native method pointer through the real
                /// delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Lets a handler see or replace the object and method pointer before forwarding
                /// them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Calls the underlying Invoke with the projectile and control points and returns
                /// its Vector2.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
            }
            
        }
    }
}
