/*
 * Declares delegate types for hooks that wrap the Invoke methods of several projectile AI
 * routines, as one part of a partial static class named after the game's projectile type. Each
 * hook receives, in order, an orig delegate for the wrapped call, the projectile the call runs on
 * as its sender, the event-args type's own OriginalMethodDelegate, and then that routine's extra
 * arguments. It returns that routine's event-args object. Every declaration carries
 * EditorBrowsable(Never), which keeps the type out of editor completion lists while still letting
 * code use it.
 */
using Terraria;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Delegates
        /// <summary>
        /// The Vector2 targetPosition sits after the three fixed parameters, so a handler can read
        /// it, or pass it on to orig. The handler must still return an
        /// AI_137_LightningAura_CanHitEventArgs object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs hook_InvokeAI_137_LightningAura_CanHit(orig_InvokeAI_137_LightningAura_CanHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// This signature has only the three fixed parameters, as do the next four delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs hook_InvokeAI_138_ExplosiveTrap(orig_InvokeAI_138_ExplosiveTrap orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs hook_InvokeAI_139_ExplosiveTrapExplosion(orig_InvokeAI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs hook_InvokeAI_140_MonkStaffT1(orig_InvokeAI_140_MonkStaffT1 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs hook_InvokeAI_141_MonkStaffT1Explosion(orig_InvokeAI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs hook_InvokeAI_142_MonkStaffT2And3(orig_InvokeAI_142_MonkStaffT2And3 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs hook_InvokeAI_143_MonkStaffT2Ghast(orig_InvokeAI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The List&lt;int&gt; named blacklist is passed by reference, so a handler and anything it
        /// calls see the same list instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs hook_InvokeAI_156_Think(orig_InvokeAI_156_Think orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blacklist);
        /// <summary>
        /// This hook takes two extra arguments, the List&lt;int&gt; blackListedTargets and the bool
        /// skipBodyCheck, in that order after the fixed three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs hook_InvokeAI_156_TryAttackingNPCs(orig_InvokeAI_156_TryAttackingNPCs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
        #endregion
    }
}
