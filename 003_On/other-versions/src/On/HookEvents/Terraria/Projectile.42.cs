/*
 * Declares delegate types that describe the signatures of the hookable members of
 * GetNextSlotEventArgs and of its nested OriginalMethodDelegate. Each orig_ type puts the instance
 * first, as an explicit self parameter, ahead of the member's own parameters. CS0067, the warning
 * for events that are never used, is turned off for the file.
 */
#pragma warning disable CS0067

using System;
using System.ComponentModel;

using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetNextSlotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes no arguments besides self and yields an int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate constructors take a target object and a native method pointer, hence
                /// the object and nint pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs self);

            /// <summary>
            /// A hook_ctor handler receives orig, so it decides whether and when the original
            /// constructor runs on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs self);
        }
    }
}

#pragma warning restore CS0067
