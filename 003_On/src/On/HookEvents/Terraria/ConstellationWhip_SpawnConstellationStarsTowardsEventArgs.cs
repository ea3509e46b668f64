/*
 * Declares delegate types for intercepting
 * ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate. The wrapped
 * Invoke takes an NPC and an int and returns void. An orig_ and a hook_ shape are given for
 * Invoke, BeginInvoke, EndInvoke and the delegate constructor, and each hook_ shape takes its
 * orig_ delegate as the first parameter. This lets a hook pass different values to the original,
 * for example a different calcDamage, or skip the original entirely. No constructor shape for the
 * event args type itself is declared in this file.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class ConstellationWhip_SpawnConstellationStarsTowardsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// targetNPC is passed by reference type and calcDamage by value, so only changes
                /// made on the NPC object can be seen by the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, int calcDamage);

                /// <summary>
                /// Sends targetNPC and calcDamage, then the callback and state object, and returns
                /// the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, int calcDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only the IAsyncResult because there are no ref parameters and the return
                /// is void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Matches a delegate constructor's object and native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// A hook can call orig with a changed value; for example, doubling calcDamage from
                /// 40 to 80 before forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, int calcDamage);

                /// <summary>
                /// Hook over the asynchronous start, able to change targetNPC or calcDamage before
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, int calcDamage, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook over completion of the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook over the delegate constructor, with orig_ctor as the first argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
