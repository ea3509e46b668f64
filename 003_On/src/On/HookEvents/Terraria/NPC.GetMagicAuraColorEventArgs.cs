/*
 * Declares delegate types that describe the synchronous and asynchronous invocation methods of
 * three delegate types nested under HookEvents.Terraria.NPC, so those methods can be intercepted.
 * Each orig_ delegate matches one target method, with the target delegate instance prepended as
 * self. Each hook_ delegate takes that orig_ delegate first and then the same parameters, which
 * lets a hook call through to the original. Every declaration is marked EditorBrowsable Never,
 * which hides it from code completion but leaves it usable.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {

        public static partial class GetMagicAuraColorEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Follows the standard BeginInvoke shape: the target delegate takes no parameters
                /// of its own, so only the completion callback and the caller's state object follow
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke yields the target delegate's own return value, here an XNA Color, once
                /// the IAsyncResult from the matching BeginInvoke is passed back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook receives orig and decides whether and when to invoke it; returning
                /// without calling orig skips the original BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The Color the hook returns becomes the EndInvoke result the caller sees, so a
                /// hook can replace the value orig produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetMatchingSpawnParamsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same pattern as the aura-color delegates, but the target delegate returns
                /// Terraria.NPCSpawnParams.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPCSpawnParams orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPCSpawnParams hook_EndInvoke(NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class GetMeleeCollisionDataEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the synchronous Invoke: victimHitbox and enemyIndex are passed by value,
                /// while specialHitSetter, damageMultiplier and npcRect are ref, so the callee's
                /// writes to them reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);

                /// <summary>
                /// BeginInvoke keeps every parameter in order, ref ones included, and appends the
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// In the .NET asynchronous delegate pattern, EndInvoke drops the by-value
                /// parameters and takes only the ref ones ahead of the IAsyncResult; the values
                /// written during the call come back through them here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect, global::System.IAsyncResult result);

                /// <summary>
                /// The hook must pass the ref arguments on to orig by ref for the caller to see
                /// orig's changes; it may also alter them before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);

                /// <summary>
                /// Same shape as orig_BeginInvoke with orig prepended, so the hook can forward or
                /// replace the asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
