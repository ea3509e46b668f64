/*
 * Declares hook and orig signatures for FindChlorophyteSporeCloudSpawnEventArgs, covering its own
 * constructor and the BeginInvoke, EndInvoke, Invoke and constructor of its nested
 * OriginalMethodDelegate. That delegate's Invoke takes spawnPosition by reference and midPointDir
 * by value, and returns a bool. A handler therefore sees the same reference as the caller and can
 * read or overwrite the position the caller gets back. The handler reaches the original only
 * through orig and must forward spawnPosition with ref, so that writes made by the original still
 * reach the caller.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindChlorophyteSporeCloudSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke also takes spawnPosition by reference, followed by midPointDir, the
                /// async callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes spawnPosition by ref again because a delegate hands its ref
                /// arguments back when the asynchronous call completes. It then returns Invoke's
                /// bool result. midPointDir is absent here because it is passed by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::System.IAsyncResult result);
                /// <summary>
                /// If the handler returns without calling orig, both the bool result and whatever
                /// value is left in spawnPosition come from the handler alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::System.IAsyncResult result);
                /// <summary>
                /// The orig form of Invoke: called with self, a reference to the position and the
                /// direction, it runs the original and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of FindChlorophyteSporeCloudSpawnEventArgs. Here
            /// self is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs self);
        }
    }
}
