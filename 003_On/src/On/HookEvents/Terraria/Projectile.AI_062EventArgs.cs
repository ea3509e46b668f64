/*
 * Declares delegate pairs for intercepting members of the HookEvents Projectile AI_062 and AI_067
 * event-args classes and of their nested OriginalMethodDelegate types. Each orig_ delegate mirrors
 * a target member's signature, with the instance passed explicitly as self. The matching hook_
 * delegate takes that orig_ delegate first, then the same arguments, so a hook can run code around
 * the original call and choose whether to invoke it. Every delegate is marked EditorBrowsable
 * Never, which hides it from IntelliSense but leaves it usable from code.
 */
namespace On.HookEvents.Terraria;

/// <summary>
/// Provides event-style hooks for the Projectile class.
/// </summary>
public static partial class Projectile
{

    public static partial class AI_062EventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Invoke takes nothing besides self and returns nothing, so a hook here only controls
            /// whether and when orig runs for that delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The object and nint parameters follow the runtime's delegate constructor shape: the
            /// target instance, which is null for static methods, and a native pointer to the bound
            /// method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ signature equals its hook_ counterpart minus the leading orig parameter,
            /// so edit the two together.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// The self argument is the event-args instance under construction, and its constructor
        /// takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_062EventArgs self);
    }

    /// <summary>
    /// Unlike the AI_062 class, this class is not partial, so its members can only be declared
    /// here.
    /// </summary>
    public static class AI_067_FreakingPiratesEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern: the IAsyncResult
            /// returned from BeginInvoke is what later reaches EndInvoke as result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This has the same constructor hook shape as AI_062EventArgs, bound to this class's
        /// instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs self);
    }
}
