/*
 * Declares the handler and original-call delegate shapes for hooking the OriginalMethodDelegate
 * type and its enclosing event-args type under HookEvents.Terraria.Projectile. Each hook_ delegate
 * takes the matching orig_ delegate first, then the instance and the original arguments. A handler
 * can run the original member by calling orig, or skip it.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class AI_197_CeilingAndHoverTurretEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for BeginInvoke. It must return an IAsyncResult, which it can get by
            /// calling orig with the same instance, callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke. The result argument is the IAsyncResult that a
            /// BeginInvoke call on the same delegate returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler shape for Invoke. orig_Invoke takes only the instance, so the hooked
            /// delegate type itself takes no parameters and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler shape for the delegate constructor. Its object and nint parameters are the
            /// target instance and the method pointer that every delegate type is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The orig_ delegates mirror the hooked members, with the instance moved to the first
            /// parameter. A hook_ handler receives one of these to reach the original code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Calling this with the same object and method pointer lets the original constructor
            /// bind the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape for the parameterless constructor of the event-args type, with self being
        /// the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs self);

        /// <summary>
        /// Calling this with self runs the original constructor body. A handler that never calls it
        /// leaves that initialisation unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs self);
    }
}
