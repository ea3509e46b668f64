/*
 * Lays out interception signatures for the parameterless constructor of a generated event-args
 * type and for the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each pair has an orig_ delegate with self and the target's
 * parameters, and a hook_ delegate that takes that same orig_ first. Through that first argument,
 * a handler forwards to the original with unchanged or altered values, or skips it.
 * EditorBrowsable Never hides each delegate from completion lists and changes nothing else.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_189_VolcanoEventArgs
        {
            /// <summary>
            /// These reflect the fixed delegate members; Invoke carries only self, so the wrapped
            /// delegate is parameterless with a void return.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object and nint follow the runtime delegate constructor: the bound target and a
                /// native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the outer type's constructor; besides self, it takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs self);
        }
    }
}
